public sealed class ReverseDualRuleFixer
{
    public ReverseDualRuleFixer()
    {
    }

    public LicenseRecord BuildReverseLayout()
    {
        PatternBuilder sourceBuilder = new PatternBuilder();
        LicenseRecord source = sourceBuilder.BuildScore();
        Cell[] keyCells = new Cell[5];
        keyCells[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        keyCells[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        keyCells[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);
        keyCells[3] = new Cell(StringTable.Get(1511930633), string.Empty, string.Empty);
        keyCells[4] = new Cell(StringTable.Get(1511930462), string.Empty, string.Empty);

        Reorderer reorderer = new Reorderer();
        LicenseRecord lesson = null;
        int semitones = 1;
        int steps = 1;
        lesson = reorderer.Reorder(source, semitones, steps, keyCells);

        for (int i = 0; i < lesson.GetItemCount(); i++)
        {
            RecordSet exercise = lesson.GetItemAt(i);

            for (int j = 0; j < exercise.GetSelectedCount(); j++)
            {
                LayoutNode row = exercise.GetSelectedItem(j);

                if (row.GetChildCount() >= 2)
                {
                    string[] pattern = { StringTable.Get(1511926859), StringTable.Get(1511930046) };
                    if (Reorderer.containsTypes(row, pattern, MatchMode.Sequence))
                    {
                        LayoutNode shifted = null;

                        shifted = reorderer.Create_Placement(row, -1);
                        reorderer.copyPlacement(shifted, row);

                        exercise.ReplaceItem(shifted, j);
                    }
                    else
                    {
                        string[] reversedPattern = { StringTable.Get(1511930046), StringTable.Get(1511926859) };
                        if (Reorderer.containsTypes(row, reversedPattern, MatchMode.Sequence))
                        {
                            LayoutNode shifted = null;

                            shifted = reorderer.Create_Placement(row, -1);
                            reorderer.copyPlacement(shifted, row);

                            exercise.ReplaceItem(shifted, j);
                        }
                    }
                }
            }
        }

        lesson.SetTitle(StringTable.Get(1511942783));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511942783));
        return lesson;
    }
}
