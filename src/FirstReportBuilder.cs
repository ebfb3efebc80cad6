using System.Windows.Forms;

public sealed class FirstReportBuilder
{
    //1
    public LicenseRecord BuildFirstReport()
    {
        FilteredViewBuilder mat = new FilteredViewBuilder();
        Reorderer Filt = new Reorderer();
        Cell[] filarr = new Cell[2] { new Cell (StringTable.Get(1511925767), string.Empty, string.Empty), new Cell (StringTable.Get(1511925773), string.Empty, string.Empty) };
        LicenseRecord result = Filt.Reorder(mat.BuildFilteredViewOne(), 1, 0, filarr);
        result.SetTitle(StringTable.Get(1511960136));
        result.priority = 1;
        result.SetCategory(StringTable.Get(1511960136));
        return result;
    }
    //2
    public LicenseRecord BuildSecondReport()
    {
        FilteredViewBuilder mat = new FilteredViewBuilder();
        Reorderer Filt = new Reorderer();
        Cell[] filarr = new Cell[2] { new Cell (StringTable.Get(1511925767), string.Empty, string.Empty), new Cell (StringTable.Get(1511925773), string.Empty, string.Empty) };
        LicenseRecord result = Filt.Reorder(mat.BuildFilteredViewTwo(), 1, 0, filarr);
        result.SetTitle(StringTable.Get(1511960158));
        result.priority = 1;
        result.SetCategory(StringTable.Get(1511960158));
        return result;
    }
    //3
    public LicenseRecord BuildThirdReport()
    {
        FilteredViewBuilder mat = new FilteredViewBuilder();
        Reorderer Filt = new Reorderer();
        Cell[] filarr = new Cell[2] { new Cell (StringTable.Get(1511925767), string.Empty, string.Empty), new Cell (StringTable.Get(1511925773), string.Empty, string.Empty) };
        LicenseRecord result = Filt.Reorder(mat.BuildFilteredViewThree(), 1, 0, filarr);
        result.SetTitle(StringTable.Get(1511960172));
        result.priority = 1;
        result.SetCategory(StringTable.Get(1511960172));
        return result;
    }
}
