public sealed class ThreeColumnTableBuilder
{
    public LicenseRecord BuildFirstThreeColumnTable()
    {
        FilteredPhraseBuilder x128indicatorstrategybackup = new FilteredPhraseBuilder();
        Reorderer pricemanager = new Reorderer();
        Cell[] parameters = new Cell[3];
        parameters[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty); ;
        parameters[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty); ;
        parameters[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty); ;
        LicenseRecord datamap = pricemanager.Reorder(x128indicatorstrategybackup.BuildFilteredA(), 1, 0, parameters);
        datamap.SetTitle(StringTable.Get(1511947461));
        datamap.priority = 1;
        datamap.SetCategory(StringTable.Get(1511947461));
        return datamap;
    }


    public LicenseRecord BuildSecondThreeColumnTable()
    {
        FilteredPhraseBuilder x129indicatorstrategybackup = new FilteredPhraseBuilder();
        Reorderer pricemanager = new Reorderer();
        Cell[] parameters = new Cell[3];
        parameters[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty); ;
        parameters[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty); ;
        parameters[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty); ;
        LicenseRecord datamap = pricemanager.Reorder(x129indicatorstrategybackup.BuildFilteredB(), 1, 0, parameters);
        datamap.SetTitle(StringTable.Get(1511947482));
        datamap.priority = 1;
        datamap.SetCategory(StringTable.Get(1511947482));
        return datamap;
    }


    public LicenseRecord BuildThirdThreeColumnTable()
    {
        FilteredPhraseBuilder x130indicatorstrategybackup = new FilteredPhraseBuilder();
        Reorderer pricemanager = new Reorderer();
        Cell[] parameters = new Cell[3];
        parameters[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty); ;
        parameters[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty); ;
        parameters[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty); ;
        LicenseRecord datamap = pricemanager.Reorder(x130indicatorstrategybackup.BuildFilteredC(), 1, 0, parameters);
        datamap.SetTitle(StringTable.Get(1511947503));
        datamap.priority = 1;
        datamap.SetCategory(StringTable.Get(1511947503));
        return datamap;
    }

}
