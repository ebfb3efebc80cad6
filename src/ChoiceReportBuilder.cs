public sealed class ChoiceReportBuilder
{
    public LicenseRecord BuildChoiceReport()
    {
        ProjectFactory2 mat = new ProjectFactory2();
        LicenseRecord result = mat.BuildProject();
        Cell[] filarr = new Cell[2] { new Cell (StringTable.Get(1511925767), string.Empty, string.Empty), new Cell (StringTable.Get(1511925773), string.Empty, string.Empty) };
        Reorderer Filt = new Reorderer();
        LicenseRecord keepresult = null;
        int keepcols = 2; int trimrows = 1;
        keepresult = Filt.Reorder(result, keepcols, trimrows, filarr);

        keepresult.SetTitle(StringTable.Get(1511960232));
        keepresult.priority = 1;
        keepresult.SetCategory(StringTable.Get(1511960232));
        return keepresult;
    }
}
