public sealed class ThreeRuleSuffixFixer
{
    public ThreeRuleSuffixFixer()
    {
    }

    public LicenseRecord BuildThreeRuleSuffixLayout()
    {
        DocumentFactory4 sourceBuilder = new DocumentFactory4();
        LicenseRecord source = sourceBuilder.BuildDocument();
        Cell[] keyCells = new Cell[3];
        keyCells[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        keyCells[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        keyCells[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);

        Reorderer reorderer = new Reorderer();
        LicenseRecord lesson = null;
        int semitones = 3;
        int steps = 2;
        lesson = reorderer.Reorder(source, semitones, steps, keyCells);

        for (int i = 0; i < lesson.GetItemCount(); i++)
        {
            RecordSet recordSet = lesson.GetItemAt(i);

            for (int j = 0; j < recordSet.GetSelectedCount(); j++)
            {
                LayoutNode node = recordSet.GetSelectedItem(j);

                if (node.GetChildCount() >= 3)
                {
                    string[] pattern = { StringTable.Get(1511926497), StringTable.Get(1511926648), StringTable.Get(1511930046) };
                    if (Reorderer.containsTypes(node, pattern, MatchMode.Sequence))
                    {
                        LayoutNode shifted = reorderer.Create_Placement(node, -1);
                        reorderer.copyPlacement(shifted, node);
                        recordSet.ReplaceItem(shifted, j);
                    }
                    else
                    {
                        string[] secondPattern = { StringTable.Get(1511930046), StringTable.Get(1511926648), StringTable.Get(1511926497) };
                        if (Reorderer.containsTypes(node, secondPattern, MatchMode.Sequence))
                        {
                            LayoutNode shifted = reorderer.Create_Placement(node, -1);
                            reorderer.copyPlacement(shifted, node);
                            recordSet.ReplaceItem(shifted, j);
                        }
                    }
                }
            }
        }

        for (int i = 0; i < lesson.GetItemCount(); i++)
        {
            RecordSet recordSet = lesson.GetItemAt(i);

            for (int j = 0; j < recordSet.GetSelectedCount(); j++)
            {
                LayoutNode node = recordSet.GetSelectedItem(j);
                LayoutNode wrapped = reorderer.Exchange_Types(node,
                    new Cell(StringTable.Get(1511925973), string.Empty, string.Empty),
                    new Cell(StringTable.Get(1511925980), string.Empty, string.Empty));
                reorderer.copyPlacement(wrapped, node);
                recordSet.ReplaceItem(wrapped, j);
            }
        }

        lesson.SetTitle(StringTable.Get(1511916341));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511916341));
        return lesson;
    }
}
