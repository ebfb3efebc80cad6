public sealed class EndpointLayoutBuilder
{
    public EndpointLayoutBuilder()
    {
    }

    public LicenseRecord BuildDefaultLayout()
    {
        TimetableFactory _sourceBuilder = new TimetableFactory();
        Reorderer reorderer = new Reorderer();
        Cell[] _keyCells = GetKeyCells();
        LicenseRecord lesson = reorderer.Reorder(_sourceBuilder.CreateFirstTimetable(), -1, 0, _keyCells);

        lesson.SetTitle(StringTable.Get(1511916726));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511916726));

        return lesson;
    }

    public LicenseRecord BuildAltLayout()
    {
        TimetableFactory _sourceBuilder = new TimetableFactory();
        Reorderer reorderer = new Reorderer();
        Cell[] _keyCells = GetKeyCells();
        LicenseRecord lesson = reorderer.Reorder(_sourceBuilder.CreateSecondTimetable(), -1, 0, _keyCells);

        lesson.SetTitle(StringTable.Get(1511916747));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511916747));

        return lesson;
    }

    public LicenseRecord BuildLastLayout()
    {
        TimetableFactory _sourceBuilder = new TimetableFactory();
        Reorderer reorderer = new Reorderer();
        Cell[] _keyCells = GetKeyCells();
        LicenseRecord lesson = reorderer.Reorder(_sourceBuilder.CreateThirdTimetable(), -1, 0, _keyCells);

        lesson.SetTitle(StringTable.Get(1511916760));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511916760));

        return lesson;
    }

    private static Cell[] GetKeyCells()
    {
        Cell[] _keyCells = new Cell[7];
        _keyCells[0] = new Cell(StringTable.Get(1511929982), "", "");
        _keyCells[1] = new Cell(StringTable.Get(1511927264), "", "");
        _keyCells[2] = new Cell(StringTable.Get(1511930380), "", "");
        _keyCells[3] = new Cell(StringTable.Get(1511930633), "", "");
        _keyCells[4] = new Cell(StringTable.Get(1511930462), "", "");
        _keyCells[5] = new Cell(StringTable.Get(1511917972), "", "");
        _keyCells[6] = new Cell(StringTable.Get(1511917986), "", "");
        return _keyCells;
    }
}
