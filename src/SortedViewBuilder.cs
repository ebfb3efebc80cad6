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
        RibbonFactory rsOut = new RibbonFactory();
        LicenseRecord Layout = rsOut.BuildRibbon();
        Cell[] IOs = new Cell[1];
        IOs[0] = new Cell("Layouts", String.Empty, String.Empty);
        Reorderer sGenerator = new Reorderer();
        LicenseRecord Result = null;
        int indexLevel = 5;
        int indexPartial = 3;
        Result = sGenerator.Reorder(Layout, indexLevel, indexPartial, IOs);
        for (int i = 0; i < Result.GetItemCount(); ++i)
        {
            RecordSet ItemInLayout = Result.GetItemAt(i);
            for (int j = 0; j < ItemInLayout.GetSelectedCount(); j++)
            {
                LayoutNode CurElement = ItemInLayout.GetSelectedItem(j);
                // The three-entry patterns are only tried on items with at least three children.
                if (CurElement.GetChildCount() >= 3)
                {

                    // All four patterns get the same rebuild. The else-if chain stops at the first
                    // match, so each item is rebuilt at most once in this pass.
                    if (Reorderer.Matches(CurElement, new string[3] { "A", "C", "D" }, MatchMode.Exact))
                    {
                        LayoutNode Box_C = sGenerator.Shift(CurElement, -1);
                        sGenerator.CopyState(Box_C, CurElement);
                        ItemInLayout.ReplaceItem(Box_C, j);
                    }
                    else if (Reorderer.Matches(CurElement, new string[3] { "D", "C", "A" }, MatchMode.Exact))
                    {
                        LayoutNode Box_C = sGenerator.Shift(CurElement, -1);
                        sGenerator.CopyState(Box_C, CurElement);
                        ItemInLayout.ReplaceItem(Box_C, j);
                    }
                    else if (Reorderer.Matches(CurElement, new string[3] { "B", "A", "C" }, MatchMode.Exact))
                    {
                        LayoutNode Box_A = sGenerator.Shift(CurElement, -1);
                        sGenerator.CopyState(Box_A, CurElement);
                        ItemInLayout.ReplaceItem(Box_A, j);
                    }
                    else if (Reorderer.Matches(CurElement, new string[3] { "C", "A", "B" }, MatchMode.Exact))
                    {
                        LayoutNode Box_A = sGenerator.Shift(CurElement, -1);
                        sGenerator.CopyState(Box_A, CurElement);
                        ItemInLayout.ReplaceItem(Box_A, j);
                    }
                }
            }

        }
        // This pass runs after the first, so the items already replaced above are the ones that
        // receive the "Side Ratio" and "Ra or Rb" columns.
        for (int i = 0; i < Result.GetItemCount(); ++i)
        {
            RecordSet ItemInLayout = Result.GetItemAt(i);
            for (int j = 0; j < ItemInLayout.GetSelectedCount(); j++)
            {
                LayoutNode CurElement = ItemInLayout.GetSelectedItem(j);
                LayoutNode Box_B = sGenerator.Wrap(CurElement, new Cell("Side Ratio", string.Empty, String.Empty), new Cell("Ra or Rb", string.Empty, String.Empty));
                sGenerator.CopyState(Box_B, CurElement);
                ItemInLayout.ReplaceItem(Box_B, j);
            }
        }
        Result.SetTitle(StringTable.Get(1511921453));
        Result.priority = 1;
        Result.SetCategory(StringTable.Get(1511921453));

        return Result;
    }
}
