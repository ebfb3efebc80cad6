public sealed class RulesetD
{
    public RulesetD()
    {
    }

    public LicenseRecord BuildFourthTable()
    {
        ChartFactory sourceBuilder = new ChartFactory();
        LicenseRecord source = sourceBuilder.Build();
        Cell[] keyCells = new Cell[6];
        keyCells[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty);
        keyCells[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty);
        keyCells[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty);
        keyCells[3] = new Cell(StringTable.Get(1511927258), string.Empty, string.Empty);
        keyCells[4] = new Cell(StringTable.Get(1511927217), string.Empty, string.Empty);
        keyCells[5] = new Cell(StringTable.Get(1511929142), string.Empty, string.Empty);
        Reorderer reorderer = new Reorderer();
        LicenseRecord lesson = null;
        int semitones = 6;
        int steps = 3;
        lesson = reorderer.Arrange(source, semitones, steps, keyCells);
        for (int exerciseIndex = 0; exerciseIndex < lesson.GetItemCount(); exerciseIndex++)
        {
            RecordSet exercise = lesson.GetItemAt(exerciseIndex);
            for (int rowIndex = 0; rowIndex < exercise.GetSelectedCount(); rowIndex++)
            {
                LayoutNode row = exercise.GetSelectedItem(rowIndex);
                if (row.GetChildCount() >= 2)
                {
                    if (Reorderer.Matches(row, new string[]
                    {
                        StringTable.Get(1511926648),
                        StringTable.Get(1511925980)
                    }, MatchMode.Exact))
                    {
                        LayoutNode shifted = reorderer.Invert(row, -1);
                        reorderer.CopyState(shifted, row);
                        exercise.ReplaceItem(shifted, rowIndex);
                    }
                    else
                    {
                        if (Reorderer.Matches(row, new string[]
                        {
                            StringTable.Get(1511925980),
                            StringTable.Get(1511926648)
                        }, MatchMode.Exact))
                        {
                            LayoutNode shifted = reorderer.Invert(row, -1);
                            reorderer.CopyState(shifted, row);
                            exercise.ReplaceItem(shifted, rowIndex);
                        }
                        else
                        {
                            if (Reorderer.Matches(row, new string[]
                            {
                                StringTable.Get(1511926518),
                                StringTable.Get(1511930046)
                            }, MatchMode.Exact))
                            {
                                LayoutNode shifted = reorderer.Invert(row, -1);
                                reorderer.CopyState(shifted, row);
                                exercise.ReplaceItem(shifted, rowIndex);
                            }
                            else
                            {
                                if (Reorderer.Matches(row, new string[]
                                {
                                    StringTable.Get(1511930046),
                                    StringTable.Get(1511926518)
                                }, MatchMode.Exact))
                                {
                                    LayoutNode shifted = reorderer.Invert(row, -1);
                                    reorderer.CopyState(shifted, row);
                                    exercise.ReplaceItem(shifted, rowIndex);
                                }
                                else
                                {
                                    if (Reorderer.Matches(row, new string[]
                                    {
                                        StringTable.Get(1511926497),
                                        StringTable.Get(1511926762)
                                    }, MatchMode.Exact))
                                    {
                                        LayoutNode shifted = reorderer.Invert(row, -1);
                                        reorderer.CopyState(shifted, row);
                                        exercise.ReplaceItem(shifted, rowIndex);
                                    }
                                    else
                                    {
                                        if (Reorderer.Matches(row, new string[]
                                        {
                                            StringTable.Get(1511926762),
                                            StringTable.Get(1511926497)
                                        }, MatchMode.Exact))
                                        {
                                            LayoutNode shifted = reorderer.Invert(row, -1);
                                            reorderer.CopyState(shifted, row);
                                            exercise.ReplaceItem(shifted, rowIndex);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        lesson.SetTitle(StringTable.Get(1511947228));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511947228));
        return lesson;
    }
}
