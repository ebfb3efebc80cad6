using System.Windows.Forms;

public sealed class FirstReportBuilder
{
    //1
    public LicenseRecord BuildFirstReport()
    {
        FilteredViewBuilder sourceBuilder = new FilteredViewBuilder();
        Reorderer reorderer = new Reorderer();
        Cell[] keyCells = new Cell[2] { new Cell (StringTable.Get(1511925767), string.Empty, string.Empty), new Cell (StringTable.Get(1511925773), string.Empty, string.Empty) };
        LicenseRecord result = reorderer.Reorder(sourceBuilder.BuildFilteredViewOne(), 1, 0, keyCells);
        result.SetTitle(StringTable.Get(1511960136));
        result.priority = 1;
        result.SetCategory(StringTable.Get(1511960136));
        return result;
    }
    //2
    public LicenseRecord BuildSecondReport()
    {
        FilteredViewBuilder sourceBuilder = new FilteredViewBuilder();
        Reorderer reorderer = new Reorderer();
        Cell[] keyCells = new Cell[2] { new Cell (StringTable.Get(1511925767), string.Empty, string.Empty), new Cell (StringTable.Get(1511925773), string.Empty, string.Empty) };
        LicenseRecord result = reorderer.Reorder(sourceBuilder.BuildFilteredViewTwo(), 1, 0, keyCells);
        result.SetTitle(StringTable.Get(1511960158));
        result.priority = 1;
        result.SetCategory(StringTable.Get(1511960158));
        return result;
    }
    //3
    public LicenseRecord BuildThirdReport()
    {
        FilteredViewBuilder sourceBuilder = new FilteredViewBuilder();
        Reorderer reorderer = new Reorderer();
        Cell[] keyCells = new Cell[2] { new Cell (StringTable.Get(1511925767), string.Empty, string.Empty), new Cell (StringTable.Get(1511925773), string.Empty, string.Empty) };
        LicenseRecord result = reorderer.Reorder(sourceBuilder.BuildFilteredViewThree(), 1, 0, keyCells);
        result.SetTitle(StringTable.Get(1511960172));
        result.priority = 1;
        result.SetCategory(StringTable.Get(1511960172));
        return result;
    }
}
