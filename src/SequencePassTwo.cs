using System;

public sealed class SequencePassTwo
{
	public SequencePassTwo ()
	{
	}
	
	/// <summary>
	/// Same flow as Pass One, but built from DocumentFactory6, with the other four category entries
	/// and 4 semitones and 2 steps.
	/// </summary>
	public LicenseRecord BuildPassTwo ()
	{
		DocumentFactory6 builder = new DocumentFactory6();
		LicenseRecord source = builder.BuildDocument();
		
		Cell[] keyCells = new Cell[4];
		keyCells[0] = new Cell(StringTable.Get(1511925767), "", "");
		keyCells[1] = new Cell(StringTable.Get(1511925773), "", "");
		keyCells[2] = new Cell(StringTable.Get(1511925787), "", "");
		keyCells[3] = new Cell(StringTable.Get(1511927258), "", "");

		
		Reorderer reorderer = new Reorderer();
		LicenseRecord result = null;
		
		int semitones = 4;
		int steps = 2;
		result = reorderer.Reorder(source, semitones, steps, keyCells);

		for (int i = 0; i < result.GetItemCount(); i++)
		{
			RecordSet recordSet = result.GetItemAt(i);
			
			for (int j=0; j<recordSet.GetSelectedCount(); j++)
			{
				LayoutNode node = recordSet.GetSelectedItem(j);
				
				// Entries with three or more parts go through the four-keyword lists. Entries with
				// exactly one part go through a single-keyword check. Entries with zero or two
				// parts are never swapped here.
				if (node.GetChildCount() >= 3)
				{
					// The first matching list wins, and each list is followed by its reverse.
					if(Reorderer.Matches(node, new string[] {StringTable.Get(1511926762), StringTable.Get(1511926648), StringTable.Get(1511926497), StringTable.Get(1511926859)}, MatchMode.Contains))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyState(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
					else if(Reorderer.Matches(node, new string[] {StringTable.Get(1511926859), StringTable.Get(1511926497), StringTable.Get(1511926648), StringTable.Get(1511926762)}, MatchMode.Contains))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyState(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
					else if(Reorderer.Matches(node, new string[] {StringTable.Get(1511926497), StringTable.Get(1511926518), StringTable.Get(1511926525), StringTable.Get(1511930046)}, MatchMode.Contains))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyState(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
					else if(Reorderer.Matches(node, new string[] {StringTable.Get(1511930046), StringTable.Get(1511926525), StringTable.Get(1511926518), StringTable.Get(1511926497)}, MatchMode.Contains))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyState(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
				}
				else if (node.GetChildCount() == 1)
				{
					// A one-part entry is swapped only when it matches this single keyword.
					if (Reorderer.Matches(node, new string[] {StringTable.Get(1511926648)}, MatchMode.Contains))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyState(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
				}
			}
		}


		// This runs after the keyword swaps, over every selected entry whatever its part count.
		for(int i=0; i<result.GetItemCount(); i++)
		{
			RecordSet recordSet = result.GetItemAt(i);
			for (int j=0; j<recordSet.GetSelectedCount(); j++)
			{
				LayoutNode node = recordSet.GetSelectedItem(j);
				LayoutNode wrapped = reorderer.Wrap(node, new Cell(StringTable.Get(1511925973), "", ""), new Cell(StringTable.Get(1511925980), "", ""));
				reorderer.CopyState(wrapped, node);
				recordSet.ReplaceItem(wrapped, j);
			}
		}

		
		// Title and category share one string, and priority 1 is the top priority.
		result.SetTitle(StringTable.Get(1511920415));
		result.priority = 1;
		result.SetCategory(StringTable.Get(1511920415));
		
		return result;
	}
}
