public sealed class AssignmentTableBuilder
{
    public AssignmentTableBuilder()
    {
    }

    public LicenseRecord BuildAssignmentLayout()
    {
        ProjectFactory2 sourceBuilder = new ProjectFactory2();
        LicenseRecord source = sourceBuilder.BuildProject();
        Cell[] keyCells = new Cell[3];
        keyCells[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        keyCells[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        keyCells[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);

        Reorderer reorderer = new Reorderer();
        LicenseRecord lesson = null;
        int semitones = 3;
        int steps = 2;
        lesson = reorderer.Reorder(source, semitones, steps, keyCells);

        lesson.SetTitle(StringTable.Get(1511916290));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511916290));
        return lesson;
    }
}
