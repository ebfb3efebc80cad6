/// <summary>
/// Fourth grid record: five pairs, each checked in both orders.
/// </summary>
public sealed class FourthGridBuilder
{
	public FourthGridBuilder ()
	{
	}

	public LicenseRecord Build()
	{
		DefinitionBuilder G001 = new DefinitionBuilder();
		LicenseRecord Source = G001.BuildDefinitions();
		// Same three cells and 9 by 5 bound as the other builders, up to 45 positions.
		Cell[] D001 = new Cell[3];
		D001[0] = new Cell(StringTable.GetString(1511925767), string.Empty, string.Empty);
		D001[1] = new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty);
		D001[2] = new Cell(StringTable.GetString(1511925787), string.Empty, string.Empty);
		Reorderer G001Brarivo = new Reorderer();
		LicenseRecord GraphList = null;
		int MaxMobileNumber = 9;
		int TheCeiling = 5;
		GraphList = G001Brarivo.Reorder(Source, MaxMobileNumber, TheCeiling, D001);
		for(int CountSer = 0; CountSer < GraphList.GetItemCount(); CountSer++)
		{
			RecordSet Series01 = GraphList.GetItemAt(CountSer);
			for(int CountMember = 0; CountMember < Series01.GetSelectedCount(); CountMember++)
			{
				LayoutNode Node = Series01.GetSelectedItem(CountMember);
				// With fewer than two sub-items no pair can apply, so the entry is skipped.
				if(Node.GetChildCount() >= 2)
				{
					// Matching is ordered, so each pair appears twice with its items swapped. Only
					// the first match in the chain takes effect.
					if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926497),StringTable.GetString(1511930046)}, MatchMode.Ordered))
					{
						// The copy is made from the node before CopyTo runs, then written back at
						// the same index.
						LayoutNode Copy = G001Brarivo.Duplicate(Node, -1);
						G001Brarivo.CopyTo(Copy, Node);
						Series01.ReplaceItem(Copy, CountMember);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511930046),StringTable.GetString(1511926497)}, MatchMode.Ordered))
					{
						LayoutNode Copy = G001Brarivo.Duplicate(Node, -1);
						G001Brarivo.CopyTo(Copy, Node);
						Series01.ReplaceItem(Copy, CountMember);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926525),StringTable.GetString(1511930067)}, MatchMode.Ordered))
					{
						LayoutNode Copy = G001Brarivo.Duplicate(Node, -1);
						G001Brarivo.CopyTo(Copy, Node);
						Series01.ReplaceItem(Copy, CountMember);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511930067),StringTable.GetString(1511926525)}, MatchMode.Ordered))
					{
						LayoutNode Copy = G001Brarivo.Duplicate(Node, -1);
						G001Brarivo.CopyTo(Copy, Node);
						Series01.ReplaceItem(Copy, CountMember);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926648),StringTable.GetString(1511930002)}, MatchMode.Ordered))
					{
						LayoutNode Copy = G001Brarivo.Duplicate(Node, -1);
						G001Brarivo.CopyTo(Copy, Node);
						Series01.ReplaceItem(Copy, CountMember);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511930002),StringTable.GetString(1511926648)}, MatchMode.Ordered))
					{
						LayoutNode Copy = G001Brarivo.Duplicate(Node, -1);
						G001Brarivo.CopyTo(Copy, Node);
						Series01.ReplaceItem(Copy, CountMember);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926518),StringTable.GetString(1511925980)}, MatchMode.Ordered))
					{
						LayoutNode Copy = G001Brarivo.Duplicate(Node, -1);
						G001Brarivo.CopyTo(Copy, Node);
						Series01.ReplaceItem(Copy, CountMember);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511925980),StringTable.GetString(1511926518)}, MatchMode.Ordered))
					{
						LayoutNode Copy = G001Brarivo.Duplicate(Node, -1);
						G001Brarivo.CopyTo(Copy, Node);
						Series01.ReplaceItem(Copy, CountMember);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926859),StringTable.GetString(1511926762)}, MatchMode.Ordered))
					{
						// Last pair in the chain. An entry matching none of the ten checks stays
						// as Reorder left it.
						LayoutNode Copy = G001Brarivo.Duplicate(Node, -1);
						G001Brarivo.CopyTo(Copy, Node);
						Series01.ReplaceItem(Copy, CountMember);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926762),StringTable.GetString(1511926859)}, MatchMode.Ordered))
					{
						LayoutNode Copy = G001Brarivo.Duplicate(Node, -1);
						G001Brarivo.CopyTo(Copy, Node);
						Series01.ReplaceItem(Copy, CountMember);
					}
				}
			}
		}
		// Title and category share one string, and priority is 1 in every builder.
		GraphList.SetTitle(StringTable.GetString(1511947938));
		GraphList.priority = 1;
		GraphList.SetCategory(StringTable.GetString(1511947938));
		return GraphList;
	}
}
