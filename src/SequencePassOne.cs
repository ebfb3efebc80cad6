using System;

public sealed class SequencePassOne
{
	public SequencePassOne ()
	{
	}
	
	/// <summary>
	/// Builds this step's record from SongBuilder's output. The steps are regrouping, keyword
	/// swaps, one replacement pass over every entry, then title, category and priority.
	/// </summary>
	public LicenseRecord BuildPassOne ()
	{
		SongBuilder builder = new SongBuilder();
		LicenseRecord source = builder.BuildSong();

		// These are the four category entries the regrouping is built around, passed in this
		// order. Pass Three and Pass Four use the same four.
		Cell[] keyCells = new Cell[4];
		keyCells[0] = new Cell(StringTable.Get(1511929982), "", "");
		keyCells[1] = new Cell(StringTable.Get(1511927264), "", "");
		keyCells[2] = new Cell(StringTable.Get(1511930380), "", "");
		keyCells[3] = new Cell(StringTable.Get(1511930633), "", "");

		
		Reorderer reorderer = new Reorderer();
		LicenseRecord result = null;
		
		// These are the semitones and steps for the regrouping. The steps built on the other four category
		// entries use 4 and 2 instead.
		int semitones = 8;
		int steps = 5;
		result = reorderer.Reorder(source, semitones, steps, keyCells);

		// GetSelectedCount is read again on every turn. Each swap is written back at the same
		// index j, so no entry is skipped or visited twice.
		for (int i = 0; i < result.GetItemCount(); i++)
		{
			RecordSet recordSet = result.GetItemAt(i);
			
			for (int j=0; j<recordSet.GetSelectedCount();j++)
			{
				LayoutNode node = recordSet.GetSelectedItem(j);
				
				// Entries with fewer than three parts keep their place in this pass.
				if (node.GetChildCount() >= 3)
				{
					// The chain stops at the first list that matches, so list order decides which
					// rule wins. Each list is followed by its reverse, which is tried only when
					// the forward list did not match. Every branch performs the same swap.
					if(Reorderer.Matches(node, new string[] {StringTable.Get(1511926648), StringTable.Get(1511926762), StringTable.Get(1511925980), StringTable.Get(1511930067)}, MatchMode.Contains))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						// This runs before ReplaceItem, while the old entry still sits at index j.
						reorderer.CopyState(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
					else if(Reorderer.Matches(node, new string[] {StringTable.Get(1511930067), StringTable.Get(1511925980), StringTable.Get(1511926762), StringTable.Get(1511926648)}, MatchMode.Contains))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyState(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
					else if(Reorderer.Matches(node, new string[] {StringTable.Get(1511926518), StringTable.Get(1511926525), StringTable.Get(1511930046), StringTable.Get(1511930002)}, MatchMode.Contains))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyState(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
					else if(Reorderer.Matches(node, new string[] {StringTable.Get(1511930002), StringTable.Get(1511930046), StringTable.Get(1511926525), StringTable.Get(1511926518)}, MatchMode.Contains))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyState(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
					else if(Reorderer.Matches(node, new string[] {StringTable.Get(1511926497), StringTable.Get(1511926648), StringTable.Get(1511926762), StringTable.Get(1511925980)}, MatchMode.Contains))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyState(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
					else if(Reorderer.Matches(node, new string[] {StringTable.Get(1511925980), StringTable.Get(1511926762), StringTable.Get(1511926648), StringTable.Get(1511926497)}, MatchMode.Contains))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyState(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
					else if(Reorderer.Matches(node, new string[] {StringTable.Get(1511926525), StringTable.Get(1511930046), StringTable.Get(1511930002), StringTable.Get(1511930074)}, MatchMode.Contains))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyState(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
					else if(Reorderer.Matches(node, new string[] {StringTable.Get(1511930074), StringTable.Get(1511930002), StringTable.Get(1511930046), StringTable.Get(1511926525)}, MatchMode.Contains))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyState(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
					else if(Reorderer.Matches(node, new string[] {StringTable.Get(1511926859), StringTable.Get(1511926518), StringTable.Get(1511926525), StringTable.Get(1511930046)}, MatchMode.Contains))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyState(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
					else if(Reorderer.Matches(node, new string[] {StringTable.Get(1511930046), StringTable.Get(1511926525), StringTable.Get(1511926518), StringTable.Get(1511926859)}, MatchMode.Contains))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyState(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
				}
			}
			
		}



		// This runs after all keyword swaps, so it sees swapped entries. It treats every selected
		// entry regardless of its part count.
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

		// Title and category get the same string, and priority 1 is the top priority.
		result.SetTitle(StringTable.Get(1511946662));
		result.priority = 1;
		result.SetCategory(StringTable.Get(1511946662));
		
		return result;
	}
}
