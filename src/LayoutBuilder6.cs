public sealed partial class LayoutBuilder6
{
	public LayoutBuilder6()
	{
	}
	/// <summary>
	/// Returns a new record holding 18 groups, and every call builds all of them again. Groups come
	/// in runs that share a caption key. Later runs reuse pairs from earlier groups, either by
	/// copying entries from them by index or by building new nodes from the same keys.
	/// </summary>
	public LicenseRecord Build()
	{
		// The record's name and its category below are read from the same key, 1511930333.
		LicenseRecord record = new LicenseRecord(StringTable.Get(1511930333));
		record.revision = 1;
		record.SetMode(2);
		record.priority = 1;
		record.SetCategory(StringTable.Get(1511930333));
		// This is index 0, the first of three groups under caption key 1511926479. The three hold
		// the same pairs in the same order and differ only in identifier and depth. The copy into
		// group 6 reads this group back.
		RecordSet recordSet = new RecordSet(StringTable.Get(1511926430));
		recordSet.Identifier = StringTable.Get(1511930349);
		recordSet.Caption = StringTable.Get(1511926479);
		// Every group here pairs its identifier key with a fixed depth: 1511930349 with 1,
		// 1511930394 with 0, 1511930425 with 2 and 1511926445 with 1. Keep a new group's
		// identifier and depth paired the same way.
		recordSet.Depth = 1;
		LayoutNode node = new LayoutNode();
		// Each entry is a node of exactly two cells built from table keys. The other two Cell
		// arguments are string.Empty throughout this method.
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// Uses the same three pairs as group 0 in the same order; only the identifier and depth
		// differ.
		recordSet = new RecordSet(StringTable.Get(1511926532));
		recordSet.Identifier = StringTable.Get(1511930394);
		recordSet.Caption = StringTable.Get(1511926479);
		recordSet.Depth = 0;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// Uses the same three pairs as group 0 in the same order, at Depth 2.
		recordSet = new RecordSet(StringTable.Get(1511926581));
		recordSet.Identifier = StringTable.Get(1511930425);
		recordSet.Caption = StringTable.Get(1511926479);
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// This is index 3. It is read back by the copy into group 6 and, through group 6, into
		// group 11.
		recordSet = new RecordSet(StringTable.Get(1511926622));
		recordSet.Identifier = StringTable.Get(1511930349);
		recordSet.Caption = StringTable.Get(1511926637);
		recordSet.Depth = 1;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927094), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// Uses the same three pairs as group 3, with its last pair moved to the front. Group 5
		// below uses this same order.
		recordSet = new RecordSet(StringTable.Get(1511926663));
		recordSet.Identifier = StringTable.Get(1511930394);
		recordSet.Caption = StringTable.Get(1511926637);
		recordSet.Depth = 0;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927094), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		recordSet = new RecordSet(StringTable.Get(1511926678));
		recordSet.Identifier = StringTable.Get(1511930425);
		recordSet.Caption = StringTable.Get(1511926637);
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927094), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		recordSet = new RecordSet(StringTable.Get(1511926693));
		recordSet.Identifier = StringTable.Get(1511926445);
		recordSet.Caption = StringTable.Get(1511927440);
		recordSet.Depth = 1;
		// GetAt(0) and GetAt(3) are positions in record.Items counted from the first group added
		// in this method. They assume Items is empty when Build starts and that no group is
		// inserted or moved ahead of index 3. The count is read at this point, so entries added to
		// either source group later are not carried over.
		for (int i = 0; i < record.Items.GetAt(0).GetItemCount(); i++)
		{
			recordSet.AddItem(record.Items.GetAt(0).GetItem(i));
		}
		// Group 3's entries follow group 0's, so this group holds 3 + 3 = 6 entries in that order.
		for (int i = 0; i < record.Items.GetAt(3).GetItemCount(); i++)
		{
			recordSet.AddItem(record.Items.GetAt(3).GetItem(i));
		}
		record.Items.Add(recordSet);
		// Builds the six pairs of group 6 as new nodes in a different order. Group 0's first pair
		// comes first, then group 3's last pair, and so on, alternating between the two.
		recordSet = new RecordSet(StringTable.Get(1511926725));
		recordSet.Identifier = StringTable.Get(1511930425);
		recordSet.Caption = StringTable.Get(1511927440);
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927094), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// This is index 8, which is copied into group 11 below. Its keys 1511925942 and 1511925966
		// also appear in group 0, there as left cells and here as right cells.
		recordSet = new RecordSet(StringTable.Get(1511927108));
		recordSet.Identifier = StringTable.Get(1511930349);
		recordSet.Caption = StringTable.Get(1511927463);
		recordSet.Depth = 1;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927046), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// Uses the same three pairs as group 8, with the first pair moved to the end. Group 10
		// repeats this order.
		recordSet = new RecordSet(StringTable.Get(1511927131));
		recordSet.Identifier = StringTable.Get(1511930394);
		recordSet.Caption = StringTable.Get(1511927463);
		recordSet.Depth = 0;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927046), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		recordSet = new RecordSet(StringTable.Get(1511927145));
		recordSet.Identifier = StringTable.Get(1511930425);
		recordSet.Caption = StringTable.Get(1511927463);
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927046), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		recordSet = new RecordSet(StringTable.Get(1511927167));
		recordSet.Identifier = StringTable.Get(1511926445);
		recordSet.Caption = StringTable.Get(1511927474);
		recordSet.Depth = 1;
		// Index 6 is the combined group built above from groups 0 and 3, and index 8 is the first
		// group with caption key 1511927463. Adding or removing any group before them shifts these
		// positions and copies the wrong entries without any error.
		for (int i = 0; i < record.Items.GetAt(6).GetItemCount(); i++)
		{
			recordSet.AddItem(record.Items.GetAt(6).GetItem(i));
		}
		// The result is 6 + 3 = 9 entries: those of groups 0, 3 and 8, in that order.
		for (int i = 0; i < record.Items.GetAt(8).GetItemCount(); i++)
		{
			recordSet.AddItem(record.Items.GetAt(8).GetItem(i));
		}
		record.Items.Add(recordSet);
		// Builds the nine pairs of group 11 (groups 0, 3 and 8) again as new nodes. Pairs that
		// share a key sit together, for example 1511927278/1511925942 followed by
		// 1511925942/1511929909.
		recordSet = new RecordSet(StringTable.Get(1511927181));
		recordSet.Identifier = StringTable.Get(1511930425);
		recordSet.Caption = StringTable.Get(1511927474);
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927094), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927046), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// The last two pairs join keys already used in groups 3 and 8, in new combinations.
		recordSet = new RecordSet(StringTable.Get(1511927203));
		recordSet.Identifier = StringTable.Get(1511930349);
		recordSet.Caption = StringTable.Get(1511927494);
		recordSet.Depth = 1;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// Uses the same three pairs as group 13, with the first pair moved to the end. Group 15
		// repeats this order.
		recordSet = new RecordSet(StringTable.Get(1511927505));
		recordSet.Identifier = StringTable.Get(1511930394);
		recordSet.Caption = StringTable.Get(1511927494);
		recordSet.Depth = 0;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		recordSet = new RecordSet(StringTable.Get(1511927527));
		recordSet.Identifier = StringTable.Get(1511930425);
		recordSet.Caption = StringTable.Get(1511927494);
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// Built as new nodes rather than copied, this group holds the pairs of groups 0, 3, 8 and
		// 13 in that order, 3 + 3 + 3 + 3 = 12 entries. This caption, like 1511927440 and
		// 1511927474, has no group with identifier key 1511930394 at Depth 0.
		recordSet = new RecordSet(StringTable.Get(1511927541));
		recordSet.Identifier = StringTable.Get(1511930349);
		recordSet.Caption = StringTable.Get(1511926708);
		recordSet.Depth = 1;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927094), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927046), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// Holds the same twelve pairs as group 16. Here a pair whose right cell is a key sits just
		// before the pair that starts with that key, for example 1511927094/1511925950 followed by
		// 1511925950/1511925935.
		recordSet = new RecordSet(StringTable.Get(1511927580));
		recordSet.Identifier = StringTable.Get(1511930425);
		recordSet.Caption = StringTable.Get(1511926708);
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927094), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927046), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// Groups stay in the order they were added, 18 in all. The index-based copies above depend
		// on that order.
		return record;
	}
}
