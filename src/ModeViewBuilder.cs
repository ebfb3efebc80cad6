using System;
using System.Windows.Forms;

public sealed class ModeViewBuilder
{
    public ModeViewBuilder()
    {
    }

    /// <summary>
    /// fileOption must be 0, 1 or 2. No other value assigns Result, which SetTitle then
    /// dereferences. The same value also selects the composition passed in.
    /// </summary>
    public LicenseRecord BuildViewForMode(int fileOption)
    {
        CompositionFactory rsOut = new CompositionFactory();
        LicenseRecord Layout = rsOut.CreateComposition(fileOption);
        Cell[] IOs = new Cell[5];
        IOs[0] = new Cell("Layouts", String.Empty, String.Empty);
        IOs[1] = new Cell("Circle", String.Empty, String.Empty);
        IOs[2] = new Cell("Beam Name", String.Empty, String.Empty);
        IOs[3] = new Cell("Length (m)", String.Empty, String.Empty);
        IOs[4] = new Cell("Width (m)", String.Empty, String.Empty);
        Reorderer sGenerator = new Reorderer();
        LicenseRecord Result = null;
        int indexLevel = 1;
        int indexPartial = 1;
        if (fileOption == 0)
        {
            Result = sGenerator.Reorder(Layout, indexLevel, indexPartial, IOs,fileOption);
        }
        else if (fileOption == 1)
        {
            Result = sGenerator.Reorder(Layout, indexLevel, indexPartial, IOs,fileOption);
        }
        else if (fileOption == 2)
        {
            Result = sGenerator.Reorder(Layout, indexLevel, indexPartial, IOs,fileOption);
        }
        // Unlike the other builders, the title and category use different string ids.
        Result.SetTitle(StringTable.Get(1511919133));
        Result.priority = 1;
        Result.SetCategory(StringTable.Get(1511919157));

        return Result;
    }
}
