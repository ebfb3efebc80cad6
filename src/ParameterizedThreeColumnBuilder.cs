public sealed class ParameterizedThreeColumnBuilder
{
    public LicenseRecord BuildThreeColumnTableForMode(int atype)
    {
        ChartBuilder x128btempcostaveragingsystembasedon = new ChartBuilder();
        LicenseRecord datamap = x128btempcostaveragingsystembasedon.CreateChart(atype);
        Cell[] parameters = new Cell[3];
        parameters[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty); ;
        parameters[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty); ;
        parameters[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty); ;

        Reorderer pricemanager = new Reorderer();
        LicenseRecord datamap1 = null;
        int sizenumberofsymbols = 2;
        int sizenumberoftime = 1;
        if (atype == 0)
        {
            datamap1 = pricemanager.Reorder(datamap, sizenumberofsymbols, sizenumberoftime, parameters, atype);
        }
        else if (atype == 1)
        {
            datamap1 = pricemanager.Reorder(datamap, sizenumberofsymbols, sizenumberoftime, parameters, atype);
        }
        else if (atype == 2)
        {
            datamap1 = pricemanager.Reorder(datamap, sizenumberofsymbols, sizenumberoftime, parameters, atype);
        }

        datamap1.SetTitle(StringTable.Get(1511947522));
        datamap1.priority = 1;
        datamap1.SetCategory(StringTable.Get(1511947545));
        return datamap1;
    }

}
