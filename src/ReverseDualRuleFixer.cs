public sealed class ReverseDualRuleFixer
{
    public ReverseDualRuleFixer()
    {
    }

    public LicenseRecord BuildReverseLayout()
    {
        PatternBuilder sScene = new PatternBuilder();
        LicenseRecord Black = sScene.BuildScore();
        Cell[] RunTypes = new Cell[5];
        RunTypes[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        RunTypes[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        RunTypes[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);
        RunTypes[3] = new Cell(StringTable.Get(1511930633), string.Empty, string.Empty);
        RunTypes[4] = new Cell(StringTable.Get(1511930462), string.Empty, string.Empty);

        Reorderer sPlacements = new Reorderer();
        LicenseRecord Colored = null;
        int nStartHeight = 1;
        int nHeightDelta = 1;
        Colored = sPlacements.Reorder(Black, nStartHeight, nHeightDelta, RunTypes);

        for (int i = 0; i < Colored.GetItemCount(); i++)
        {
            RecordSet pRow = Colored.GetItemAt(i);

            for (int j = 0; j < pRow.GetSelectedCount(); j++)
            {
                LayoutNode pFromOneRow = pRow.GetSelectedItem(j);

                if (pFromOneRow.GetChildCount() >= 2)
                {
                    LayoutNode pFromList = pFromOneRow;
                    string[] tCompare = { StringTable.Get(1511926859), StringTable.Get(1511930046) };
                    if (Reorderer.containsTypes(pFromList, tCompare, MatchMode.Sequence))
                    {
                        LayoutNode pTemp = null;

                        pTemp = sPlacements.Create_Placement(pFromOneRow, -1);
                        sPlacements.copyPlacement(pTemp, pFromOneRow);

                        pRow.ReplaceItem(pTemp, j);
                    }
                    else
                    {
                        LayoutNode pFromList2 = pFromOneRow;
                        string[] tCompare2 = { StringTable.Get(1511930046), StringTable.Get(1511926859) };
                        if (Reorderer.containsTypes(pFromList2, tCompare2, MatchMode.Sequence))
                        {
                            LayoutNode pTemp2 = null;

                            pTemp2 = sPlacements.Create_Placement(pFromOneRow, -1);
                            sPlacements.copyPlacement(pTemp2, pFromOneRow);

                            pRow.ReplaceItem(pTemp2, j);
                        }
                    }
                }
            }
        }

        Colored.SetTitle(StringTable.Get(1511942783));
        Colored.priority = 1;
        Colored.SetCategory(StringTable.Get(1511942783));
        return Colored;
    }
}
