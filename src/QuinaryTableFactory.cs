public sealed class QuinaryTableFactory
{
    public QuinaryTableFactory()
    {
    }

    /// <summary>
    /// Every call makes a new SongFactory3 and a new source. The header set, semitones, steps and
    /// priority match the other seven-column factories.
    /// </summary>
    public LicenseRecord CreateQuinaryTable()
    {
        SongFactory3 sourceBuilder = new SongFactory3();
        LicenseRecord source = sourceBuilder.BuildSong();
        // The cells go to Reorder in index order. Every seven-column factory here uses the same
        // ids.
        Cell[] keyCells = new Cell[7];
        keyCells[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty);
        keyCells[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty);
        keyCells[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty);
        keyCells[3] = new Cell(StringTable.Get(1511927258), string.Empty, string.Empty);
        keyCells[4] = new Cell(StringTable.Get(1511927217), string.Empty, string.Empty);
        keyCells[5] = new Cell(StringTable.Get(1511929142), string.Empty, string.Empty);
        keyCells[6] = new Cell(StringTable.Get(1511929148), string.Empty, string.Empty);
        Reorderer reorderer = new Reorderer();
        LicenseRecord lesson = null;
        int semitones = 1;
        int steps = 0;
        lesson = reorderer.Reorder(source, semitones, steps, keyCells);
        // Title and category use one id. The Reorder result must not be null, because it is used
        // unchecked.
        lesson.SetTitle(StringTable.Get(1511929598));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511929598));
        return lesson;
    }
}
