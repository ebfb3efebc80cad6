public sealed class RulesetA
{
    public RulesetA()
    {
    }

    public LicenseRecord BuildFirstTable()
    {
        RecordSetFactory sourceBuilder = new RecordSetFactory();
        LicenseRecord source = sourceBuilder.BuildRecordSet();
        Cell[] keyCells = new Cell[3];
        keyCells[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty);
        keyCells[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty);
        keyCells[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty);
        Reorderer reorderer = new Reorderer();
        LicenseRecord lesson = null;
        int semitones = 9;
        int steps = 5;
        lesson = reorderer.Arrange(source, semitones, steps, keyCells);
        int exerciseIndex;
        RecordSet exercise;
        int rowIndex;
        LayoutNode row, shifted1, shifted2, shifted3, shifted4, shifted5, shifted6, shifted7, shifted8, shifted9, shifted10, shifted11, shifted12, shifted13, shifted14, shifted15, shifted16;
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
                        StringTable.Get(1511926497),
                        StringTable.Get(1511926648),
                        StringTable.Get(1511926525),
                        StringTable.Get(1511930046)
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
                            StringTable.Get(1511930046),
                            StringTable.Get(1511926525),
                            StringTable.Get(1511926648),
                            StringTable.Get(1511926497)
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
                                StringTable.Get(1511926859),
                                StringTable.Get(1511926518),
                                StringTable.Get(1511926648),
                                StringTable.Get(1511926762)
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
                                    StringTable.Get(1511926762),
                                    StringTable.Get(1511926648),
                                    StringTable.Get(1511926518),
                                    StringTable.Get(1511926859)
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
                                        StringTable.Get(1511926518),
                                        StringTable.Get(1511926525),
                                        StringTable.Get(1511926762),
                                        StringTable.Get(1511925980)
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
                                            StringTable.Get(1511925980),
                                            StringTable.Get(1511926762),
                                            StringTable.Get(1511926525),
                                            StringTable.Get(1511926518)
                                        }, MatchMode.Exact))
                                        {
                                            shifted6 = reorderer.Invert(row, -1);
                                            reorderer.CopyState(shifted6, row);
                                            exercise.ReplaceItem(shifted6, rowIndex);
                                        }
                                        else
                                        {
                                            if (Reorderer.Matches(row, new string[]
                                            {
                                                StringTable.Get(1511926648),
                                                StringTable.Get(1511926762),
                                                StringTable.Get(1511930046),
                                                StringTable.Get(1511930002)
                                            }, MatchMode.Exact))
                                            {
                                                shifted7 = reorderer.Invert(row, -1);
                                                reorderer.CopyState(shifted7, row);
                                                exercise.ReplaceItem(shifted7, rowIndex);
                                            }
                                            else
                                            {
                                                if (Reorderer.Matches(row, new string[]
                                                {
                                                    StringTable.Get(1511930002),
                                                    StringTable.Get(1511930046),
                                                    StringTable.Get(1511926762),
                                                    StringTable.Get(1511926648)
                                                }, MatchMode.Exact))
                                                {
                                                    shifted8 = reorderer.Invert(row, -1);
                                                    reorderer.CopyState(shifted8, row);
                                                    exercise.ReplaceItem(shifted8, rowIndex);
                                                }
                                                else
                                                {
                                                    if (Reorderer.Matches(row, new string[]
                                                    {
                                                        StringTable.Get(1511926525),
                                                        StringTable.Get(1511930046),
                                                        StringTable.Get(1511925980),
                                                        StringTable.Get(1511930067)
                                                    }, MatchMode.Exact))
                                                    {
                                                        shifted9 = reorderer.Invert(row, -1);
                                                        reorderer.CopyState(shifted9, row);
                                                        exercise.ReplaceItem(shifted9, rowIndex);
                                                    }
                                                    else
                                                    {
                                                        if (Reorderer.Matches(row, new string[]
                                                        {
                                                            StringTable.Get(1511930067),
                                                            StringTable.Get(1511925980),
                                                            StringTable.Get(1511930046),
                                                            StringTable.Get(1511926525)
                                                        }, MatchMode.Exact))
                                                        {
                                                            shifted10 = reorderer.Invert(row, -1);
                                                            reorderer.CopyState(shifted10, row);
                                                            exercise.ReplaceItem(shifted10, rowIndex);
                                                        }
                                                        else
                                                        {
                                                            if (Reorderer.Matches(row, new string[]
                                                            {
                                                                StringTable.Get(1511926518),
                                                                StringTable.Get(1511926525),
                                                                StringTable.Get(1511930046),
                                                                StringTable.Get(1511930002)
                                                            }, MatchMode.Exact))
                                                            {
                                                                shifted11 = reorderer.Invert(row, -1);
                                                                reorderer.CopyState(shifted11, row);
                                                                exercise.ReplaceItem(shifted11, rowIndex);
                                                            }
                                                            else
                                                            {
                                                                if (Reorderer.Matches(row, new string[]
                                                                {
                                                                    StringTable.Get(1511930002),
                                                                    StringTable.Get(1511930046),
                                                                    StringTable.Get(1511926525),
                                                                    StringTable.Get(1511926518)
                                                                }, MatchMode.Exact))
                                                                {
                                                                    shifted12 = reorderer.Invert(row, -1);
                                                                    reorderer.CopyState(shifted12, row);
                                                                    exercise.ReplaceItem(shifted12, rowIndex);
                                                                }
                                                                else
                                                                {
                                                                    if (Reorderer.Matches(row, new string[]
                                                                    {
                                                                        StringTable.Get(1511926497),
                                                                        StringTable.Get(1511926648),
                                                                        StringTable.Get(1511926762),
                                                                        StringTable.Get(1511925980)
                                                                    }, MatchMode.Exact))
                                                                    {
                                                                        shifted13 = reorderer.Invert(row, -1);
                                                                        reorderer.CopyState(shifted13, row);
                                                                        exercise.ReplaceItem(shifted13, rowIndex);
                                                                    }
                                                                    else
                                                                    {
                                                                        if (Reorderer.Matches(row, new string[]
                                                                        {
                                                                            StringTable.Get(1511925980),
                                                                            StringTable.Get(1511926762),
                                                                            StringTable.Get(1511926648),
                                                                            StringTable.Get(1511926497)
                                                                        }, MatchMode.Exact))
                                                                        {
                                                                            shifted14 = reorderer.Invert(row, -1);
                                                                            reorderer.CopyState(shifted14, row);
                                                                            exercise.ReplaceItem(shifted14, rowIndex);
                                                                        }
                                                                        else
                                                                        {
                                                                            if (Reorderer.Matches(row, new string[]
                                                                            {
                                                                                StringTable.Get(1511926648),
                                                                                StringTable.Get(1511926762),
                                                                                StringTable.Get(1511925980),
                                                                                StringTable.Get(1511930067)
                                                                            }, MatchMode.Exact))
                                                                            {
                                                                                shifted15 = reorderer.Invert(row, -1);
                                                                                reorderer.CopyState(shifted15, row);
                                                                                exercise.ReplaceItem(shifted15, rowIndex);
                                                                            }
                                                                            else
                                                                            {
                                                                                if (Reorderer.Matches(row, new string[]
                                                                                {
                                                                                    StringTable.Get(1511930067),
                                                                                    StringTable.Get(1511925980),
                                                                                    StringTable.Get(1511926762),
                                                                                    StringTable.Get(1511926648)
                                                                                }, MatchMode.Exact))
                                                                                {
                                                                                    shifted16 = reorderer.Invert(row, -1);
                                                                                    reorderer.CopyState(shifted16, row);
                                                                                    exercise.ReplaceItem(shifted16, rowIndex);
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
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
        lesson.SetTitle(StringTable.Get(1511947703));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511947703));
        return lesson;
    }
}
