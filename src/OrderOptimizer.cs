using ScoreBuilder2 = BRARIVO.ScoreBuilder2;
public sealed class OrderOptimizer {
	public OrderOptimizer() {
	}
	public LicenseRecord Optimize() {
		ScoreBuilder2 scoreBuilder = new ScoreBuilder2();
		LicenseRecord source = scoreBuilder.BuildScore();
		Cell[] cells = new Cell[4];
		cells[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty);
		cells[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty);
		cells[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty);
		cells[3] = new Cell(StringTable.Get(1511927258), string.Empty, string.Empty);
		Reorderer reorderer = new Reorderer();
		LicenseRecord result = null;
		int columns = 4;
		int rows = 2;
		result = reorderer.Reorder(source, columns, rows, cells);
		for (int i = 0; i < result.GetItemCount(); i++) {
			RecordSet set = result.GetItemAt(i);
			for (int j = 0; j < set.GetSelectedCount(); j++) {
				LayoutNode node = set.GetSelectedItem(j);
				if (node.GetChildCount() >= 2) {
					LayoutNode firstCheck = node;
					LayoutNode firstClone;
					LayoutNode secondClone;
					LayoutNode thirdClone;
					LayoutNode fourthClone;
					string[] firstPattern = new string[2];
					firstPattern[0] = StringTable.Get(1511926859);
					firstPattern[1] = StringTable.Get(1511926762);
					if (Reorderer.Matches(firstCheck, firstPattern, MatchMode.Exact)) {
						firstClone = reorderer.Shift(node, -1);
						reorderer.CopyState(firstClone, node);
						set.ReplaceItem(firstClone, j);
					}
					else {
						LayoutNode secondCheck = node;
						string[] secondPattern = new string[2];
						secondPattern[0] = StringTable.Get(1511926762);
						secondPattern[1] = StringTable.Get(1511926859);
						if (Reorderer.Matches(secondCheck, secondPattern, MatchMode.Exact)) {
							secondClone = reorderer.Shift(node, -1);
							reorderer.CopyState(secondClone, node);
							set.ReplaceItem(secondClone, j);
						}
						else {
							LayoutNode thirdCheck = node;
							string[] thirdPattern = new string[2];
							thirdPattern[0] = StringTable.Get(1511926497);
							thirdPattern[1] = StringTable.Get(1511930046);
							if (Reorderer.Matches(thirdCheck, thirdPattern, MatchMode.Exact)) {
								thirdClone = reorderer.Shift(node, -1);
								reorderer.CopyState(thirdClone, node);
								set.ReplaceItem(thirdClone, j);
							}
							else {
								LayoutNode fourthCheck = node;
								string[] fourthPattern = new string[2];
								fourthPattern[0] = StringTable.Get(1511930046);
								fourthPattern[1] = StringTable.Get(1511926497);
								if (Reorderer.Matches(fourthCheck, fourthPattern, MatchMode.Exact)) {
									fourthClone = reorderer.Shift(node, -1);
									reorderer.CopyState(fourthClone, node);
									set.ReplaceItem(fourthClone, j);
								}
							}
						}
					}
				}
			}
		}
		result.SetTitle(StringTable.Get(1511944062));
		result.priority = 1;
		result.SetCategory(StringTable.Get(1511944062));
		return result;
	}
}
