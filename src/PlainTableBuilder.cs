public sealed class PlainTableBuilder
{
    public PlainTableBuilder()
    {
    }

    public LicenseRecord BuildPlainLayout()
    {
        DocumentBuilder tScene = new DocumentBuilder();
        LicenseRecord Black = tScene.BuildDocument();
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

        Colored.SetTitle(StringTable.Get(1511942858));
        Colored.priority = 1;
        Colored.SetCategory(StringTable.Get(1511942858));
        return Colored;
    }
}
