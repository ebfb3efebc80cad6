public sealed class RulesetB
{
    public RulesetB()
    {
    }

    public LicenseRecord BuildSecondTable()
    {
        DocumentFactory6 factory = new DocumentFactory6();
        LicenseRecord source = factory.BuildDocument();
        Cell[] headers = new Cell[3];
        headers[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty);
        headers[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty);
        headers[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty);
        Reorderer reorderer = new Reorderer();
        LicenseRecord table = null;
        int rowCount = 9;
        int columnCount = 5;
        table = reorderer.Arrange(source, rowCount, columnCount, headers);
        int groupIndex;
        RecordSet group;
        int itemIndex;
        LayoutNode node, flipped1, flipped2, flipped3, flipped4, flipped5, flipped6, flipped7, flipped8, flipped9, flipped10, flipped11, flipped12, flipped13, flipped14, flipped15, flipped16, flippedSingle;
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
                        StringTable.Get(1511926497),
                        StringTable.Get(1511926518),
                        StringTable.Get(1511926525),
                        StringTable.Get(1511930046)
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
                            StringTable.Get(1511930046),
                            StringTable.Get(1511926525),
                            StringTable.Get(1511926518),
                            StringTable.Get(1511926497)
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
                                StringTable.Get(1511926859),
                                StringTable.Get(1511926497),
                                StringTable.Get(1511926648),
                                StringTable.Get(1511926762)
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
                                    StringTable.Get(1511926762),
                                    StringTable.Get(1511926648),
                                    StringTable.Get(1511926497),
                                    StringTable.Get(1511926859)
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
                                        StringTable.Get(1511926518),
                                        StringTable.Get(1511926648),
                                        StringTable.Get(1511926762),
                                        StringTable.Get(1511925980)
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
                                            StringTable.Get(1511925980),
                                            StringTable.Get(1511926762),
                                            StringTable.Get(1511926648),
                                            StringTable.Get(1511926518)
                                        }, MatchMode.Exact))
                                        {
                                            flipped6 = reorderer.Invert(node, -1);
                                            reorderer.CopyState(flipped6, node);
                                            group.ReplaceItem(flipped6, itemIndex);
                                        }
                                        else
                                        {
                                            if (Reorderer.Matches(node, new string[]
                                            {
                                                StringTable.Get(1511926648),
                                                StringTable.Get(1511926525),
                                                StringTable.Get(1511930046),
                                                StringTable.Get(1511930002)
                                            }, MatchMode.Exact))
                                            {
                                                flipped7 = reorderer.Invert(node, -1);
                                                reorderer.CopyState(flipped7, node);
                                                group.ReplaceItem(flipped7, itemIndex);
                                            }
                                            else
                                            {
                                                if (Reorderer.Matches(node, new string[]
                                                {
                                                    StringTable.Get(1511930002),
                                                    StringTable.Get(1511930046),
                                                    StringTable.Get(1511926525),
                                                    StringTable.Get(1511926648)
                                                }, MatchMode.Exact))
                                                {
                                                    flipped8 = reorderer.Invert(node, -1);
                                                    reorderer.CopyState(flipped8, node);
                                                    group.ReplaceItem(flipped8, itemIndex);
                                                }
                                                else
                                                {
                                                    if (Reorderer.Matches(node, new string[]
                                                    {
                                                        StringTable.Get(1511926525),
                                                        StringTable.Get(1511926762),
                                                        StringTable.Get(1511925980),
                                                        StringTable.Get(1511930067)
                                                    }, MatchMode.Exact))
                                                    {
                                                        flipped9 = reorderer.Invert(node, -1);
                                                        reorderer.CopyState(flipped9, node);
                                                        group.ReplaceItem(flipped9, itemIndex);
                                                    }
                                                    else
                                                    {
                                                        if (Reorderer.Matches(node, new string[]
                                                        {
                                                            StringTable.Get(1511930067),
                                                            StringTable.Get(1511925980),
                                                            StringTable.Get(1511926762),
                                                            StringTable.Get(1511926525)
                                                        }, MatchMode.Exact))
                                                        {
                                                            flipped10 = reorderer.Invert(node, -1);
                                                            reorderer.CopyState(flipped10, node);
                                                            group.ReplaceItem(flipped10, itemIndex);
                                                        }
                                                        else
                                                        {
                                                            if (Reorderer.Matches(node, new string[]
                                                            {
                                                                StringTable.Get(1511926518),
                                                                StringTable.Get(1511926525),
                                                                StringTable.Get(1511930046),
                                                                StringTable.Get(1511930002)
                                                            }, MatchMode.Exact))
                                                            {
                                                                flipped11 = reorderer.Invert(node, -1);
                                                                reorderer.CopyState(flipped11, node);
                                                                group.ReplaceItem(flipped11, itemIndex);
                                                            }
                                                            else
                                                            {
                                                                if (Reorderer.Matches(node, new string[]
                                                                {
                                                                    StringTable.Get(1511930002),
                                                                    StringTable.Get(1511930046),
                                                                    StringTable.Get(1511926525),
                                                                    StringTable.Get(1511926518)
                                                                }, MatchMode.Exact))
                                                                {
                                                                    flipped12 = reorderer.Invert(node, -1);
                                                                    reorderer.CopyState(flipped12, node);
                                                                    group.ReplaceItem(flipped12, itemIndex);
                                                                }
                                                                else
                                                                {
                                                                    if (Reorderer.Matches(node, new string[]
                                                                    {
                                                                        StringTable.Get(1511926497),
                                                                        StringTable.Get(1511926648),
                                                                        StringTable.Get(1511926762),
                                                                        StringTable.Get(1511925980)
                                                                    }, MatchMode.Exact))
                                                                    {
                                                                        flipped13 = reorderer.Invert(node, -1);
                                                                        reorderer.CopyState(flipped13, node);
                                                                        group.ReplaceItem(flipped13, itemIndex);
                                                                    }
                                                                    else
                                                                    {
                                                                        if (Reorderer.Matches(node, new string[]
                                                                        {
                                                                            StringTable.Get(1511925980),
                                                                            StringTable.Get(1511926762),
                                                                            StringTable.Get(1511926648),
                                                                            StringTable.Get(1511926497)
                                                                        }, MatchMode.Exact))
                                                                        {
                                                                            flipped14 = reorderer.Invert(node, -1);
                                                                            reorderer.CopyState(flipped14, node);
                                                                            group.ReplaceItem(flipped14, itemIndex);
                                                                        }
                                                                        else
                                                                        {
                                                                            if (Reorderer.Matches(node, new string[]
                                                                            {
                                                                                StringTable.Get(1511926648),
                                                                                StringTable.Get(1511926762),
                                                                                StringTable.Get(1511925980),
                                                                                StringTable.Get(1511930067)
                                                                            }, MatchMode.Exact))
                                                                            {
                                                                                flipped15 = reorderer.Invert(node, -1);
                                                                                reorderer.CopyState(flipped15, node);
                                                                                group.ReplaceItem(flipped15, itemIndex);
                                                                            }
                                                                            else
                                                                            {
                                                                                if (Reorderer.Matches(node, new string[]
                                                                                {
                                                                                    StringTable.Get(1511930067),
                                                                                    StringTable.Get(1511925980),
                                                                                    StringTable.Get(1511926762),
                                                                                    StringTable.Get(1511926648)
                                                                                }, MatchMode.Exact))
                                                                                {
                                                                                    flipped16 = reorderer.Invert(node, -1);
                                                                                    reorderer.CopyState(flipped16, node);
                                                                                    group.ReplaceItem(flipped16, itemIndex);
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    if (node.GetChildCount() == 1)
                    {
                        if (Reorderer.Matches(node, new string[]
                        {
                            StringTable.Get(1511930046)
                        }, MatchMode.Exact))
                        {
                            flippedSingle = reorderer.Invert(node, -1);
                            reorderer.CopyState(flippedSingle, node);
                            group.ReplaceItem(flippedSingle, itemIndex);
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
        table.SetTitle(StringTable.Get(1511947673));
        table.priority = 1;
        table.SetCategory(StringTable.Get(1511947673));
        return table;
    }
}
