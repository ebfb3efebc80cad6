public sealed class SecondaryTableFactory
{
    public SecondaryTableFactory()
    {
    }

    /// <summary>
    /// Every call makes a new SongFactory2 and a new source. Only the builder and the title id set
    /// this table apart from the other six-source factories.
    /// </summary>
    public LicenseRecord CreateSecondaryTable()
    {
        SongFactory2 factory = new SongFactory2();
        LicenseRecord source = factory.CreateSong();
        // The seven header ids are passed to Reorder in index order, with 1 semitone and 0 steps,
        // like the sibling factories.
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
        // Title and category use one id, and the Reorder result is used without a null check.
        result.SetTitle(StringTable.Get(1511929516));
        result.priority = 1;
        result.SetCategory(StringTable.Get(1511929516));
        return result;
    }
}
