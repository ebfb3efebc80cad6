using System;
using System.Windows.Forms;

public sealed class ShortViewBuilder
{
    public ShortViewBuilder()
    {
    }

    /// <summary>
    /// Same project source and single column as SingleColumnViewBuilder, but with 7 semitones and
    /// 4 steps instead of 5 and 3.
    /// </summary>
    public LicenseRecord BuildShortView()
    {
        ProjectFactory2 sourceBuilder = new ProjectFactory2();
        LicenseRecord source = sourceBuilder.BuildProject();
        Cell[] keyCells = new Cell[1];
        keyCells[0] = new Cell("Layouts", String.Empty, String.Empty);
        Reorderer reorderer = new Reorderer();
        LicenseRecord Result = null;
        int semitones = 7;
        int steps = 4;
        Result = reorderer.Reorder(source, semitones, steps, keyCells);
        Result.SetTitle(StringTable.Get(1511940161));
        Result.priority = 1;
        Result.SetCategory(StringTable.Get(1511940161));

        return Result;
    }
}
