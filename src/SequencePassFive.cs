using System;

public sealed class SequencePassFive
{
	public SequencePassFive ()
	{
	}
	
	/// <summary>
	/// Built from LayoutBuilder7 with the second set of category entries and 4 semitones and 2 steps. It has
	/// keyword swaps and then the common replacement pass.
	/// </summary>
	public LicenseRecord BuildPassFive ()
	{
		LayoutBuilder7 builder = new LayoutBuilder7();
		LicenseRecord source = builder.BuildLayout();
		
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
				
				// Only entries with three or more parts are tested, against one three-keyword list
				// and its reverse.
				if (node.GetChildCount() >= 3)
				{
					if(Reorderer.Matches(node, new string[] {StringTable.Get(1511930046), StringTable.Get(1511926525), StringTable.Get(1511926497)}, MatchMode.Contains))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyState(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
					else if(Reorderer.Matches(node, new string[] {StringTable.Get(1511926497), StringTable.Get(1511926525), StringTable.Get(1511930046)}, MatchMode.Contains))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyState(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
				}
			}
		}


		// This runs after the swaps, over every selected entry whatever its part count.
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
		result.SetTitle(StringTable.Get(1511920387));
		result.priority = 1;
		result.SetCategory(StringTable.Get(1511920387));
		
		return result;
	}
}
