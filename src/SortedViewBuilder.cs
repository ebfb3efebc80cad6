using System;
using System.Windows.Forms;

public sealed class SortedViewBuilder
{
    public SortedViewBuilder()
    { }

    /// <summary>
    /// Makes two passes over the selected items. The first rebuilds those matching one of four
    /// three-child patterns, and the second adds the ratio columns to every selected item.
    /// </summary>
    public LicenseRecord BuildSortedView()
    {
        RibbonFactory sourceBuilder = new RibbonFactory();
        LicenseRecord source = sourceBuilder.BuildRibbon();
        Cell[] keyCells = new Cell[1];
        keyCells[0] = new Cell("Layouts", String.Empty, String.Empty);
        Reorderer reorderer = new Reorderer();
        LicenseRecord Result = null;
        int semitones = 5;
        int steps = 3;
        Result = reorderer.Reorder(source, semitones, steps, keyCells);
        for (int i = 0; i < Result.GetItemCount(); ++i)
        {
            RecordSet recordSet = Result.GetItemAt(i);
            for (int j = 0; j < recordSet.GetSelectedCount(); j++)
            {
                LayoutNode node = recordSet.GetSelectedItem(j);
                // The three-entry patterns are only tried on items with at least three children.
                if (node.GetChildCount() >= 3)
                {

                    // All four patterns get the same rebuild. The else-if chain stops at the first
                    // match, so each item is rebuilt at most once in this pass.
                    if (Reorderer.Matches(node, new string[3] { "A", "C", "D" }, MatchMode.Exact))
                    {
                        LayoutNode shifted = reorderer.Shift(node, -1);
                        reorderer.CopyState(shifted, node);
                        recordSet.ReplaceItem(shifted, j);
                    }
                    else if (Reorderer.Matches(node, new string[3] { "D", "C", "A" }, MatchMode.Exact))
                    {
                        LayoutNode shifted = reorderer.Shift(node, -1);
                        reorderer.CopyState(shifted, node);
                        recordSet.ReplaceItem(shifted, j);
                    }
                    else if (Reorderer.Matches(node, new string[3] { "B", "A", "C" }, MatchMode.Exact))
                    {
                        LayoutNode shifted = reorderer.Shift(node, -1);
                        reorderer.CopyState(shifted, node);
                        recordSet.ReplaceItem(shifted, j);
                    }
                    else if (Reorderer.Matches(node, new string[3] { "C", "A", "B" }, MatchMode.Exact))
                    {
                        LayoutNode shifted = reorderer.Shift(node, -1);
                        reorderer.CopyState(shifted, node);
                        recordSet.ReplaceItem(shifted, j);
                    }
                }
            }

        }
        // This pass runs after the first, so the items already replaced above are the ones that
        // receive the "Side Ratio" and "Ra or Rb" columns.
        for (int i = 0; i < Result.GetItemCount(); ++i)
        {
            RecordSet recordSet = Result.GetItemAt(i);
            for (int j = 0; j < recordSet.GetSelectedCount(); j++)
            {
                LayoutNode node = recordSet.GetSelectedItem(j);
                LayoutNode wrapped = reorderer.Wrap(node, new Cell("Side Ratio", string.Empty, String.Empty), new Cell("Ra or Rb", string.Empty, String.Empty));
                reorderer.CopyState(wrapped, node);
                recordSet.ReplaceItem(wrapped, j);
            }
        }
        Result.SetTitle(StringTable.Get(1511921453));
        Result.priority = 1;
        Result.SetCategory(StringTable.Get(1511921453));

        return Result;
    }
}
