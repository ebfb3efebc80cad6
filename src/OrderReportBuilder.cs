/// <summary>
///     EPH gestosis
/// </summary>
public sealed class OrderReportBuilder
{
    public LicenseRecord BuildOrderReport()
    {
        RecordSetFactory sourceBuilder = new RecordSetFactory();
        LicenseRecord sourceLesson = sourceBuilder.BuildRecordSet();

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

        derivedLesson.SetTitle(StringTable.Get(1511918234));
        derivedLesson.priority = 1;
        derivedLesson.SetCategory(StringTable.Get(1511918234));

        return derivedLesson;
    }
}
