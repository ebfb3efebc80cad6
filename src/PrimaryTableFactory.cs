public sealed class PrimaryTableFactory
{
    public PrimaryTableFactory()
    {
    }

    /// <summary>
    /// Every call makes a new DocumentFactory8 and a new source, so the tables do not share a
    /// source between calls.
    /// </summary>
    public LicenseRecord CreatePrimaryTable()
    {
        DocumentFactory8 factory = new DocumentFactory8();
        LicenseRecord source = factory.BuildDocument();
        // These seven header ids are the same in all six single-source factories. Reorder gets
        // them in index order.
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
        int level = 1;
        int offset = 0;
        result = reorderer.Reorder(source, level, offset, cells);
        // Title and category use one id. The Reorder result is used without a check, so it must
        // not be null.
        result.SetTitle(StringTable.Get(1511929482));
        result.priority = 1;
        result.SetCategory(StringTable.Get(1511929482));
        return result;
    }
}
