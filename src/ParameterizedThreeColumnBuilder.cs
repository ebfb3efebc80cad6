public sealed class ParameterizedThreeColumnBuilder
{
    public LicenseRecord BuildThreeColumnTableForMode(int variant)
    {
        ChartBuilder sourceBuilder = new ChartBuilder();
        LicenseRecord sourceLesson = sourceBuilder.CreateChart(variant);
        Cell[] keyCells = new Cell[3];
        keyCells[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty); ;
        keyCells[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty); ;
        keyCells[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty); ;

        Reorderer reorderer = new Reorderer();
        LicenseRecord derivedLesson = null;
        int semitones = 2;
        int steps = 1;
        if (variant == 0)
        {
            derivedLesson = reorderer.Reorder(sourceLesson, semitones, steps, keyCells, variant);
        }
        else if (variant == 1)
        {
            derivedLesson = reorderer.Reorder(sourceLesson, semitones, steps, keyCells, variant);
        }
        else if (variant == 2)
        {
            derivedLesson = reorderer.Reorder(sourceLesson, semitones, steps, keyCells, variant);
        }

        derivedLesson.SetTitle(StringTable.Get(1511947522));
        derivedLesson.priority = 1;
        derivedLesson.SetCategory(StringTable.Get(1511947545));
        return derivedLesson;
    }

}
