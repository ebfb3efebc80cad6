/// <summary>
/// Builds the first grid record. Each Build call makes its own factory, source record and
/// reorderer, so calls share no state.
/// </summary>
public sealed class FirstGridBuilder
{
	public FirstGridBuilder()
	{
	}

	public LicenseRecord Build()
	{
		DocumentFactory8 G001 = new DocumentFactory8();
		LicenseRecord Source = G001.BuildDocument();
		// The same three cells are used by all six builders; only the first field of each holds
		// text.
		Cell[] D001 = new Cell[3];
		D001[0] = new Cell(StringTable.GetString(1511925767), string.Empty, string.Empty);
		D001[1] = new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty);
		D001[2] = new Cell(StringTable.GetString(1511925787), string.Empty, string.Empty);
		Reorderer G001Brarivo = new Reorderer();
		LicenseRecord GraphList = null;
		// Grid bounds passed to Reorder: at most 9 by 5, which gives up to 45 positions.
		int MaxMobileNumber = 9;
		int TheCeiling = 5;
		GraphList = G001Brarivo.Reorder(Source, MaxMobileNumber, TheCeiling, D001);
		for(int CountSer = 0; CountSer < GraphList.GetItemCount(); CountSer++)
		{
			RecordSet Series01 = GraphList.GetItemAt(CountSer);
			for(int CountMember = 0; CountMember < Series01.GetSelectedCount(); CountMember++)
			{
				LayoutNode Node = Series01.GetSelectedItem(CountMember);
				// Entries with fewer than two sub-items skip every pair check and stay as Reorder
				// left them.
				if(Node.GetChildCount() >= 2)
				{
					// Matching is ordered, so each pair is listed twice, once per order. The
					// else-if chain stops at the first hit, so an entry is replaced at most once.
					if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926648),StringTable.GetString(1511925980)}, MatchMode.Ordered))
					{
						LayoutNode Copy = G001Brarivo.Duplicate(Node, -1);
						G001Brarivo.CopyTo(Copy, Node);
						// The copy goes back at the same index, so the entry keeps its place in
						// the set.
						Series01.ReplaceItem(Copy, CountMember);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511925980),StringTable.GetString(1511926648)}, MatchMode.Ordered))
					{
						LayoutNode Copy = G001Brarivo.Duplicate(Node, -1);
						G001Brarivo.CopyTo(Copy, Node);
						Series01.ReplaceItem(Copy, CountMember);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926518),StringTable.GetString(1511930046)}, MatchMode.Ordered))
					{
						LayoutNode Copy = G001Brarivo.Duplicate(Node, -1);
						G001Brarivo.CopyTo(Copy, Node);
						Series01.ReplaceItem(Copy, CountMember);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511930046),StringTable.GetString(1511926518)}, MatchMode.Ordered))
					{
						LayoutNode Copy = G001Brarivo.Duplicate(Node, -1);
						G001Brarivo.CopyTo(Copy, Node);
						Series01.ReplaceItem(Copy, CountMember);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926497),StringTable.GetString(1511926762)}, MatchMode.Ordered))
					{
						LayoutNode Copy = G001Brarivo.Duplicate(Node, -1);
						G001Brarivo.CopyTo(Copy, Node);
						Series01.ReplaceItem(Copy, CountMember);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926762),StringTable.GetString(1511926497)}, MatchMode.Ordered))
					{
						LayoutNode Copy = G001Brarivo.Duplicate(Node, -1);
						G001Brarivo.CopyTo(Copy, Node);
						Series01.ReplaceItem(Copy, CountMember);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926525),StringTable.GetString(1511930002)}, MatchMode.Ordered))
					{
						LayoutNode Copy = G001Brarivo.Duplicate(Node, -1);
						G001Brarivo.CopyTo(Copy, Node);
						Series01.ReplaceItem(Copy, CountMember);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511930002),StringTable.GetString(1511926525)}, MatchMode.Ordered))
					{
						LayoutNode Copy = G001Brarivo.Duplicate(Node, -1);
						G001Brarivo.CopyTo(Copy, Node);
						Series01.ReplaceItem(Copy, CountMember);
					}
				}
			}
		}
		// Title and category take the same string, and priority is fixed at 1.
		GraphList.SetTitle(StringTable.GetString(1511947781));
		GraphList.priority = 1;
		GraphList.SetCategory(StringTable.GetString(1511947781));
		return GraphList;
	}
}
