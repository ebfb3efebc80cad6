/// <summary>
/// Sixth grid record: three pairs, each checked in both orders.
/// </summary>
public sealed class SixthGridBuilder
{
	public SixthGridBuilder ()
	{
	}

	public LicenseRecord Build()
	{
		ScoreFactory G001 = new ScoreFactory();
		LicenseRecord Source = G001.BuildScore();
		Cell[] D001 = new Cell[3];
		D001[0] = new Cell(StringTable.GetString(1511925767), string.Empty, string.Empty);
		D001[1] = new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty);
		D001[2] = new Cell(StringTable.GetString(1511925787), string.Empty, string.Empty);
		Reorderer G001Brarivo = new Reorderer();
		LicenseRecord GraphList = null;
		int MaxMobileNumber = 9;
		int TheCeiling = 5;
		// Same three cells and 9 by 5 bound (up to 45 positions) as the other builders.
		GraphList = G001Brarivo.Reorder(Source, MaxMobileNumber, TheCeiling, D001);
		for(int CountSer = 0; CountSer < GraphList.GetItemCount(); CountSer++)
		{
			RecordSet Series01 = GraphList.GetItemAt(CountSer);
			for(int CountMember = 0; CountMember < Series01.GetSelectedCount(); CountMember++)
			{
				LayoutNode Node = Series01.GetSelectedItem(CountMember);
				// Entries with under two sub-items cannot form a pair and are skipped.
				if(Node.GetChildCount() >= 2)
				{
					// Ordered matching means each pair is listed twice, once per order. The first
					// hit ends the chain.
					if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926648),StringTable.GetString(1511926762)}, MatchMode.Ordered))
					{
						// The copy replaces the entry at its own index, so the order within the
						// set is kept.
						LayoutNode Copy = G001Brarivo.Duplicate(Node, -1);
						G001Brarivo.CopyTo(Copy, Node);
						Series01.ReplaceItem(Copy, CountMember);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926762),StringTable.GetString(1511926648)}, MatchMode.Ordered))
					{
						LayoutNode Copy = G001Brarivo.Duplicate(Node, -1);
						G001Brarivo.CopyTo(Copy, Node);
						Series01.ReplaceItem(Copy, CountMember);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926518),StringTable.GetString(1511926525)}, MatchMode.Ordered))
					{
						LayoutNode Copy = G001Brarivo.Duplicate(Node, -1);
						G001Brarivo.CopyTo(Copy, Node);
						Series01.ReplaceItem(Copy, CountMember);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926525),StringTable.GetString(1511926518)}, MatchMode.Ordered))
					{
						LayoutNode Copy = G001Brarivo.Duplicate(Node, -1);
						G001Brarivo.CopyTo(Copy, Node);
						Series01.ReplaceItem(Copy, CountMember);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926525),StringTable.GetString(1511930046)}, MatchMode.Ordered))
					{
						LayoutNode Copy = G001Brarivo.Duplicate(Node, -1);
						G001Brarivo.CopyTo(Copy, Node);
						Series01.ReplaceItem(Copy, CountMember);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511930046),StringTable.GetString(1511926525)}, MatchMode.Ordered))
					{
						LayoutNode Copy = G001Brarivo.Duplicate(Node, -1);
						G001Brarivo.CopyTo(Copy, Node);
						Series01.ReplaceItem(Copy, CountMember);
					}
				}
			}
		}
		// Title and category come from one string; priority is 1.
		GraphList.SetTitle(StringTable.GetString(1511947972));
		GraphList.priority = 1;
		GraphList.SetCategory(StringTable.GetString(1511947972));
		return GraphList;
	}
}
