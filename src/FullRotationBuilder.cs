public sealed class FullRotationBuilder
{
    public FullRotationBuilder()
    {
    }

    public LicenseRecord BuildRotatedLayout()
    {
        ScoreBuilder _chw = new ScoreBuilder();
        LicenseRecord _stack = _chw.BuildScore();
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
            new string[] { StringTable.Get(1511926859), StringTable.Get(1511926518), StringTable.Get(1511926525), StringTable.Get(1511926762) },
            new string[] { StringTable.Get(1511926762), StringTable.Get(1511926525), StringTable.Get(1511926518), StringTable.Get(1511926859) },
            new string[] { StringTable.Get(1511930046), StringTable.Get(1511926762), StringTable.Get(1511926648), StringTable.Get(1511926497) },
            new string[] { StringTable.Get(1511926497), StringTable.Get(1511926648), StringTable.Get(1511926762), StringTable.Get(1511930046) },
            new string[] { StringTable.Get(1511926518), StringTable.Get(1511926525), StringTable.Get(1511930046), StringTable.Get(1511925980) },
            new string[] { StringTable.Get(1511925980), StringTable.Get(1511930046), StringTable.Get(1511926525), StringTable.Get(1511926518) }
        };

        int i;
        RecordSet _qSeme;
        int j;
        LayoutNode _lnk;
        for (i = 0; i < flowChartJust.GetItemCount(); i++)
        {
            _qSeme = flowChartJust.GetItemAt(i);

            for (j = 0; j < _qSeme.GetSelectedCount(); j++)
            {
                _lnk = _qSeme.GetSelectedItem(j);

                if (_lnk.GetChildCount() >= 3)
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

        for (i = 0; i < flowChartJust.GetItemCount(); i++)
        {
            _qSeme = flowChartJust.GetItemAt(i);

            for (j = 0; j < _qSeme.GetSelectedCount(); j++)
            {
                _lnk = _qSeme.GetSelectedItem(j);
                LayoutNode _wrapped = builder.Wrap(_lnk, new Cell(StringTable.Get(1511925973), "", ""), new Cell(StringTable.Get(1511925980), "", ""));
                builder.CopyLinks(_wrapped, _lnk);
                _qSeme.ReplaceItem(_wrapped, j);
            }
        }

        flowChartJust.SetTitle(StringTable.Get(1511943358));
        flowChartJust.priority = 1;
        flowChartJust.SetCategory(StringTable.Get(1511943358));

        return flowChartJust;
    }
}
