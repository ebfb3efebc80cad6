public sealed class ChoiceReportBuilder
{
    public LicenseRecord BuildChoiceReport()
    {
        ProjectFactory2 sourceBuilder = new ProjectFactory2();
        LicenseRecord sourceLesson = sourceBuilder.BuildProject();
        Cell[] keyCells = new Cell[2] { new Cell (StringTable.Get(1511925767), string.Empty, string.Empty), new Cell (StringTable.Get(1511925773), string.Empty, string.Empty) };
        Reorderer reorderer = new Reorderer();
        LicenseRecord derivedLesson = null;
        int semitones = 2; int steps = 1;
        derivedLesson = reorderer.Reorder(sourceLesson, semitones, steps, keyCells);

        derivedLesson.SetTitle(StringTable.Get(1511960232));
        derivedLesson.priority = 1;
        derivedLesson.SetCategory(StringTable.Get(1511960232));
        return derivedLesson;
    }
}
