public sealed class AssignmentTableBuilder
{
    public AssignmentTableBuilder()
    {
    }

    public LicenseRecord BuildAssignmentLayout()
    {
        ProjectFactory2 sScene = new ProjectFactory2();
        LicenseRecord Black = sScene.BuildProject();
        Cell[] RunTypes = new Cell[3];
        RunTypes[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        RunTypes[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        RunTypes[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);

        Reorderer sPlacements = new Reorderer();
        LicenseRecord Colored = null;
        int nStartHeight = 3;
        int nHeightDelta = 2;
        Colored = sPlacements.Reorder(Black, nStartHeight, nHeightDelta, RunTypes);

        Colored.SetTitle(StringTable.Get(1511916290));
        Colored.priority = 1;
        Colored.SetCategory(StringTable.Get(1511916290));
        return Colored;
    }
}
