using System;

public sealed class FilteredTableBuilder
{
    public LicenseRecord BuildFilteredTable()
    {
        FilterSource x1ayrtakh4preampling = new FilterSource();
        Reorderer pricemanager = new Reorderer();
        Cell[] parameters = new Cell[6];
        parameters[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty); ;
        parameters[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty); ;
        parameters[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty); ;
        parameters[3] = new Cell(StringTable.Get(1511927258), string.Empty, string.Empty); ;
        parameters[4] = new Cell(StringTable.Get(1511927217), string.Empty, string.Empty); ;
        parameters[5] = new Cell(StringTable.Get(1511929142), string.Empty, string.Empty); ;
        LicenseRecord datamap = pricemanager.Reorder(x1ayrtakh4preampling.cqz(), 1, 0, parameters);
        for (int i = 0; i < datamap.Items.GetItemCount(); i++)
        {
            for (int m = 0; m < datamap.Items.GetItem(i).GetSelectedCount(); m++)
            {
                if (datamap.Items.GetItem(i).GetItem(m).GetChild(0).GetText().Substring(0, 1).ToLower().Equals(StringTable.Get(1511925801)))
                {
                    LayoutNode tempprice = datamap.Items.GetItem(i).GetItem(m);
                    LayoutNode tempprice1 = pricemanager.Shift(tempprice, -1);
                    pricemanager.CopyState(tempprice1, tempprice);
                    datamap.Items.GetItem(i).ReplaceItem(tempprice1, m);
                }
            }
        }
        datamap.SetTitle(StringTable.Get(1511946908));
        datamap.priority = 1;
        datamap.SetCategory(StringTable.Get(1511946908));
        return datamap;
    }


    public LicenseRecord BuildPlainTable()
    {
        FilterSource x2ayrtakh4preampling = new FilterSource();
        Reorderer pricemanager = new Reorderer();
        Cell[] parameters = new Cell[6];
        parameters[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty); ;
        parameters[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty); ;
        parameters[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty); ;
        parameters[3] = new Cell(StringTable.Get(1511927258), string.Empty, string.Empty); ;
        parameters[4] = new Cell(StringTable.Get(1511927217), string.Empty, string.Empty); ;
        parameters[5] = new Cell(StringTable.Get(1511929142), string.Empty, string.Empty); ;
        LicenseRecord datamap = pricemanager.Reorder(x2ayrtakh4preampling.cra(), 1, 0, parameters);
        datamap.SetTitle(StringTable.Get(1511946929));
        datamap.priority = 1;
        datamap.SetCategory(StringTable.Get(1511946929));
        return datamap;
    }


    public LicenseRecord BuildAlternateTable()
    {
        FilterSource x3ayrtakh4preampling = new FilterSource();
        Reorderer pricemanager = new Reorderer();
        Cell[] parameters = new Cell[6];
        parameters[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty); ;
        parameters[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty); ;
        parameters[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty); ;
        parameters[3] = new Cell(StringTable.Get(1511927258), string.Empty, string.Empty); ;
        parameters[4] = new Cell(StringTable.Get(1511927217), string.Empty, string.Empty); ;
        parameters[5] = new Cell(StringTable.Get(1511929142), string.Empty, string.Empty); ;
        LicenseRecord datamap = pricemanager.Reorder(x3ayrtakh4preampling.crb(), 1, 0, parameters);
        datamap.SetTitle(StringTable.Get(1511946950));
        datamap.priority = 1;
        datamap.SetCategory(StringTable.Get(1511946950));
        return datamap;
    }
}
