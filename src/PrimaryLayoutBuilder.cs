public sealed class PrimaryLayoutBuilder
{
	public PrimaryLayoutBuilder()
	{

	}

	public LicenseRecord BuildPrimaryLayout()
	{
		ScoreBuilder sourceBuilder = new ScoreBuilder();
		LicenseRecord source = sourceBuilder.BuildScore();
		Cell[] keyCells = new Cell[3];
		keyCells[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty);
		keyCells[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty);
		keyCells[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty);
		Reorderer reorderer = new Reorderer();
		LicenseRecord lesson = null;
		int semitones = 9;
		int steps = 5;
		lesson = reorderer.Reorder(source, semitones, steps, keyCells);
		for (int i = 0; i < lesson.GetItemCount(); i++)
		{
			RecordSet exercise = lesson.GetItemAt(i);
			for (int j = 0; j < exercise.GetSelectedCount(); j++)
			{
				LayoutNode row = exercise.GetSelectedItem(j);
				if (row.GetChildCount() < 3)
				{
					continue;
				}
				if (Reorderer.Matches(row, new string[4]
				{
					StringTable.Get(1511926497),
					StringTable.Get(1511926648),
					StringTable.Get(1511926762),
					StringTable.Get(1511930046)
				}, MatchMode.Exact) || Reorderer.Matches(row, new string[4]
				{
					StringTable.Get(1511930046),
					StringTable.Get(1511926762),
					StringTable.Get(1511926648),
					StringTable.Get(1511926497)
				}, MatchMode.Exact))
				{
					LayoutNode shifted = reorderer.Shift(row, -1);
					reorderer.CopyState(shifted, row);
					exercise.ReplaceItem(shifted, j);
				}
				else if (Reorderer.Matches(row, new string[4]
				{
					StringTable.Get(1511926859),
					StringTable.Get(1511926518),
					StringTable.Get(1511926525),
					StringTable.Get(1511926762)
				}, MatchMode.Exact) || Reorderer.Matches(row, new string[4]
				{
					StringTable.Get(1511926762),
					StringTable.Get(1511926525),
					StringTable.Get(1511926518),
					StringTable.Get(1511926859)
				}, MatchMode.Exact))
				{
					LayoutNode shifted = reorderer.Shift(row, -1);
					reorderer.CopyState(shifted, row);
					exercise.ReplaceItem(shifted, j);
				}
				else if (Reorderer.Matches(row, new string[4]
				{
					StringTable.Get(1511926518),
					StringTable.Get(1511926525),
					StringTable.Get(1511926762),
					StringTable.Get(1511925980)
				}, MatchMode.Exact) || Reorderer.Matches(row, new string[4]
				{
					StringTable.Get(1511925980),
					StringTable.Get(1511926762),
					StringTable.Get(1511926525),
					StringTable.Get(1511926518)
				}, MatchMode.Exact))
				{
					LayoutNode shifted = reorderer.Shift(row, -1);
					reorderer.CopyState(shifted, row);
					exercise.ReplaceItem(shifted, j);
				}
				else if (Reorderer.Matches(row, new string[4]
				{
					StringTable.Get(1511926648),
					StringTable.Get(1511926762),
					StringTable.Get(1511930046),
					StringTable.Get(1511930002)
				}, MatchMode.Exact) || Reorderer.Matches(row, new string[4]
				{
					StringTable.Get(1511930002),
					StringTable.Get(1511930046),
					StringTable.Get(1511926762),
					StringTable.Get(1511926648)
				}, MatchMode.Exact))
				{
					LayoutNode shifted = reorderer.Shift(row, -1);
					reorderer.CopyState(shifted, row);
					exercise.ReplaceItem(shifted, j);
				}
				else if (Reorderer.Matches(row, new string[4]
				{
					StringTable.Get(1511926525),
					StringTable.Get(1511930046),
					StringTable.Get(1511930002),
					StringTable.Get(1511930067)
				}, MatchMode.Exact) || Reorderer.Matches(row, new string[4]
				{
					StringTable.Get(1511930067),
					StringTable.Get(1511930002),
					StringTable.Get(1511930046),
					StringTable.Get(1511926525)
				}, MatchMode.Exact))
				{
					LayoutNode shifted = reorderer.Shift(row, -1);
					reorderer.CopyState(shifted, row);
					exercise.ReplaceItem(shifted, j);
				}
				else if (Reorderer.Matches(row, new string[4]
				{
					StringTable.Get(1511926518),
					StringTable.Get(1511926525),
					StringTable.Get(1511930046),
					StringTable.Get(1511925980)
				}, MatchMode.Exact) || Reorderer.Matches(row, new string[4]
				{
					StringTable.Get(1511925980),
					StringTable.Get(1511930046),
					StringTable.Get(1511926525),
					StringTable.Get(1511926518)
				}, MatchMode.Exact))
				{
					LayoutNode shifted = reorderer.Shift(row, -1);
					reorderer.CopyState(shifted, row);
					exercise.ReplaceItem(shifted, j);
				}
				else if (Reorderer.Matches(row, new string[4]
				{
					StringTable.Get(1511926497),
					StringTable.Get(1511926648),
					StringTable.Get(1511926762),
					StringTable.Get(1511925980)
				}, MatchMode.Exact) || Reorderer.Matches(row, new string[4]
				{
					StringTable.Get(1511925980),
					StringTable.Get(1511926762),
					StringTable.Get(1511926648),
					StringTable.Get(1511926497)
				}, MatchMode.Exact))
				{
					LayoutNode shifted = reorderer.Shift(row, -1);
					reorderer.CopyState(shifted, row);
					exercise.ReplaceItem(shifted, j);
				}
				else if (Reorderer.Matches(row, new string[4]
				{
					StringTable.Get(1511926648),
					StringTable.Get(1511926762),
					StringTable.Get(1511925980),
					StringTable.Get(1511930002)
				}, MatchMode.Exact) || Reorderer.Matches(row, new string[4]
				{
					StringTable.Get(1511930002),
					StringTable.Get(1511925980),
					StringTable.Get(1511926762),
					StringTable.Get(1511926648)
				}, MatchMode.Exact))
				{
					LayoutNode shifted = reorderer.Shift(row, -1);
					reorderer.CopyState(shifted, row);
					exercise.ReplaceItem(shifted, j);
				}
			}
		}
		for (int k = 0; k < lesson.GetItemCount(); k++)
		{
			RecordSet exercise = lesson.GetItemAt(k);
			for (int l = 0; l < exercise.GetSelectedCount(); l++)
			{
				LayoutNode row = exercise.GetSelectedItem(l);
				LayoutNode wrapped = reorderer.Wrap(row, new Cell(StringTable.Get(1511925973), string.Empty, string.Empty), new Cell(StringTable.Get(1511925980), string.Empty, string.Empty));
				reorderer.CopyState(wrapped, row);
				exercise.ReplaceItem(wrapped, l);
			}
		}
		lesson.SetTitle(StringTable.Get(1511947731));
		lesson.priority = 1;
		lesson.SetCategory(StringTable.Get(1511947731));
		return lesson;
	}
}
