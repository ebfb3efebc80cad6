/// <summary>
/// Builds a record with ScheduleBuilder5, passes it with five labelled cells to Reorderer, then
/// sets the title, category and priority on the result.
/// </summary>
public sealed class TreeFactory
{
    public LicenseRecord BuildDefaultTree()
    {
        ScheduleBuilder5 builder = new ScheduleBuilder5();
        LicenseRecord baseRecord = builder.Build();
        // Each cell gets a looked-up label and two empty strings.
        Cell[] cells = new Cell[5];
        cells[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        cells[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        cells[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);
        cells[3] = new Cell(StringTable.Get(1511930633), string.Empty, string.Empty);
        cells[4] = new Cell(StringTable.Get(1511930462), string.Empty, string.Empty);

        Reorderer reorderer = new Reorderer();
        LicenseRecord record = null;

        int semitones = 1;
        int steps = 1;
        // The settings below go on this returned record, not on baseRecord.
        record = reorderer.Reorder(baseRecord, semitones, steps, cells);
        // Title and category use the same StringTable key.
        record.SetTitle(StringTable.Get(1511942503));
        record.priority = 1;
        record.SetCategory(StringTable.Get(1511942503));

        return record;
    }
}
