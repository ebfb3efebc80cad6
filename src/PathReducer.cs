public sealed class PathReducer
{
    public PathReducer()
    {
    }

    public LicenseRecord Reduce()
    {
        SchemaBuilder schemaBuilder = new SchemaBuilder();
        LicenseRecord source = schemaBuilder.BuildSchema();
        Cell[] cells = new Cell[3];
        cells[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        cells[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        cells[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);
        Reorderer reorderer = new Reorderer();
        int mode = 3;
        int level = 2;
        LicenseRecord result = reorderer.Reorder(source, mode, level, cells);
        for (int index1 = 0; index1 < result.GetItemCount(); ++index1)
        {
            RecordSet recordSet = result.GetItemAt(index1);
            for (int index2 = 0; index2 < recordSet.GetSelectedCount(); ++index2)
            {
                LayoutNode node = recordSet.GetSelectedItem(index2);
                if (node.GetChildCount() >= 3)
                {
                    if (Reorderer.Matches(node, new string[4] { StringTable.Get(1511926497), StringTable.Get(1511926648), StringTable.Get(1511926762), StringTable.Get(1511930046) }, MatchMode.Ordered))
                    {
                        LayoutNode transposed1 = reorderer.Transpose(node, -1);
                        reorderer.CopyProperties(transposed1, node);
                        recordSet.ReplaceItem(transposed1, index2);
                    }
                    else if (Reorderer.Matches(node, new string[4] { StringTable.Get(1511930046), StringTable.Get(1511926762), StringTable.Get(1511926648), StringTable.Get(1511926497) }, MatchMode.Ordered))
                    {
                        LayoutNode transposed2 = reorderer.Transpose(node, -1);
                        reorderer.CopyProperties(transposed2, node);
                        recordSet.ReplaceItem(transposed2, index2);
                    }
                    else if (Reorderer.Matches(node, new string[4] { StringTable.Get(1511926859), StringTable.Get(1511926518), StringTable.Get(1511926525), StringTable.Get(1511926762) }, MatchMode.Ordered))
                    {
                        LayoutNode transposed3 = reorderer.Transpose(node, -1);
                        reorderer.CopyProperties(transposed3, node);
                        recordSet.ReplaceItem(transposed3, index2);
                    }
                    else if (Reorderer.Matches(node, new string[4] { StringTable.Get(1511926762), StringTable.Get(1511926525), StringTable.Get(1511926518), StringTable.Get(1511926859) }, MatchMode.Ordered))
                    {
                        LayoutNode transposed4 = reorderer.Transpose(node, -1);
                        reorderer.CopyProperties(transposed4, node);
                        recordSet.ReplaceItem(transposed4, index2);
                    }
                }
            }
        }
        for (int index3 = 0; index3 < result.GetItemCount(); ++index3)
        {
            RecordSet recordSet = result.GetItemAt(index3);
            for (int index4 = 0; index4 < recordSet.GetSelectedCount(); ++index4)
            {
                LayoutNode original = recordSet.GetSelectedItem(index4);
                LayoutNode substituted = reorderer.Substitute(original, new Cell(StringTable.Get(1511925973), string.Empty, string.Empty), new Cell(StringTable.Get(1511925980), string.Empty, string.Empty));
                reorderer.CopyProperties(substituted, original);
                recordSet.ReplaceItem(substituted, index4);
            }
        }
        result.SetTitle(StringTable.Get(1511940903));
        result.priority = 1;
        result.SetCategory(StringTable.Get(1511940903));
        return result;
    }
}
