public sealed class TertiaryTableFactory
{
    public TertiaryTableFactory()
    {
    }

    /// <summary>
    /// Every call makes a new TemplateFactory and a new source. Apart from that, the steps match
    /// the other seven-header factories.
    /// </summary>
    public LicenseRecord CreateTertiaryTable()
    {
        TemplateFactory factory = new TemplateFactory();
        LicenseRecord source = factory.CreateTemplate();
        // Reorder gets the cells in index order. The same seven ids are used wherever the
        // seven-column layout is built.
        Cell[] cells = new Cell[7];
        cells[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty);
        cells[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty);
        cells[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty);
        cells[3] = new Cell(StringTable.Get(1511927258), string.Empty, string.Empty);
        cells[4] = new Cell(StringTable.Get(1511927217), string.Empty, string.Empty);
        cells[5] = new Cell(StringTable.Get(1511929142), string.Empty, string.Empty);
        cells[6] = new Cell(StringTable.Get(1511929148), string.Empty, string.Empty);
        Reorderer reorderer = new Reorderer();
        LicenseRecord result = null;
        int semitones = 1;
        int steps = 0;
        result = reorderer.Reorder(source, semitones, steps, cells);
        // Title and category use one id. The Reorder result must not be null, because it is not
        // checked.
        result.SetTitle(StringTable.Get(1511929557));
        result.priority = 1;
        result.SetCategory(StringTable.Get(1511929557));
        return result;
    }
}
