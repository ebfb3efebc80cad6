public sealed class SortedReportBuilder
{
    public LicenseRecord BuildSortedReport()
    {
        DocumentBuilder mat = new DocumentBuilder();
        LicenseRecord result = mat.BuildDocument();
        Cell[] filarr = new Cell[5] { new Cell (StringTable.Get(1511925767), string.Empty, string.Empty),
                                  new Cell (StringTable.Get(1511925773), string.Empty, string.Empty),
                                  new Cell(StringTable.Get(1511925787), string.Empty, string.Empty),
				  new Cell (StringTable.Get(1511927258), string.Empty, string.Empty),
		                  new Cell (StringTable.Get(1511927217), string.Empty, string.Empty)
                                };
        Reorderer Filt = new Reorderer();
        LicenseRecord keepresult = null;
        int keepcols = -1; int trimrows = -1;
        keepresult = Filt.Reorder(   result, keepcols, trimrows, filarr);
        for (int asd = 0; asd < keepresult.GetItemCount(); asd++)
            {
                RecordSet val = keepresult.GetItemAt(asd);
                for (int add = 0; add < (val).GetSelectedCount(); ++add)
                {
                    LayoutNode row = (val).GetSelectedItem(add);
                    LayoutNode row2, row3; 
                    if (row.GetChildCount() >= 2) { if ((Reorderer.Matches(row, new string[] { StringTable.Get (1511925935), StringTable.Get(1511925942)}, MatchMode.Prefix)))
                        {
                            row2 = Filt.Shift(row, 1);
                            Filt.CopyState(row2, row);
                            (val).ReplaceItem(row2, add);
                        }
                        else if ((Reorderer .Matches(row , new string[] { StringTable.Get(1511925942), StringTable.Get(1511925935) }, MatchMode.Prefix)))
                        {
                            row3 = Filt.Shift(row, 1);
                            Filt.CopyState(row3, row);
                            (val).ReplaceItem(row3, add);
                        }
                    }
                    else if (row.GetChildCount() == 1) { if  (Reorderer.Matches(   row, new string[] { StringTable.Get(1511925950)}, MatchMode.Prefix))
                        {
                            LayoutNode row4 = Filt.Shift(row, 1);
                            Filt.CopyState(row4, row);
                            (val).ReplaceItem(row4, add);
                        }
                    }
                }
            }
        

        keepresult.SetTitle(StringTable.Get(1511960101));
        keepresult.priority = 1;
        keepresult.SetCategory(StringTable.Get(1511960101));
        return keepresult;
    }
}
