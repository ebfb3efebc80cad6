public sealed class SimpleLayoutBuilder
{
    public SimpleLayoutBuilder()
    {
    }

    public LicenseRecord BuildSimpleLayout()
    {
        ScoreFactory _sourceBuilder = new ScoreFactory();
        LicenseRecord _source = _sourceBuilder.BuildScore();
        Cell[] _keyCells = new Cell[3];
        _keyCells[0] = new Cell(StringTable.Get(1511929982), "", "");
        _keyCells[1] = new Cell(StringTable.Get(1511927264), "", "");
        _keyCells[2] = new Cell(StringTable.Get(1511930380), "", "");
        Reorderer reorderer = new Reorderer();
        LicenseRecord lesson = null;
        int semitones = 3;
        int steps = 2;
        lesson = reorderer.Reorder(_source, semitones, steps, _keyCells);

        lesson.SetTitle(StringTable.Get(1511916691));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511916691));

        return lesson;
    }
}
