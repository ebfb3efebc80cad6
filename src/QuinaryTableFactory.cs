public sealed class QuinaryTableFactory
{
    public QuinaryTableFactory()
    {
    }

    /// <summary>
    /// Every call makes a new SongFactory3 and a new source. The header set, level, offset and
    /// priority match the other seven-column factories.
    /// </summary>
    public LicenseRecord CreateQuinaryTable()
    {
        SongFactory3 factory = new SongFactory3();
        LicenseRecord source = factory.BuildSong();
        // The cells go to Reorder in index order. Every seven-column factory here uses the same
        // ids.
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
        // Title and category use one id. The Reorder result must not be null, because it is used
        // unchecked.
        result.SetTitle(StringTable.Get(1511929598));
        result.priority = 1;
        result.SetCategory(StringTable.Get(1511929598));
        return result;
    }
}
