using System;
using System.Windows.Forms;

public sealed class ModeViewBuilder
{
    public ModeViewBuilder()
    {
    }

    /// <summary>
    /// kind must be 0, 1 or 2. No other value assigns lesson, which SetTitle then
    /// dereferences. The same value also selects the composition passed in.
    /// </summary>
    public LicenseRecord BuildViewForMode(int kind)
    {
        CompositionFactory sourceBuilder = new CompositionFactory();
        LicenseRecord source = sourceBuilder.CreateComposition(kind);
        Cell[] keyCells = new Cell[5];
        keyCells[0] = new Cell("Layouts", String.Empty, String.Empty);
        keyCells[1] = new Cell("Circle", String.Empty, String.Empty);
        keyCells[2] = new Cell("Beam Name", String.Empty, String.Empty);
        keyCells[3] = new Cell("Length (m)", String.Empty, String.Empty);
        keyCells[4] = new Cell("Width (m)", String.Empty, String.Empty);
        Reorderer reorderer = new Reorderer();
        LicenseRecord lesson = null;
        int semitones = 1;
        int steps = 1;
        if (kind == 0)
        {
            lesson = reorderer.Reorder(source, semitones, steps, keyCells,kind);
        }
        else if (kind == 1)
        {
            lesson = reorderer.Reorder(source, semitones, steps, keyCells,kind);
        }
        else if (kind == 2)
        {
            lesson = reorderer.Reorder(source, semitones, steps, keyCells,kind);
        }
        // Unlike the other builders, the title and category use different string ids.
        lesson.SetTitle(StringTable.Get(1511919133));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511919157));

        return lesson;
    }
}
