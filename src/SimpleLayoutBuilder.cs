public sealed class SimpleLayoutBuilder
{
    public SimpleLayoutBuilder()
    {
    }

    public LicenseRecord BuildSimpleLayout()
    {
        ScoreFactory _chw = new ScoreFactory();
        LicenseRecord _stack = _chw.BuildScore();
        Cell[] _dogetting = new Cell[3];
        _dogetting[0] = new Cell(StringTable.Get(1511929982), "", "");
        _dogetting[1] = new Cell(StringTable.Get(1511927264), "", "");
        _dogetting[2] = new Cell(StringTable.Get(1511930380), "", "");
        Reorderer builder = new Reorderer();
        LicenseRecord flowChartJust = null;
        int cut_TYPE = 3;
        int Jonting_TYPE = 2;
        flowChartJust = builder.Reorder(_stack, cut_TYPE, Jonting_TYPE, _dogetting);

        flowChartJust.SetTitle(StringTable.Get(1511916691));
        flowChartJust.priority = 1;
        flowChartJust.SetCategory(StringTable.Get(1511916691));

        return flowChartJust;
    }
}
