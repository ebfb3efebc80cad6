public sealed partial class LayoutBuilder6
{
	/// <summary>
	/// Builds a new LicenseRecord from fixed data on each call, with no input, and fills its Items
	/// with eighteen RecordSet groups in a set order. Each group is a list of LayoutNode pairs, and
	/// each pair is one node holding two Cell objects. All text comes from StringTable.Get by
	/// numeric key, so a key used in two places yields the same lookup in both. Two groups are
	/// filled by copying earlier groups by position, so the order of the AddItem calls on
	/// record.Items is part of the result.
	/// </summary>
	public LicenseRecord Build3()
	{
		// The record is constructed with key 1511930514, and SetCategory below gets the same key,
		// so changing one of these keys without the other makes the two values differ.
		LicenseRecord record = new LicenseRecord(StringTable.Get(1511930514));
		// Revision, mode and priority are fixed literals (1, 2 and 1); nothing in this method
		// derives them.
		record.revision = 1;
		record.SetMode(2);
		record.priority = 1;
		record.SetCategory(StringTable.Get(1511930514));
		// Groups come in families that share one Caption key. In the families captioned
		// 1511926479, 1511926637, 1511927463 and 1511927494, the Identifier key goes with the
		// Depth: 1511930349 with Depth 1, 1511930394 with Depth 0 and 1511930425 with Depth 2.
		RecordSet recordSet = new RecordSet(StringTable.Get(1511926430));
		recordSet.Identifier = StringTable.Get(1511930349);
		recordSet.Caption = StringTable.Get(1511926479);
		recordSet.Depth = 1;
		// A new LayoutNode is created before each pair. Reusing the variable without new would
		// send the next AddChild calls to a node that recordSet already holds.
		LayoutNode node = new LayoutNode();
		// Each Cell gets one looked-up string followed by two empty strings, and every Cell in
		// this method is built this way.
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
		recordSet.AddItem(node);
		// AddItem on record.Items appends, so this group is position 0. The copying loops further
		// down read groups by these positions.
		record.Items.AddItem(recordSet);
		// Position 1, Depth 0, has the same three pairs as position 0 in the same order, but as
		// new nodes, so editing a pair in one group leaves the other unchanged.
		recordSet = new RecordSet(StringTable.Get(1511926532));
		recordSet.Identifier = StringTable.Get(1511930394);
		recordSet.Caption = StringTable.Get(1511926479);
		recordSet.Depth = 0;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.AddItem(recordSet);
		// Position 2, Depth 2, again repeats the pairs and order of position 0.
		recordSet = new RecordSet(StringTable.Get(1511926581));
		recordSet.Identifier = StringTable.Get(1511930425);
		recordSet.Caption = StringTable.Get(1511926479);
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.AddItem(recordSet);
		// Position 3 starts the family captioned 1511926637 with a new set of three pairs. The
		// first cells of two of them (1511925935 and 1511926490) repeat the second cells of pairs
		// in position 0.
		recordSet = new RecordSet(StringTable.Get(1511926622));
		recordSet.Identifier = StringTable.Get(1511930349);
		recordSet.Caption = StringTable.Get(1511926637);
		recordSet.Depth = 1;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.AddItem(recordSet);
		// Position 4, Depth 0, holds the pairs of position 3 rotated: the last pair (1511927052,
		// 1511930448) moves to the front, giving the order third, first, second.
		recordSet = new RecordSet(StringTable.Get(1511926663));
		recordSet.Identifier = StringTable.Get(1511930394);
		recordSet.Caption = StringTable.Get(1511926637);
		recordSet.Depth = 0;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.AddItem(recordSet);
		// Position 5, Depth 2, uses the same rotated order as position 4.
		recordSet = new RecordSet(StringTable.Get(1511926678));
		recordSet.Identifier = StringTable.Get(1511930425);
		recordSet.Caption = StringTable.Get(1511926637);
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.AddItem(recordSet);
		// Position 6 is the first combined group. Its Identifier key 1511926445 appears only here
		// and at position 11, the two groups filled by copying.
		recordSet = new RecordSet(StringTable.Get(1511926693));
		recordSet.Identifier = StringTable.Get(1511926445);
		recordSet.Caption = StringTable.Get(1511927440);
		recordSet.Depth = 1;
		// Copies from positions 0 and 3 by index: 3 pairs, then 3 more, for 6. The added items are
		// whatever GetItem returns, not new LayoutNode objects, so positions 0 and 3 must be
		// complete before this runs. The loop bound is read from the source group on each pass,
		// and an empty source adds nothing.
		for (int i = 0; i < record.Items.GetItem(0).GetItemCount(); i++)
		{
			recordSet.AddItem(record.Items.GetItem(0).GetItem(i));
		}
		// The pairs of position 3 follow those of position 0, so here they fill places 3 to 5.
		for (int j = 0; j < record.Items.GetItem(3).GetItemCount(); j++)
		{
			recordSet.AddItem(record.Items.GetItem(3).GetItem(j));
		}
		// Appended as position 6, the index that the loop in position 11 reads first.
		record.Items.AddItem(recordSet);
		// Position 7, Depth 2, holds the six pairs of position 6 as new nodes, interleaved as 0's
		// first, 3's third, 3's first, 0's second, 3's second, 0's third. An edit to a pair in
		// position 0 or 3 reaches position 6 through the copy but must be repeated here by hand.
		// This family has no Depth 0 group.
		recordSet = new RecordSet(StringTable.Get(1511926725));
		recordSet.Identifier = StringTable.Get(1511930425);
		recordSet.Caption = StringTable.Get(1511927440);
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.AddItem(recordSet);
		// Position 8 starts the family captioned 1511927463. It is the group that position 11
		// copies after position 6.
		recordSet = new RecordSet(StringTable.Get(1511927108));
		recordSet.Identifier = StringTable.Get(1511930349);
		recordSet.Caption = StringTable.Get(1511927463);
		recordSet.Depth = 1;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.AddItem(recordSet);
		// Position 9, Depth 0, rotates the other way from positions 4 and 5: the first pair of
		// position 8 (1511927080, 1511930462) moves to the end.
		recordSet = new RecordSet(StringTable.Get(1511927131));
		recordSet.Identifier = StringTable.Get(1511930394);
		recordSet.Caption = StringTable.Get(1511927463);
		recordSet.Depth = 0;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.AddItem(recordSet);
		// Position 10, Depth 2, uses the same order as position 9.
		recordSet = new RecordSet(StringTable.Get(1511927145));
		recordSet.Identifier = StringTable.Get(1511930425);
		recordSet.Caption = StringTable.Get(1511927463);
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.AddItem(recordSet);
		// Position 11, Depth 1, takes the same Identifier as position 6 and is filled by copying
		// instead of new nodes.
		recordSet = new RecordSet(StringTable.Get(1511927167));
		recordSet.Identifier = StringTable.Get(1511926445);
		recordSet.Caption = StringTable.Get(1511927474);
		recordSet.Depth = 1;
		// The numbers passed to GetItem here are group positions, counted from 0 in the order groups
		// were handed to AddItem above. Position 6 is the combined group built just before, itself the
		// first group followed by the fourth. Position 8 is the depth-1 group captioned by key
		// 1511927463. So this group gets 6 + 3 = 9 pairs. Inserting, removing or reordering any
		// earlier group shifts these positions and quietly changes what gets copied.
		for (int k = 0; k < record.Items.GetItem(6).GetItemCount(); k++)
		{
			recordSet.AddItem(record.Items.GetItem(6).GetItem(k));
		}
		for (int l = 0; l < record.Items.GetItem(8).GetItemCount(); l++)
		{
			recordSet.AddItem(record.Items.GetItem(8).GetItem(l));
		}
		// Appended as position 11 after both of its sources, so the copying only reads groups that
		// already exist.
		record.Items.AddItem(recordSet);
		// Position 12, Depth 2, holds the nine pairs of position 11 as new nodes in the order 8's
		// second, 0's first, 3's third, 3's first, 8's third, 0's second, 8's first, 3's second,
		// 0's third. Edits to positions 0, 3 or 8 must be repeated here by hand.
		recordSet = new RecordSet(StringTable.Get(1511927181));
		recordSet.Identifier = StringTable.Get(1511930425);
		recordSet.Caption = StringTable.Get(1511927474);
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.AddItem(recordSet);
		// Position 13 starts the family captioned 1511927494 with its own three pairs.
		recordSet = new RecordSet(StringTable.Get(1511927203));
		recordSet.Identifier = StringTable.Get(1511930349);
		recordSet.Caption = StringTable.Get(1511927494);
		recordSet.Depth = 1;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.AddItem(recordSet);
		// Position 14, Depth 0, holds the pairs of position 13 with the first pair (1511926906,
		// 1511926497) moved to the end, as in position 9.
		recordSet = new RecordSet(StringTable.Get(1511927505));
		recordSet.Identifier = StringTable.Get(1511930394);
		recordSet.Caption = StringTable.Get(1511927494);
		recordSet.Depth = 0;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.AddItem(recordSet);
		// Position 15, Depth 2, uses the same order as position 14.
		recordSet = new RecordSet(StringTable.Get(1511927527));
		recordSet.Identifier = StringTable.Get(1511930425);
		recordSet.Caption = StringTable.Get(1511927494);
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.AddItem(recordSet);
		// Position 16, Depth 1, captioned 1511926708, holds the pairs of positions 0, 3, 8 and 13
		// in that order, which is position 11 followed by position 13. Unlike positions 6 and 11,
		// it writes them out as new nodes instead of copying with GetItem, so an edit to any of
		// those four groups must be repeated here. Its Identifier is 1511930349, not the
		// 1511926445 of the copied groups.
		recordSet = new RecordSet(StringTable.Get(1511927541));
		recordSet.Identifier = StringTable.Get(1511930349);
		recordSet.Caption = StringTable.Get(1511926708);
		recordSet.Depth = 1;
		// These first three pairs match position 0, and the next three match position 3.
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
		recordSet.AddItem(node);
		// From here the pairs follow position 8, then, after three pairs, position 13.
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		recordSet.AddItem(node);
		// Added as position 16. Nothing in this method reads it back by index.
		record.Items.AddItem(recordSet);
		// Position 17, Depth 2, holds the twelve pairs of position 16 in the order of position 12,
		// with the second, third and first pairs of position 13 inserted after its third, seventh
		// and eighth entries. For example, entry 4 here (1511925950, 1511925966) is the second
		// pair of position 13.
		recordSet = new RecordSet(StringTable.Get(1511927580));
		recordSet.Identifier = StringTable.Get(1511930425);
		recordSet.Caption = StringTable.Get(1511926708);
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
		recordSet.AddItem(node);
		// Added as the eighteenth group, position 17.
		record.Items.AddItem(recordSet);
		// The record, its groups, nodes and cells are all created within this call, so each call
		// returns a separate structure with positions 0 to 17 filled.
		return record;
	}
}
