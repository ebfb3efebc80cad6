using System;

public sealed class SequencePassFour
{
	public SequencePassFour ()
	{
	}
	
	/// <summary>
	/// Built from DocumentFactory8 with the same category entries, semitones and steps as Pass One. There is
	/// no final replacement pass, so the keyword swaps are the last change to the entries.
	/// </summary>
	public LicenseRecord BuildPassFour ()
	{
		DocumentFactory8 builder = new DocumentFactory8();
		LicenseRecord source = builder.BuildDocument();
		
		Cell[] keyCells = new Cell[4];
		keyCells[0] = new Cell(StringTable.Get(1511929982), "", "");
		keyCells[1] = new Cell(StringTable.Get(1511927264), "", "");
		keyCells[2] = new Cell(StringTable.Get(1511930380), "", "");
		keyCells[3] = new Cell(StringTable.Get(1511930633), "", "");

		
		Reorderer reorderer = new Reorderer();
		LicenseRecord result = null;
		
		int semitones = 8;
		int steps = 5;
		result = reorderer.Reorder(source, semitones, steps, keyCells);

		for (int i = 0; i < result.GetItemCount(); i++)
		{
			RecordSet recordSet = result.GetItemAt(i);
			for (int j=0; j<recordSet.GetSelectedCount();j++)
			{
				LayoutNode node = recordSet.GetSelectedItem(j);
				// Entries need at least two parts to match the two-keyword pairs below. Anything
				// smaller keeps its place.
				if (node.GetChildCount() >= 2)
				{
					// The first matching pair wins, so pair order decides the rule applied. Each
					// pair is followed by its reverse, which is checked only when the forward pair
					// failed.
					if(Reorderer.Matches(node, new string[] {StringTable.Get(1511926648), StringTable.Get(1511925980)}, MatchMode.Contains))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						// This runs before ReplaceItem, while the old entry is still at index j.
						reorderer.CopyState(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
					else if(Reorderer.Matches(node, new string[] {StringTable.Get(1511925980), StringTable.Get(1511926648)}, MatchMode.Contains))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyState(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
					else if(Reorderer.Matches(node, new string[] {StringTable.Get(1511926518), StringTable.Get(1511930046)}, MatchMode.Contains))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyState(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
					else if(Reorderer.Matches(node, new string[] {StringTable.Get(1511930046), StringTable.Get(1511926518)}, MatchMode.Contains))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyState(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
					else if(Reorderer.Matches(node, new string[] {StringTable.Get(1511926497), StringTable.Get(1511926762)}, MatchMode.Contains))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyState(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
					else if(Reorderer.Matches(node, new string[] {StringTable.Get(1511926762), StringTable.Get(1511926497)}, MatchMode.Contains))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyState(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
					else if(Reorderer.Matches(node, new string[] {StringTable.Get(1511926525), StringTable.Get(1511930002)}, MatchMode.Contains))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyState(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
					else if(Reorderer.Matches(node, new string[] {StringTable.Get(1511930002), StringTable.Get(1511926525)}, MatchMode.Contains))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyState(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
				}
			}
		}

		// Title and category share one string, and priority 1 is the top priority.
		result.SetTitle(StringTable.Get(1511946685));
		result.priority = 1;
		result.SetCategory(StringTable.Get(1511946685));
		
		return result;
	}
}
