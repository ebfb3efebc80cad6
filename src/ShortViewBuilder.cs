using System;
using System.Windows.Forms;

public sealed class ShortViewBuilder
{
    public ShortViewBuilder()
    {
    }

    /// <summary>
    /// Same project source and single column as SingleColumnViewBuilder, but with level 7 and
    /// partial 4 instead of 5 and 3.
    /// </summary>
    public LicenseRecord BuildShortView()
    {
        ProjectFactory2 rsOut = new ProjectFactory2();
        LicenseRecord Layout = rsOut.BuildProject();
        Cell[] IOs = new Cell[1];
        IOs[0] = new Cell("Layouts", String.Empty, String.Empty);
        Reorderer sGenerator = new Reorderer();
        LicenseRecord Result = null;
        int indexLevel = 7;
        int indexPartial = 4;
        Result = sGenerator.Reorder(Layout, indexLevel, indexPartial, IOs);
        Result.SetTitle(StringTable.Get(1511940161));
        Result.priority = 1;
        Result.SetCategory(StringTable.Get(1511940161));

        return Result;
    }
}
