public sealed class IndexedLayoutBuilder
{
    public IndexedLayoutBuilder()
    {
    }

    public LicenseRecord BuildIndexedLayout(int index)
    {
        SequenceBuilder2 _sourceBuilder = new SequenceBuilder2();
        LicenseRecord _source = _sourceBuilder.CreateScore(index);
        Cell[] _keyCells = new Cell[7];
        _keyCells[0] = new Cell(StringTable.Get(1511929982), "", "");
        _keyCells[1] = new Cell(StringTable.Get(1511927264), "", "");
        _keyCells[2] = new Cell(StringTable.Get(1511930380), "", "");
        _keyCells[3] = new Cell(StringTable.Get(1511930633), "", "");
        _keyCells[4] = new Cell(StringTable.Get(1511930462), "", "");
        _keyCells[5] = new Cell(StringTable.Get(1511917972), "", "");
        _keyCells[6] = new Cell(StringTable.Get(1511917986), "", "");
        Reorderer reorderer = new Reorderer();
        LicenseRecord lesson = null;
        int semitones = -1;
        int steps = 0;

        if (index == 0 || index == 1 || index == 2)
        {
            lesson = reorderer.Reorder(_source, semitones, steps, _keyCells, index);
        }

        lesson.SetTitle(StringTable.Get(1511916787));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511916810));

        return lesson;
    }
}
