public sealed class QuaternaryTableFactory
{
    public QuaternaryTableFactory()
    {
    }

    /// <summary>
    /// Every call makes a new DefinitionBuilder and a new source. Only the builder and the title id
    /// differ from the sibling seven-header factories.
    /// </summary>
    public LicenseRecord CreateQuaternaryTable()
    {
        DefinitionBuilder sourceBuilder = new DefinitionBuilder();
        LicenseRecord source = sourceBuilder.BuildDefinitions();
        // Reorder gets these seven header ids in index order, together with semitones 1 and steps 0.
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
        // Title and category use one id, and the Reorder result is used directly without a null
        // check.
        lesson.SetTitle(StringTable.Get(1511929639));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511929639));
        return lesson;
    }
}
