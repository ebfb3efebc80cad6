/// <summary>
///     EPH gestosis
/// </summary>
public sealed class OrderReportBuilder
{
    public LicenseRecord BuildOrderReport()
    {
        RecordSetFactory mat = new RecordSetFactory();
        LicenseRecord result = mat.BuildRecordSet();

        Cell[] filarr = new Cell[7] {    new Cell(StringTable.Get(1511929982), string.Empty, string.Empty),
                                     new Cell (StringTable.Get(1511927264), string.Empty, string.Empty ),
                                     new Cell (StringTable.Get(1511930380), string.Empty, string.Empty),
                                     new Cell (StringTable.Get(1511930633), string.Empty, string.Empty),
                                     new Cell (StringTable.Get(1511930462), string.Empty, string.Empty),
                                     new Cell (StringTable.Get(1511917972), string.Empty, string.Empty),
                                     new Cell (StringTable.Get(1511917986), string.Empty, string.Empty)
                                     };
        Reorderer Filt = new Reorderer();
        LicenseRecord keepresult = null;
        int keepcols = -1; int trimrows = 0;
        keepresult = Filt.Reorder(result, keepcols, trimrows, filarr);

        keepresult.SetTitle(StringTable.Get(1511918234));
        keepresult.priority = 1;
        keepresult.SetCategory(StringTable.Get(1511918234));

        return keepresult;
    }
}
