public sealed class SimpleTableBuilder
{
    public LicenseRecord BuildSimpleTable()
    {
        TableBuilder x128dailyscalpingsystem = new TableBuilder();
        LicenseRecord isTimeFrameM = x128dailyscalpingsystem.BuildTable();
        Cell[] parameters = new Cell[6];
        parameters[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty); ;
        parameters[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty); ;
        parameters[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty); ;
        parameters[3] = new Cell(StringTable.Get(1511927258), string.Empty, string.Empty); ;
        parameters[4] = new Cell(StringTable.Get(1511927217), string.Empty, string.Empty); ;
        parameters[5] = new Cell(StringTable.Get(1511929142), string.Empty, string.Empty); ;
        Reorderer pricemanager = new Reorderer();
        LicenseRecord datamap = null;
        int sizenumberofsymbols = 6;
        int sizenumberoftime = 3;
        datamap = pricemanager.Reorder(isTimeFrameM, sizenumberofsymbols, sizenumberoftime, parameters);
        datamap.SetTitle(StringTable.Get(1511947015));
        datamap.priority = 1;
        datamap.SetCategory(StringTable.Get(1511947015));
        return datamap;
    }

}
