using System;
using System.Windows.Forms;
using ScoreBuilder2 = BRARIVO.ScoreBuilder2;

public sealed class LayoutOrderer
{
    public LayoutOrderer()
    { }

    /// <summary>
    /// Builds the score-based table with two columns, then rebuilds each selected item whose
    /// children pass the exact-match check against "A","C" or "C","A".
    /// </summary>
    public LicenseRecord BuildOrderedLayout()
    {
        ScoreBuilder2 ixIn = new ScoreBuilder2();

        LicenseRecord Layout = ixIn.BuildScore();

        Cell[] IOs = new Cell[2];
        IOs[0] = new Cell("Layouts", string.Empty, String.Empty);
        IOs[1] = new Cell("Circle", string.Empty, String.Empty);

        Reorderer sGenerator = new Reorderer();
        LicenseRecord Result = null;
        int indexLevel = -2;
        int indexPartial = -1;
        Result = sGenerator.Reorder(Layout, indexLevel, indexPartial, IOs);
        for (int i=0;i < Result.GetItemCount();++i)
        {
            RecordSet ItemInLayout = Result.GetItemAt(i);
            for(int j=0;j<ItemInLayout.GetSelectedCount();j++)
            {
                LayoutNode CurElement = ItemInLayout.GetSelectedItem(j);
                // Items with fewer than two children are never compared with the two-entry
                // patterns.
                if (CurElement.GetChildCount() >= 2)
                {
                    // Both orders get the same rebuild, and the replacement goes back into slot j,
                    // so each item keeps its position in the selection.
                    if (Reorderer.Matches(CurElement, new string[2] { "A", "C" }, MatchMode.Exact))
                    {
                        LayoutNode Box_D = sGenerator.Shift(CurElement, 1);
                        sGenerator.CopyState(Box_D, CurElement);
                        ItemInLayout.ReplaceItem(Box_D, j);
                    }
                    else if (Reorderer.Matches(CurElement, new string[2] { "C", "A" }, MatchMode.Exact))
                    {
                        LayoutNode Box_B = sGenerator.Shift(CurElement, 1);
                        sGenerator.CopyState(Box_B, CurElement);
                        ItemInLayout.ReplaceItem(Box_B, j);
                    }
                }
            }
            
        }
        Result.SetTitle(StringTable.Get(1511919007));
        Result.priority = 1;
        Result.SetCategory(StringTable.Get(1511919007));
        return Result;
    }

}
