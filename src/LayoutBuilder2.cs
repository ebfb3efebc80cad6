/// <summary>
/// Builds one fixed LicenseRecord in memory; it takes no input and keeps no state between calls.
/// Build sets a few header values on the record, then appends eighteen RecordSets, each tagged with
/// an Identifier, a Caption and a Depth. Each set is filled with LayoutNodes of four Cells whose
/// text comes from StringTable keys. Sets come in groups that share a Caption: a Depth 1 set,
/// sometimes Depth 0 and Depth 2 sets holding the same layouts in another order, and combined sets
/// that gather the layouts of earlier groups. Two combined sets are filled by reading back sets
/// already stored in record.Items by position, so the order of the Add calls matters.
/// </summary>
public sealed class LayoutBuilder2
{
	/// <summary>
	/// Has no fields to set up, so every Build call starts from nothing.
	/// </summary>
	public LayoutBuilder2()
	{
	}

	/// <summary>
	/// Runs from top to bottom with no branches, so each call returns a new record with the same
	/// eighteen sets in the same order. The only place it reads its own earlier work is in the two
	/// pairs of copy loops, which fetch sets already added to record.Items.
	/// </summary>
	public LicenseRecord Build()
	{
		// The same StringTable key goes to the constructor here and to SetCategory below, so both
		// get the same text.
		LicenseRecord record = new LicenseRecord(StringTable.Get(1511922052));
		// The header values are fixed constants: revision 1, mode 2 through SetMode, and priority
		// 1. Nothing later in Build reads them back.
		record.revision = 1;
		record.SetMode(2);
		record.priority = 1;
		record.SetCategory(StringTable.Get(1511922052));
		// First group, sharing Caption key 1511926479. This Depth 1 set is the first Add into
		// record.Items, and the first copy loop further down reaches it as position 0.
		RecordSet recordSet = new RecordSet(StringTable.Get(1511926430));
		// Across the whole method each Identifier key goes with exactly one Depth: 1511926445 with
		// Depth 1, 1511926555 with Depth 0, and 1511926596 with Depth 2.
		recordSet.Identifier = StringTable.Get(1511926445);
		recordSet.Caption = StringTable.Get(1511926479);
		recordSet.Depth = 1;
		// Each node gets four Cells. Each Cell is built from one StringTable key plus two empty
		// strings, and the Cells are added in the order written.
		LayoutNode node = new LayoutNode();
		// In this group the last two keys of a layout open the next one. This layout ends with
		// 1511925966 and 1511926490, and the next starts with them. The second ends with
		// 1511926859 and 1511929982, which start the third. Reordering cells inside a node breaks
		// that overlap.
		node.AddChild(new Cell(StringTable.Get(1511925942), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511925935), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511925966), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926490), "", ""));
		recordSet.AddItem(node);
		// node is pointed at a fresh LayoutNode before each fill. Reusing the previous object
		// would put four more cells on the object already passed to AddItem.
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926490), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511929982), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511929982), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926648), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511927264), "", ""));
		recordSet.AddItem(node);
		// The set reaches the record only through this Add. recordSet is rebound to a new set
		// right after, which leaves the stored one untouched.
		record.Items.Add(recordSet);
		// Second entry: same Caption as the first, but Identifier 1511926555 and Depth 0. Its
		// three layouts are the same as the first set's, in the same order, rebuilt as new
		// objects.
		recordSet = new RecordSet(StringTable.Get(1511926532));
		recordSet.Identifier = StringTable.Get(1511926555);
		recordSet.Caption = StringTable.Get(1511926479);
		recordSet.Depth = 0;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925942), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511925935), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511925966), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926490), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926490), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511929982), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511929982), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926648), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511927264), "", ""));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// Third entry completes the first group with Identifier 1511926596 and Depth 2. Its three
		// layouts again repeat the first set's, unchanged in order.
		recordSet = new RecordSet(StringTable.Get(1511926581));
		recordSet.Identifier = StringTable.Get(1511926596);
		recordSet.Caption = StringTable.Get(1511926479);
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925942), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511925935), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511925966), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926490), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926490), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511929982), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511929982), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926648), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511927264), "", ""));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// Fourth entry starts the second group, Caption key 1511926637, at Depth 1. The copy loop
		// below reads it as position 3, so adding or removing a set before this point changes what
		// that loop copies.
		recordSet = new RecordSet(StringTable.Get(1511926622));
		recordSet.Identifier = StringTable.Get(1511926445);
		recordSet.Caption = StringTable.Get(1511926637);
		recordSet.Depth = 1;
		node = new LayoutNode();
		// Only the first two layouts of this group chain: 1511926490 and 1511930380 end the first
		// and start the second. The third shares only key 1511927080 with the first.
		node.AddChild(new Cell(StringTable.Get(1511925935), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511927080), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926490), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511930380), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511930380), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511929982), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511930633), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927052), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511930448), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511927080), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511930462), "", ""));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// Depth 0 variant of the second group. It holds the same layouts rotated: the Depth 1
		// set's third layout comes first, then its first and second.
		recordSet = new RecordSet(StringTable.Get(1511926663));
		recordSet.Identifier = StringTable.Get(1511926555);
		recordSet.Caption = StringTable.Get(1511926637);
		recordSet.Depth = 0;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927052), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511930448), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511927080), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511930462), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511927080), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926490), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511930380), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511930380), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511929982), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511930633), "", ""));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// Depth 2 variant of the second group, in the same rotated order as the Depth 0 variant.
		recordSet = new RecordSet(StringTable.Get(1511926678));
		recordSet.Identifier = StringTable.Get(1511926596);
		recordSet.Caption = StringTable.Get(1511926637);
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927052), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511930448), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511927080), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511930462), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511927080), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926490), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511930380), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511930380), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511929982), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511930633), "", ""));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// Seventh entry, Caption key 1511927440, is filled by copying instead of building new
		// nodes. It takes the items of positions 0 and 3, giving 3 + 3 = 6 items, with the first
		// group's layouts before the second's.
		recordSet = new RecordSet(StringTable.Get(1511926693));
		recordSet.Identifier = StringTable.Get(1511926445);
		recordSet.Caption = StringTable.Get(1511927440);
		recordSet.Depth = 1;
		// The loop bound is read from the source set on each pass. The source is a different set
		// from recordSet, so adding to recordSet does not move the bound.
		for (int i = 0; i < record.Items.GetAt(0).GetItemCount(); i++)
		{
			// Whatever GetItem returns goes straight to AddItem. Whether the two sets then hold
			// the same node objects or separate ones is decided inside RecordSet.
			recordSet.AddItem(record.Items.GetAt(0).GetItem(i));
		}
		// Given the Add order above, position 3 holds the second group's Depth 1 set. Its three
		// items land after the three just copied.
		for (int j = 0; j < record.Items.GetAt(3).GetItemCount(); j++)
		{
			recordSet.AddItem(record.Items.GetAt(3).GetItem(j));
		}
		// This combined set becomes position 6, which the second pair of copy loops reads along
		// with position 8.
		record.Items.Add(recordSet);
		// Depth 2 partner of the combined set. It holds the same six layouts as new nodes,
		// interleaving the groups while each group keeps its own Depth 2 order: first group 1st,
		// second group 3rd and 1st, first group 2nd, second group 2nd, first group 3rd.
		recordSet = new RecordSet(StringTable.Get(1511926725));
		recordSet.Identifier = StringTable.Get(1511926596);
		recordSet.Caption = StringTable.Get(1511927440);
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925942), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511925935), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511925966), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926490), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927052), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511930448), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511927080), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511930462), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511927080), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926490), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511930380), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926490), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511929982), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511930380), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511929982), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511930633), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511929982), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926648), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511927264), "", ""));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// Third group, Caption key 1511927463, at Depth 1. It is added as position 8, the second
		// source for the later copy loops.
		recordSet = new RecordSet(StringTable.Get(1511927108));
		recordSet.Identifier = StringTable.Get(1511926445);
		recordSet.Caption = StringTable.Get(1511927463);
		recordSet.Depth = 1;
		node = new LayoutNode();
		// Here the second and third layouts chain on 1511927060 and 1511926016. The first shares
		// only key 1511926906 with the third.
		node.AddChild(new Cell(StringTable.Get(1511927046), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926906), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926504), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926518), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927278), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511925950), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511927060), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926016), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927060), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926016), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926906), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926497), "", ""));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// Depth 0 variant of the third group, rotated so the Depth 1 set's first layout moves to
		// the end: second, third, first.
		recordSet = new RecordSet(StringTable.Get(1511927131));
		recordSet.Identifier = StringTable.Get(1511926555);
		recordSet.Caption = StringTable.Get(1511927463);
		recordSet.Depth = 0;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927278), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511925950), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511927060), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926016), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927060), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926016), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926906), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926497), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927046), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926906), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926504), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926518), "", ""));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// Depth 2 variant of the third group, in the same rotated order as the Depth 0 one.
		recordSet = new RecordSet(StringTable.Get(1511927145));
		recordSet.Identifier = StringTable.Get(1511926596);
		recordSet.Caption = StringTable.Get(1511927463);
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927278), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511925950), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511927060), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926016), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927060), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926016), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926906), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926497), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927046), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926906), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926504), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926518), "", ""));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// Twelfth entry, Caption key 1511927474, copies positions 6 and 8: the six items of the
		// seventh entry, then the three of the ninth, 6 + 3 = 9. Because position 6 is itself a
		// copy, this set ends up holding the Depth 1 layouts of the first three groups, in group
		// order.
		recordSet = new RecordSet(StringTable.Get(1511927167));
		recordSet.Identifier = StringTable.Get(1511926445);
		recordSet.Caption = StringTable.Get(1511927474);
		recordSet.Depth = 1;
		// This loop reads position 6, the earlier combined set. It sees six items only because
		// that set was filled and added before this point.
		for (int k = 0; k < record.Items.GetAt(6).GetItemCount(); k++)
		{
			recordSet.AddItem(record.Items.GetAt(6).GetItem(k));
		}
		// Position 8 is the third group's Depth 1 set. Moving any of the first nine Add calls
		// shifts what positions 6 and 8 pick.
		for (int l = 0; l < record.Items.GetAt(8).GetItemCount(); l++)
		{
			recordSet.AddItem(record.Items.GetAt(8).GetItem(l));
		}
		record.Items.Add(recordSet);
		// Depth 2 partner with nine newly built nodes covering the same layouts as the copied set.
		// The order is: third group 2nd, first 1st, second 3rd, second 1st, third 3rd, first 2nd,
		// third 1st, second 2nd, first 3rd. Each group keeps its own Depth 2 order within the mix.
		recordSet = new RecordSet(StringTable.Get(1511927181));
		recordSet.Identifier = StringTable.Get(1511926596);
		recordSet.Caption = StringTable.Get(1511927474);
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927278), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511925950), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511927060), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926016), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925942), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511925935), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511925966), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926490), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927052), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511930448), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511927080), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511930462), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511927080), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926490), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511930380), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927060), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926016), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926906), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926497), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926490), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511929982), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927046), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926906), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926504), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926518), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511930380), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511929982), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511930633), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511929982), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926648), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511927264), "", ""));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// Fourth group, Caption key 1511927494, at Depth 1. Unlike the first three groups it is
		// never read back by position; only the last two sets reuse its layouts, and they rebuild
		// them.
		recordSet = new RecordSet(StringTable.Get(1511927203));
		recordSet.Identifier = StringTable.Get(1511926445);
		recordSet.Caption = StringTable.Get(1511927494);
		recordSet.Depth = 1;
		// The second and third layouts chain on 1511926016 and 1511926859. Keys 1511926906 and
		// 1511926497 also appear in the third group's layouts.
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926906), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926497), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926518), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926525), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925950), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511925966), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926016), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926016), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926497), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926648), "", ""));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// Depth 0 variant of the fourth group, rotated like the others: the Depth 1 set's second
		// and third layouts, then its first.
		recordSet = new RecordSet(StringTable.Get(1511927505));
		recordSet.Identifier = StringTable.Get(1511926555);
		recordSet.Caption = StringTable.Get(1511927494);
		recordSet.Depth = 0;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925950), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511925966), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926016), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926016), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926497), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926648), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926906), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926497), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926518), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926525), "", ""));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// Depth 2 variant of the fourth group, in the same rotated order as the Depth 0 one.
		recordSet = new RecordSet(StringTable.Get(1511927527));
		recordSet.Identifier = StringTable.Get(1511926596);
		recordSet.Caption = StringTable.Get(1511927494);
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925950), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511925966), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926016), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926016), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926497), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926648), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926906), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926497), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926518), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926525), "", ""));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// Last Depth 1 set, Caption key 1511926708. It is built from new nodes rather than copied:
		// all four groups' Depth 1 layouts, group after group, 4 × 3 = 12 nodes. Its key sequence
		// matches positions 11 and 13 taken together, but no existing set is read to build it.
		recordSet = new RecordSet(StringTable.Get(1511927541));
		recordSet.Identifier = StringTable.Get(1511926445);
		recordSet.Caption = StringTable.Get(1511926708);
		recordSet.Depth = 1;
		// These twelve nodes repeat, cell for cell, the Depth 1 layouts written earlier for each
		// group. A change to any group's cells has to be made here too to keep the sets
		// consistent.
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925942), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511925935), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511925966), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926490), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926490), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511929982), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511929982), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926648), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511927264), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511927080), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926490), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511930380), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511930380), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511929982), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511930633), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927052), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511930448), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511927080), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511930462), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927046), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926906), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926504), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926518), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927278), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511925950), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511927060), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926016), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927060), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926016), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926906), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926497), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926906), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926497), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926518), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926525), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925950), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511925966), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926016), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926016), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926497), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926648), "", ""));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// Final set, the Depth 2 partner of the twelve-node set. It interleaves all four groups,
		// and each group keeps its Depth 2 order: the first group's layouts come 1st, 2nd, 3rd,
		// and the second group's come 3rd, 1st, 2nd.
		recordSet = new RecordSet(StringTable.Get(1511927580));
		recordSet.Identifier = StringTable.Get(1511926596);
		recordSet.Caption = StringTable.Get(1511926708);
		recordSet.Depth = 2;
		// The order runs: third group 2nd, first 1st, second 3rd, fourth 2nd, second 1st, third
		// 3rd, first 2nd, third 1st, fourth 3rd, second 2nd, fourth 1st, first 3rd.
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927278), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511925950), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511927060), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926016), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925942), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511925935), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511925966), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926490), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927052), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511930448), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511927080), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511930462), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925950), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511925966), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926016), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511927080), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926490), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511930380), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927060), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926016), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926906), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926497), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926490), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511929982), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927046), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926906), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926504), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926518), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926016), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926497), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926648), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511930380), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511929982), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511930633), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926906), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926497), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926518), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926525), "", ""));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511929982), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511926648), "", ""));
		node.AddChild(new Cell(StringTable.Get(1511927264), "", ""));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// The record returns with eighteen sets in record.Items, and the builder keeps no
		// reference to it.
		return record;
	}
}
