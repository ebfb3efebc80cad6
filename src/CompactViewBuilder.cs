using System;
using System.Windows.Forms;

public sealed class CompactViewBuilder
{
    public CompactViewBuilder()
    {
    }

    /// <summary>
    /// Same columns and indices (2 and 1) as AltCompactViewBuilder. Only the source,
    /// ScheduleBuilder5, and the title string id differ.
    /// </summary>
    public LicenseRecord BuildCompactView()
    {
        ScheduleBuilder5 rsOut = new ScheduleBuilder5();
        LicenseRecord Layout = rsOut.Build();
        Cell[] IOs = new Cell[2];
        IOs[0] = new Cell("Layouts", String.Empty, String.Empty);
        IOs[1] = new Cell("Detailing", String.Empty, String.Empty);
        Reorderer sGenerator = new Reorderer();
        LicenseRecord Result = null;
        int indexLevel = 2;
        int indexPartial = 1;
        Result = sGenerator.Reorder(Layout, indexLevel, indexPartial, IOs);
        Result.SetTitle(StringTable.Get(1511920929));
        Result.priority = 1;
        Result.SetCategory(StringTable.Get(1511920929));

        return Result;
    }
}
