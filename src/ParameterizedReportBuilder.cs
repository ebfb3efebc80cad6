public sealed class ParameterizedReportBuilder
{
    public LicenseRecord BuildParameterizedReport(int alterType)
    {
        CompositionFactory mat = new CompositionFactory();
        LicenseRecord result = mat.CreateComposition(alterType);  
                    Cell[] filarr = new Cell[2] { new Cell (StringTable.Get(1511925767), string.Empty, string.Empty), new Cell (StringTable.Get(1511925773), string.Empty, string.Empty) };
            Reorderer Filt = new Reorderer();
            LicenseRecord keepresult = null;
            int keepcols = 2; int trimrows = 1;
            if (alterType == 0)keepresult = Filt.Reorder(result, keepcols, trimrows, filarr, alterType);
            else if (alterType == 1)keepresult = Filt.Reorder(result, keepcols, trimrows, filarr, alterType);
            else if (alterType == 2)keepresult = Filt.Reorder(result, keepcols, trimrows, filarr, alterType);
                        keepresult.SetTitle(StringTable.Get(1511960192));
            keepresult.priority = 1;
            keepresult.SetCategory(StringTable.Get(1511960216));
            return keepresult;
    }
}
