/// <summary>
/// Fifth grid record: five pairs, each checked in both orders.
/// </summary>
public sealed class FifthGridBuilder
{
	public FifthGridBuilder ()
	{
	}

	public LicenseRecord Build()
	{
		SongFactory3 G001 = new SongFactory3();
		LicenseRecord Source = G001.BuildSong();
		Cell[] D001 = new Cell[3];
		D001[0] = new Cell(StringTable.GetString(1511925767), string.Empty, string.Empty);
		D001[1] = new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty);
		D001[2] = new Cell(StringTable.GetString(1511925787), string.Empty, string.Empty);
		Reorderer G001Brarivo = new Reorderer();
		LicenseRecord GraphList = null;
		int MaxMobileNumber = 9;
		int TheCeiling = 5;
		// Reorder gets the same 9 by 5 bound (up to 45 positions) and the same three cells.
		GraphList = G001Brarivo.Reorder(Source, MaxMobileNumber, TheCeiling, D001);
		for(int CountSer = 0; CountSer < GraphList.GetItemCount(); CountSer++)
		{
			RecordSet Series01 = GraphList.GetItemAt(CountSer);
			// Only selected members are walked; other members of the set are never checked.
			for(int CountMember = 0; CountMember < Series01.GetSelectedCount(); CountMember++)
			{
				LayoutNode Node = Series01.GetSelectedItem(CountMember);
				// With fewer than two sub-items no pair check runs, and the entry is kept as is.
				if(Node.GetChildCount() >= 2)
				{
					// Pairs are matched in order, which is why both orders are listed. The else-if
					// chain replaces an entry at most once.
					if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926648),StringTable.GetString(1511930067)}, MatchMode.Ordered))
					{
						// The entry is swapped for a copy at the same index, keeping its position
						// in the set.
						LayoutNode Copy = G001Brarivo.Duplicate(Node, -1);
						G001Brarivo.CopyTo(Copy, Node);
						Series01.ReplaceItem(Copy, CountMember);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511930067),StringTable.GetString(1511926648)}, MatchMode.Ordered))
					{
						LayoutNode Copy = G001Brarivo.Duplicate(Node, -1);
						G001Brarivo.CopyTo(Copy, Node);
						Series01.ReplaceItem(Copy, CountMember);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926518),StringTable.GetString(1511930002)}, MatchMode.Ordered))
					{
						LayoutNode Copy = G001Brarivo.Duplicate(Node, -1);
						G001Brarivo.CopyTo(Copy, Node);
						Series01.ReplaceItem(Copy, CountMember);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511930002),StringTable.GetString(1511926518)}, MatchMode.Ordered))
					{
						LayoutNode Copy = G001Brarivo.Duplicate(Node, -1);
						G001Brarivo.CopyTo(Copy, Node);
						Series01.ReplaceItem(Copy, CountMember);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926497),StringTable.GetString(1511925980)}, MatchMode.Ordered))
					{
						LayoutNode Copy = G001Brarivo.Duplicate(Node, -1);
						G001Brarivo.CopyTo(Copy, Node);
						Series01.ReplaceItem(Copy, CountMember);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511925980),StringTable.GetString(1511926497)}, MatchMode.Ordered))
					{
						LayoutNode Copy = G001Brarivo.Duplicate(Node, -1);
						G001Brarivo.CopyTo(Copy, Node);
						Series01.ReplaceItem(Copy, CountMember);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926525),StringTable.GetString(1511930074)}, MatchMode.Ordered))
					{
						LayoutNode Copy = G001Brarivo.Duplicate(Node, -1);
						G001Brarivo.CopyTo(Copy, Node);
						Series01.ReplaceItem(Copy, CountMember);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511930074),StringTable.GetString(1511926525)}, MatchMode.Ordered))
					{
						LayoutNode Copy = G001Brarivo.Duplicate(Node, -1);
						G001Brarivo.CopyTo(Copy, Node);
						Series01.ReplaceItem(Copy, CountMember);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926859),StringTable.GetString(1511930046)}, MatchMode.Ordered))
					{
						LayoutNode Copy = G001Brarivo.Duplicate(Node, -1);
						G001Brarivo.CopyTo(Copy, Node);
						Series01.ReplaceItem(Copy, CountMember);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511930046),StringTable.GetString(1511926859)}, MatchMode.Ordered))
					{
						LayoutNode Copy = G001Brarivo.Duplicate(Node, -1);
						G001Brarivo.CopyTo(Copy, Node);
						Series01.ReplaceItem(Copy, CountMember);
					}
				}
			}
		}
		// The same string is used for title and category; priority is fixed at 1.
		GraphList.SetTitle(StringTable.GetString(1511947897));
		GraphList.priority = 1;
		GraphList.SetCategory(StringTable.GetString(1511947897));
		return GraphList;
	}
}
