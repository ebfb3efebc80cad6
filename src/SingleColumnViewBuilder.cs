using System;
using System.Windows.Forms;

public sealed class SingleColumnViewBuilder
{
    public SingleColumnViewBuilder()
    {
    }

    /// <summary>
    /// A single "Layouts" column over the project result, with 5 semitones and 3 steps.
    /// ShortViewBuilder uses the same source with 7 and 4.
    /// </summary>
    public LicenseRecord BuildSingleColumnView()
    {
        ProjectFactory2 sourceBuilder = new ProjectFactory2();
        LicenseRecord source = sourceBuilder.BuildProject();
        Cell[] keyCells = new Cell[1];
        keyCells[0] = new Cell("Layouts", String.Empty, String.Empty);
        Reorderer reorderer = new Reorderer();
        LicenseRecord Result = null;
        int semitones =5;
        int steps =3;
        Result = reorderer.Reorder(source, semitones, steps, keyCells);
        Result.SetTitle(StringTable.Get(1511921431));
        Result.priority = 1;
        Result.SetCategory(StringTable.Get(1511921431));

        return Result;
    }
}
