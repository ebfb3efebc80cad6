/// <summary>
/// Builds the placeholder lesson sources, which stand in for lesson data the first commit does not
/// hold (README.md, 'Stand-ins and placeholders'). A row holds one cell per id, with that id's
/// StringTable text: the ids its callers filter and match on.
/// </summary>
public static class PlaceholderLesson
{
	/// <summary>
	/// The fifteen keys the template builders list in their leading single-cell rows, one row each
	/// (ColumnDescriptorTableBuilder.cs). The rows of sources whose callers test no cell.
	/// </summary>
	public static readonly int[][] Keys =
	{
		new[] { 1511925801 },
		new[] { 1511925942 },
		new[] { 1511925950 },
		new[] { 1511925935 },
		new[] { 1511925966 },
		new[] { 1511926016 },
		new[] { 1511926490 },
		new[] { 1511926859 },
		new[] { 1511926497 },
		new[] { 1511926518 },
		new[] { 1511926648 },
		new[] { 1511926525 },
		new[] { 1511926762 },
		new[] { 1511930046 },
		new[] { 1511925980 }
	};

	/// <summary>
	/// A lesson of setCount sets, each holding a new row for every id list in rows.
	/// </summary>
	public static LicenseRecord Build(int setCount, int revision, byte mode, int[][] rows)
	{
		LicenseRecord record = new LicenseRecord(string.Empty);
		record.revision = revision;
		record.priority = 1;
		record.SetMode(mode);
		for (int i = 0; i < setCount; i++)
		{
			RecordSet set = new RecordSet(string.Empty);
			foreach (int[] ids in rows)
			{
				set.AddItem(Row(ids));
			}
			record.Items.Add(set);
		}
		return record;
	}

	/// <summary>
	/// A template: one set of 63 rows, the fifteen keys and then 48 disabled rows of the keys in
	/// turn. The template builders copy the rows from index 15 on.
	/// </summary>
	public static LicenseRecord BuildTemplate()
	{
		LicenseRecord record = Build(1, 1, 3, Keys);
		for (int i = 0; i < 48; i++)
		{
			LayoutNode node = Row(Keys[i % Keys.Length]);
			node.isEnabled = false;
			record.GetItemAt(0).AddItem(node);
		}
		return record;
	}

	private static LayoutNode Row(int[] ids)
	{
		LayoutNode node = new LayoutNode();
		foreach (int id in ids)
		{
			node.AddChild(new Cell(StringTable.Get(id), string.Empty, string.Empty));
		}
		return node;
	}
}
