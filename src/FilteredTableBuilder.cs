using System;

public sealed class FilteredTableBuilder
{
    public LicenseRecord BuildFilteredTable()
    {
        FilterSource sourceBuilder = new FilterSource();
        Reorderer reorderer = new Reorderer();
        Cell[] keyCells = new Cell[6];
        keyCells[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty); ;
        keyCells[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty); ;
        keyCells[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty); ;
        keyCells[3] = new Cell(StringTable.Get(1511927258), string.Empty, string.Empty); ;
        keyCells[4] = new Cell(StringTable.Get(1511927217), string.Empty, string.Empty); ;
        keyCells[5] = new Cell(StringTable.Get(1511929142), string.Empty, string.Empty); ;
        LicenseRecord derivedLesson = reorderer.Reorder(sourceBuilder.BuildFilteredTableSource(), 1, 0, keyCells);
        for (int setIndex = 0; setIndex < derivedLesson.Items.GetItemCount(); setIndex++)
        {
            for (int rowIndex = 0; rowIndex < derivedLesson.Items.GetItem(setIndex).GetSelectedCount(); rowIndex++)
            {
                if (derivedLesson.Items.GetItem(setIndex).GetItem(rowIndex).GetChild(0).GetText().Substring(0, 1).ToLower().Equals(StringTable.Get(1511925801)))
                {
                    LayoutNode row = derivedLesson.Items.GetItem(setIndex).GetItem(rowIndex);
                    LayoutNode shiftedRow = reorderer.Shift(row, -1);
                    reorderer.CopyState(shiftedRow, row);
                    derivedLesson.Items.GetItem(setIndex).ReplaceItem(shiftedRow, rowIndex);
                }
            }
        }
        derivedLesson.SetTitle(StringTable.Get(1511946908));
        derivedLesson.priority = 1;
        derivedLesson.SetCategory(StringTable.Get(1511946908));
        return derivedLesson;
    }


    public LicenseRecord BuildPlainTable()
    {
        FilterSource sourceBuilder = new FilterSource();
        Reorderer reorderer = new Reorderer();
        Cell[] keyCells = new Cell[6];
        keyCells[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty); ;
        keyCells[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty); ;
        keyCells[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty); ;
        keyCells[3] = new Cell(StringTable.Get(1511927258), string.Empty, string.Empty); ;
        keyCells[4] = new Cell(StringTable.Get(1511927217), string.Empty, string.Empty); ;
        keyCells[5] = new Cell(StringTable.Get(1511929142), string.Empty, string.Empty); ;
        LicenseRecord derivedLesson = reorderer.Reorder(sourceBuilder.BuildPlainTableSource(), 1, 0, keyCells);
        derivedLesson.SetTitle(StringTable.Get(1511946929));
        derivedLesson.priority = 1;
        derivedLesson.SetCategory(StringTable.Get(1511946929));
        return derivedLesson;
    }


    public LicenseRecord BuildAlternateTable()
    {
        FilterSource sourceBuilder = new FilterSource();
        Reorderer reorderer = new Reorderer();
        Cell[] keyCells = new Cell[6];
        keyCells[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty); ;
        keyCells[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty); ;
        keyCells[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty); ;
        keyCells[3] = new Cell(StringTable.Get(1511927258), string.Empty, string.Empty); ;
        keyCells[4] = new Cell(StringTable.Get(1511927217), string.Empty, string.Empty); ;
        keyCells[5] = new Cell(StringTable.Get(1511929142), string.Empty, string.Empty); ;
        LicenseRecord derivedLesson = reorderer.Reorder(sourceBuilder.BuildAlternateTableSource(), 1, 0, keyCells);
        derivedLesson.SetTitle(StringTable.Get(1511946950));
        derivedLesson.priority = 1;
        derivedLesson.SetCategory(StringTable.Get(1511946950));
        return derivedLesson;
    }
}
