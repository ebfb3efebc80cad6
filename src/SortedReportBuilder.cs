public sealed class SortedReportBuilder
{
    public LicenseRecord BuildSortedReport()
    {
        DocumentBuilder sourceBuilder = new DocumentBuilder();
        LicenseRecord sourceLesson = sourceBuilder.BuildDocument();
        Cell[] keyCells = new Cell[5] { new Cell (StringTable.Get(1511925767), string.Empty, string.Empty),
                                  new Cell (StringTable.Get(1511925773), string.Empty, string.Empty),
                                  new Cell(StringTable.Get(1511925787), string.Empty, string.Empty),
				  new Cell (StringTable.Get(1511927258), string.Empty, string.Empty),
		                  new Cell (StringTable.Get(1511927217), string.Empty, string.Empty)
                                };
        Reorderer reorderer = new Reorderer();
        LicenseRecord derivedLesson = null;
        int semitones = -1; int steps = -1;
        derivedLesson = reorderer.Reorder(   sourceLesson, semitones, steps, keyCells);
        for (int setIndex = 0; setIndex < derivedLesson.GetItemCount(); setIndex++)
            {
                RecordSet exerciseSet = derivedLesson.GetItemAt(setIndex);
                for (int rowIndex = 0; rowIndex < (exerciseSet).GetSelectedCount(); ++rowIndex)
                {
                    LayoutNode row = (exerciseSet).GetSelectedItem(rowIndex);
                    LayoutNode shiftedRow1, shiftedRow2; 
                    if (row.GetChildCount() >= 2) { if ((Reorderer.Matches(row, new string[] { StringTable.Get (1511925935), StringTable.Get(1511925942)}, MatchMode.Prefix)))
                        {
                            shiftedRow1 = reorderer.Shift(row, 1);
                            reorderer.CopyState(shiftedRow1, row);
                            (exerciseSet).ReplaceItem(shiftedRow1, rowIndex);
                        }
                        else if ((Reorderer .Matches(row , new string[] { StringTable.Get(1511925942), StringTable.Get(1511925935) }, MatchMode.Prefix)))
                        {
                            shiftedRow2 = reorderer.Shift(row, 1);
                            reorderer.CopyState(shiftedRow2, row);
                            (exerciseSet).ReplaceItem(shiftedRow2, rowIndex);
                        }
                    }
                    else if (row.GetChildCount() == 1) { if  (Reorderer.Matches(   row, new string[] { StringTable.Get(1511925950)}, MatchMode.Prefix))
                        {
                            LayoutNode shiftedRow3 = reorderer.Shift(row, 1);
                            reorderer.CopyState(shiftedRow3, row);
                            (exerciseSet).ReplaceItem(shiftedRow3, rowIndex);
                        }
                    }
                }
            }
        

        derivedLesson.SetTitle(StringTable.Get(1511960101));
        derivedLesson.priority = 1;
        derivedLesson.SetCategory(StringTable.Get(1511960101));
        return derivedLesson;
    }
}
