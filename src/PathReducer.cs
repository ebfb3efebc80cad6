public sealed class PathReducer
{
    public PathReducer()
    {
    }

    public LicenseRecord Reduce()
    {
        SchemaBuilder sourceBuilder = new SchemaBuilder();
        LicenseRecord source = sourceBuilder.BuildSchema();
        Cell[] keyCells = new Cell[3];
        keyCells[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        keyCells[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        keyCells[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);
        Reorderer reorderer = new Reorderer();
        int semitones = 3;
        int steps = 2;
        LicenseRecord lesson = reorderer.Reorder(source, semitones, steps, keyCells);
        for (int exerciseIndex = 0; exerciseIndex < lesson.GetItemCount(); ++exerciseIndex)
        {
            RecordSet exercise = lesson.GetItemAt(exerciseIndex);
            for (int rowIndex = 0; rowIndex < exercise.GetSelectedCount(); ++rowIndex)
            {
                LayoutNode row = exercise.GetSelectedItem(rowIndex);
                if (row.GetChildCount() >= 3)
                {
                    if (Reorderer.Matches(row, new string[4] { StringTable.Get(1511926497), StringTable.Get(1511926648), StringTable.Get(1511926762), StringTable.Get(1511930046) }, MatchMode.Ordered))
                    {
                        LayoutNode shifted = reorderer.Transpose(row, -1);
                        reorderer.CopyProperties(shifted, row);
                        exercise.ReplaceItem(shifted, rowIndex);
                    }
                    else if (Reorderer.Matches(row, new string[4] { StringTable.Get(1511930046), StringTable.Get(1511926762), StringTable.Get(1511926648), StringTable.Get(1511926497) }, MatchMode.Ordered))
                    {
                        LayoutNode shifted = reorderer.Transpose(row, -1);
                        reorderer.CopyProperties(shifted, row);
                        exercise.ReplaceItem(shifted, rowIndex);
                    }
                    else if (Reorderer.Matches(row, new string[4] { StringTable.Get(1511926859), StringTable.Get(1511926518), StringTable.Get(1511926525), StringTable.Get(1511926762) }, MatchMode.Ordered))
                    {
                        LayoutNode shifted = reorderer.Transpose(row, -1);
                        reorderer.CopyProperties(shifted, row);
                        exercise.ReplaceItem(shifted, rowIndex);
                    }
                    else if (Reorderer.Matches(row, new string[4] { StringTable.Get(1511926762), StringTable.Get(1511926525), StringTable.Get(1511926518), StringTable.Get(1511926859) }, MatchMode.Ordered))
                    {
                        LayoutNode shifted = reorderer.Transpose(row, -1);
                        reorderer.CopyProperties(shifted, row);
                        exercise.ReplaceItem(shifted, rowIndex);
                    }
                }
            }
        }
        for (int exerciseIndex = 0; exerciseIndex < lesson.GetItemCount(); ++exerciseIndex)
        {
            RecordSet exercise = lesson.GetItemAt(exerciseIndex);
            for (int rowIndex = 0; rowIndex < exercise.GetSelectedCount(); ++rowIndex)
            {
                LayoutNode row = exercise.GetSelectedItem(rowIndex);
                LayoutNode wrapped = reorderer.Substitute(row, new Cell(StringTable.Get(1511925973), string.Empty, string.Empty), new Cell(StringTable.Get(1511925980), string.Empty, string.Empty));
                reorderer.CopyProperties(wrapped, row);
                exercise.ReplaceItem(wrapped, rowIndex);
            }
        }
        lesson.SetTitle(StringTable.Get(1511940903));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511940903));
        return lesson;
    }
}
