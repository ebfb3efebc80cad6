public sealed class ThreeRuleSuffixFixer
{
    public ThreeRuleSuffixFixer()
    {
    }

    public LicenseRecord BuildThreeRuleSuffixLayout()
    {
        DocumentFactory4 sScene = new DocumentFactory4();
        LicenseRecord Black = sScene.BuildDocument();
        Cell[] RunTypes = new Cell[3];
        RunTypes[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        RunTypes[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        RunTypes[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);

        Reorderer sPlacements = new Reorderer();
        LicenseRecord Colored = null;
        int nStartHeight = 3;
        int nHeightDelta = 2;
        Colored = sPlacements.Reorder(Black, nStartHeight, nHeightDelta, RunTypes);

        for (int i = 0; i < Colored.GetItemCount(); i++)
        {
            RecordSet pRow = Colored.GetItemAt(i);

            for (int j = 0; j < pRow.GetSelectedCount(); j++)
            {
                LayoutNode pFromOneRow = pRow.GetSelectedItem(j);

                if (pFromOneRow.GetChildCount() >= 3)
                {
                    LayoutNode pFromList = pFromOneRow;
                    string[] tCompare = { StringTable.Get(1511926497), StringTable.Get(1511926648), StringTable.Get(1511930046) };
                    if (Reorderer.containsTypes(pFromList, tCompare, MatchMode.Sequence))
                    {
                        LayoutNode pTemp = sPlacements.Create_Placement(pFromOneRow, -1);
                        sPlacements.copyPlacement(pTemp, pFromOneRow);
                        pRow.ReplaceItem(pTemp, j);
                    }
                    else
                    {
                        LayoutNode pFromList2 = pFromOneRow;
                        string[] tCompare2 = { StringTable.Get(1511930046), StringTable.Get(1511926648), StringTable.Get(1511926497) };
                        if (Reorderer.containsTypes(pFromList2, tCompare2, MatchMode.Sequence))
                        {
                            LayoutNode pTemp2 = sPlacements.Create_Placement(pFromOneRow, -1);
                            sPlacements.copyPlacement(pTemp2, pFromOneRow);
                            pRow.ReplaceItem(pTemp2, j);
                        }
                    }
                }
            }
        }

        for (int i = 0; i < Colored.GetItemCount(); i++)
        {
            RecordSet pRow = Colored.GetItemAt(i);

            for (int j = 0; j < pRow.GetSelectedCount(); j++)
            {
                LayoutNode pFromOneRow = pRow.GetSelectedItem(j);
                LayoutNode pExchanged = sPlacements.Exchange_Types(pFromOneRow,
                    new Cell(StringTable.Get(1511925973), string.Empty, string.Empty),
                    new Cell(StringTable.Get(1511925980), string.Empty, string.Empty));
                sPlacements.copyPlacement(pExchanged, pFromOneRow);
                pRow.ReplaceItem(pExchanged, j);
            }
        }

        Colored.SetTitle(StringTable.Get(1511916341));
        Colored.priority = 1;
        Colored.SetCategory(StringTable.Get(1511916341));
        return Colored;
    }
}
