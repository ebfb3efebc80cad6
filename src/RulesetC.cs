public sealed class RulesetC
{
    public RulesetC()
    {
    }

    public LicenseRecord BuildThirdTable()
    {
        SchemaBuilder factory = new SchemaBuilder();
        LicenseRecord source = factory.BuildSchema();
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
        int groupIndex;
        RecordSet group;
        int itemIndex;
        LayoutNode node, flipped1, flipped2, flipped3, flipped4, flipped5, flipped6;
        int outerIndex;
        RecordSet target;
        int innerIndex;
        LayoutNode current, substituted;
        for (groupIndex = 0; groupIndex < table.GetItemCount(); groupIndex++)
        {
            group = table.GetItemAt(groupIndex);
            for (itemIndex = 0; itemIndex < group.GetSelectedCount(); itemIndex++)
            {
                node = group.GetSelectedItem(itemIndex);
                if (node.GetChildCount() >= 3)
                {
                    if (Reorderer.Matches(node, new string[]
                    {
                        StringTable.Get(1511926518),
                        StringTable.Get(1511926525),
                        StringTable.Get(1511930046),
                        StringTable.Get(1511925980)
                    }, MatchMode.Exact))
                    {
                        flipped1 = reorderer.Invert(node, -1);
                        reorderer.CopyState(flipped1, node);
                        group.ReplaceItem(flipped1, itemIndex);
                    }
                    else
                    {
                        if (Reorderer.Matches(node, new string[]
                        {
                            StringTable.Get(1511925980),
                            StringTable.Get(1511930046),
                            StringTable.Get(1511926525),
                            StringTable.Get(1511926518)
                        }, MatchMode.Exact))
                        {
                            flipped2 = reorderer.Invert(node, -1);
                            reorderer.CopyState(flipped2, node);
                            group.ReplaceItem(flipped2, itemIndex);
                        }
                        else
                        {
                            if (Reorderer.Matches(node, new string[]
                            {
                                StringTable.Get(1511926497),
                                StringTable.Get(1511926648),
                                StringTable.Get(1511926762),
                                StringTable.Get(1511930046)
                            }, MatchMode.Exact))
                            {
                                flipped3 = reorderer.Invert(node, -1);
                                reorderer.CopyState(flipped3, node);
                                group.ReplaceItem(flipped3, itemIndex);
                            }
                            else
                            {
                                if (Reorderer.Matches(node, new string[]
                                {
                                    StringTable.Get(1511930046),
                                    StringTable.Get(1511926762),
                                    StringTable.Get(1511926648),
                                    StringTable.Get(1511926497)
                                }, MatchMode.Exact))
                                {
                                    flipped4 = reorderer.Invert(node, -1);
                                    reorderer.CopyState(flipped4, node);
                                    group.ReplaceItem(flipped4, itemIndex);
                                }
                                else
                                {
                                    if (Reorderer.Matches(node, new string[]
                                    {
                                        StringTable.Get(1511926859),
                                        StringTable.Get(1511926518),
                                        StringTable.Get(1511926525),
                                        StringTable.Get(1511926762)
                                    }, MatchMode.Exact))
                                    {
                                        flipped5 = reorderer.Invert(node, -1);
                                        reorderer.CopyState(flipped5, node);
                                        group.ReplaceItem(flipped5, itemIndex);
                                    }
                                    else
                                    {
                                        if (Reorderer.Matches(node, new string[]
                                        {
                                            StringTable.Get(1511926762),
                                            StringTable.Get(1511926525),
                                            StringTable.Get(1511926518),
                                            StringTable.Get(1511926859)
                                        }, MatchMode.Exact))
                                        {
                                            flipped6 = reorderer.Invert(node, -1);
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
        for (outerIndex = 0; outerIndex < table.GetItemCount(); outerIndex++)
        {
            target = table.GetItemAt(outerIndex);
            for (innerIndex = 0; innerIndex < target.GetSelectedCount(); innerIndex++)
            {
                current = target.GetSelectedItem(innerIndex);
                substituted = reorderer.Substitute(current, new Cell(StringTable.Get(1511925973), string.Empty, string.Empty), new Cell(StringTable.Get(1511925980), string.Empty, string.Empty));
                reorderer.CopyState(substituted, current);
                target.ReplaceItem(substituted, innerIndex);
            }
        }
        table.SetTitle(StringTable.Get(1511947178));
        table.priority = 1;
        table.SetCategory(StringTable.Get(1511947178));
        return table;
    }
}
