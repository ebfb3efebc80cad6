/// <summary>
/// Builds one LicenseRecord and fills its Items with 18 RecordSets. Each set holds LayoutNode rows,
/// and each row holds four Cells whose text comes from a StringTable lookup. Sets come in groups
/// that share a Caption key, and across all sets the Identifier key and Depth stay paired:
/// 1511926445 with 1, 1511926555 with 0 and 1511926596 with 2. Four groups bring fresh rows. Three
/// later groups reuse the rows of earlier groups, in part by reading earlier sets back out of Items
/// by position, so the order of the Add calls matters. The class holds no fields, so each call
/// starts from a new record and shares nothing with earlier calls.
/// </summary>
public sealed class MenuBuilder
{
	/// <summary>
	/// Takes no input and returns the filled record; the only places that can fail are the
	/// StringTable lookups and the calls on the record types. In Add order, the Caption groups hold
	/// 3, 3, 2, 3, 2, 3 and 2 sets, which gives Items indices 0 to 17. The plain groups hold 3 rows
	/// per set, and the combined ones hold 6, 9 and 12 rows.
	/// </summary>
	public LicenseRecord BuildMenu()
	{
		// The header is filled before any set is added, and this method never reads back any of
		// the header values set below.
		LicenseRecord result = new LicenseRecord(StringTable.Get(1511922636));
		result.revision = 1;
		result.SetMode(2);
		result.priority = 1;
		result.SetCategory(StringTable.Get(1511922674));
		// Items index 0 opens the group with Caption 1511926479 at Depth 1. Its rows are later
		// read back with Items.Get(0), so this set must stay the first one added to Items.
		RecordSet recordSet = new RecordSet(StringTable.Get(1511926430));
		// Identifier 1511926445 always goes with Depth 1 in this method, 1511926555 with Depth 0
		// and 1511926596 with Depth 2.
		recordSet.Identifier = StringTable.Get(1511926445);
		recordSet.Caption = StringTable.Get(1511926479);
		recordSet.Depth = 1;
		// Every row is a new LayoutNode with exactly four Cells. Only the first Cell argument
		// varies, and the other two are string.Empty in every Cell built here.
		LayoutNode node = new LayoutNode();
		// The Cell text comes from StringTable.Get with an integer key, and the same key appears
		// in many rows across the groups.
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		// The row is handed to the set before the variable is reused. The next new LayoutNode only
		// replaces the local reference and leaves the row already added in place.
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
		recordSet.AddItem(node);
		// This set is Items index 0; the loop further down fetches it with Items.Get(0), so an Add
		// placed before this one would shift which set that loop copies.
		result.Items.Add(recordSet);
		// Index 1: same Caption, Depth 0. Its three rows repeat the keys of index 0 in the same
		// order but are built as new nodes, not taken from index 0.
		recordSet = new RecordSet(StringTable.Get(1511926532));
		recordSet.Identifier = StringTable.Get(1511926555);
		recordSet.Caption = StringTable.Get(1511926479);
		// Depth 0 appears only with Identifier 1511926555, and only the groups with three sets
		// have a Depth 0 set.
		recordSet.Depth = 0;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
		recordSet.AddItem(node);
		result.Items.Add(recordSet);
		// Index 2, the Depth 2 set of the first group, again has index 0's three rows in the same
		// order as new nodes.
		recordSet = new RecordSet(StringTable.Get(1511926581));
		recordSet.Identifier = StringTable.Get(1511926596);
		recordSet.Caption = StringTable.Get(1511926479);
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
		recordSet.AddItem(node);
		result.Items.Add(recordSet);
		// Index 3 opens the group with Caption 1511926637 at Depth 1. Its rows start with keys
		// 1511925935, 1511926490 and 1511927052 and are read back later with Items.Get(3).
		recordSet = new RecordSet(StringTable.Get(1511926622));
		recordSet.Identifier = StringTable.Get(1511926445);
		recordSet.Caption = StringTable.Get(1511926637);
		recordSet.Depth = 1;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		recordSet.AddItem(node);
		// This Add must leave the set at index 3 for the Get(3) loop below. With exactly three
		// sets before it, that holds only if Items was empty before the first Add.
		result.Items.Add(recordSet);
		// Index 4, Depth 0, has the same three rows as index 3, but the last one (first key
		// 1511927052) is moved to the front. The order is third, first, second.
		recordSet = new RecordSet(StringTable.Get(1511926663));
		recordSet.Identifier = StringTable.Get(1511926555);
		recordSet.Caption = StringTable.Get(1511926637);
		recordSet.Depth = 0;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
		recordSet.AddItem(node);
		result.Items.Add(recordSet);
		// Index 5, Depth 2, uses the same order as index 4: third, first, second of index 3.
		recordSet = new RecordSet(StringTable.Get(1511926678));
		recordSet.Identifier = StringTable.Get(1511926596);
		recordSet.Caption = StringTable.Get(1511926637);
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
		recordSet.AddItem(node);
		result.Items.Add(recordSet);
		// Index 6, Caption 1511927440, Depth 1, builds no new nodes. It takes the rows of index 0
		// followed by those of index 3, six in all.
		recordSet = new RecordSet(StringTable.Get(1511926693));
		recordSet.Identifier = StringTable.Get(1511926445);
		recordSet.Caption = StringTable.Get(1511927440);
		recordSet.Depth = 1;
		// The bound is read from index 0 on each pass, so the loop follows however many rows that
		// set holds: 3 here, so i runs 0 to 2. It passes on the objects GetItem returns rather
		// than building new rows.
		for (int i = 0; i < result.Items.Get(0).GetItemCount(); i++)
		{
			// With i below GetItemCount, GetItem stays within index 0's range, and each row goes
			// straight into the new set in its original order.
			recordSet.AddItem(result.Items.Get(0).GetItem(i));
		}
		// These rows are appended after those of index 0, so index 6 reads as index 0's three
		// rows, then index 3's three rows in their Depth 1 order, six rows in total.
		for (int j = 0; j < result.Items.Get(3).GetItemCount(); j++)
		{
			recordSet.AddItem(result.Items.Get(3).GetItem(j));
		}
		// This Add places the set at index 6, which the nine-row set further down reads with
		// Items.Get(6).
		result.Items.Add(recordSet);
		// Index 7, Depth 2 of the same Caption, holds the same six row key lists as index 6 but as
		// new nodes and interleaved. Traced order: index 0 row 1, index 3 rows 3 and 1, index 0
		// row 2, index 3 row 2, index 0 row 3.
		recordSet = new RecordSet(StringTable.Get(1511926725));
		recordSet.Identifier = StringTable.Get(1511926596);
		recordSet.Caption = StringTable.Get(1511927440);
		// This group has no Depth 0 set, so its Depth 2 set follows the Depth 1 set directly, at
		// the next index, 7.
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
		recordSet.AddItem(node);
		result.Items.Add(recordSet);
		// Index 8 opens the group with Caption 1511927463 at Depth 1. Its three rows are key
		// combinations not used in earlier groups, though single keys such as 1511927080 recur.
		recordSet = new RecordSet(StringTable.Get(1511927108));
		recordSet.Identifier = StringTable.Get(1511926445);
		recordSet.Caption = StringTable.Get(1511927463);
		recordSet.Depth = 1;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511930546), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511921934), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511917986), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
		recordSet.AddItem(node);
		// This Add must leave the set at index 8 for the Get(8) loop below. That counts on exactly
		// eight sets having been added before it.
		result.Items.Add(recordSet);
		// Index 9, Depth 0, moves index 8's first row to the end, giving second, third, first.
		// This is the opposite rotation to index 4, which moved the last row to the front.
		recordSet = new RecordSet(StringTable.Get(1511927131));
		recordSet.Identifier = StringTable.Get(1511926555);
		recordSet.Caption = StringTable.Get(1511927463);
		recordSet.Depth = 0;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511930546), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511921934), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511917986), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
		recordSet.AddItem(node);
		result.Items.Add(recordSet);
		// Index 10, Depth 2, uses the same order as index 9: second, third, first of index 8.
		recordSet = new RecordSet(StringTable.Get(1511927145));
		recordSet.Identifier = StringTable.Get(1511926596);
		recordSet.Caption = StringTable.Get(1511927463);
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511930546), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511921934), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511917986), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
		recordSet.AddItem(node);
		result.Items.Add(recordSet);
		// Index 11, Caption 1511927474, Depth 1, has nine rows: the six of index 6, then the three
		// of index 8. Index 6 was itself filled from indices 0 and 3, so this set depends on three
		// earlier sets being complete.
		recordSet = new RecordSet(StringTable.Get(1511927167));
		recordSet.Identifier = StringTable.Get(1511926445);
		recordSet.Caption = StringTable.Get(1511927474);
		recordSet.Depth = 1;
		// Worked count: index 6 holds 3 + 3 = 6 rows, so k runs 0 to 5. The next loop adds 3 more,
		// for 9.
		for (int k = 0; k < result.Items.Get(6).GetItemCount(); k++)
		{
			recordSet.AddItem(result.Items.Get(6).GetItem(k));
		}
		// Rows of index 8 come after all six from index 6, so the combined order is index 0, index
		// 3, then index 8.
		for (int l = 0; l < result.Items.Get(8).GetItemCount(); l++)
		{
			recordSet.AddItem(result.Items.Get(8).GetItem(l));
		}
		// This set is index 11, but nothing later reads it by position; index 16 rebuilds the same
		// key lists as new nodes instead.
		result.Items.Add(recordSet);
		// Index 12, Depth 2, has nine new rows in the order of index 7, with index 8's rows
		// inserted: its second row goes first, its third row after the fourth, and its first row
		// after the sixth.
		recordSet = new RecordSet(StringTable.Get(1511927181));
		recordSet.Identifier = StringTable.Get(1511926596);
		recordSet.Caption = StringTable.Get(1511927474);
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511930546), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511921934), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511917986), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
		recordSet.AddItem(node);
		result.Items.Add(recordSet);
		// Index 13 opens the group with Caption 1511927494 at Depth 1. It has three row
		// combinations not used before, built as new nodes. No code reads this set back by index.
		recordSet = new RecordSet(StringTable.Get(1511927203));
		recordSet.Identifier = StringTable.Get(1511926445);
		recordSet.Caption = StringTable.Get(1511927494);
		recordSet.Depth = 1;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927258), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
		recordSet.AddItem(node);
		result.Items.Add(recordSet);
		// Index 14, Depth 0, rotates index 13's rows the same way as index 9: the first row moves
		// to the end.
		recordSet = new RecordSet(StringTable.Get(1511927505));
		recordSet.Identifier = StringTable.Get(1511926555);
		recordSet.Caption = StringTable.Get(1511927494);
		recordSet.Depth = 0;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927258), string.Empty, string.Empty));
		recordSet.AddItem(node);
		result.Items.Add(recordSet);
		// Index 15, Depth 2, keeps index 14's order: second, third, first of index 13.
		recordSet = new RecordSet(StringTable.Get(1511927527));
		recordSet.Identifier = StringTable.Get(1511926596);
		recordSet.Caption = StringTable.Get(1511927494);
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927258), string.Empty, string.Empty));
		recordSet.AddItem(node);
		result.Items.Add(recordSet);
		// Index 16, Caption 1511926708, Depth 1, has twelve new nodes. Their keys repeat, in
		// order, the rows of indices 0, 3, 8 and 13, which is index 11's sequence followed by
		// index 13's three rows.
		recordSet = new RecordSet(StringTable.Get(1511927541));
		recordSet.Identifier = StringTable.Get(1511926445);
		recordSet.Caption = StringTable.Get(1511926708);
		// As in the other combined groups, there is no Depth 0 set here, only Depth 1 and Depth 2.
		recordSet.Depth = 1;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511930546), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511921934), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511917986), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927258), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
		recordSet.AddItem(node);
		// This Add places the set at index 16, the last Depth 1 set; all twelve of its rows are
		// separate objects from those in earlier sets.
		result.Items.Add(recordSet);
		// Index 17, the last set, Depth 2, has twelve new rows in the order of index 12 with index
		// 13's rows inserted: its second row after the third, its third row after the eighth, and
		// its first row after the tenth.
		recordSet = new RecordSet(StringTable.Get(1511927580));
		recordSet.Identifier = StringTable.Get(1511926596);
		recordSet.Caption = StringTable.Get(1511926708);
		// Each Depth 2 combined set (indices 7, 12 and 17) keeps the previous one's order and only
		// inserts the rows of the newly added group.
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511930546), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511921934), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511917986), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927258), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
		recordSet.AddItem(node);
		result.Items.Add(recordSet);
		// The record returns with 18 sets at indices 0 to 17. The same row keys appear in several
		// sets, and nothing here removes repeats.
		return result;
	}
}
