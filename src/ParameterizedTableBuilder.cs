public sealed class ParameterizedTableBuilder
{
    public LicenseRecord BuildTableForMode(int atype)
    {
        ScheduleBuilder2 x128second = new ScheduleBuilder2();
        LicenseRecord datamap = x128second.Create(atype);
        Cell[] parameters = new Cell[6];
        parameters[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty); ;
        parameters[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty); ;
        parameters[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty); ;
        parameters[3] = new Cell(StringTable.Get(1511927258), string.Empty, string.Empty); ;
        parameters[4] = new Cell(StringTable.Get(1511927217), string.Empty, string.Empty); ;
        parameters[5] = new Cell(StringTable.Get(1511929142), string.Empty, string.Empty); ;

        Reorderer pricemanager = new Reorderer();
        LicenseRecord datamap1 = null;
        int sizenumberofsymbols = 3;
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


        datamap1.SetTitle(StringTable.Get(1511946969));
        datamap1.priority = 1;
        datamap1.SetCategory(StringTable.Get(1511946992));
        return datamap1;
    }


}
