public sealed class IndexedLayoutBuilder
{
    public IndexedLayoutBuilder()
    {
    }

    public LicenseRecord BuildIndexedLayout(int index)
    {
        SequenceBuilder2 _chw = new SequenceBuilder2();
        LicenseRecord _stack = _chw.CreateScore(index);
        Cell[] _dogetting = new Cell[7];
        _dogetting[0] = new Cell(StringTable.Get(1511929982), "", "");
        _dogetting[1] = new Cell(StringTable.Get(1511927264), "", "");
        _dogetting[2] = new Cell(StringTable.Get(1511930380), "", "");
        _dogetting[3] = new Cell(StringTable.Get(1511930633), "", "");
        _dogetting[4] = new Cell(StringTable.Get(1511930462), "", "");
        _dogetting[5] = new Cell(StringTable.Get(1511917972), "", "");
        _dogetting[6] = new Cell(StringTable.Get(1511917986), "", "");
        Reorderer builder = new Reorderer();
        LicenseRecord flowChartJust = null;
        int cut_TYPE = -1;
        int Jonting_TYPE = 0;

        if (index == 0 || index == 1 || index == 2)
        {
            flowChartJust = builder.Reorder(_stack, cut_TYPE, Jonting_TYPE, _dogetting, index);
        }

        flowChartJust.SetTitle(StringTable.Get(1511916787));
        flowChartJust.priority = 1;
        flowChartJust.SetCategory(StringTable.Get(1511916810));

        return flowChartJust;
    }
}
