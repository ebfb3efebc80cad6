public sealed class SimpleTableBuilder
{
    public LicenseRecord BuildSimpleTable()
    {
        TableBuilder sourceBuilder = new TableBuilder();
        LicenseRecord sourceLesson = sourceBuilder.BuildTable();
        Cell[] keyCells = new Cell[6];
        keyCells[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty); ;
        keyCells[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty); ;
        keyCells[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty); ;
        keyCells[3] = new Cell(StringTable.Get(1511927258), string.Empty, string.Empty); ;
        keyCells[4] = new Cell(StringTable.Get(1511927217), string.Empty, string.Empty); ;
        keyCells[5] = new Cell(StringTable.Get(1511929142), string.Empty, string.Empty); ;
        Reorderer reorderer = new Reorderer();
        LicenseRecord derivedLesson = null;
        int semitones = 6;
        int steps = 3;
        derivedLesson = reorderer.Reorder(sourceLesson, semitones, steps, keyCells);
        derivedLesson.SetTitle(StringTable.Get(1511947015));
        derivedLesson.priority = 1;
        derivedLesson.SetCategory(StringTable.Get(1511947015));
        return derivedLesson;
    }

}
