using System;

public sealed class SequencePassThree
{
	public SequencePassThree ()
	{
	}
	
	/// <summary>
	/// Built from SongFactory2. There is no final replacement pass, so the record is finished after
	/// the keyword swaps.
	/// </summary>
	public LicenseRecord BuildPassThree ()
	{
		SongFactory2 builder = new SongFactory2();
		LicenseRecord source = builder.CreateSong();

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
				// The threshold here is two parts, matching the two-keyword lists below. One-part
				// entries are left unswapped.
				if (node.GetChildCount() >= 2)
				{
					// The first matching pair wins, and each pair is followed by its reverse,
					// which is tried only if the forward pair did not match.
					if(Reorderer.Matches(node, new string[] {StringTable.Get(1511926648), StringTable.Get(1511930046)}, MatchMode.Contains))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyState(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
					else if(Reorderer.Matches(node, new string[] {StringTable.Get(1511930046), StringTable.Get(1511926648)}, MatchMode.Contains))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyState(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
					else if(Reorderer.Matches(node, new string[] {StringTable.Get(1511926518), StringTable.Get(1511926762)}, MatchMode.Contains))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyState(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
					else if(Reorderer.Matches(node, new string[] {StringTable.Get(1511926762), StringTable.Get(1511926518)}, MatchMode.Contains))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyState(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
					else if(Reorderer.Matches(node, new string[] {StringTable.Get(1511926525), StringTable.Get(1511925980)}, MatchMode.Contains))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyState(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
					else if(Reorderer.Matches(node, new string[] {StringTable.Get(1511925980), StringTable.Get(1511926525)}, MatchMode.Contains))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyState(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
				}
			}
		}

		// Title and category share one string, and priority 1 is the top priority.
		result.SetTitle(StringTable.Get(1511946720));
		result.priority = 1;
		result.SetCategory(StringTable.Get(1511946720));
		
		return result;
	}
}
