public sealed class CatalogBuilder2
{
    public LicenseRecord BuildCatalog()
    {
        DocumentFactory8 documentFactory = new DocumentFactory8();
        LicenseRecord document = documentFactory.BuildDocument();
        Cell[] cells = new Cell[6];
        cells[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        cells[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        cells[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);
        cells[3] = new Cell(StringTable.Get(1511930633), string.Empty, string.Empty);
        cells[4] = new Cell(StringTable.Get(1511930462), string.Empty, string.Empty);
        cells[5] = new Cell(StringTable.Get(1511917972), string.Empty, string.Empty);
        Reorderer reorderer = new Reorderer();
        LicenseRecord catalog = null;
        int columns = 6;
        int rows = 4;
        catalog = reorderer.Arrange(document, columns, rows, cells);
        for (int i = 0; i < catalog.GetItemCount(); i++)
        {
            RecordSet recordSet = catalog.GetItemAt(i);
            for (int j = 0; j < recordSet.GetSelectedCount(); j++)
            {
                LayoutNode node = recordSet.GetSelectedItem(j);
                if (node.GetChildCount() >= 2)
                {
                    LayoutNode candidate1 = node;
                    if (Reorderer.MatchesOrder(candidate1, new string[2] {
            StringTable.Get(1511926518)
          , StringTable.Get(1511930046)
        }, MatchMode.Exact))
                    {
                        LayoutNode replacement1 = reorderer.CreateNode(node, -1);
                        reorderer.CopyChildren(replacement1, node);
                        recordSet.ReplaceItem(replacement1, j);
                    }
                    else
                    {
                        LayoutNode candidate2 = node;
                        if (Reorderer.MatchesOrder(candidate2, new string[2] {
              StringTable.Get(1511930046)
            , StringTable.Get(1511926518)
          }, MatchMode.Exact))
                        {
                            LayoutNode replacement2 = reorderer.CreateNode(node, -1);
                            reorderer.CopyChildren(replacement2, node);
                            recordSet.ReplaceItem(replacement2, j);
                        }
                        else
                        {
                            LayoutNode candidate3 = node;
                            if (Reorderer.MatchesOrder(candidate3, new string[2] {
                StringTable.Get(1511926497)
              , StringTable.Get(1511926762)
            }, MatchMode.Exact))
                            {
                                LayoutNode replacement3 = reorderer.CreateNode(node, -1);
                                reorderer.CopyChildren(replacement3, node);
                                recordSet.ReplaceItem(replacement3, j);
                            }
                            else
                            {
                                LayoutNode candidate4 = node;
                                if (Reorderer.MatchesOrder(candidate4, new string[2] {
                  StringTable.Get(1511926762)
                , StringTable.Get(1511926497)
                }, MatchMode.Exact))
                                {
                                    LayoutNode replacement4 = reorderer.CreateNode(node, -1);
                                    reorderer.CopyChildren(replacement4, node);
                                    recordSet.ReplaceItem(replacement4, j);
                                }
                                else
                                {
                                    LayoutNode candidate5 = node;
                                    if (Reorderer.MatchesOrder(candidate5, new string[2] {
                    StringTable.Get(1511926648)
                  , StringTable.Get(1511925980)
                  }, MatchMode.Exact))
                                    {
                                        LayoutNode replacement5 = reorderer.CreateNode(node, -1);
                                        reorderer.CopyChildren(replacement5, node);
                                        recordSet.ReplaceItem(replacement5, j);
                                    }
                                    else
                                    {
                                        LayoutNode candidate6 = node;
                                        if (Reorderer.MatchesOrder(candidate6, new string[2] {
                      StringTable.Get(1511925980)
                    , StringTable.Get(1511926648)
                    }, MatchMode.Exact))
                                        {
                                            LayoutNode replacement6 = reorderer.CreateNode(node, -1);
                                            reorderer.CopyChildren(replacement6, node);
                                            recordSet.ReplaceItem(replacement6, j);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        catalog.SetTitle(StringTable.Get(1511941506));
        catalog.priority = 1;
        catalog.SetCategory(StringTable.Get(1511941506));
        return catalog;
    }
}
