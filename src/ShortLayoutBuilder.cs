using System;

public sealed class ShortLayoutBuilder
{
	public ShortLayoutBuilder()
	{

	}

	public LicenseRecord BuildShortLayout()
	{
		LayoutBuilder7 layoutBuilder = new LayoutBuilder7();
		LicenseRecord source = layoutBuilder.BuildLayout();
		Cell[] keyCells = new Cell[2];
		keyCells[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
		keyCells[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
		Reorderer reorderer = new Reorderer();
		LicenseRecord result = null;
		int semitones = -2;
		int steps = -1;
		result = reorderer.Reorder(source, semitones, steps, keyCells);
		for (int i = 0; i < result.GetItemCount(); i++)
		{
			RecordSet records = result.GetItemAt(i);
			for (int j = 0; j < records.GetSelectedCount(); j++)
			{
				LayoutNode node = records.GetSelectedItem(j);
				if (node.GetChildCount() < 3)
				{
					if (node.GetChildCount() == 1 && node.GetChild(0).GetText().Equals(StringTable.Get(1511925801)))
					{
						LayoutNode shifted = reorderer.Shift(node, 1);
						reorderer.CopyState(shifted, node);
						records.ReplaceItem(shifted, j);
					}
				}
				else if (Reorderer.Matches(node, new string[3]
				{
					StringTable.Get(1511925801), StringTable.Get(1511925935), StringTable.Get(1511926016)
				}, MatchMode.Exact))
				{
					LayoutNode shifted = reorderer.Shift(node, 1);
					reorderer.CopyState(shifted, node);
					records.ReplaceItem(shifted, j);
				}
				else if (Reorderer.Matches(node, new string[3]
				{
					StringTable.Get(1511926016), StringTable.Get(1511925935), StringTable.Get(1511925801)
				}, MatchMode.Exact))
				{
					LayoutNode shifted = reorderer.Shift(node, 1);
					reorderer.CopyState(shifted, node);
					records.ReplaceItem(shifted, j);
				}
				else if (Reorderer.Matches(node, new string[3]
				{
					StringTable.Get(1511925793), StringTable.Get(1511925950), StringTable.Get(1511925966)
				}, MatchMode.Exact))
				{
					LayoutNode shifted = reorderer.Shift(node, 1);
					reorderer.CopyState(shifted, node);
					records.ReplaceItem(shifted, j);
				}
				else if (Reorderer.Matches(node, new string[3]
				{
					StringTable.Get(1511925966), StringTable.Get(1511925950), StringTable.Get(1511925793)
				}, MatchMode.Exact))
				{
					LayoutNode shifted = reorderer.Shift(node, 1);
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
		result.SetTitle(StringTable.Get(1511937602));
		result.priority = 1;
		result.SetCategory(StringTable.Get(1511937602));
		return result;
	}
}
