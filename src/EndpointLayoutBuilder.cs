public sealed class EndpointLayoutBuilder
{
    public EndpointLayoutBuilder()
    {
    }

    public LicenseRecord BuildDefaultLayout()
    {
        TimetableFactory _chw = new TimetableFactory();
        Reorderer builder = new Reorderer();
        Cell[] _dogetting = Get_Endpoint_Cells();
        LicenseRecord flowChartJust = builder.Reorder(_chw.CreateFirstTimetable(), -1, 0, _dogetting);

        flowChartJust.SetTitle(StringTable.Get(1511916726));
        flowChartJust.priority = 1;
        flowChartJust.SetCategory(StringTable.Get(1511916726));

        return flowChartJust;
    }

    public LicenseRecord BuildAltLayout()
    {
        TimetableFactory _chw = new TimetableFactory();
        Reorderer builder = new Reorderer();
        Cell[] _dogetting = Get_Endpoint_Cells();
        LicenseRecord flowChartJust = builder.Reorder(_chw.CreateSecondTimetable(), -1, 0, _dogetting);

        flowChartJust.SetTitle(StringTable.Get(1511916747));
        flowChartJust.priority = 1;
        flowChartJust.SetCategory(StringTable.Get(1511916747));

        return flowChartJust;
    }

    public LicenseRecord BuildLastLayout()
    {
        TimetableFactory _chw = new TimetableFactory();
        Reorderer builder = new Reorderer();
        Cell[] _dogetting = Get_Endpoint_Cells();
        LicenseRecord flowChartJust = builder.Reorder(_chw.CreateThirdTimetable(), -1, 0, _dogetting);

        flowChartJust.SetTitle(StringTable.Get(1511916760));
        flowChartJust.priority = 1;
        flowChartJust.SetCategory(StringTable.Get(1511916760));

        return flowChartJust;
    }

    private static Cell[] Get_Endpoint_Cells()
    {
        Cell[] _dogetting = new Cell[7];
        _dogetting[0] = new Cell(StringTable.Get(1511929982), "", "");
        _dogetting[1] = new Cell(StringTable.Get(1511927264), "", "");
        _dogetting[2] = new Cell(StringTable.Get(1511930380), "", "");
        _dogetting[3] = new Cell(StringTable.Get(1511930633), "", "");
        _dogetting[4] = new Cell(StringTable.Get(1511930462), "", "");
        _dogetting[5] = new Cell(StringTable.Get(1511917972), "", "");
        _dogetting[6] = new Cell(StringTable.Get(1511917986), "", "");
        return _dogetting;
    }
}
