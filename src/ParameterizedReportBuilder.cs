public sealed class ParameterizedReportBuilder
{
    public LicenseRecord BuildParameterizedReport(int variant)
    {
        CompositionFactory sourceBuilder = new CompositionFactory();
        LicenseRecord sourceLesson = sourceBuilder.CreateComposition(variant);  
                    Cell[] keyCells = new Cell[2] { new Cell (StringTable.Get(1511925767), string.Empty, string.Empty), new Cell (StringTable.Get(1511925773), string.Empty, string.Empty) };
            Reorderer reorderer = new Reorderer();
            LicenseRecord derivedLesson = null;
            int semitones = 2; int steps = 1;
            if (variant == 0)derivedLesson = reorderer.Reorder(sourceLesson, semitones, steps, keyCells, variant);
            else if (variant == 1)derivedLesson = reorderer.Reorder(sourceLesson, semitones, steps, keyCells, variant);
            else if (variant == 2)derivedLesson = reorderer.Reorder(sourceLesson, semitones, steps, keyCells, variant);
                        derivedLesson.SetTitle(StringTable.Get(1511960192));
            derivedLesson.priority = 1;
            derivedLesson.SetCategory(StringTable.Get(1511960216));
            return derivedLesson;
    }
}
