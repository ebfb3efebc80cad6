using ScoreBuilder2 = BRARIVO.ScoreBuilder2;
public sealed class SixColumnReportBuilder
{
    public LicenseRecord BuildSixColumnReport()
    {
        ScoreBuilder2 sourceBuilder = new ScoreBuilder2();
        LicenseRecord sourceLesson = sourceBuilder.BuildScore();
        Cell[] keyCells = new Cell[6];
        keyCells[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty); ;
        keyCells[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty); ;
        keyCells[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty); ;
        keyCells[3] = new Cell(StringTable.Get(1511927258), string.Empty, string.Empty); ;
        keyCells[4] = new Cell(StringTable.Get(1511927217), string.Empty, string.Empty); ;
        keyCells[5] = new Cell(StringTable.Get(1511929142), string.Empty, string.Empty); ;
        Reorderer reorderer = new Reorderer();
        LicenseRecord derivedLesson = null;
        int semitones = 6;
        int steps = 3;
        derivedLesson = reorderer.Reorder(sourceLesson, semitones, steps, keyCells);
        for (int setIndex = 0; setIndex < derivedLesson.GetItemCount(); setIndex++)
        {
            RecordSet exerciseSet = derivedLesson.GetItemAt(setIndex);
            for (int rowIndex = 0; rowIndex < exerciseSet.GetSelectedCount(); rowIndex++)
            {
                LayoutNode row = exerciseSet.GetSelectedItem(rowIndex);
                if (row.GetChildCount() >= 2)
                {
                    LayoutNode shiftedRow1;
                    LayoutNode shiftedRow2;
                    LayoutNode shiftedRow3;
                    LayoutNode shiftedRow4;
                    LayoutNode shiftedRow5;
                    LayoutNode shiftedRow6;
                    if (Reorderer.Matches(row,new string[]{StringTable.Get(1511926497), StringTable.Get(1511930046)},MatchMode.CurrentAndDayBeforeCurrent))
                    {
                        shiftedRow1 = reorderer.Shift(row, -1);
                        reorderer.CopyState(shiftedRow1, row);
                        exerciseSet.ReplaceItem(shiftedRow1, rowIndex);
                    }
                    else if (Reorderer.Matches(row,new string[]{StringTable.Get(1511930046), StringTable.Get(1511926497)},MatchMode.CurrentAndDayBeforeCurrent))
                    {
                        shiftedRow2 = reorderer.Shift(row, -1);
                        reorderer.CopyState(shiftedRow2, row);
                        exerciseSet.ReplaceItem(shiftedRow2, rowIndex);
                    }
                    else if (Reorderer.Matches(row,new string[]{StringTable.Get(1511926518), StringTable.Get(1511925980)},MatchMode.CurrentAndDayBeforeCurrent))
                    {
                        shiftedRow3 = reorderer.Shift(row, -1);
                        reorderer.CopyState(shiftedRow3, row);
                        exerciseSet.ReplaceItem(shiftedRow3, rowIndex);
                    }
                    else if (Reorderer.Matches(row,new string[]{StringTable.Get(1511925980), StringTable.Get(1511926518)},MatchMode.CurrentAndDayBeforeCurrent))
                    {
                        shiftedRow4 = reorderer.Shift(row, -1);
                        reorderer.CopyState(shiftedRow4, row);
                        exerciseSet.ReplaceItem(shiftedRow4, rowIndex);
                    }
                    else if (Reorderer.Matches(row,new string[]{StringTable.Get(1511926859), StringTable.Get(1511926762)},MatchMode.CurrentAndDayBeforeCurrent))
                    {
                        shiftedRow5 = reorderer.Shift(row, -1);
                        reorderer.CopyState(shiftedRow5, row);
                        exerciseSet.ReplaceItem(shiftedRow5, rowIndex);
                    }
                    else if (Reorderer.Matches(row,new string[]{StringTable.Get(1511926762), StringTable.Get(1511926859)},MatchMode.CurrentAndDayBeforeCurrent))
                    {
                        shiftedRow6 = reorderer.Shift(row, -1);
                        reorderer.CopyState(shiftedRow6, row);
                        exerciseSet.ReplaceItem(shiftedRow6, rowIndex);
                    }
                }
            }
        }
        derivedLesson.SetTitle(StringTable.Get(1511947385));
        derivedLesson.priority = 1;
        derivedLesson.SetCategory(StringTable.Get(1511947385));
        return derivedLesson;
    }

}
