using System;
/// <summary>
///      outputl for excel
/// </summary>
public sealed class PrefixFilterReportBuilder
{
    public LicenseRecord BuildFirstLetterFilteredReportOne()
    {
        EdgeLabelNormalizer sourceBuilder = new EdgeLabelNormalizer();
        Reorderer reorderer = new Reorderer();
        Cell[] keyCells = new Cell[4] { new Cell (StringTable.Get(1511925767), string.Empty, string.Empty), 
				     new Cell (StringTable.Get(1511925773), string.Empty, string.Empty), 
				     new Cell (StringTable.Get(1511925787), string.Empty, string.Empty),
				     new Cell (StringTable.Get(1511927258), string.Empty, string.Empty)
                                    }; 
        LicenseRecord sourceLesson = sourceBuilder.LowerCaseFirstLetterNodes();
        LicenseRecord result = reorderer.Reorder(sourceLesson, 2, 1, keyCells);
        for (int setIndex = 0; setIndex < result.Items.GetItemCount(); setIndex++)
        {
            for (int rowIndex = 0; rowIndex < (result.Items.GetItem(setIndex)).GetSelectedCount(); rowIndex++)
            {
                if ((((result.Items.GetItem(setIndex)).GetItem(rowIndex)).GetChild(0).GetText().Substring(0, 1).ToLower().Equals(StringTable.Get(1511925942))) || (((result.Items.GetItem(setIndex)).GetItem(rowIndex)).GetChild(0).GetText().Substring(0, 1).ToLower().Equals(StringTable.Get(1511925801)))){
                        LayoutNode row = (((result.Items.GetItem(setIndex)).GetItem(rowIndex)));
                        LayoutNode shiftedRow = reorderer.Shift(row, -1);
                        reorderer.CopyState(shiftedRow, row);
                        (result.Items.GetItem(setIndex)).ReplaceItem(shiftedRow, rowIndex);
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
        EdgeLabelNormalizer sourceBuilder = new EdgeLabelNormalizer();
        Reorderer reorderer = new Reorderer();
        Cell[] keyCells = new Cell[4] { new Cell (StringTable.Get(1511925767), string.Empty, string.Empty), 
				     new Cell (StringTable.Get(1511925773), string.Empty, string.Empty), 
				     new Cell (StringTable.Get(1511925787), string.Empty, string.Empty),
				     new Cell (StringTable.Get(1511927258), string.Empty, string.Empty)
                                    }; 
        LicenseRecord sourceLesson = sourceBuilder.ReattachFirstLetterNodes();
        LicenseRecord result = reorderer.Reorder(sourceLesson, 2, 1, keyCells);
        for (int setIndex = 0; setIndex < result.Items.GetItemCount(); setIndex++)
        {
            for (int rowIndex = 0; rowIndex < (result.Items.GetItem(setIndex)).GetSelectedCount(); rowIndex++)
            {
                if ((((result.Items.GetItem(setIndex)).GetItem(rowIndex)).GetChild(0).GetText().Substring(0, 1).ToLower().Equals(StringTable.Get(1511925942))) || (((result.Items.GetItem(setIndex)).GetItem(rowIndex)).GetChild(0).GetText().Substring(0, 1).ToLower().Equals(StringTable.Get(1511925801)))){
                        LayoutNode row = (((result.Items.GetItem(setIndex)).GetItem(rowIndex)));
                        LayoutNode shiftedRow = reorderer.Shift(row, -1);
                        reorderer.CopyState(shiftedRow, row);
                        (result.Items.GetItem(setIndex)).ReplaceItem(shiftedRow, rowIndex);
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
        EdgeLabelNormalizer sourceBuilder = new EdgeLabelNormalizer();
        Reorderer reorderer = new Reorderer();
        Cell[] keyCells = new Cell[4] { new Cell (StringTable.Get(1511925767), string.Empty, string.Empty), 
				     new Cell (StringTable.Get(1511925773), string.Empty, string.Empty), 
				     new Cell (StringTable.Get(1511925787), string.Empty, string.Empty),
				     new Cell (StringTable.Get(1511927258), string.Empty, string.Empty)
                                    }; 
        LicenseRecord sourceLesson = sourceBuilder.ReattachFirstLetterNodesAlt();
        LicenseRecord result = reorderer.Reorder(sourceLesson, 2, 1, keyCells);
        for (int setIndex = 0; setIndex < result.Items.GetItemCount(); setIndex++)
        {
            for (int rowIndex = 0; rowIndex < (result.Items.GetItem(setIndex)).GetSelectedCount(); rowIndex++)
            {
                if ((((result.Items.GetItem(setIndex)).GetItem(rowIndex)).GetChild(0).GetText().Substring(0, 1).ToLower().Equals(StringTable.Get(1511925942))) || (((result.Items.GetItem(setIndex)).GetItem(rowIndex)).GetChild(0).GetText().Substring(0, 1).ToLower().Equals(StringTable.Get(1511925801)))){
                        LayoutNode row = (((result.Items.GetItem(setIndex)).GetItem(rowIndex)));
                        LayoutNode shiftedRow = reorderer.Shift(row, -1);
                        reorderer.CopyState(shiftedRow, row);
                        (result.Items.GetItem(setIndex)).ReplaceItem(shiftedRow, rowIndex);
                    }
            }
        }
        result.SetTitle(StringTable.Get(1511943636));
        result.priority = 1;
        result.SetCategory(StringTable.Get(1511943636));
        return result;
    }
    
}
