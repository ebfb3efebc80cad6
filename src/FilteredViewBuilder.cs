using System;
using System.Windows.Forms;

public sealed class FilteredViewBuilder
{
    public FilteredViewBuilder()
    {
    }

    /// <summary>
    /// All three filtered views share the five columns, the level and partial of 1 and 1, and the
    /// rebuild rule. They differ only in the plan source and the string id used for the title and
    /// category.
    /// </summary>
    public LicenseRecord BuildFilteredViewOne()
    {
        PlanFactory sourceBuilder = new PlanFactory();
        Reorderer reorderer = new Reorderer();
        Cell[] keyCells = new Cell[5];
        keyCells[0] = new Cell("Layouts", String.Empty, String.Empty);
        keyCells[1] = new Cell("Circle", String.Empty, String.Empty);
        keyCells[2] = new Cell("Beam Name", String.Empty, String.Empty);
        keyCells[3] = new Cell("Length (m)", String.Empty, String.Empty);
        keyCells[4] = new Cell("Width (m)", String.Empty, String.Empty);
        LicenseRecord Result = reorderer.Reorder(sourceBuilder.BuildPrimaryPlan(), 1, 1, keyCells);
        for (int i = 0; i < Result.Items.GetItemCount(); i++)
        {
            for (int j = 0; j < Result.Items.GetItem(i).GetSelectedCount(); j++)
            {
                // The test is on the first character of the first child's text, ignoring case, so
                // text starting with "C" or "p" both qualify. That text must not be empty, or
                // Substring throws ArgumentOutOfRangeException.
                if (Result.Items.GetItem(i).GetItem(j).GetChild(0).GetText().Substring(0, 1).ToLower().Equals("c") || Result.Items.GetItem(i).GetItem(j).GetChild(0).GetText().Substring(0, 1).ToLower().Equals("p"))
                {
                    LayoutNode row = Result.Items.GetItem(i).GetItem(j);
                    // The rebuilt node replaces the original at the same index j, so the loop goes
                    // on over the same positions.
                    LayoutNode shiftedRow = reorderer.Shift(row, -1);
                    reorderer.CopyState(shiftedRow, row);
                    Result.Items.GetItem(i).ReplaceItem(shiftedRow, j);
                }
            }
        }

        // The title and category share one string id.
        Result.SetTitle(StringTable.Get(1511919077));
        Result.priority = 1;
        Result.SetCategory(StringTable.Get(1511919077));
        
        return Result;
    }

    /// <summary>
    /// Same steps as BuildFilteredViewOne, built from the secondary plan.
    /// </summary>
    public LicenseRecord BuildFilteredViewTwo()
    {
        PlanFactory sourceBuilder = new PlanFactory();
        Reorderer reorderer = new Reorderer();
        Cell[] keyCells = new Cell[5];
        keyCells[0] = new Cell("Layouts", String.Empty, String.Empty);
        keyCells[1] = new Cell("Circle", String.Empty, String.Empty);
        keyCells[2] = new Cell("Beam Name", String.Empty, String.Empty);
        keyCells[3] = new Cell("Length (m)", String.Empty, String.Empty);
        keyCells[4] = new Cell("Width (m)", String.Empty, String.Empty);
        LicenseRecord Result = reorderer.Reorder(sourceBuilder.BuildSecondaryPlan(), 1, 1, keyCells);
        for (int i = 0; i < Result.Items.GetItemCount(); i++)
        {
            for (int j = 0; j < Result.Items.GetItem(i).GetSelectedCount(); j++)
            {
                if (Result.Items.GetItem(i).GetItem(j).GetChild(0).GetText().Substring(0, 1).ToLower().Equals("c") || Result.Items.GetItem(i).GetItem(j).GetChild(0).GetText().Substring(0, 1).ToLower().Equals("p"))
                {
                    LayoutNode row = Result.Items.GetItem(i).GetItem(j);
                    LayoutNode shiftedRow = reorderer.Shift(row, -1);
                    reorderer.CopyState(shiftedRow, row);
                    Result.Items.GetItem(i).ReplaceItem(shiftedRow, j);
                }
            }
        }

        Result.SetTitle(StringTable.Get(1511919099));
        Result.priority = 1;
        Result.SetCategory(StringTable.Get(1511919099));

        return Result;
    }

    /// <summary>
    /// Same steps as BuildFilteredViewOne, built from the tertiary plan.
    /// </summary>
    public LicenseRecord BuildFilteredViewThree()
    {
        PlanFactory sourceBuilder = new PlanFactory();
        Reorderer reorderer = new Reorderer();
        Cell[] keyCells = new Cell[5];
        keyCells[0] = new Cell("Layouts", String.Empty, String.Empty);
        keyCells[1] = new Cell("Circle", String.Empty, String.Empty);
        keyCells[2] = new Cell("Beam Name", String.Empty, String.Empty);
        keyCells[3] = new Cell("Length (m)", String.Empty, String.Empty);
        keyCells[4] = new Cell("Width (m)", String.Empty, String.Empty);
        LicenseRecord Result = reorderer.Reorder(sourceBuilder.BuildTertiaryPlan(), 1, 1, keyCells);
        for (int i = 0; i < Result.Items.GetItemCount(); i++)
        {
            for (int j = 0; j < Result.Items.GetItem(i).GetSelectedCount(); j++)
            {
                if (Result.Items.GetItem(i).GetItem(j).GetChild(0).GetText().Substring(0, 1).ToLower().Equals("c") || Result.Items.GetItem(i).GetItem(j).GetChild(0).GetText().Substring(0, 1).ToLower().Equals("p"))
                {
                    LayoutNode row = Result.Items.GetItem(i).GetItem(j);
                    LayoutNode shiftedRow = reorderer.Shift(row, -1);
                    reorderer.CopyState(shiftedRow, row);
                    Result.Items.GetItem(i).ReplaceItem(shiftedRow, j);
                }
            }
        }
        Result.SetTitle(StringTable.Get(1511919113));
        Result.priority = 1;
        Result.SetCategory(StringTable.Get(1511919113));

        return Result;
    }

}
