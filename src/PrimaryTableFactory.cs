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
        DocumentFactory8 sourceBuilder = new DocumentFactory8();
        LicenseRecord source = sourceBuilder.BuildDocument();
        // These seven header ids are the same in all six single-source factories. Reorder gets
        // them in index order.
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
        // Title and category use one id. The Reorder result is used without a check, so it must
        // not be null.
        lesson.SetTitle(StringTable.Get(1511929482));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511929482));
        return lesson;
    }
}
