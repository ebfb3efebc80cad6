/// <summary>
///     contract author
/// </summary>
public sealed class MatchedPairReportBuilder
{


    public LicenseRecord BuildMatchedPairReport()
    {
        ScoreFactory mat = new ScoreFactory();
        LicenseRecord result = mat.BuildScore();
        Cell[] filarr = new Cell[6] {    new Cell (StringTable.Get(1511925767), string.Empty, string.Empty),
                                  new Cell (StringTable.Get(1511925773), string.Empty, string.Empty),
                                  new Cell(StringTable.Get(1511925787), string.Empty, string.Empty),
				  new Cell (StringTable.Get(1511927258), string.Empty, string.Empty),
		                  new Cell (StringTable.Get(1511927217), string.Empty, string.Empty),
                                  new Cell (StringTable.Get(1511929142), string.Empty, string.Empty)
                                  };

        Reorderer Filt = new Reorderer();
        LicenseRecord result2 = null;
        int keepcols = 6; int trimrows = 3;
        result2 = Filt.Reorder(result, keepcols, trimrows, filarr);
        for (int asd = 0; asd < result2.GetItemCount(); asd++)
        {
            RecordSet val = result2.GetItemAt(asd);
            for (int add = 0; add < (val).GetSelectedCount(); ++add)
            {
                LayoutNode row = (val).GetSelectedItem(add);
                if (row.GetChildCount() >= 2)
                {
                    LayoutNode row2; if ((Reorderer.Matches(row, new string[] {  StringTable.Get(1511926525), StringTable.Get(1511926518)}, MatchMode.Prefix)))
                    {
                        row2 = Filt.Shift(row, -1);
                        Filt.CopyState(row2, row);
                        (val).ReplaceItem(row2, add);
                    }
                    else
                    {
                        LayoutNode row3; if ((Reorderer.Matches(row, new string[] {  StringTable.Get(1511926518), StringTable.Get(1511926525) }, MatchMode.Prefix)))
                        {
                            row3 = Filt.Shift(row, -1);
                            Filt.CopyState(row3, row);
                            (val).ReplaceItem(row3, add);
                        }
                    }
                }
            }
        }
        result2.SetTitle(StringTable.Get(1511943566));
        result2.priority = 1;
        result2.SetCategory(StringTable.Get(1511943566));
        return result2;
    }
}
