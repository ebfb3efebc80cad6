/// <summary>
///     hyper tension
/// </summary>
public sealed class CustomerReportBuilder
{
    public LicenseRecord BuildCustomerReport()
    {
        ScoreBuilder sourceBuilder = new ScoreBuilder();
        LicenseRecord sourceLesson = sourceBuilder.BuildScore();

        Cell[] keyCells = new Cell[7] {    new Cell(StringTable.Get(1511929982), string.Empty, string.Empty),
                                     new Cell (StringTable.Get(1511927264), string.Empty, string.Empty ),
                                     new Cell (StringTable.Get(1511930380), string.Empty, string.Empty),
                                     new Cell (StringTable.Get(1511930633), string.Empty, string.Empty),
                                     new Cell (StringTable.Get(1511930462), string.Empty, string.Empty),
                                     new Cell (StringTable.Get(1511917972), string.Empty, string.Empty),
                                     new Cell (StringTable.Get(1511917986), string.Empty, string.Empty)
                                     };
        Reorderer reorderer = new Reorderer();
        LicenseRecord derivedLesson = null;
        int semitones = -1; int steps = 0;
        derivedLesson = reorderer.Reorder(sourceLesson, semitones, steps, keyCells);
        
        derivedLesson.SetTitle(StringTable.Get(1511918262));
        derivedLesson.priority = 1;
        derivedLesson.SetCategory(StringTable.Get(1511918262));

        return derivedLesson;
    }
}
