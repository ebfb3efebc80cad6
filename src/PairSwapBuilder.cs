public sealed class PairSwapBuilder
{
	public PairSwapBuilder()
	{
	}

	public LicenseRecord BuildPairSwap()
	{
		TemplateFactory factory = new TemplateFactory();
		LicenseRecord source = factory.CreateTemplate();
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
				if (node.GetChildCount() >= 2 && Reorderer.Matches(node, new string[]
				{
					StringTable.Get(1511926525),
					StringTable.Get(1511926648)
				}, MatchMode.Exact))
				{
					LayoutNode swapped = reorderer.CloneNode(node, -1);
					reorderer.CopySwapped(swapped, node);
					row.ReplaceItem(swapped, j);
				}
			}
		}
		result.SetTitle(StringTable.Get(1511960522));
		result.priority = 1;
		result.SetCategory(StringTable.Get(1511960522));
		return result;
	}
}
