using System;

public sealed class FirstLetterFilterSet
{
    public FirstLetterFilterSet()
    {
    }

    public LicenseRecord ApplyFirstLetterFilterA()
    {
        PlanFactory sourceBuilder = new PlanFactory();
        Reorderer reorderer = new Reorderer();
        Cell[] keyCells = new Cell[3];
        keyCells[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        keyCells[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        keyCells[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);
        LicenseRecord lesson = reorderer.Reorder(sourceBuilder.BuildPrimaryPlan(), 3, 2, keyCells);

        for (int i = 0; i < lesson.Items.GetItemCount(); i++)
        {
            for (int j = 0; j < lesson.Items.GetItem(i).GetSelectedCount(); j++)
            {
                if (lesson.Items.GetItem(i).GetItem(j).GetChild(0).GetText().Substring(0, 1).ToLower().Equals(StringTable.Get(1511925950))
                    || lesson.Items.GetItem(i).GetItem(j).GetChild(0).GetText().Substring(0, 1).ToLower().Equals(StringTable.Get(1511925942)))
                {
                    LayoutNode row = lesson.Items.GetItem(i).GetItem(j);
                    LayoutNode shifted = reorderer.Create_Placement(row, -1);
                    reorderer.copyPlacement(shifted, row);
                    lesson.Items.GetItem(i).ReplaceItem(shifted, j);
                }
            }
        }

        lesson.SetTitle(StringTable.Get(1511916194));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511916194));
        return lesson;
    }

    public LicenseRecord ApplyFirstLetterFilterB()
    {
        PlanFactory sourceBuilder = new PlanFactory();
        Reorderer reorderer = new Reorderer();
        Cell[] keyCells = new Cell[3];
        keyCells[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        keyCells[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        keyCells[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);
        LicenseRecord lesson = reorderer.Reorder(sourceBuilder.BuildSecondaryPlan(), 3, 2, keyCells);

        for (int i = 0; i < lesson.Items.GetItemCount(); i++)
        {
            for (int j = 0; j < lesson.Items.GetItem(i).GetSelectedCount(); j++)
            {
                if (lesson.Items.GetItem(i).GetItem(j).GetChild(0).GetText().Substring(0, 1).ToLower().Equals(StringTable.Get(1511925950))
                    || lesson.Items.GetItem(i).GetItem(j).GetChild(0).GetText().Substring(0, 1).ToLower().Equals(StringTable.Get(1511925942)))
                {
                    LayoutNode row = lesson.Items.GetItem(i).GetItem(j);
                    LayoutNode shifted = reorderer.Create_Placement(row, -1);
                    reorderer.copyPlacement(shifted, row);
                    lesson.Items.GetItem(i).ReplaceItem(shifted, j);
                }
            }
        }

        lesson.SetTitle(StringTable.Get(1511916208));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511916208));
        return lesson;
    }

    public LicenseRecord ApplyFirstLetterFilterC()
    {
        PlanFactory sourceBuilder = new PlanFactory();
        Reorderer reorderer = new Reorderer();
        Cell[] keyCells = new Cell[3];
        keyCells[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        keyCells[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        keyCells[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);
        LicenseRecord lesson = reorderer.Reorder(sourceBuilder.BuildTertiaryPlan(), 3, 2, keyCells);

        for (int i = 0; i < lesson.Items.GetItemCount(); i++)
        {
            for (int j = 0; j < lesson.Items.GetItem(i).GetSelectedCount(); j++)
            {
                if (lesson.Items.GetItem(i).GetItem(j).GetChild(0).GetText().Substring(0, 1).ToLower().Equals(StringTable.Get(1511925950))
                    || lesson.Items.GetItem(i).GetItem(j).GetChild(0).GetText().Substring(0, 1).ToLower().Equals(StringTable.Get(1511925942)))
                {
                    LayoutNode row = lesson.Items.GetItem(i).GetItem(j);
                    LayoutNode shifted = reorderer.Create_Placement(row, -1);
                    reorderer.copyPlacement(shifted, row);
                    lesson.Items.GetItem(i).ReplaceItem(shifted, j);
                }
            }
        }

        lesson.SetTitle(StringTable.Get(1511916230));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511916230));
        return lesson;
    }
}
