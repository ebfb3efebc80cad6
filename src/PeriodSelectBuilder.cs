public sealed class PeriodSelectBuilder
{
    public PeriodSelectBuilder()
    {
    }

    public LicenseRecord BuildPeriodLayout(int kind)
    {
        CompositionFactory sourceBuilder = new CompositionFactory();
        LicenseRecord source = sourceBuilder.CreateComposition(kind);
        Cell[] keyCells = new Cell[3];
        keyCells[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        keyCells[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        keyCells[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);

        Reorderer reorderer = new Reorderer();
        LicenseRecord lesson = null;
        int semitones = 3;
        int steps = 2;
        if (kind == 0)
        {
            lesson = reorderer.Reorder(source, semitones, steps, keyCells, kind);
        }
        else if (kind == 1)
        {
            semitones = -9;
            steps = -5;
            lesson = reorderer.Reorder(source, semitones, steps, keyCells, kind);
        }
        else if (kind == 2)
        {
            lesson = reorderer.Reorder(source, semitones, steps, keyCells, kind);
        }

        lesson.SetTitle(StringTable.Get(1511916250));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511916274));
        return lesson;
    }
}
