public sealed partial class LayoutBuilder6
{
	/// <summary>
	/// Builds the record by adding sections in a fixed order, and that order matters: the two
	/// combined sections fetch earlier sections by position through GetAt, so inserting, removing
	/// or reordering any Add above them changes which rows they copy.
	/// </summary>
	public LicenseRecord BuildTemplate()
	{
		LicenseRecord record = new LicenseRecord(StringTable.Decode(1511930530));
		record.revision = 1;
		record.SetMode(2);
		record.priority = 1;
		record.SetCategory(StringTable.Decode(1511930530));

		// Each Section call is followed by the rows it holds. The third key of each group of three
		// is shared, and the depth passed is 1, 0 and 2 in turn.
		record.Items.Add(Section(1511926430, 1511930349, 1511926479, 1,
			Pair(1511925942, 1511927060),
			Pair(1511925966, 1511926906),
			Pair(1511926859, 1511926518)));
		record.Items.Add(Section(1511926532, 1511930394, 1511926479, 0,
			Pair(1511925942, 1511927060),
			Pair(1511925966, 1511926906),
			Pair(1511926859, 1511926518)));
		record.Items.Add(Section(1511926581, 1511930425, 1511926479, 2,
			Pair(1511925942, 1511927060),
			Pair(1511925966, 1511926906),
			Pair(1511926859, 1511926518)));

		record.Items.Add(Section(1511926622, 1511930349, 1511926637, 1,
			Pair(1511925935, 1511926016),
			Pair(1511926490, 1511926497),
			Pair(1511927052, 1511925966)));
		record.Items.Add(Section(1511926663, 1511930394, 1511926637, 0,
			Pair(1511927052, 1511925966),
			Pair(1511925935, 1511926016),
			Pair(1511926490, 1511926497)));
		record.Items.Add(Section(1511926678, 1511930425, 1511926637, 2,
			Pair(1511927052, 1511925966),
			Pair(1511925935, 1511926016),
			Pair(1511926490, 1511926497)));

		RecordSet combined = Section(1511926693, 1511926445, 1511927440, 1);
		AppendItems(combined, record.Items.GetAt(0));
		AppendItems(combined, record.Items.GetAt(3));
		record.Items.Add(combined);

		// Index 7.
		record.Items.Add(Section(1511926725, 1511930425, 1511927440, 2,
			Pair(1511925942, 1511927060),
			Pair(1511927052, 1511925966),
			Pair(1511925935, 1511926016),
			Pair(1511925966, 1511926906),
			Pair(1511926490, 1511926497),
			Pair(1511926859, 1511926518)));

		record.Items.Add(Section(1511927108, 1511930349, 1511927463, 1,
			Pair(1511927080, 1511926859),
			Pair(1511930546, 1511925935),
			Pair(1511930448, 1511926490)));
		record.Items.Add(Section(1511927131, 1511930394, 1511927463, 0,
			Pair(1511930546, 1511925935),
			Pair(1511930448, 1511926490),
			Pair(1511927080, 1511926859)));
		record.Items.Add(Section(1511927145, 1511930425, 1511927463, 2,
			Pair(1511930546, 1511925935),
			Pair(1511930448, 1511926490),
			Pair(1511927080, 1511926859)));

		combined = Section(1511927167, 1511926445, 1511927474, 1);
		AppendItems(combined, record.Items.GetAt(6));
		AppendItems(combined, record.Items.GetAt(8));
		record.Items.Add(combined);

		// Index 12. Later Adds fill indexes 13 to 17, so the returned record holds 18 sections.
		record.Items.Add(Section(1511927181, 1511930425, 1511927474, 2,
			Pair(1511930546, 1511925935),
			Pair(1511925942, 1511927060),
			Pair(1511927052, 1511925966),
			Pair(1511925935, 1511926016),
			Pair(1511930448, 1511926490),
			Pair(1511925966, 1511926906),
			Pair(1511927080, 1511926859),
			Pair(1511926490, 1511926497),
			Pair(1511926859, 1511926518)));

		record.Items.Add(Section(1511927203, 1511930349, 1511927494, 1,
			Pair(1511926906, 1511927217),
			Pair(1511925950, 1511927046),
			Pair(1511926016, 1511926504)));
		record.Items.Add(Section(1511927505, 1511930394, 1511927494, 0,
			Pair(1511925950, 1511927046),
			Pair(1511926016, 1511926504),
			Pair(1511926906, 1511927217)));
		record.Items.Add(Section(1511927527, 1511930425, 1511927494, 2,
			Pair(1511925950, 1511927046),
			Pair(1511926016, 1511926504),
			Pair(1511926906, 1511927217)));

		record.Items.Add(Section(1511927541, 1511930349, 1511926708, 1,
			Pair(1511925942, 1511927060),
			Pair(1511925966, 1511926906),
			Pair(1511926859, 1511926518),
			Pair(1511925935, 1511926016),
			Pair(1511926490, 1511926497),
			Pair(1511927052, 1511925966),
			Pair(1511927080, 1511926859),
			Pair(1511930546, 1511925935),
			Pair(1511930448, 1511926490),
			Pair(1511926906, 1511927217),
			Pair(1511925950, 1511927046),
			Pair(1511926016, 1511926504)));
		record.Items.Add(Section(1511927580, 1511930425, 1511926708, 2,
			Pair(1511930546, 1511925935),
			Pair(1511925942, 1511927060),
			Pair(1511927052, 1511925966),
			Pair(1511925950, 1511927046),
			Pair(1511925935, 1511926016),
			Pair(1511930448, 1511926490),
			Pair(1511925966, 1511926906),
			Pair(1511927080, 1511926859),
			Pair(1511926016, 1511926504),
			Pair(1511926490, 1511926497),
			Pair(1511926906, 1511927217),
			Pair(1511926859, 1511926518)));

		return record;
	}

	/// <summary>
	/// Decodes the three keys into the set's name, identifier and caption, stores the depth, and
	/// adds the rows in argument order. When called with no rows, it returns an empty set.
	/// </summary>
	private static RecordSet Section(int nameKey, int identifierKey, int captionKey, int depth, params LayoutNode[] rows)
	{
		RecordSet set = new RecordSet(StringTable.Decode(nameKey));
		set.Identifier = StringTable.Decode(identifierKey);
		set.Caption = StringTable.Decode(captionKey);
		set.Depth = depth;
		foreach (LayoutNode row in rows)
		{
			set.AddItem(row);
		}
		return set;
	}

	/// <summary>
	/// The row is a node with two cells, first key then second. Each cell gets the decoded text and
	/// two empty strings.
	/// </summary>
	private static LayoutNode Pair(int firstKey, int secondKey)
	{
		LayoutNode node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Decode(firstKey), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Decode(secondKey), string.Empty, string.Empty));
		return node;
	}

	/// <summary>
	/// Appends each item of source after target's existing items, in index order. The items are
	/// passed across as they are, not rebuilt by this method. The count is read again on every pass
	/// of the loop.
	/// </summary>
	private static void AppendItems(RecordSet target, RecordSet source)
	{
		for (int i = 0; i < source.GetItemCount(); i++)
		{
			target.AddItem(source.GetItem(i));
		}
	}
}
