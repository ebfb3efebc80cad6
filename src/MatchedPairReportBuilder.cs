/// <summary>
///     contract author
/// </summary>
public sealed class MatchedPairReportBuilder
{


    public LicenseRecord BuildMatchedPairReport()
    {
        ScoreFactory sourceBuilder = new ScoreFactory();
        LicenseRecord sourceLesson = sourceBuilder.BuildScore();
        Cell[] keyCells = new Cell[6] {    new Cell (StringTable.Get(1511925767), string.Empty, string.Empty),
                                  new Cell (StringTable.Get(1511925773), string.Empty, string.Empty),
                                  new Cell(StringTable.Get(1511925787), string.Empty, string.Empty),
				  new Cell (StringTable.Get(1511927258), string.Empty, string.Empty),
		                  new Cell (StringTable.Get(1511927217), string.Empty, string.Empty),
                                  new Cell (StringTable.Get(1511929142), string.Empty, string.Empty)
                                  };

        Reorderer reorderer = new Reorderer();
        LicenseRecord derivedLesson = null;
        int semitones = 6; int steps = 3;
        derivedLesson = reorderer.Reorder(sourceLesson, semitones, steps, keyCells);
        for (int setIndex = 0; setIndex < derivedLesson.GetItemCount(); setIndex++)
        {
            RecordSet exerciseSet = derivedLesson.GetItemAt(setIndex);
            for (int rowIndex = 0; rowIndex < (exerciseSet).GetSelectedCount(); ++rowIndex)
            {
                LayoutNode row = (exerciseSet).GetSelectedItem(rowIndex);
                if (row.GetChildCount() >= 2)
                {
                    LayoutNode shiftedRow1; if ((Reorderer.Matches(row, new string[] {  StringTable.Get(1511926525), StringTable.Get(1511926518)}, MatchMode.Prefix)))
                    {
                        shiftedRow1 = reorderer.Shift(row, -1);
                        reorderer.CopyState(shiftedRow1, row);
                        (exerciseSet).ReplaceItem(shiftedRow1, rowIndex);
                    }
                    else
                    {
                        LayoutNode shiftedRow2; if ((Reorderer.Matches(row, new string[] {  StringTable.Get(1511926518), StringTable.Get(1511926525) }, MatchMode.Prefix)))
                        {
                            shiftedRow2 = reorderer.Shift(row, -1);
                            reorderer.CopyState(shiftedRow2, row);
                            (exerciseSet).ReplaceItem(shiftedRow2, rowIndex);
                        }
                    }
                }
            }
        }
        derivedLesson.SetTitle(StringTable.Get(1511943566));
        derivedLesson.priority = 1;
        derivedLesson.SetCategory(StringTable.Get(1511943566));
        return derivedLesson;
    }
}
