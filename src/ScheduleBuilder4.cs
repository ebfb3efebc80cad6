/*
 * Builds one LicenseRecord in memory through a single BuildSchedule call: it sets the record's
 * header values, then appends eighteen RecordSets to record.Items in a fixed order. Each set holds
 * rows of LayoutNodes, and each row is four Cells whose text comes from StringTable by numeric id.
 * Sets come in groups that share a Caption id. Within every group the Identifier and Depth pair up
 * the same way: Identifier 1511926445 with Depth 1, 1511926555 with Depth 0, and 1511926596 with
 * Depth 2. Two depth-1 sets are filled by copying rows out of earlier sets by their position in
 * record.Items, so the order of the Add calls is part of the result.
 */
using System.Text;

/// <summary>
/// The class has no fields, so nothing carries over between BuildSchedule calls, and one instance
/// can serve any number of calls.
/// </summary>
public sealed class ScheduleBuilder4
{
	/// <summary>
	/// Returns a fully built record: all eighteen sets are already in Items and nothing is filled
	/// in later. The method takes no input and has no branches apart from the two pairs of copy
	/// loops, so every call produces the same shape. Text ids are looked up through
	/// StringTable.GetString each time they appear rather than cached, so a repeated id is resolved
	/// once per occurrence.
	/// </summary>
	public LicenseRecord BuildSchedule()
	{
		// The record's name and its category both come from id 1511922544, through two separate
		// lookups. Changing the id in one call leaves the other as it is.
		LicenseRecord record = new LicenseRecord(StringTable.GetString(1511922544));
		// Revision, mode and priority are fixed constants set before any set is added, and nothing
		// later in this method reads them back.
		record.revision = 1;
		record.SetMode(2);
		record.priority = 1;
		// The category uses the same id as the constructor name above. The two are independent
		// lookups, not one shared value.
		record.SetCategory(StringTable.GetString(1511922544));
		// First group, caption 1511926479: three sets with the same three rows in the same order,
		// differing only in Identifier and Depth. This set must be the first Add to record.Items,
		// because the copy loop for caption 1511927440 reads it back with GetAt(0).
		RecordSet recordSet = new RecordSet(StringTable.GetString(1511926430));
		recordSet.Identifier = StringTable.GetString(1511926445);
		// Caption is the value shared by the three sets of this group. The name passed to the
		// RecordSet constructor is a different id for each of the eighteen sets.
		recordSet.Caption = StringTable.GetString(1511926479);
		recordSet.Depth = 1;
		// Each row is a LayoutNode with exactly four Cells, added in order. Every row built in
		// this method has four, so code reading these sets can rely on that count.
		LayoutNode node = new LayoutNode();
		// Only the first Cell argument carries text; every cell in the method passes string.Empty
		// for the second and third arguments.
		node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930589), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		// AddItem appends the finished row, so all four children have to be added before this
		// call. Right after it, the variable is pointed at a new node.
		recordSet.AddItem(node);
		// Each row needs a new LayoutNode. Reusing the previous one would make the next AddItem
		// receive a node with eight cells: the four old ones plus the four new ones.
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927217), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927258), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926762), string.Empty, string.Empty));
		recordSet.AddItem(node);
		// This set becomes item 0, provided the LicenseRecord constructor leaves Items empty.
		// Every index used by the copy loops below rests on that assumption and on the exact order
		// of the Add calls that follow.
		record.Items.Add(recordSet);
		// The same three rows again, in the same order, for Identifier 1511926555 at Depth 0. The
		// rows are built as new nodes with the same ids rather than taken from the set above.
		recordSet = new RecordSet(StringTable.GetString(1511926532));
		recordSet.Identifier = StringTable.GetString(1511926555);
		recordSet.Caption = StringTable.GetString(1511926479);
		recordSet.Depth = 0;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930589), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927217), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927258), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926762), string.Empty, string.Empty));
		recordSet.AddItem(node);
		// Item 1 of record.Items.
		record.Items.Add(recordSet);
		// Third set of the first group, at Depth 2, again with the same rows in the same order. It
		// becomes item 2.
		recordSet = new RecordSet(StringTable.GetString(1511926581));
		recordSet.Identifier = StringTable.GetString(1511926596);
		recordSet.Caption = StringTable.GetString(1511926479);
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930589), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927217), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927258), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926762), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// Second group, caption 1511926637. Its depth-1 set lands at index 3, the second source
		// the copy loops for caption 1511927440 read. Adding or removing a set anywhere before
		// this point would make those loops copy the wrong rows.
		recordSet = new RecordSet(StringTable.GetString(1511926622));
		recordSet.Identifier = StringTable.GetString(1511926445);
		recordSet.Caption = StringTable.GetString(1511926637);
		recordSet.Depth = 1;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511927052), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// Unlike the first group, this depth-0 set lists the rows in rotated order. The row
		// starting with 1511927052, which is last in the depth-1 set, comes first here, followed
		// by the other two in their depth-1 order.
		recordSet = new RecordSet(StringTable.GetString(1511926663));
		recordSet.Identifier = StringTable.GetString(1511926555);
		recordSet.Caption = StringTable.GetString(1511926637);
		recordSet.Depth = 0;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511927052), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
		recordSet.AddItem(node);
		// Item 4.
		record.Items.Add(recordSet);
		// The depth-2 set of the second group follows the depth-0 order just above, not the
		// depth-1 order. It becomes item 5.
		recordSet = new RecordSet(StringTable.GetString(1511926678));
		recordSet.Identifier = StringTable.GetString(1511926596);
		recordSet.Caption = StringTable.GetString(1511926637);
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511927052), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// Third group, caption 1511927440, has no rows of its own. Its depth-1 set is item 0's
		// rows followed by item 3's, six in all, and it becomes item 6. This group has no depth-0
		// set.
		recordSet = new RecordSet(StringTable.GetString(1511926693));
		recordSet.Identifier = StringTable.GetString(1511926445);
		recordSet.Caption = StringTable.GetString(1511927440);
		// Depth 1 with Identifier 1511926445 matches the two depth-1 sets whose rows are copied
		// in.
		recordSet.Depth = 1;
		// The bound is item 0's row count, read on each pass, not the count of the set being
		// filled, so the loop stops after the source's rows. Example: item 0 holds 3 rows, so i
		// takes 0, 1, 2 and recordSet then holds those 3.
		for (int i = 0; i < record.Items.GetAt(0).GetItemCount(); i++)
		{
			// Each row returned by GetItem is passed straight to AddItem, so the copied rows keep
			// their source order.
			recordSet.AddItem(record.Items.GetAt(0).GetItem(i));
		}
		// Appends item 3's three rows after item 0's, giving 3 + 3 = 6 rows, with the first
		// group's rows first.
		for (int i = 0; i < record.Items.GetAt(3).GetItemCount(); i++)
		{
			recordSet.AddItem(record.Items.GetAt(3).GetItem(i));
		}
		// Added as item 6. The loops for caption 1511927474 further down depend on this set
		// sitting at that position and already holding its six rows.
		record.Items.Add(recordSet);
		// The depth-2 set for caption 1511927440 is built by hand instead of copied. Its six new
		// rows carry the same cell ids as the six copied rows, in a different order: first group
		// row one, then the second group's row starting 1511927052, then the second group's other
		// two, then first group rows two and three interleaved with them.
		recordSet = new RecordSet(StringTable.GetString(1511926725));
		recordSet.Identifier = StringTable.GetString(1511926596);
		recordSet.Caption = StringTable.GetString(1511927440);
		// This group has no depth-0 set, so the depth-2 set follows the depth-1 set directly in
		// Items.
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930589), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511927052), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927217), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927258), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926762), string.Empty, string.Empty));
		recordSet.AddItem(node);
		// Item 7.
		record.Items.Add(recordSet);
		// Fourth group, caption 1511927463. Its depth-1 set becomes item 8, the second source for
		// the caption 1511927474 loops, so it has to stay at that index.
		recordSet = new RecordSet(StringTable.GetString(1511927108));
		recordSet.Identifier = StringTable.GetString(1511926445);
		recordSet.Caption = StringTable.GetString(1511927463);
		recordSet.Depth = 1;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511930546), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511930448), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// As in the second group, the depth-0 set rotates the rows. The depth-1 set's first row
		// (starting 1511927080) moves to the end, and the other two move up one place.
		recordSet = new RecordSet(StringTable.GetString(1511927131));
		recordSet.Identifier = StringTable.GetString(1511926555);
		recordSet.Caption = StringTable.GetString(1511927463);
		recordSet.Depth = 0;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511930546), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511930448), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
		recordSet.AddItem(node);
		// Item 9.
		record.Items.Add(recordSet);
		// The depth-2 set repeats the depth-0 order rather than the depth-1 order, and becomes
		// item 10.
		recordSet = new RecordSet(StringTable.GetString(1511927145));
		recordSet.Identifier = StringTable.GetString(1511926596);
		recordSet.Caption = StringTable.GetString(1511927463);
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511930546), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511930448), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// Fifth group, caption 1511927474, joins item 6 and item 8. Item 6 already holds six
		// copied rows and item 8 adds three, so this set has 6 + 3 = 9 rows. Because item 6 is
		// itself a copy, this set relies on the earlier copy loops having run. It becomes item 11.
		recordSet = new RecordSet(StringTable.GetString(1511927167));
		recordSet.Identifier = StringTable.GetString(1511926445);
		recordSet.Caption = StringTable.GetString(1511927474);
		recordSet.Depth = 1;
		// Reads item 6, not items 0 and 3 directly. Whatever item 6 holds at this point is what
		// appears first here.
		for (int i = 0; i < record.Items.GetAt(6).GetItemCount(); i++)
		{
			recordSet.AddItem(record.Items.GetAt(6).GetItem(i));
		}
		// Appends item 8's three rows after the six. The bound is taken from item 8's own count,
		// so the loop ends after those three.
		for (int i = 0; i < record.Items.GetAt(8).GetItemCount(); i++)
		{
			recordSet.AddItem(record.Items.GetAt(8).GetItem(i));
		}
		// Item 11. Like the third group, this caption has no depth-0 set.
		record.Items.Add(recordSet);
		// Nine hand-built rows with the same cell ids as the nine copied ones, in a different
		// order. Dropping the three fourth-group rows from this order leaves exactly the six-row
		// order of the caption 1511927440 depth-2 set, so the two depth-2 sets follow one
		// ordering.
		recordSet = new RecordSet(StringTable.GetString(1511927181));
		recordSet.Identifier = StringTable.GetString(1511926596);
		recordSet.Caption = StringTable.GetString(1511927474);
		recordSet.Depth = 2;
		// Opens with the row starting 1511930546, the second row of the fourth group's depth-1
		// set.
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511930546), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930589), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511927052), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511930448), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927217), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927258), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926762), string.Empty, string.Empty));
		recordSet.AddItem(node);
		// Item 12.
		record.Items.Add(recordSet);
		// Sixth group, caption 1511927494, items 13 to 15, with the same three-set pattern as the
		// second and fourth groups. Its rows bring in ids not used in any earlier row: 1511922578,
		// 1511925950, 1511927046, 1511917373 and 1511929148.
		recordSet = new RecordSet(StringTable.GetString(1511927203));
		recordSet.Identifier = StringTable.GetString(1511926445);
		recordSet.Caption = StringTable.GetString(1511927494);
		recordSet.Depth = 1;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927217), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511922578), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927258), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927046), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511917373), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511929148), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// Rotation again: the depth-1 set's first row (starting 1511926906) moves to the end, and
		// the other two move up.
		recordSet = new RecordSet(StringTable.GetString(1511927505));
		recordSet.Identifier = StringTable.GetString(1511926555);
		recordSet.Caption = StringTable.GetString(1511927494);
		recordSet.Depth = 0;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927046), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511917373), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511929148), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927217), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511922578), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927258), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// The depth-2 set keeps the depth-0 order, as in the second and fourth groups.
		recordSet = new RecordSet(StringTable.GetString(1511927527));
		recordSet.Identifier = StringTable.GetString(1511926596);
		recordSet.Caption = StringTable.GetString(1511927494);
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927046), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511917373), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511929148), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927217), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511922578), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927258), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		// Seventh group, caption 1511926708. Its depth-1 set holds the rows of the first, second,
		// fourth and sixth groups' depth-1 sets, twelve in all and in that order. They are built
		// as new nodes instead of copied by index, so this set does not depend on any position in
		// record.Items.
		recordSet = new RecordSet(StringTable.GetString(1511927541));
		recordSet.Identifier = StringTable.GetString(1511926445);
		recordSet.Caption = StringTable.GetString(1511926708);
		recordSet.Depth = 1;
		// Rows one to three match the first group's depth-1 rows; the next nine match the second,
		// fourth and sixth groups' depth-1 rows, three each.
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930589), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927217), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927258), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926762), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511927052), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511930546), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511930448), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927217), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511922578), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927258), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927046), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511917373), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511929148), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty));
		recordSet.AddItem(node);
		// Item 16.
		record.Items.Add(recordSet);
		// Twelve hand-built rows at Depth 2. Removing the sixth group's three rows from this order
		// gives the nine-row order of the caption 1511927474 depth-2 set, so the depth-2 sets of
		// the merged captions nest: 6 rows, then 9, then 12.
		recordSet = new RecordSet(StringTable.GetString(1511927580));
		recordSet.Identifier = StringTable.GetString(1511926596);
		recordSet.Caption = StringTable.GetString(1511926708);
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511930546), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930589), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511927052), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927046), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511917373), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511930448), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927217), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511929148), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927217), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511922578), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927258), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927258), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926762), string.Empty, string.Empty));
		recordSet.AddItem(node);
		// Item 17, the last. The record now holds eighteen sets: seven at Depth 1, four at Depth 0
		// and seven at Depth 2.
		record.Items.Add(recordSet);
		// The record is not kept anywhere in this class, so the returned object is the only
		// reference to what was built.
		return record;
	}
}
