public sealed class ParameterizedTableBuilder
{
    public LicenseRecord BuildTableForMode(int variant)
    {
        ScheduleBuilder2 sourceBuilder = new ScheduleBuilder2();
        LicenseRecord sourceLesson = sourceBuilder.Create(variant);
        Cell[] keyCells = new Cell[6];
        keyCells[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty); ;
        keyCells[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty); ;
        keyCells[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty); ;
        keyCells[3] = new Cell(StringTable.Get(1511927258), string.Empty, string.Empty); ;
        keyCells[4] = new Cell(StringTable.Get(1511927217), string.Empty, string.Empty); ;
        keyCells[5] = new Cell(StringTable.Get(1511929142), string.Empty, string.Empty); ;

        Reorderer reorderer = new Reorderer();
        LicenseRecord derivedLesson = null;
        int semitones = 3;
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


        derivedLesson.SetTitle(StringTable.Get(1511946969));
        derivedLesson.priority = 1;
        derivedLesson.SetCategory(StringTable.Get(1511946992));
        return derivedLesson;
    }


}
