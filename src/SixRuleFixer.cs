public sealed class SixRuleFixer
{
    public SixRuleFixer()
    {
    }

    public LicenseRecord BuildSixRuleLayout()
    {
        TemplateFactory sScene = new TemplateFactory();
        LicenseRecord Black = sScene.CreateTemplate();
        Cell[] RunTypes = new Cell[6];
        RunTypes[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        RunTypes[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        RunTypes[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);
        RunTypes[3] = new Cell(StringTable.Get(1511930633), string.Empty, string.Empty);
        RunTypes[4] = new Cell(StringTable.Get(1511930462), string.Empty, string.Empty);
        RunTypes[5] = new Cell(StringTable.Get(1511917972), string.Empty, string.Empty);

        Reorderer sPlacements = new Reorderer();
        LicenseRecord Colored = null;
        int nStartHeight = 6;
        int nHeightDelta = 4;
        Colored = sPlacements.Reorder(Black, nStartHeight, nHeightDelta, RunTypes);

        string[][] tRules =
        {
            new string[] { StringTable.Get(1511926525), StringTable.Get(1511926762) },
            new string[] { StringTable.Get(1511926762), StringTable.Get(1511926525) },
            new string[] { StringTable.Get(1511926648), StringTable.Get(1511926525) },
            new string[] { StringTable.Get(1511926525), StringTable.Get(1511926648) },
            new string[] { StringTable.Get(1511926762), StringTable.Get(1511930046) },
            new string[] { StringTable.Get(1511930046), StringTable.Get(1511926762) },
            new string[] { StringTable.Get(1511925980), StringTable.Get(1511930046) }
        };

        for (int i = 0; i < Colored.GetItemCount(); i++)
        {
            RecordSet pRow = Colored.GetItemAt(i);

            for (int j = 0; j < pRow.GetSelectedCount(); j++)
            {
                LayoutNode pFromOneRow = pRow.GetSelectedItem(j);

                if (pFromOneRow.GetChildCount() >= 2)
                {
                    // the first matching rule wins
                    foreach (string[] tCompare in tRules)
                    {
                        if (Reorderer.containsTypes(pFromOneRow, tCompare, MatchMode.Sequence))
                        {
                            LayoutNode pTemp = sPlacements.Create_Placement(pFromOneRow, -1);
                            sPlacements.copyPlacement(pTemp, pFromOneRow);
                            pRow.ReplaceItem(pTemp, j);
                            break;
                        }
                    }
                }
            }
        }

        Colored.SetTitle(StringTable.Get(1511941581));
        Colored.priority = 1;
        Colored.SetCategory(StringTable.Get(1511941581));
        return Colored;
    }
}
