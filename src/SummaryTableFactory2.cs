public sealed class SummaryTableFactory2
{
    public SummaryTableFactory2()
    {
    }

    /// <summary>
    /// Adds a fifth header to the four used by the filtered tables. It passes 1 step, where the
    /// seven-column factories pass 0.
    /// </summary>
    public LicenseRecord CreateSummaryTable()
    {
        TableBuilder factory = new TableBuilder();
        LicenseRecord source = factory.BuildTable();
        Cell[] cells = new Cell[5];
        cells[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        cells[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        cells[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);
        cells[3] = new Cell(StringTable.Get(1511930633), string.Empty, string.Empty);
        cells[4] = new Cell(StringTable.Get(1511930462), string.Empty, string.Empty);
        Reorderer reorderer = new Reorderer();
        LicenseRecord result = null;
        int semitones = 1;
        int steps = 1;
        result = reorderer.Reorder(source, semitones, steps, cells);
        result.SetTitle(StringTable.Get(1511942446));
        result.priority = 1;
        result.SetCategory(StringTable.Get(1511942446));
        return result;
    }
}
