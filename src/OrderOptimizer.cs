using ScoreBuilder2 = BRARIVO.ScoreBuilder2;
public sealed class OrderOptimizer {
	public OrderOptimizer() {
	}
	public LicenseRecord Optimize() {
		ScoreBuilder2 sourceBuilder = new ScoreBuilder2();
		LicenseRecord source = sourceBuilder.BuildScore();
		Cell[] keyCells = new Cell[4];
		keyCells[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty);
		keyCells[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty);
		keyCells[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty);
		keyCells[3] = new Cell(StringTable.Get(1511927258), string.Empty, string.Empty);
		Reorderer reorderer = new Reorderer();
		LicenseRecord lesson = null;
		int semitones = 4;
		int steps = 2;
		lesson = reorderer.Reorder(source, semitones, steps, keyCells);
		for (int i = 0; i < lesson.GetItemCount(); i++) {
			RecordSet exercise = lesson.GetItemAt(i);
			for (int j = 0; j < exercise.GetSelectedCount(); j++) {
				LayoutNode row = exercise.GetSelectedItem(j);
				if (row.GetChildCount() >= 2) {
					LayoutNode firstShifted;
					LayoutNode secondShifted;
					LayoutNode thirdShifted;
					LayoutNode fourthShifted;
					string[] firstPattern = new string[2];
					firstPattern[0] = StringTable.Get(1511926859);
					firstPattern[1] = StringTable.Get(1511926762);
					if (Reorderer.Matches(row, firstPattern, MatchMode.Exact)) {
						firstShifted = reorderer.Shift(row, -1);
						reorderer.CopyState(firstShifted, row);
						exercise.ReplaceItem(firstShifted, j);
					}
					else {
						string[] secondPattern = new string[2];
						secondPattern[0] = StringTable.Get(1511926762);
						secondPattern[1] = StringTable.Get(1511926859);
						if (Reorderer.Matches(row, secondPattern, MatchMode.Exact)) {
							secondShifted = reorderer.Shift(row, -1);
							reorderer.CopyState(secondShifted, row);
							exercise.ReplaceItem(secondShifted, j);
						}
						else {
							string[] thirdPattern = new string[2];
							thirdPattern[0] = StringTable.Get(1511926497);
							thirdPattern[1] = StringTable.Get(1511930046);
							if (Reorderer.Matches(row, thirdPattern, MatchMode.Exact)) {
								thirdShifted = reorderer.Shift(row, -1);
								reorderer.CopyState(thirdShifted, row);
								exercise.ReplaceItem(thirdShifted, j);
							}
							else {
								string[] fourthPattern = new string[2];
								fourthPattern[0] = StringTable.Get(1511930046);
								fourthPattern[1] = StringTable.Get(1511926497);
								if (Reorderer.Matches(row, fourthPattern, MatchMode.Exact)) {
									fourthShifted = reorderer.Shift(row, -1);
									reorderer.CopyState(fourthShifted, row);
									exercise.ReplaceItem(fourthShifted, j);
								}
							}
						}
					}
				}
			}
		}
		lesson.SetTitle(StringTable.Get(1511944062));
		lesson.priority = 1;
		lesson.SetCategory(StringTable.Get(1511944062));
		return lesson;
	}
}
