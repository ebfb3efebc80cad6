public sealed class CatalogBuilder2
{
    public LicenseRecord BuildCatalog()
    {
        DocumentFactory8 sourceBuilder = new DocumentFactory8();
        LicenseRecord source = sourceBuilder.BuildDocument();
        Cell[] keyCells = new Cell[6];
        keyCells[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        keyCells[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        keyCells[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);
        keyCells[3] = new Cell(StringTable.Get(1511930633), string.Empty, string.Empty);
        keyCells[4] = new Cell(StringTable.Get(1511930462), string.Empty, string.Empty);
        keyCells[5] = new Cell(StringTable.Get(1511917972), string.Empty, string.Empty);
        Reorderer reorderer = new Reorderer();
        LicenseRecord lesson = null;
        int semitones = 6;
        int steps = 4;
        lesson = reorderer.Arrange(source, semitones, steps, keyCells);
        for (int i = 0; i < lesson.GetItemCount(); i++)
        {
            RecordSet exercise = lesson.GetItemAt(i);
            for (int j = 0; j < exercise.GetSelectedCount(); j++)
            {
                LayoutNode row = exercise.GetSelectedItem(j);
                if (row.GetChildCount() >= 2)
                {
                    if (Reorderer.MatchesOrder(row, new string[2] {
            StringTable.Get(1511926518)
          , StringTable.Get(1511930046)
        }, MatchMode.Exact))
                    {
                        LayoutNode shifted = reorderer.CreateNode(row, -1);
                        reorderer.CopyChildren(shifted, row);
                        exercise.ReplaceItem(shifted, j);
                    }
                    else
                    {
                        if (Reorderer.MatchesOrder(row, new string[2] {
              StringTable.Get(1511930046)
            , StringTable.Get(1511926518)
          }, MatchMode.Exact))
                        {
                            LayoutNode shifted = reorderer.CreateNode(row, -1);
                            reorderer.CopyChildren(shifted, row);
                            exercise.ReplaceItem(shifted, j);
                        }
                        else
                        {
                            if (Reorderer.MatchesOrder(row, new string[2] {
                StringTable.Get(1511926497)
              , StringTable.Get(1511926762)
            }, MatchMode.Exact))
                            {
                                LayoutNode shifted = reorderer.CreateNode(row, -1);
                                reorderer.CopyChildren(shifted, row);
                                exercise.ReplaceItem(shifted, j);
                            }
                            else
                            {
                                if (Reorderer.MatchesOrder(row, new string[2] {
                  StringTable.Get(1511926762)
                , StringTable.Get(1511926497)
                }, MatchMode.Exact))
                                {
                                    LayoutNode shifted = reorderer.CreateNode(row, -1);
                                    reorderer.CopyChildren(shifted, row);
                                    exercise.ReplaceItem(shifted, j);
                                }
                                else
                                {
                                    if (Reorderer.MatchesOrder(row, new string[2] {
                    StringTable.Get(1511926648)
                  , StringTable.Get(1511925980)
                  }, MatchMode.Exact))
                                    {
                                        LayoutNode shifted = reorderer.CreateNode(row, -1);
                                        reorderer.CopyChildren(shifted, row);
                                        exercise.ReplaceItem(shifted, j);
                                    }
                                    else
                                    {
                                        if (Reorderer.MatchesOrder(row, new string[2] {
                      StringTable.Get(1511925980)
                    , StringTable.Get(1511926648)
                    }, MatchMode.Exact))
                                        {
                                            LayoutNode shifted = reorderer.CreateNode(row, -1);
                                            reorderer.CopyChildren(shifted, row);
                                            exercise.ReplaceItem(shifted, j);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        lesson.SetTitle(StringTable.Get(1511941506));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511941506));
        return lesson;
    }
}
