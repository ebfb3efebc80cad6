using System;
using System.Windows.Forms;

public sealed class AltCompactViewBuilder
{
    public AltCompactViewBuilder()
    {
    }

    /// <summary>
    /// Same key cells, semitones and steps (2 and 1) as CompactViewBuilder. Only the source, GrammarFactory,
    /// and the title string id differ.
    /// </summary>
    public LicenseRecord BuildAltCompactView()
    {
        GrammarFactory sourceBuilder = new GrammarFactory();
        LicenseRecord source = sourceBuilder.BuildGrammar();
        Cell[] keyCells = new Cell[2];
        keyCells[0] = new Cell("Layouts", String.Empty, String.Empty);
        keyCells[1] = new Cell("Detailing", String.Empty, String.Empty);
        Reorderer reorderer = new Reorderer();
        LicenseRecord lesson = null;
        int semitones = 2;
        int steps = 1;
        lesson = reorderer.Reorder(source, semitones, steps, keyCells);
        lesson.SetTitle(StringTable.Get(1511920958));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511920958));

        return lesson;
    }
}
