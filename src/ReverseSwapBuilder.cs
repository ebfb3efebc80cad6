public sealed class ReverseSwapBuilder
{
	public ReverseSwapBuilder()
	{
	}

	public LicenseRecord BuildReverseSwap()
	{
		SongFactory3 factory = new SongFactory3();
		LicenseRecord source = factory.BuildSong();
		Cell[] cells = new Cell[]
		{
			new Cell(StringTable.Get(1511925767), string.Empty, string.Empty),
			new Cell(StringTable.Get(1511925773), string.Empty, string.Empty)
		};
		Reorderer reorderer = new Reorderer();
		LicenseRecord result = null;
		int modeId = 2;
		int xItemId = 1;
		result = reorderer.Apply(source, modeId, xItemId, cells);
		for (int i = 0; i < result.GetItemCount(); i++)
		{
			RecordSet row = result.GetItemAt(i);
			for (int j = 0; j < row.GetSelectedCount(); j++)
			{
				LayoutNode node = row.GetSelectedItem(j);
				if (node.GetChildCount() >= 2)
				{
					if (Reorderer.Matches(node, new string[]
					{
						StringTable.Get(1511926859),
						StringTable.Get(1511930046)
					}, MatchMode.Exact))
					{
						LayoutNode swapped = reorderer.CloneNode(node, -1);
						reorderer.CopySwapped(swapped, node);
						row.ReplaceItem(swapped, j);
					}
					else
					{
						if (Reorderer.Matches(node, new string[]
						{
							StringTable.Get(1511930046),
							StringTable.Get(1511926859)
						}, MatchMode.Exact))
						{
							LayoutNode swapped = reorderer.CloneNode(node, -1);
							reorderer.CopySwapped(swapped, node);
							row.ReplaceItem(swapped, j);
						}
					}
				}
			}
		}
		result.SetTitle(StringTable.Get(1511960556));
		result.priority = 1;
		result.SetCategory(StringTable.Get(1511960556));
		return result;
	}
}
