/// <summary>
/// Second grid record, built with the same steps as the other builders. Only the source factory,
/// the pairs and the title differ.
/// </summary>
public sealed class SecondGridBuilder
{
	public SecondGridBuilder ()
	{
	}

	public LicenseRecord Build()
	{
		SongFactory2 G001 = new SongFactory2();
		LicenseRecord Source = G001.CreateSong();
		Cell[] D001 = new Cell[3];
		D001[0] = new Cell(StringTable.GetString(1511925767), string.Empty, string.Empty);
		D001[1] = new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty);
		D001[2] = new Cell(StringTable.GetString(1511925787), string.Empty, string.Empty);
		Reorderer G001Brarivo = new Reorderer();
		LicenseRecord GraphList = null;
		int MaxMobileNumber = 9;
		int TheCeiling = 5;
		// Reorder gets the 9 by 5 bound shared by all builders, up to 45 positions.
		GraphList = G001Brarivo.Reorder(Source, MaxMobileNumber, TheCeiling, D001);
		for(int CountSer = 0; CountSer < GraphList.GetItemCount(); CountSer++)
		{
			RecordSet Series01 = GraphList.GetItemAt(CountSer);
			for(int CountMember = 0; CountMember < Series01.GetSelectedCount(); CountMember++)
			{
				LayoutNode Node = Series01.GetSelectedItem(CountMember);
				// With fewer than two sub-items no pair can match, so the entry is left unchanged.
				if(Node.GetChildCount() >= 2)
				{
					// Three pairs, each listed in both orders because matching is ordered. The
					// first hit wins and the remaining checks are skipped.
					if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926648),StringTable.GetString(1511930046)}, MatchMode.Ordered))
					{
						LayoutNode Copy = G001Brarivo.Duplicate(Node, -1);
						G001Brarivo.CopyTo(Copy, Node);
						Series01.ReplaceItem(Copy, CountMember);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511930046),StringTable.GetString(1511926648)}, MatchMode.Ordered))
					{
						LayoutNode Copy = G001Brarivo.Duplicate(Node, -1);
						G001Brarivo.CopyTo(Copy, Node);
						Series01.ReplaceItem(Copy, CountMember);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926518),StringTable.GetString(1511926762)}, MatchMode.Ordered))
					{
						LayoutNode Copy = G001Brarivo.Duplicate(Node, -1);
						G001Brarivo.CopyTo(Copy, Node);
						Series01.ReplaceItem(Copy, CountMember);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926762),StringTable.GetString(1511926518)}, MatchMode.Ordered))
					{
						LayoutNode Copy = G001Brarivo.Duplicate(Node, -1);
						G001Brarivo.CopyTo(Copy, Node);
						Series01.ReplaceItem(Copy, CountMember);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926525),StringTable.GetString(1511925980)}, MatchMode.Ordered))
					{
						LayoutNode Copy = G001Brarivo.Duplicate(Node, -1);
						G001Brarivo.CopyTo(Copy, Node);
						Series01.ReplaceItem(Copy, CountMember);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511925980),StringTable.GetString(1511926525)}, MatchMode.Ordered))
					{
						LayoutNode Copy = G001Brarivo.Duplicate(Node, -1);
						G001Brarivo.CopyTo(Copy, Node);
						Series01.ReplaceItem(Copy, CountMember);
					}
				}
			}
		}
		// Title and category share one string; priority is 1, as in the other builders.
		GraphList.SetTitle(StringTable.GetString(1511947823));
		GraphList.priority = 1;
		GraphList.SetCategory(StringTable.GetString(1511947823));
		return GraphList;
	}
}
