public sealed class PairSwapBuilder2
{
    public PairSwapBuilder2()
    {
    }

    public LicenseRecord BuildPairSwapLayout()
    {
        SongFactory2 _chw = new SongFactory2();
        LicenseRecord _stack = _chw.CreateSong();
        Cell[] _dogetting = new Cell[6];
        _dogetting[0] = new Cell(StringTable.Get(1511925767), "", "");
        _dogetting[1] = new Cell(StringTable.Get(1511925773), "", "");
        _dogetting[2] = new Cell(StringTable.Get(1511925787), "", "");
        _dogetting[3] = new Cell(StringTable.Get(1511927258), "", "");
        _dogetting[4] = new Cell(StringTable.Get(1511927217), "", "");
        _dogetting[5] = new Cell(StringTable.Get(1511929142), "", "");
        Reorderer builder = new Reorderer();
        LicenseRecord flowChartJust = null;
        int cut_TYPE = 6;
        int Jonting_TYPE = 3;
        flowChartJust = builder.Reorder(_stack, cut_TYPE, Jonting_TYPE, _dogetting);

        string[][] _orders = new string[][]
        {
            new string[] { StringTable.Get(1511926762), StringTable.Get(1511926518) },
            new string[] { StringTable.Get(1511926518), StringTable.Get(1511926762) }
        };

        for (int i = 0; i < flowChartJust.GetItemCount(); i++)
        {
            RecordSet _qSeme = flowChartJust.GetItemAt(i);

            for (int j = 0; j < _qSeme.GetSelectedCount(); j++)
            {
                LayoutNode _lnk = _qSeme.GetSelectedItem(j);

                if (_lnk.GetChildCount() >= 2)
                {
                    for (int k = 0; k < _orders.Length; k++)
                    {
                        if (Reorderer.MatchesOrder(_lnk, _orders[k], MatchMode.Exact))
                        {
                            LayoutNode _shifted = builder.Shift(_lnk, -1);
                            builder.CopyLinks(_shifted, _lnk);
                            _qSeme.ReplaceItem(_shifted, j);
                            break;
                        }
                    }
                }
            }
        }

        flowChartJust.SetTitle(StringTable.Get(1511943450));
        flowChartJust.priority = 1;
        flowChartJust.SetCategory(StringTable.Get(1511943450));

        return flowChartJust;
    }
}
