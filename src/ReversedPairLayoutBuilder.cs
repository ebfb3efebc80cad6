public sealed class ReversedPairLayoutBuilder
{
    public ReversedPairLayoutBuilder()
    {
    }

    public LicenseRecord BuildSwappedLayout()
    {
        DefinitionBuilder _chw = new DefinitionBuilder();
        LicenseRecord _stack = _chw.BuildDefinitions();
        Cell[] _dogetting = new Cell[3];
        _dogetting[0] = new Cell(StringTable.Get(1511929982), "", "");
        _dogetting[1] = new Cell(StringTable.Get(1511927264), "", "");
        _dogetting[2] = new Cell(StringTable.Get(1511930380), "", "");
        Reorderer builder = new Reorderer();
        LicenseRecord flowChartJust = null;
        int cut_TYPE = 3;
        int Jonting_TYPE = 2;
        flowChartJust = builder.Reorder(_stack, cut_TYPE, Jonting_TYPE, _dogetting);

        string[][] _orders = new string[][]
        {
            new string[] { StringTable.Get(1511926497), StringTable.Get(1511930046) },
            new string[] { StringTable.Get(1511930046), StringTable.Get(1511926497) },
            new string[] { StringTable.Get(1511926859), StringTable.Get(1511926762) },
            new string[] { StringTable.Get(1511926762), StringTable.Get(1511926859) }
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

        flowChartJust.SetTitle(StringTable.Get(1511916648));
        flowChartJust.priority = 1;
        flowChartJust.SetCategory(StringTable.Get(1511916648));

        return flowChartJust;
    }
}
