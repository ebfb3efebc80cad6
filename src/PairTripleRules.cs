using System;
using System.Windows.Forms;

public sealed class PairTripleRules {

    public PairTripleRules() {
    }

    public LicenseRecord BuildPairTriples() {
        SheetBuilder sourceBuilder = new SheetBuilder();
        LicenseRecord source = sourceBuilder.Build();
        Cell[] keyCells = new Cell[2];

        keyCells[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        keyCells[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);

        Reorderer reorderer = new Reorderer();
        LicenseRecord lesson = null;
        int semitones = -2;
        int steps = -1;

        lesson = reorderer.Apply(source,semitones,steps,keyCells);

		for (int i = 0; i < lesson.GetItemCount(); i++) {
			RecordSet exercise = lesson.GetItemAt(i);
			
			for (int j = 0; j < exercise.GetSelectedCount(); j++) {
				LayoutNode row = exercise.GetSelectedItem(j);

				if (row.GetChildCount() >= 3) {
					if (Reorderer.Matches(row,new string[] {StringTable.Get(1511925966),StringTable.Get(1511925950),StringTable.Get(1511925801),StringTable.Get(1511925793)},MatchMode.Exact)) {
						LayoutNode shifted = reorderer.Shift(row,1);
						reorderer.CopyState(shifted,row);
						exercise.ReplaceItem(shifted,j);
					}
					else if (Reorderer.Matches(row,new string[] {StringTable.Get(1511925793),StringTable.Get(1511925801),StringTable.Get(1511925950),StringTable.Get(1511925966)},MatchMode.Exact)) {
						LayoutNode shifted = reorderer.Shift(row,1);
						reorderer.CopyState(shifted,row);
						exercise.ReplaceItem(shifted,j);
					}
	            } else if (row.GetChildCount() == 1 && row.GetChild(0).GetText().Equals(StringTable.Get(1511925950)))	{
					LayoutNode shifted = reorderer.Shift(row,1);
					reorderer.CopyState(shifted,row);
					exercise.ReplaceItem(shifted,j);
	            }
	        }
	    }

        lesson.SetTitle(StringTable.Get(1511918750));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511918750));

        return lesson;
    }

}
