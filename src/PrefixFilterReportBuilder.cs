using System;
/// <summary>
///      outputl for excel
/// </summary>
public sealed class PrefixFilterReportBuilder
{
    public LicenseRecord BuildFirstLetterFilteredReportOne()
    {
        EdgeLabelNormalizer mat = new EdgeLabelNormalizer();
        Reorderer Filt = new Reorderer();
        Cell[] filarr = new Cell[4] { new Cell (StringTable.Get(1511925767), string.Empty, string.Empty), 
				     new Cell (StringTable.Get(1511925773), string.Empty, string.Empty), 
				     new Cell (StringTable.Get(1511925787), string.Empty, string.Empty),
				     new Cell (StringTable.Get(1511927258), string.Empty, string.Empty)
                                    }; 
        LicenseRecord matrix = mat.LowerCaseFirstLetterNodes();
        LicenseRecord result = Filt.Reorder(matrix, 2, 1, filarr);
        for (int row = 0; row < result.Items.GetItemCount(); row++)
        {
            for (int col = 0; col < (result.Items.GetItem(row)).GetSelectedCount(); col++)
            {
                if ((((result.Items.GetItem(row)).GetItem(col)).GetChild(0).GetText().Substring(0, 1).ToLower().Equals(StringTable.Get(1511925942))) || (((result.Items.GetItem(row)).GetItem(col)).GetChild(0).GetText().Substring(0, 1).ToLower().Equals(StringTable.Get(1511925801)))){
                        LayoutNode row19 = (((result.Items.GetItem(row)).GetItem(col)));
                        LayoutNode row2 = Filt.Shift(row19, -1);
                        Filt.CopyState(row2, row19);
                        (result.Items.GetItem(row)).ReplaceItem(row2, col);
                    }
            }
        }
        result.SetTitle(StringTable.Get(1511943600));
        result.priority = 1;
        result.SetCategory(StringTable.Get(1511943600));
        return result;
    }

    public LicenseRecord BuildFirstLetterFilteredReportTwo()
    {
        EdgeLabelNormalizer mat = new EdgeLabelNormalizer();
        Reorderer Filt = new Reorderer();
        Cell[] filarr = new Cell[4] { new Cell (StringTable.Get(1511925767), string.Empty, string.Empty), 
				     new Cell (StringTable.Get(1511925773), string.Empty, string.Empty), 
				     new Cell (StringTable.Get(1511925787), string.Empty, string.Empty),
				     new Cell (StringTable.Get(1511927258), string.Empty, string.Empty)
                                    }; 
        LicenseRecord matrix = mat.ReattachFirstLetterNodes();
        LicenseRecord result = Filt.Reorder(matrix, 2, 1, filarr);
        for (int row = 0; row < result.Items.GetItemCount(); row++)
        {
            for (int col = 0; col < (result.Items.GetItem(row)).GetSelectedCount(); col++)
            {
                if ((((result.Items.GetItem(row)).GetItem(col)).GetChild(0).GetText().Substring(0, 1).ToLower().Equals(StringTable.Get(1511925942))) || (((result.Items.GetItem(row)).GetItem(col)).GetChild(0).GetText().Substring(0, 1).ToLower().Equals(StringTable.Get(1511925801)))){
                        LayoutNode row19 = (((result.Items.GetItem(row)).GetItem(col)));
                        LayoutNode row2 = Filt.Shift(row19, -1);
                        Filt.CopyState(row2, row19);
                        (result.Items.GetItem(row)).ReplaceItem(row2, col);
                    }
            }
        }
        result.SetTitle(StringTable.Get(1511943622));
        result.priority = 1;
        result.SetCategory(StringTable.Get(1511943622));
        return result;
    }

    public LicenseRecord BuildFirstLetterFilteredReportThree()
    {
        EdgeLabelNormalizer mat = new EdgeLabelNormalizer();
        Reorderer Filt = new Reorderer();
        Cell[] filarr = new Cell[4] { new Cell (StringTable.Get(1511925767), string.Empty, string.Empty), 
				     new Cell (StringTable.Get(1511925773), string.Empty, string.Empty), 
				     new Cell (StringTable.Get(1511925787), string.Empty, string.Empty),
				     new Cell (StringTable.Get(1511927258), string.Empty, string.Empty)
                                    }; 
        LicenseRecord matrix = mat.ReattachFirstLetterNodesAlt();
        LicenseRecord result = Filt.Reorder(matrix, 2, 1, filarr);
        for (int row = 0; row < result.Items.GetItemCount(); row++)
        {
            for (int col = 0; col < (result.Items.GetItem(row)).GetSelectedCount(); col++)
            {
                if ((((result.Items.GetItem(row)).GetItem(col)).GetChild(0).GetText().Substring(0, 1).ToLower().Equals(StringTable.Get(1511925942))) || (((result.Items.GetItem(row)).GetItem(col)).GetChild(0).GetText().Substring(0, 1).ToLower().Equals(StringTable.Get(1511925801)))){
                        LayoutNode row19 = (((result.Items.GetItem(row)).GetItem(col)));
                        LayoutNode row2 = Filt.Shift(row19, -1);
                        Filt.CopyState(row2, row19);
                        (result.Items.GetItem(row)).ReplaceItem(row2, col);
                    }
            }
        }
        result.SetTitle(StringTable.Get(1511943636));
        result.priority = 1;
        result.SetCategory(StringTable.Get(1511943636));
        return result;
    }
    
}
