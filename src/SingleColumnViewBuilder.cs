using System;
using System.Windows.Forms;

public sealed class SingleColumnViewBuilder
{
    public SingleColumnViewBuilder()
    {
    }

    /// <summary>
    /// A single "Layouts" column over the project result, with level 5 and partial 3.
    /// ShortViewBuilder uses the same source with 7 and 4.
    /// </summary>
    public LicenseRecord BuildSingleColumnView()
    {
        ProjectFactory2 rsOut = new ProjectFactory2();
        LicenseRecord Layout = rsOut.BuildProject();
        Cell[] IOs = new Cell[1];
        IOs[0] = new Cell("Layouts", String.Empty, String.Empty);
        Reorderer sGenerator = new Reorderer();
        LicenseRecord Result = null;
        int indexLevel =5;
        int indexPartial =3;
        Result = sGenerator.Reorder(Layout, indexLevel, indexPartial, IOs);
        Result.SetTitle(StringTable.Get(1511921431));
        Result.priority = 1;
        Result.SetCategory(StringTable.Get(1511921431));

        return Result;
    }
}
