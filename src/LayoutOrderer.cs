using System;
using System.Windows.Forms;
using ScoreBuilder2 = BRARIVO.ScoreBuilder2;

public sealed class LayoutOrderer
{
    public LayoutOrderer()
    { }

    /// <summary>
    /// Builds the score-based table with two key cells, then rebuilds each selected item whose
    /// children pass the exact-match check against "A","C" or "C","A".
    /// </summary>
    public LicenseRecord BuildOrderedLayout()
    {
        ScoreBuilder2 sourceBuilder = new ScoreBuilder2();

        LicenseRecord source = sourceBuilder.BuildScore();

        Cell[] keyCells = new Cell[2];
        keyCells[0] = new Cell("Layouts", string.Empty, String.Empty);
        keyCells[1] = new Cell("Circle", string.Empty, String.Empty);

        Reorderer reorderer = new Reorderer();
        LicenseRecord lesson = null;
        int semitones = -2;
        int steps = -1;
        lesson = reorderer.Reorder(source, semitones, steps, keyCells);
        for (int i=0;i < lesson.GetItemCount();++i)
        {
            RecordSet exercise = lesson.GetItemAt(i);
            for(int j=0;j<exercise.GetSelectedCount();j++)
            {
                LayoutNode row = exercise.GetSelectedItem(j);
                // Items with fewer than two children are never compared with the two-entry
                // patterns.
                if (row.GetChildCount() >= 2)
                {
                    // Both orders get the same rebuild, and the replacement goes back into slot j,
                    // so each item keeps its position in the selection.
                    if (Reorderer.Matches(row, new string[2] { "A", "C" }, MatchMode.Exact))
                    {
                        LayoutNode shifted = reorderer.Shift(row, 1);
                        reorderer.CopyState(shifted, row);
                        exercise.ReplaceItem(shifted, j);
                    }
                    else if (Reorderer.Matches(row, new string[2] { "C", "A" }, MatchMode.Exact))
                    {
                        LayoutNode shifted = reorderer.Shift(row, 1);
                        reorderer.CopyState(shifted, row);
                        exercise.ReplaceItem(shifted, j);
                    }
                }
            }
            
        }
        lesson.SetTitle(StringTable.Get(1511919007));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511919007));
        return lesson;
    }

}
