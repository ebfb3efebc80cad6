public sealed class PairedRecordBuilderA
{
    public LicenseRecord BuildPairedRecords()
    {
        DefinitionBuilder sourceBuilder = new DefinitionBuilder();
        LicenseRecord sourceLesson = sourceBuilder.BuildDefinitions();
        Cell[] keyCells = new Cell[4];
        keyCells[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty); ;
        keyCells[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty); ;
        keyCells[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty); ;
        keyCells[3] = new Cell(StringTable.Get(1511930633), string.Empty, string.Empty); ;
        Reorderer reorderer = new Reorderer();
        LicenseRecord derivedLesson = null;
        int semitones = 8;
        int steps = 5;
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
                    LayoutNode shiftedRow7;
                    LayoutNode shiftedRow8;
                    LayoutNode shiftedRow9;
                    LayoutNode shiftedRow10;
                    if (Reorderer.Matches(row, new string[] { StringTable.Get(1511926497), StringTable.Get(1511930046) }, MatchMode.CurrentAndDayBeforeCurrent))
                    {
                        shiftedRow1 = reorderer.Shift(row, -1);
                        reorderer.CopyState(shiftedRow1, row);
                        exerciseSet.ReplaceItem(shiftedRow1, rowIndex);
                    }
                    else if (Reorderer.Matches(row, new string[] { StringTable.Get(1511930046), StringTable.Get(1511926497) }, MatchMode.CurrentAndDayBeforeCurrent))
                    {
                        shiftedRow2 = reorderer.Shift(row, -1);
                        reorderer.CopyState(shiftedRow2, row);
                        exerciseSet.ReplaceItem(shiftedRow2, rowIndex);
                    }
                    else if (Reorderer.Matches(row, new string[] { StringTable.Get(1511926525), StringTable.Get(1511930067) }, MatchMode.CurrentAndDayBeforeCurrent))
                    {
                        shiftedRow3 = reorderer.Shift(row, -1);
                        reorderer.CopyState(shiftedRow3, row);
                        exerciseSet.ReplaceItem(shiftedRow3, rowIndex);
                    }
                    else if (Reorderer.Matches(row, new string[] { StringTable.Get(1511930067), StringTable.Get(1511926525) }, MatchMode.CurrentAndDayBeforeCurrent))
                    {
                        shiftedRow4 = reorderer.Shift(row, -1);
                        reorderer.CopyState(shiftedRow4, row);
                        exerciseSet.ReplaceItem(shiftedRow4, rowIndex);
                    }
                    else if (Reorderer.Matches(row, new string[] { StringTable.Get(1511926648), StringTable.Get(1511930002) }, MatchMode.CurrentAndDayBeforeCurrent))
                    {
                        shiftedRow5 = reorderer.Shift(row, -1);
                        reorderer.CopyState(shiftedRow5, row);
                        exerciseSet.ReplaceItem(shiftedRow5, rowIndex);
                    }
                    else if (Reorderer.Matches(row, new string[] { StringTable.Get(1511930002), StringTable.Get(1511926648) }, MatchMode.CurrentAndDayBeforeCurrent))
                    {
                        shiftedRow6 = reorderer.Shift(row, -1);
                        reorderer.CopyState(shiftedRow6, row);
                        exerciseSet.ReplaceItem(shiftedRow6, rowIndex);
                    }
                    else if (Reorderer.Matches(row, new string[] { StringTable.Get(1511926518), StringTable.Get(1511925980) }, MatchMode.CurrentAndDayBeforeCurrent))
                    {
                        shiftedRow7 = reorderer.Shift(row, -1);
                        reorderer.CopyState(shiftedRow7, row);
                        exerciseSet.ReplaceItem(shiftedRow7, rowIndex);
                    }
                    else if (Reorderer.Matches(row, new string[] { StringTable.Get(1511925980), StringTable.Get(1511926518) }, MatchMode.CurrentAndDayBeforeCurrent))
                    {
                        shiftedRow8 = reorderer.Shift(row, -1);
                        reorderer.CopyState(shiftedRow8, row);
                        exerciseSet.ReplaceItem(shiftedRow8, rowIndex);
                    }
                    else if (Reorderer.Matches(row, new string[] { StringTable.Get(1511926859), StringTable.Get(1511926762) }, MatchMode.CurrentAndDayBeforeCurrent))
                    {
                        shiftedRow9 = reorderer.Shift(row, -1);
                        reorderer.CopyState(shiftedRow9, row);
                        exerciseSet.ReplaceItem(shiftedRow9, rowIndex);
                    }
                    else if (Reorderer.Matches(row, new string[] { StringTable.Get(1511926762), StringTable.Get(1511926859) }, MatchMode.CurrentAndDayBeforeCurrent))
                    {
                        shiftedRow10 = reorderer.Shift(row, -1);
                        reorderer.CopyState(shiftedRow10, row);
                        exerciseSet.ReplaceItem(shiftedRow10, rowIndex);
                    }
                }
            }
        }
        derivedLesson.SetTitle(StringTable.Get(1511946838));
        derivedLesson.priority = 1;
        derivedLesson.SetCategory(StringTable.Get(1511946838));
        return derivedLesson;
    }
}
