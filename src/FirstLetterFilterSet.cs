using System;

public sealed class FirstLetterFilterSet
{
    public FirstLetterFilterSet()
    {
    }

    public LicenseRecord ApplyFirstLetterFilterA()
    {
        PlanFactory tPlans = new PlanFactory();
        Reorderer sPlacements = new Reorderer();
        Cell[] RunTypes = new Cell[3];
        RunTypes[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        RunTypes[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        RunTypes[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);
        LicenseRecord Colored = sPlacements.Reorder(tPlans.BuildPrimaryPlan(), 3, 2, RunTypes);

        for (int i = 0; i < Colored.Items.GetItemCount(); i++)
        {
            for (int j = 0; j < Colored.Items.GetItem(i).GetSelectedCount(); j++)
            {
                if (Colored.Items.GetItem(i).GetItem(j).GetChild(0).GetText().Substring(0, 1).ToLower().Equals(StringTable.Get(1511925950))
                    || Colored.Items.GetItem(i).GetItem(j).GetChild(0).GetText().Substring(0, 1).ToLower().Equals(StringTable.Get(1511925942)))
                {
                    LayoutNode pFromList = Colored.Items.GetItem(i).GetItem(j);
                    LayoutNode pTemp = sPlacements.Create_Placement(pFromList, -1);
                    sPlacements.copyPlacement(pTemp, pFromList);
                    Colored.Items.GetItem(i).ReplaceItem(pTemp, j);
                }
            }
        }

        Colored.SetTitle(StringTable.Get(1511916194));
        Colored.priority = 1;
        Colored.SetCategory(StringTable.Get(1511916194));
        return Colored;
    }

    public LicenseRecord ApplyFirstLetterFilterB()
    {
        PlanFactory tPlans = new PlanFactory();
        Reorderer sPlacements = new Reorderer();
        Cell[] RunTypes = new Cell[3];
        RunTypes[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        RunTypes[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        RunTypes[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);
        LicenseRecord Colored = sPlacements.Reorder(tPlans.BuildSecondaryPlan(), 3, 2, RunTypes);

        for (int i = 0; i < Colored.Items.GetItemCount(); i++)
        {
            for (int j = 0; j < Colored.Items.GetItem(i).GetSelectedCount(); j++)
            {
                if (Colored.Items.GetItem(i).GetItem(j).GetChild(0).GetText().Substring(0, 1).ToLower().Equals(StringTable.Get(1511925950))
                    || Colored.Items.GetItem(i).GetItem(j).GetChild(0).GetText().Substring(0, 1).ToLower().Equals(StringTable.Get(1511925942)))
                {
                    LayoutNode pFromList = Colored.Items.GetItem(i).GetItem(j);
                    LayoutNode pTemp = sPlacements.Create_Placement(pFromList, -1);
                    sPlacements.copyPlacement(pTemp, pFromList);
                    Colored.Items.GetItem(i).ReplaceItem(pTemp, j);
                }
            }
        }

        Colored.SetTitle(StringTable.Get(1511916208));
        Colored.priority = 1;
        Colored.SetCategory(StringTable.Get(1511916208));
        return Colored;
    }

    public LicenseRecord ApplyFirstLetterFilterC()
    {
        PlanFactory tPlans = new PlanFactory();
        Reorderer sPlacements = new Reorderer();
        Cell[] RunTypes = new Cell[3];
        RunTypes[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        RunTypes[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        RunTypes[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);
        LicenseRecord Colored = sPlacements.Reorder(tPlans.BuildTertiaryPlan(), 3, 2, RunTypes);

        for (int i = 0; i < Colored.Items.GetItemCount(); i++)
        {
            for (int j = 0; j < Colored.Items.GetItem(i).GetSelectedCount(); j++)
            {
                if (Colored.Items.GetItem(i).GetItem(j).GetChild(0).GetText().Substring(0, 1).ToLower().Equals(StringTable.Get(1511925950))
                    || Colored.Items.GetItem(i).GetItem(j).GetChild(0).GetText().Substring(0, 1).ToLower().Equals(StringTable.Get(1511925942)))
                {
                    LayoutNode pFromList = Colored.Items.GetItem(i).GetItem(j);
                    LayoutNode pTemp = sPlacements.Create_Placement(pFromList, -1);
                    sPlacements.copyPlacement(pTemp, pFromList);
                    Colored.Items.GetItem(i).ReplaceItem(pTemp, j);
                }
            }
        }

        Colored.SetTitle(StringTable.Get(1511916230));
        Colored.priority = 1;
        Colored.SetCategory(StringTable.Get(1511916230));
        return Colored;
    }
}
