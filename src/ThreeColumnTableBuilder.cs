public sealed class ThreeColumnTableBuilder
{
    public LicenseRecord BuildFirstThreeColumnTable()
    {
        FilteredPhraseBuilder sourceBuilder = new FilteredPhraseBuilder();
        Reorderer reorderer = new Reorderer();
        Cell[] keyCells = new Cell[3];
        keyCells[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty); ;
        keyCells[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty); ;
        keyCells[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty); ;
        LicenseRecord derivedLesson = reorderer.Reorder(sourceBuilder.BuildFilteredA(), 1, 0, keyCells);
        derivedLesson.SetTitle(StringTable.Get(1511947461));
        derivedLesson.priority = 1;
        derivedLesson.SetCategory(StringTable.Get(1511947461));
        return derivedLesson;
    }


    public LicenseRecord BuildSecondThreeColumnTable()
    {
        FilteredPhraseBuilder sourceBuilder = new FilteredPhraseBuilder();
        Reorderer reorderer = new Reorderer();
        Cell[] keyCells = new Cell[3];
        keyCells[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty); ;
        keyCells[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty); ;
        keyCells[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty); ;
        LicenseRecord derivedLesson = reorderer.Reorder(sourceBuilder.BuildFilteredB(), 1, 0, keyCells);
        derivedLesson.SetTitle(StringTable.Get(1511947482));
        derivedLesson.priority = 1;
        derivedLesson.SetCategory(StringTable.Get(1511947482));
        return derivedLesson;
    }


    public LicenseRecord BuildThirdThreeColumnTable()
    {
        FilteredPhraseBuilder sourceBuilder = new FilteredPhraseBuilder();
        Reorderer reorderer = new Reorderer();
        Cell[] keyCells = new Cell[3];
        keyCells[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty); ;
        keyCells[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty); ;
        keyCells[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty); ;
        LicenseRecord derivedLesson = reorderer.Reorder(sourceBuilder.BuildFilteredC(), 1, 0, keyCells);
        derivedLesson.SetTitle(StringTable.Get(1511947503));
        derivedLesson.priority = 1;
        derivedLesson.SetCategory(StringTable.Get(1511947503));
        return derivedLesson;
    }

}
