/// <summary>
///     Induction
/// </summary>
public sealed class PairedReorderReportBuilder
{
    public LicenseRecord BuildPairedReorderReport()
    {
        SongFactory3 mat = new SongFactory3();
        LicenseRecord result = mat.BuildSong();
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
                    LayoutNode row2; if ((Reorderer.Matches(row, new string[] {  StringTable.Get(1511926497), StringTable.Get(1511925980)}, MatchMode.Prefix)))
                    {
                        row2 = Filt.Shift(row, -1);
                        Filt.CopyState(row2, row);
                        (val).ReplaceItem(row2, add);
                    }
                    else
                    {
                        LayoutNode row3; if ((Reorderer.Matches(row, new string[] {  StringTable.Get(1511925980), StringTable.Get(1511926497) }, MatchMode.Prefix)))
                        {
                            row3 = Filt.Shift(row, -1);
                            Filt.CopyState(row3, row);
                            (val).ReplaceItem(row3, add);
                        }
                        else { 
			    LayoutNode row4; if((Reorderer.Matches (row,new string[] {StringTable.Get(1511926859),StringTable.Get(1511930046)},MatchMode.Prefix))){
				    row4 = Filt.Shift(row, -1);
				    Filt.CopyState(row4, row);
				    (val).ReplaceItem(row4, add);
				    }
				else{ 
		  		LayoutNode row5; if((Reorderer.Matches (row,new string[] {StringTable.Get(1511930046),StringTable.Get(1511926859)},MatchMode.Prefix))){
		  			row5 = Filt.Shift(row, -1);
					Filt.CopyState(row5, row);
				   	(val).ReplaceItem(row5, add);
				    }
				else
				{
		  		LayoutNode row6; 	if((Reorderer.Matches (row,new string[] {StringTable.Get(1511926518),StringTable.Get(1511930002)},MatchMode.Prefix))){
		  			row6 = Filt.Shift(row, -1);
					Filt.CopyState(row6, row);
					(val).ReplaceItem(row6, add);
				    }
				else{
		  		LayoutNode row7; if((Reorderer.Matches (row,new string[] { StringTable.Get(1511930002),StringTable.Get(1511926518)},MatchMode.Prefix))){
		  			row7 = Filt.Shift(row, -1);
					Filt.CopyState(row7, row);
					(val).ReplaceItem(row7, add);
		      			    }	
					} 				    
			       }
			    } 
                        }
                    }
                }
            }
        }
        result2.SetTitle(StringTable.Get(1511942235));
        result2.priority = 1;
        result2.SetCategory(StringTable.Get(1511942235));
        return result2;
    }

}
