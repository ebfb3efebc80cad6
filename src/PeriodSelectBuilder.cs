public sealed class PeriodSelectBuilder
{
    public PeriodSelectBuilder()
    {
    }

    public LicenseRecord BuildPeriodLayout(int nPeriod)
    {
        CompositionFactory sScene = new CompositionFactory();
        LicenseRecord Black = sScene.CreateComposition(nPeriod);
        Cell[] RunTypes = new Cell[3];
        RunTypes[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        RunTypes[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        RunTypes[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);

        Reorderer sPlacements = new Reorderer();
        LicenseRecord Colored = null;
        int nStartHeight = 3;
        int nHeightDelta = 2;
        if (nPeriod == 0)
        {
            Colored = sPlacements.Reorder(Black, nStartHeight, nHeightDelta, RunTypes, nPeriod);
        }
        else if (nPeriod == 1)
        {
            nStartHeight = -9;
            nHeightDelta = -5;
            Colored = sPlacements.Reorder(Black, nStartHeight, nHeightDelta, RunTypes, nPeriod);
        }
        else if (nPeriod == 2)
        {
            Colored = sPlacements.Reorder(Black, nStartHeight, nHeightDelta, RunTypes, nPeriod);
        }

        Colored.SetTitle(StringTable.Get(1511916250));
        Colored.priority = 1;
        Colored.SetCategory(StringTable.Get(1511916274));
        return Colored;
    }
}
