public sealed class RulesetD
{
    public RulesetD()
    {
    }

    public LicenseRecord BuildFourthTable()
    {
        ChartFactory factory = new ChartFactory();
        LicenseRecord source = factory.Build();
        Cell[] headers = new Cell[6];
        headers[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty);
        headers[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty);
        headers[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty);
        headers[3] = new Cell(StringTable.Get(1511927258), string.Empty, string.Empty);
        headers[4] = new Cell(StringTable.Get(1511927217), string.Empty, string.Empty);
        headers[5] = new Cell(StringTable.Get(1511929142), string.Empty, string.Empty);
        Reorderer reorderer = new Reorderer();
        LicenseRecord table = null;
        int rowCount = 6;
        int columnCount = 3;
        table = reorderer.Arrange(source, rowCount, columnCount, headers);
        for (int groupIndex = 0; groupIndex < table.GetItemCount(); groupIndex++)
        {
            RecordSet group = table.GetItemAt(groupIndex);
            for (int itemIndex = 0; itemIndex < group.GetSelectedCount(); itemIndex++)
            {
                LayoutNode node = group.GetSelectedItem(itemIndex);
                if (node.GetChildCount() >= 2)
                {
                    if (Reorderer.Matches(node, new string[]
                    {
                        StringTable.Get(1511926648),
                        StringTable.Get(1511925980)
                    }, MatchMode.Exact))
                    {
                        LayoutNode flipped1 = reorderer.Invert(node, -1);
                        reorderer.CopyState(flipped1, node);
                        group.ReplaceItem(flipped1, itemIndex);
                    }
                    else
                    {
                        if (Reorderer.Matches(node, new string[]
                        {
                            StringTable.Get(1511925980),
                            StringTable.Get(1511926648)
                        }, MatchMode.Exact))
                        {
                            LayoutNode flipped2 = reorderer.Invert(node, -1);
                            reorderer.CopyState(flipped2, node);
                            group.ReplaceItem(flipped2, itemIndex);
                        }
                        else
                        {
                            if (Reorderer.Matches(node, new string[]
                            {
                                StringTable.Get(1511926518),
                                StringTable.Get(1511930046)
                            }, MatchMode.Exact))
                            {
                                LayoutNode flipped3 = reorderer.Invert(node, -1);
                                reorderer.CopyState(flipped3, node);
                                group.ReplaceItem(flipped3, itemIndex);
                            }
                            else
                            {
                                if (Reorderer.Matches(node, new string[]
                                {
                                    StringTable.Get(1511930046),
                                    StringTable.Get(1511926518)
                                }, MatchMode.Exact))
                                {
                                    LayoutNode flipped4 = reorderer.Invert(node, -1);
                                    reorderer.CopyState(flipped4, node);
                                    group.ReplaceItem(flipped4, itemIndex);
                                }
                                else
                                {
                                    if (Reorderer.Matches(node, new string[]
                                    {
                                        StringTable.Get(1511926497),
                                        StringTable.Get(1511926762)
                                    }, MatchMode.Exact))
                                    {
                                        LayoutNode flipped5 = reorderer.Invert(node, -1);
                                        reorderer.CopyState(flipped5, node);
                                        group.ReplaceItem(flipped5, itemIndex);
                                    }
                                    else
                                    {
                                        if (Reorderer.Matches(node, new string[]
                                        {
                                            StringTable.Get(1511926762),
                                            StringTable.Get(1511926497)
                                        }, MatchMode.Exact))
                                        {
                                            LayoutNode flipped6 = reorderer.Invert(node, -1);
                                            reorderer.CopyState(flipped6, node);
                                            group.ReplaceItem(flipped6, itemIndex);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        table.SetTitle(StringTable.Get(1511947228));
        table.priority = 1;
        table.SetCategory(StringTable.Get(1511947228));
        return table;
    }
}
