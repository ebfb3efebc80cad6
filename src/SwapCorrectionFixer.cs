public sealed class SwapCorrectionFixer
{
    public SwapCorrectionFixer()
    {
    }

    public LicenseRecord BuildSwapLayout()
    {
        PatternCatalogBuilder sourceBuilder = new PatternCatalogBuilder();
        LicenseRecord source = sourceBuilder.BuildCatalog();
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
            RecordSet recordSet = lesson.GetItemAt(i);

            for (int j = 0; j < recordSet.GetSelectedCount(); j++)
            {
                LayoutNode node = recordSet.GetSelectedItem(j);

                if (node.GetChildCount() >= 2)
                {
                    string[] pattern = { StringTable.Get(1511926525), StringTable.Get(1511926648) };
                    if (Reorderer.containsTypes(node, pattern, MatchMode.Sequence))
                    {
                        LayoutNode shifted = null;

                        shifted = reorderer.Create_Placement(node, -1);
                        reorderer.copyPlacement(shifted, node);

                        recordSet.ReplaceItem(shifted, j);
                    }
                    else
                    {
                        string[] secondPattern = { StringTable.Get(1511926648), StringTable.Get(1511926525) };
                        if (Reorderer.containsTypes(node, secondPattern, MatchMode.Sequence))
                        {
                            LayoutNode shifted = null;

                            shifted = reorderer.Create_Placement(node, -1);
                            reorderer.copyPlacement(shifted, node);

                            recordSet.ReplaceItem(shifted, j);
                        }
                    }
                }
            }
        }

        lesson.SetTitle(StringTable.Get(1511942742));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511942742));
        return lesson;
    }
}
