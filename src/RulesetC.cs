public sealed class RulesetC
{
    public RulesetC()
    {
    }

    public LicenseRecord BuildThirdTable()
    {
        SchemaBuilder sourceBuilder = new SchemaBuilder();
        LicenseRecord source = sourceBuilder.BuildSchema();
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
        int exerciseIndex;
        RecordSet exercise;
        int rowIndex;
        LayoutNode row, shifted1, shifted2, shifted3, shifted4, shifted5, shifted6;
        int outerIndex;
        RecordSet target;
        int innerIndex;
        LayoutNode current, wrapped;
        for (exerciseIndex = 0; exerciseIndex < lesson.GetItemCount(); exerciseIndex++)
        {
            exercise = lesson.GetItemAt(exerciseIndex);
            for (rowIndex = 0; rowIndex < exercise.GetSelectedCount(); rowIndex++)
            {
                row = exercise.GetSelectedItem(rowIndex);
                if (row.GetChildCount() >= 3)
                {
                    if (Reorderer.Matches(row, new string[]
                    {
                        StringTable.Get(1511926518),
                        StringTable.Get(1511926525),
                        StringTable.Get(1511930046),
                        StringTable.Get(1511925980)
                    }, MatchMode.Exact))
                    {
                        shifted1 = reorderer.Invert(row, -1);
                        reorderer.CopyState(shifted1, row);
                        exercise.ReplaceItem(shifted1, rowIndex);
                    }
                    else
                    {
                        if (Reorderer.Matches(row, new string[]
                        {
                            StringTable.Get(1511925980),
                            StringTable.Get(1511930046),
                            StringTable.Get(1511926525),
                            StringTable.Get(1511926518)
                        }, MatchMode.Exact))
                        {
                            shifted2 = reorderer.Invert(row, -1);
                            reorderer.CopyState(shifted2, row);
                            exercise.ReplaceItem(shifted2, rowIndex);
                        }
                        else
                        {
                            if (Reorderer.Matches(row, new string[]
                            {
                                StringTable.Get(1511926497),
                                StringTable.Get(1511926648),
                                StringTable.Get(1511926762),
                                StringTable.Get(1511930046)
                            }, MatchMode.Exact))
                            {
                                shifted3 = reorderer.Invert(row, -1);
                                reorderer.CopyState(shifted3, row);
                                exercise.ReplaceItem(shifted3, rowIndex);
                            }
                            else
                            {
                                if (Reorderer.Matches(row, new string[]
                                {
                                    StringTable.Get(1511930046),
                                    StringTable.Get(1511926762),
                                    StringTable.Get(1511926648),
                                    StringTable.Get(1511926497)
                                }, MatchMode.Exact))
                                {
                                    shifted4 = reorderer.Invert(row, -1);
                                    reorderer.CopyState(shifted4, row);
                                    exercise.ReplaceItem(shifted4, rowIndex);
                                }
                                else
                                {
                                    if (Reorderer.Matches(row, new string[]
                                    {
                                        StringTable.Get(1511926859),
                                        StringTable.Get(1511926518),
                                        StringTable.Get(1511926525),
                                        StringTable.Get(1511926762)
                                    }, MatchMode.Exact))
                                    {
                                        shifted5 = reorderer.Invert(row, -1);
                                        reorderer.CopyState(shifted5, row);
                                        exercise.ReplaceItem(shifted5, rowIndex);
                                    }
                                    else
                                    {
                                        if (Reorderer.Matches(row, new string[]
                                        {
                                            StringTable.Get(1511926762),
                                            StringTable.Get(1511926525),
                                            StringTable.Get(1511926518),
                                            StringTable.Get(1511926859)
                                        }, MatchMode.Exact))
                                        {
                                            shifted6 = reorderer.Invert(row, -1);
                                            reorderer.CopyState(shifted6, row);
                                            exercise.ReplaceItem(shifted6, rowIndex);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        for (outerIndex = 0; outerIndex < lesson.GetItemCount(); outerIndex++)
        {
            target = lesson.GetItemAt(outerIndex);
            for (innerIndex = 0; innerIndex < target.GetSelectedCount(); innerIndex++)
            {
                current = target.GetSelectedItem(innerIndex);
                wrapped = reorderer.Substitute(current, new Cell(StringTable.Get(1511925973), string.Empty, string.Empty), new Cell(StringTable.Get(1511925980), string.Empty, string.Empty));
                reorderer.CopyState(wrapped, current);
                target.ReplaceItem(wrapped, innerIndex);
            }
        }
        lesson.SetTitle(StringTable.Get(1511947178));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511947178));
        return lesson;
    }
}
