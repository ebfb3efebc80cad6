using System;

public sealed class SequencePassSix
{
	public SequencePassSix ()
	{
	}
	
	/// <summary>
	/// Built from RecordSetFactory with the second set of category entries and 4 semitones and 2 steps. It
	/// has four-keyword swaps, then the common replacement pass.
	/// </summary>
	public LicenseRecord BuildPassSix ()
	{
		RecordSetFactory builder = new RecordSetFactory();
		LicenseRecord source = builder.BuildRecordSet();
		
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
			
			for (int j=0; j<recordSet.GetSelectedCount();j++)
			{
				LayoutNode node = recordSet.GetSelectedItem(j);
				
				// Entries with fewer than three parts are not tested against the lists below.
				if (node.GetChildCount() >= 3)
				{
					// The first matching list wins, and each list is followed by its reverse,
					// which is tried only when the forward list did not match.
					if(Reorderer.Matches(node, new string[] {StringTable.Get(1511926762), StringTable.Get(1511926648), StringTable.Get(1511926518), StringTable.Get(1511926859)}, MatchMode.Contains))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyState(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
					else if(Reorderer.Matches(node, new string[] {StringTable.Get(1511926859), StringTable.Get(1511926518), StringTable.Get(1511926648), StringTable.Get(1511926762)}, MatchMode.Contains))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyState(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
					else if(Reorderer.Matches(node, new string[] {StringTable.Get(1511926497), StringTable.Get(1511926648), StringTable.Get(1511926525), StringTable.Get(1511930046)}, MatchMode.Contains))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyState(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
					else if(Reorderer.Matches(node, new string[] {StringTable.Get(1511930046), StringTable.Get(1511926525), StringTable.Get(1511926648), StringTable.Get(1511926497)}, MatchMode.Contains))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyState(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
				}
			}
		}


		// This runs after the keyword swaps, so swapped entries are also replaced here. Part count
		// is not checked.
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
		result.SetTitle(StringTable.Get(1511920437));
		result.priority = 1;
		result.SetCategory(StringTable.Get(1511920437));
		
		return result;
	}
}
