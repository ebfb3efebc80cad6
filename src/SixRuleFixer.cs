public sealed class SixRuleFixer
{
    public SixRuleFixer()
    {
    }

    public LicenseRecord BuildSixRuleLayout()
    {
        TemplateFactory sourceBuilder = new TemplateFactory();
        LicenseRecord source = sourceBuilder.CreateTemplate();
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
        lesson = reorderer.Reorder(source, semitones, steps, keyCells);

        string[][] patterns =
        {
            new string[] { StringTable.Get(1511926525), StringTable.Get(1511926762) },
            new string[] { StringTable.Get(1511926762), StringTable.Get(1511926525) },
            new string[] { StringTable.Get(1511926648), StringTable.Get(1511926525) },
            new string[] { StringTable.Get(1511926525), StringTable.Get(1511926648) },
            new string[] { StringTable.Get(1511926762), StringTable.Get(1511930046) },
            new string[] { StringTable.Get(1511930046), StringTable.Get(1511926762) },
            new string[] { StringTable.Get(1511925980), StringTable.Get(1511930046) }
        };

        for (int i = 0; i < lesson.GetItemCount(); i++)
        {
            RecordSet recordSet = lesson.GetItemAt(i);

            for (int j = 0; j < recordSet.GetSelectedCount(); j++)
            {
                LayoutNode node = recordSet.GetSelectedItem(j);

                if (node.GetChildCount() >= 2)
                {
                    // the first matching rule wins
                    foreach (string[] pattern in patterns)
                    {
                        if (Reorderer.containsTypes(node, pattern, MatchMode.Sequence))
                        {
                            LayoutNode shifted = reorderer.Create_Placement(node, -1);
                            reorderer.copyPlacement(shifted, node);
                            recordSet.ReplaceItem(shifted, j);
                            break;
                        }
                    }
                }
            }
        }

        lesson.SetTitle(StringTable.Get(1511941581));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511941581));
        return lesson;
    }
}
