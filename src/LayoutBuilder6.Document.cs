public sealed partial class LayoutBuilder6
{
	/// <summary>
	/// Builds and returns one LicenseRecord holding eighteen RecordSets, filled only from
	/// StringTable keys and fixed numbers. It takes no arguments and creates new node objects on
	/// every call. Sets are appended to record.Items in a fixed order, and two of them are filled
	/// by copying items from earlier sets by position, so the order of the Add calls is part of the
	/// result.
	/// </summary>
	public LicenseRecord BuildDocument()
	{
		// The same key, 1511930617, is passed both to the constructor and to the later SetCategory
		// call, so both receive the same looked-up string; if that key changes, both calls need
		// the new one.
		LicenseRecord record = new LicenseRecord(StringTable.Get(1511930617));
		// Revision, mode and priority are fixed literals (1, 2 and 1); nothing in the method
		// derives them from other values.
		record.revision = 1;
		record.SetMode(2);
		record.priority = 1;
		record.SetCategory(StringTable.Get(1511930617));
		// This is the first of three sets, at indices 0, 1 and 2 of record.Items, that share
		// Caption key 1511926479 and the same three cell pairs. They differ only in their
		// constructor key, Identifier and Depth. Index 0 is later read by position to fill the
		// combined set at index 6.
		RecordSet recordSet = new RecordSet(StringTable.Get(1511926430));
		// Identifier and Depth go together through the whole method. Key 1511930349 is paired with
		// Depth 1, 1511930394 with Depth 0, 1511930425 with Depth 2, and 1511926445 with Depth 1,
		// in every set built here.
		recordSet.Identifier = StringTable.Get(1511930349);
		recordSet.Caption = StringTable.Get(1511926479);
		recordSet.Depth = 1;
		// Every LayoutNode built in this method gets exactly two Cells. Each Cell takes one table
		// string, with both remaining Cell arguments empty, so each node carries two looked-up
		// strings.
		LayoutNode node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		recordSet.AddItem(node);
		// A new LayoutNode is created before each pair. If the variable were reused without new,
		// the next AddChild calls would go into the node already added to recordSet instead of
		// starting a separate item.
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927237), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927264), string.Empty, string.Empty));
		recordSet.AddItem(node);
		// Sets enter record.Items in the order they are created, so this one is index 0. The copy
		// loops further down address sets by these positions (0, 3, 6 and 8), so inserting or
		// removing a set before them would make those loops copy from the wrong sets.
		record.Items.Add(recordSet);
		// Index 1 has the same Caption and the same three pairs, in the same order, as index 0,
		// with Identifier key 1511930394 and Depth 0.
		recordSet = new RecordSet(StringTable.Get(1511926532));
		recordSet.Identifier = StringTable.Get(1511930394);
		recordSet.Caption = StringTable.Get(1511926479);
		recordSet.Depth = 0;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927237), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927264), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// Index 2 repeats the same three pairs again with Identifier key 1511930425 and Depth 2.
		// It closes the first group of three.
		recordSet = new RecordSet(StringTable.Get(1511926581));
		recordSet.Identifier = StringTable.Get(1511930425);
		recordSet.Caption = StringTable.Get(1511926479);
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927237), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927264), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// Index 3 starts the second group, with Caption key 1511926637 and three new pairs. Its
		// items are copied into index 6 along with those of index 0, so editing its nodes changes
		// what the combined set receives.
		recordSet = new RecordSet(StringTable.Get(1511926622));
		recordSet.Identifier = StringTable.Get(1511930349);
		recordSet.Caption = StringTable.Get(1511926637);
		recordSet.Depth = 1;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930633), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// Index 4 holds the same three pairs as index 3, but rotated: the last pair of index 3
		// moves to the front. Index 5 uses this rotated order as well.
		recordSet = new RecordSet(StringTable.Get(1511926663));
		recordSet.Identifier = StringTable.Get(1511930394);
		recordSet.Caption = StringTable.Get(1511926637);
		recordSet.Depth = 0;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930633), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// Index 5 is the Depth 2 set of the second group and keeps the rotated order of index 4.
		recordSet = new RecordSet(StringTable.Get(1511926678));
		recordSet.Identifier = StringTable.Get(1511930425);
		recordSet.Caption = StringTable.Get(1511926637);
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930633), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// Index 6 builds no nodes of its own. It takes Identifier key 1511926445 and is filled
		// from indices 0 and 3, so it ends with 3 + 3 = 6 items: the three from index 0 followed
		// by the three from index 3.
		recordSet = new RecordSet(StringTable.Get(1511926693));
		recordSet.Identifier = StringTable.Get(1511926445);
		recordSet.Caption = StringTable.Get(1511927440);
		recordSet.Depth = 1;
		// GetItemCount and GetAt(0) are evaluated again on each pass. The set being filled is not
		// yet in record.Items, so the loop never reads its own growing count.
		for (int i = 0; i < record.Items.GetAt(0).GetItemCount(); i++)
		{
			recordSet.AddItem(record.Items.GetAt(0).GetItem(i));
		}
		// Index 3 is the Depth 1 set of the second group. Its items are appended after those of
		// index 0, which fixes the order inside index 6.
		for (int j = 0; j < record.Items.GetAt(3).GetItemCount(); j++)
		{
			recordSet.AddItem(record.Items.GetAt(3).GetItem(j));
		}
		// Only after this Add does the combined set sit at index 6, which the copy into index 11
		// relies on.
		record.Items.Add(recordSet);
		// Index 7 is the Depth 2 partner of index 6. It spells out the same six pairs literally
		// instead of copying them, interleaving pairs from the first and second groups in a
		// different order. A change to one of those pairs has to be repeated here, since nothing
		// copies it across.
		recordSet = new RecordSet(StringTable.Get(1511926725));
		recordSet.Identifier = StringTable.Get(1511930425);
		recordSet.Caption = StringTable.Get(1511927440);
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927237), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930633), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927264), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// Index 8 starts the third group, with Caption key 1511927463. It is the second source for
		// the copy into index 11.
		recordSet = new RecordSet(StringTable.Get(1511927108));
		recordSet.Identifier = StringTable.Get(1511930349);
		recordSet.Caption = StringTable.Get(1511927463);
		recordSet.Depth = 1;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927046), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// Index 9 has the same three pairs as index 8, rotated the opposite way from the second
		// group: the first pair of index 8 moves to the end. Index 10 repeats this order at Depth
		// 2.
		recordSet = new RecordSet(StringTable.Get(1511927131));
		recordSet.Identifier = StringTable.Get(1511930394);
		recordSet.Caption = StringTable.Get(1511927463);
		recordSet.Depth = 0;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927046), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		recordSet = new RecordSet(StringTable.Get(1511927145));
		recordSet.Identifier = StringTable.Get(1511930425);
		recordSet.Caption = StringTable.Get(1511927463);
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927046), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// Index 11 mirrors index 6: Identifier key 1511926445, Depth 1 and no literal nodes. Its
		// sources are index 6, which already holds the combined six items, and index 8, so it ends
		// with 6 + 3 = 9 items.
		recordSet = new RecordSet(StringTable.Get(1511927167));
		recordSet.Identifier = StringTable.Get(1511926445);
		recordSet.Caption = StringTable.Get(1511927474);
		recordSet.Depth = 1;
		// Reading index 6 picks up the result of the earlier copy rather than an original group.
		// The items of indices 0 and 3 therefore reach this set through that copy, and changing
		// the earlier copy changes this one too.
		for (int k = 0; k < record.Items.GetAt(6).GetItemCount(); k++)
		{
			recordSet.AddItem(record.Items.GetAt(6).GetItem(k));
		}
		// The three items of index 8 come after the six from index 6. The final order is index 0's
		// items, then index 3's, then index 8's.
		for (int l = 0; l < record.Items.GetAt(8).GetItemCount(); l++)
		{
			recordSet.AddItem(record.Items.GetAt(8).GetItem(l));
		}
		record.Items.Add(recordSet);
		// Index 12 is the Depth 2 partner of index 11. It lists nine pairs, drawn from the first
		// three groups, literally and in its own interleaved order. It does not copy from index
		// 11, so changes to pairs in those groups are not carried here automatically.
		recordSet = new RecordSet(StringTable.Get(1511927181));
		recordSet.Identifier = StringTable.Get(1511930425);
		recordSet.Caption = StringTable.Get(1511927474);
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927237), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927046), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930633), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927264), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// Index 13 starts the fourth group, with Caption key 1511927494. No combined copy is built
		// from this group; its pairs appear again only in the literal lists of indices 16 and 17.
		recordSet = new RecordSet(StringTable.Get(1511927203));
		recordSet.Identifier = StringTable.Get(1511930349);
		recordSet.Caption = StringTable.Get(1511927494);
		recordSet.Depth = 1;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// Index 14 has the same pairs as index 13, with the first pair moved to the end, the same
		// rotation used in the third group. Index 15 repeats this order at Depth 2.
		recordSet = new RecordSet(StringTable.Get(1511927505));
		recordSet.Identifier = StringTable.Get(1511930394);
		recordSet.Caption = StringTable.Get(1511927494);
		recordSet.Depth = 0;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		recordSet = new RecordSet(StringTable.Get(1511927527));
		recordSet.Identifier = StringTable.Get(1511930425);
		recordSet.Caption = StringTable.Get(1511927494);
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// Index 16 uses the Depth 1 Identifier key 1511930349 rather than 1511926445. It writes
		// out all twelve pairs literally, three from each of indices 0, 3, 8 and 13, in that group
		// order. The result is the union of the four groups' pairs without any copy loop.
		recordSet = new RecordSet(StringTable.Get(1511927541));
		recordSet.Identifier = StringTable.Get(1511930349);
		recordSet.Caption = StringTable.Get(1511926708);
		recordSet.Depth = 1;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927237), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927264), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930633), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927046), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// Index 17, at Depth 2, holds the same twelve pairs as index 16 in its own interleaved
		// order. A pair edited in any group has to be edited here too, or the two sets will stop
		// matching.
		recordSet = new RecordSet(StringTable.Get(1511927580));
		recordSet.Identifier = StringTable.Get(1511930425);
		recordSet.Caption = StringTable.Get(1511926708);
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927237), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927046), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930633), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927264), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// The record is returned with its eighteen sets at indices 0 to 17. Only the local
		// variable refers to it inside the method, so the caller holds the returned instance.
		return record;
	}
}
