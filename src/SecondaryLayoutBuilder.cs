public sealed class SecondaryLayoutBuilder
{
	public SecondaryLayoutBuilder()
	{

	}

	public LicenseRecord BuildSecondaryLayout()
	{
		SongBuilder songBuilder = new SongBuilder();
		LicenseRecord source = songBuilder.BuildSong();
		Cell[] keyCells = new Cell[3];
		keyCells[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty);
		keyCells[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty);
		keyCells[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty);
		Reorderer reorderer = new Reorderer();
		LicenseRecord result = null;
		int semitones = 9;
		int steps = 5;
		result = reorderer.Reorder(source, semitones, steps, keyCells);
		for (int i = 0; i < result.GetItemCount(); i++)
		{
			RecordSet records = result.GetItemAt(i);
			for (int j = 0; j < records.GetSelectedCount(); j++)
			{
				LayoutNode node = records.GetSelectedItem(j);
				if (node.GetChildCount() < 3)
				{
					continue;
				}
				if (Reorderer.Matches(node, new string[4]
				{
					StringTable.Get(1511926648),
					StringTable.Get(1511926762),
					StringTable.Get(1511925980),
					StringTable.Get(1511930067)
				}, MatchMode.Exact) || Reorderer.Matches(node, new string[4]
				{
					StringTable.Get(1511930067),
					StringTable.Get(1511925980),
					StringTable.Get(1511926762),
					StringTable.Get(1511926648)
				}, MatchMode.Exact))
				{
					LayoutNode shifted = reorderer.Shift(node, -1);
					reorderer.CopyState(shifted, node);
					records.ReplaceItem(shifted, j);
				}
				else if (Reorderer.Matches(node, new string[4]
				{
					StringTable.Get(1511926518),
					StringTable.Get(1511926525),
					StringTable.Get(1511930046),
					StringTable.Get(1511930002)
				}, MatchMode.Exact) || Reorderer.Matches(node, new string[4]
				{
					StringTable.Get(1511930002),
					StringTable.Get(1511930046),
					StringTable.Get(1511926525),
					StringTable.Get(1511926518)
				}, MatchMode.Exact))
				{
					LayoutNode shifted = reorderer.Shift(node, -1);
					reorderer.CopyState(shifted, node);
					records.ReplaceItem(shifted, j);
				}
				else if (Reorderer.Matches(node, new string[4]
				{
					StringTable.Get(1511926497),
					StringTable.Get(1511926648),
					StringTable.Get(1511926762),
					StringTable.Get(1511925980)
				}, MatchMode.Exact) || Reorderer.Matches(node, new string[4]
				{
					StringTable.Get(1511925980),
					StringTable.Get(1511926762),
					StringTable.Get(1511926648),
					StringTable.Get(1511926497)
				}, MatchMode.Exact))
				{
					LayoutNode shifted = reorderer.Shift(node, -1);
					reorderer.CopyState(shifted, node);
					records.ReplaceItem(shifted, j);
				}
				else if (Reorderer.Matches(node, new string[4]
				{
					StringTable.Get(1511926525),
					StringTable.Get(1511930046),
					StringTable.Get(1511930002),
					StringTable.Get(1511930074)
				}, MatchMode.Exact) || Reorderer.Matches(node, new string[4]
				{
					StringTable.Get(1511930074),
					StringTable.Get(1511930002),
					StringTable.Get(1511930046),
					StringTable.Get(1511926525)
				}, MatchMode.Exact))
				{
					LayoutNode shifted = reorderer.Shift(node, -1);
					reorderer.CopyState(shifted, node);
					records.ReplaceItem(shifted, j);
				}
				else if (Reorderer.Matches(node, new string[4]
				{
					StringTable.Get(1511926859),
					StringTable.Get(1511926518),
					StringTable.Get(1511926525),
					StringTable.Get(1511930046)
				}, MatchMode.Exact) || Reorderer.Matches(node, new string[4]
				{
					StringTable.Get(1511930046),
					StringTable.Get(1511926525),
					StringTable.Get(1511926518),
					StringTable.Get(1511926859)
				}, MatchMode.Exact))
				{
					LayoutNode shifted = reorderer.Shift(node, -1);
					reorderer.CopyState(shifted, node);
					records.ReplaceItem(shifted, j);
				}
			}
		}
		for (int k = 0; k < result.GetItemCount(); k++)
		{
			RecordSet records = result.GetItemAt(k);
			for (int l = 0; l < records.GetSelectedCount(); l++)
			{
				LayoutNode node = records.GetSelectedItem(l);
				LayoutNode wrapped = reorderer.Wrap(node, new Cell(StringTable.Get(1511925973), string.Empty, string.Empty), new Cell(StringTable.Get(1511925980), string.Empty, string.Empty));
				reorderer.CopyState(wrapped, node);
				records.ReplaceItem(wrapped, l);
			}
		}
		result.SetTitle(StringTable.Get(1511947759));
		result.priority = 1;
		result.SetCategory(StringTable.Get(1511947759));
		return result;
	}
}
