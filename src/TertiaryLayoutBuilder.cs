public sealed class TertiaryLayoutBuilder
{
	public TertiaryLayoutBuilder()
	{

	}

	public LicenseRecord BuildTertiaryLayout()
	{
		LexiconBuilder lexiconBuilder = new LexiconBuilder();
		LicenseRecord source = lexiconBuilder.BuildLexicon();
		Cell[] keyCells = new Cell[6];
		keyCells[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty);
		keyCells[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty);
		keyCells[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty);
		keyCells[3] = new Cell(StringTable.Get(1511927258), string.Empty, string.Empty);
		keyCells[4] = new Cell(StringTable.Get(1511927217), string.Empty, string.Empty);
		keyCells[5] = new Cell(StringTable.Get(1511929142), string.Empty, string.Empty);
		Reorderer reorderer = new Reorderer();
		LicenseRecord result = null;
		int semitones = 6;
		int steps = 3;
		result = reorderer.Reorder(source, semitones, steps, keyCells);
		for (int i = 0; i < result.GetItemCount(); i++)
		{
			RecordSet records = result.GetItemAt(i);
			for (int j = 0; j < records.GetSelectedCount(); j++)
			{
				LayoutNode node = records.GetSelectedItem(j);
				if (node.GetChildCount() < 2)
				{
					continue;
				}
				if (Reorderer.Matches(node, new string[2]
				{
					StringTable.Get(1511926648), StringTable.Get(1511930046)
				}, MatchMode.Exact))
				{
					LayoutNode shifted = reorderer.Shift(node, -1);
					reorderer.CopyState(shifted, node);
					records.ReplaceItem(shifted, j);
				}
				else if (Reorderer.Matches(node, new string[2]
				{
					StringTable.Get(1511930046), StringTable.Get(1511926648)
				}, MatchMode.Exact))
				{
					LayoutNode shifted = reorderer.Shift(node, -1);
					reorderer.CopyState(shifted, node);
					records.ReplaceItem(shifted, j);
				}
				else if (Reorderer.Matches(node, new string[2]
				{
					StringTable.Get(1511926518), StringTable.Get(1511926762)
				}, MatchMode.Exact))
				{
					LayoutNode shifted = reorderer.Shift(node, -1);
					reorderer.CopyState(shifted, node);
					records.ReplaceItem(shifted, j);
				}
				else if (Reorderer.Matches(node, new string[2]
				{
					StringTable.Get(1511926762), StringTable.Get(1511926518)
				}, MatchMode.Exact))
				{
					LayoutNode shifted = reorderer.Shift(node, -1);
					reorderer.CopyState(shifted, node);
					records.ReplaceItem(shifted, j);
				}
				else if (Reorderer.Matches(node, new string[2]
				{
					StringTable.Get(1511926525), StringTable.Get(1511925980)
				}, MatchMode.Exact))
				{
					LayoutNode shifted = reorderer.Shift(node, -1);
					reorderer.CopyState(shifted, node);
					records.ReplaceItem(shifted, j);
				}
				else if (Reorderer.Matches(node, new string[2]
				{
					StringTable.Get(1511925980), StringTable.Get(1511926525)
				}, MatchMode.Exact))
				{
					LayoutNode shifted = reorderer.Shift(node, -1);
					reorderer.CopyState(shifted, node);
					records.ReplaceItem(shifted, j);
				}
			}
		}
		result.SetTitle(StringTable.Get(1511947270));
		result.priority = 1;
		result.SetCategory(StringTable.Get(1511947270));
		return result;
	}
}
