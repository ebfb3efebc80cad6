/// <summary>
/// Builds one fixed document of 33 record sets. Later sets reach earlier ones only by their
/// position in document.Items, so the order in which sets are passed to AddItem is part of the data.
/// Many sets also rebuild, cell by cell, rows that earlier sets already hold. Changing a symbol in
/// one row therefore means finding every set that repeats that row.
/// </summary>
public sealed class LayoutBuilder4
{
	/// <summary>
	/// The constructor sets no fields, so CreateDocument needs no earlier call. Each call starts
	/// from a new LicenseRecord and builds every set again.
	/// </summary>
	public LayoutBuilder4() {
	}
	/// <summary>
	/// Builds all 33 sets in one straight pass with no branches, and returns the finished
	/// LicenseRecord. The Identifier key decides the Depth in every case here. Key 1511926789 goes
	/// with Depth 1, 1511926912 with Depth 0, and 1511926946, 1511926964, 1511926991 and 1511927017
	/// with Depth 2. Sets that share a Caption key come next to each other. For example, set0 to
	/// set3 all use Caption 1511926479 and take Depths 1, 0, 2 and 2.
	/// </summary>
	public LicenseRecord CreateDocument()
	{
		// Every piece of text in this method comes from StringTable.Get with a literal integer
		// key, so the output is fixed. A row is told apart only by its sequence of keys, plus Span
		// where one is set.
		LicenseRecord document = new LicenseRecord(StringTable.Get(1511929875));
		// Revision and priority are both set to 1 before any set is added. Nothing later in this
		// method reads them back.
		document.revision = 1;
		document.priority = 1;
		document.SetCategory(StringTable.Get(1511929892));
		RecordSet set0 = new RecordSet(StringTable.Get(1511926430));
		set0.Identifier = StringTable.Get(1511926789);
		set0.Caption = StringTable.Get(1511926479);
		// Depth 1 goes with Identifier 1511926789 here, as it does in set4, set8, set11, set15,
		// set18 and set22.
		set0.Depth = 1;
		// The one node variable is reused for every row in the method. Each row starts with a new
		// LayoutNode, so its cells never go to a node that was already passed to AddItem.
		LayoutNode node = new LayoutNode();
		// Every Cell built in this method passes string.Empty as its second and third arguments.
		// Rows therefore differ only in their keys and, in nine cells, in Span.
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		// Rows keep the order in which AddItem receives them. That order matters because set8
		// later walks set0 by index from 0 to GetItemCount() - 1.
		set0.AddItem(node);
		// The second row has five cells, and key 1511926016 appears in both the first and third
		// places. Several later sets rebuild this same five-cell row.
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set0.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set0.AddItem(node);
		// Adding set0 here, before set1 is created, is what fixes it at index 0. Inserting any set
		// ahead of it would shift every index that set8, set15, set22 and set29 to set32 depend
		// on.
		document.Items.AddItem(set0);
		// set1 holds set0's three rows in reverse order: the two-cell row first, then the
		// five-cell row, then the four-cell row. It is the first Depth 0 set.
		RecordSet set1 = new RecordSet(StringTable.Get(1511926532));
		set1.Caption = StringTable.Get(1511926479);
		set1.Identifier = StringTable.Get(1511926912);
		// Depth 0 goes only with Identifier 1511926912, and this is the first of four such sets:
		// set1, set5, set12 and set19.
		set1.Depth = 0;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set1.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set1.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set1.AddItem(node);
		document.Items.AddItem(set1);
		// set2 rebuilds set1's three rows in the same order and differs from set1 only in its name
		// key, Identifier and Depth 2.
		RecordSet set2 = new RecordSet(StringTable.Get(1511926581));
		set2.Caption = StringTable.Get(1511926479);
		set2.Identifier = StringTable.Get(1511926946);
		set2.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set2.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set2.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set2.AddItem(node);
		document.Items.AddItem(set2);
		// set3 has three one-cell rows. Each holds the first key of the matching row in set1 and
		// set2: 1511929909, 1511926016, 1511926497. The later sets with Identifier 1511926964
		// follow the same rule against the set built just before them.
		RecordSet set3 = new RecordSet(StringTable.Get(1511926622));
		set3.Caption = StringTable.Get(1511926479);
		set3.Identifier = StringTable.Get(1511926964);
		set3.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		set3.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		set3.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set3.AddItem(node);
		document.Items.AddItem(set3);
		RecordSet set4 = new RecordSet(StringTable.Get(1511926663));
		set4.Caption = StringTable.Get(1511926637);
		set4.Identifier = StringTable.Get(1511926789);
		// set4 reuses set0's Identifier key 1511926789 and the same Depth 1. Only its name key,
		// Caption and rows set it apart.
		set4.Depth = 1;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set4.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set4.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set4.AddItem(node);
		document.Items.AddItem(set4);
		// set5 rebuilds set4's rows with the first two swapped, so the row beginning 1511925935
		// comes first and the one beginning 1511926490 second.
		RecordSet set5 = new RecordSet(StringTable.Get(1511926678));
		set5.Caption = StringTable.Get(1511926637);
		set5.Identifier = StringTable.Get(1511926912);
		set5.Depth = 0;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set5.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set5.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set5.AddItem(node);
		document.Items.AddItem(set5);
		// set6 repeats set5's three rows in the same order, changing only the name, the Identifier
		// and Depth 2, the same relation that set2 has to set1.
		RecordSet set6 = new RecordSet(StringTable.Get(1511926693));
		set6.Caption = StringTable.Get(1511926637);
		set6.Identifier = StringTable.Get(1511926946);
		set6.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set6.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set6.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set6.AddItem(node);
		document.Items.AddItem(set6);
		// set7 holds the first key of each set5 and set6 row as a one-cell row: 1511925935,
		// 1511926490, 1511926906.
		RecordSet set7 = new RecordSet(StringTable.Get(1511926725));
		set7.Caption = StringTable.Get(1511926637);
		set7.Identifier = StringTable.Get(1511926964);
		set7.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		set7.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		set7.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		set7.AddItem(node);
		document.Items.AddItem(set7);
		// set8 builds no rows of its own. It collects set0's three rows and then set4's three, six
		// in all, in that order. Its Caption key 1511927440 is shared only with set9 and set10.
		RecordSet set8 = new RecordSet(StringTable.Get(1511927108));
		set8.Caption = StringTable.Get(1511927440);
		set8.Identifier = StringTable.Get(1511926789);
		set8.Depth = 1;
		// GetItemCount() is read again on every pass, but it stays at 3 because the loop adds only
		// to set8, which is not yet in document.Items.
		for (int i = 0; i < document.Items.GetItem(0).GetItemCount(); i++)
		{
			// No new LayoutNode is made here. set8 receives exactly what set0's GetItem returns
			// for positions 0, 1 and 2.
			set8.AddItem(document.Items.GetItem(0).GetItem(i));
		}
		// Index 4 resolves to set4 only because four sets were added before it. If a set were
		// added, removed or moved earlier in the method, this loop would copy the wrong rows.
		for (int j = 0; j < document.Items.GetItem(4).GetItemCount(); j++)
		{
			// These rows follow set0's, so set8's positions 3 to 5 come from set4's positions 0 to
			// 2.
			set8.AddItem(document.Items.GetItem(4).GetItem(j));
		}
		document.Items.AddItem(set8);
		// set9 rebuilds set8's six rows cell by cell in this order: set0 row 3, set4 row 2, set0
		// row 2, set4 row 1, set4 row 3, set0 row 1. This group has no Depth 0 set with Identifier
		// 1511926912.
		RecordSet set9 = new RecordSet(StringTable.Get(1511927131));
		set9.Caption = StringTable.Get(1511927440);
		set9.Identifier = StringTable.Get(1511926946);
		set9.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set9.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set9.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set9.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set9.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set9.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set9.AddItem(node);
		document.Items.AddItem(set9);
		// set10 lists the first key of each set9 row in set9's order: 1511929909, 1511925935,
		// 1511926016, 1511926490, 1511926906, 1511926497.
		RecordSet set10 = new RecordSet(StringTable.Get(1511927145));
		set10.Caption = StringTable.Get(1511927440);
		set10.Identifier = StringTable.Get(1511926964);
		set10.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		set10.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		set10.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		set10.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		set10.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		set10.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set10.AddItem(node);
		document.Items.AddItem(set10);
		RecordSet set11 = new RecordSet(StringTable.Get(1511927167));
		set11.Caption = StringTable.Get(1511927463);
		set11.Identifier = StringTable.Get(1511926789);
		set11.Depth = 1;
		// The first row repeats no key, and the ending 1511925942 is the same ending used by
		// set0's rows.
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set11.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set11.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set11.AddItem(node);
		document.Items.AddItem(set11);
		// set12 rotates set11's rows so that the third (1511925950, 1511925935, 1511925942) comes
		// first, followed by the first and second.
		RecordSet set12 = new RecordSet(StringTable.Get(1511927181));
		set12.Caption = StringTable.Get(1511927463);
		set12.Identifier = StringTable.Get(1511926912);
		set12.Depth = 0;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set12.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set12.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set12.AddItem(node);
		document.Items.AddItem(set12);
		// set13 repeats set12's rows in set12's order with Depth 2, like set2 and set6 before it.
		RecordSet set13 = new RecordSet(StringTable.Get(1511927203));
		set13.Caption = StringTable.Get(1511927463);
		set13.Identifier = StringTable.Get(1511926946);
		set13.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set13.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set13.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set13.AddItem(node);
		document.Items.AddItem(set13);
		// set14's one-cell rows are the first keys of set12's rows: 1511925950, 1511927060,
		// 1511926504.
		RecordSet set14 = new RecordSet(StringTable.Get(1511927505));
		set14.Caption = StringTable.Get(1511927463);
		set14.Identifier = StringTable.Get(1511926964);
		set14.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		set14.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
		set14.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
		set14.AddItem(node);
		document.Items.AddItem(set14);
		// set15 copies from index 8 (set8, six rows) and then index 11 (set11, three rows), so it
		// ends with nine. Because set8 is itself a copy, the rows trace back to set0, set4 and
		// set11 in that order.
		RecordSet set15 = new RecordSet(StringTable.Get(1511927527));
		set15.Caption = StringTable.Get(1511927474);
		set15.Identifier = StringTable.Get(1511926789);
		set15.Depth = 1;
		for (int k = 0; k < document.Items.GetItem(8).GetItemCount(); k++)
		{
			set15.AddItem(document.Items.GetItem(8).GetItem(k));
		}
		// Index 11 is set11, and its three rows become set15's positions 6 to 8.
		for (int l = 0; l < document.Items.GetItem(11).GetItemCount(); l++)
		{
			set15.AddItem(document.Items.GetItem(11).GetItem(l));
		}
		document.Items.AddItem(set15);
		// set16 rebuilds set15's nine rows in this order: set0 row 3, set11 row 3, set4 row 2,
		// set11 row 1, set0 row 2, set4 row 1, set4 row 3, set11 row 2, set0 row 1.
		RecordSet set16 = new RecordSet(StringTable.Get(1511927541));
		set16.Caption = StringTable.Get(1511927474);
		set16.Identifier = StringTable.Get(1511926946);
		set16.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set16.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set16.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set16.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set16.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set16.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set16.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set16.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set16.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set16.AddItem(node);
		document.Items.AddItem(set16);
		// set17's nine one-cell rows are the first keys of set16's rows in order, starting
		// 1511929909, 1511925950, 1511925935 and ending 1511926497.
		RecordSet set17 = new RecordSet(StringTable.Get(1511927580));
		set17.Caption = StringTable.Get(1511927474);
		set17.Identifier = StringTable.Get(1511926964);
		set17.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		set17.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		set17.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		set17.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
		set17.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		set17.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		set17.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		set17.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
		set17.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set17.AddItem(node);
		document.Items.AddItem(set17);
		RecordSet set18 = new RecordSet(StringTable.Get(1511927602));
		set18.Caption = StringTable.Get(1511927494);
		set18.Identifier = StringTable.Get(1511926789);
		set18.Depth = 1;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		// Holding this cell in the shared local sets no property on it. The local is reassigned
		// just before each Span assignment, so Span only ever reaches the Cell created on the line
		// before it.
		Cell cell = new Cell(StringTable.Get(1511929916), string.Empty, string.Empty);
		node.AddChild(cell);
		node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set18.AddItem(node);
		node = new LayoutNode();
		// A two-cell row ending in 1511926497, the same ending used by several rows of set4 and
		// set11.
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set18.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		// This row repeats the same cell key three times, and only the third copy carries Span = 4.
		// The same row, with Span on the third cell, is rebuilt in set19, set20, set23, set25 and
		// set27. A change here should be made in all of them.
		cell = new Cell(StringTable.Get(1511925966), string.Empty, string.Empty);
		// Span is assigned before AddChild in every place it appears in this method.
		cell.Span = 4;
		node.AddChild(cell);
		// After the Span cell come three more cells, which makes the row six cells long, like the
		// first row of set18.
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set18.AddItem(node);
		document.Items.AddItem(set18);
		// set19 rotates set18's rows so that the Span row comes first, followed by the six-cell
		// row and the two-cell row.
		RecordSet set19 = new RecordSet(StringTable.Get(1511927635));
		set19.Caption = StringTable.Get(1511927494);
		set19.Identifier = StringTable.Get(1511926912);
		set19.Depth = 0;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		cell = new Cell(StringTable.Get(1511925966), string.Empty, string.Empty);
		cell.Span = 4;
		node.AddChild(cell);
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set19.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		cell = new Cell(StringTable.Get(1511929916), string.Empty, string.Empty);
		node.AddChild(cell);
		node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set19.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set19.AddItem(node);
		document.Items.AddItem(set19);
		// set20 repeats set19's rows in set19's order, Span row first, with Depth 2.
		RecordSet set20 = new RecordSet(StringTable.Get(1511927649));
		set20.Caption = StringTable.Get(1511927494);
		set20.Identifier = StringTable.Get(1511926946);
		set20.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		cell = new Cell(StringTable.Get(1511925966), string.Empty, string.Empty);
		cell.Span = 4;
		node.AddChild(cell);
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set20.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		cell = new Cell(StringTable.Get(1511929916), string.Empty, string.Empty);
		node.AddChild(cell);
		node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set20.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set20.AddItem(node);
		document.Items.AddItem(set20);
		// set21's one-cell rows take the first keys of set19's rows: 1511925966, 1511927080,
		// 1511926859. The Span row gives only a plain one-cell row here, with no Span.
		RecordSet set21 = new RecordSet(StringTable.Get(1511927671));
		set21.Caption = StringTable.Get(1511927494);
		set21.Identifier = StringTable.Get(1511926964);
		set21.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		set21.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		set21.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		set21.AddItem(node);
		document.Items.AddItem(set21);
		// set22 copies index 15 (nine rows) and then index 18 (three rows), giving 12. Those rows
		// trace back to set0, set4, set11 and set18.
		RecordSet set22 = new RecordSet(StringTable.Get(1511927685));
		set22.Identifier = StringTable.Get(1511926789);
		set22.Caption = StringTable.Get(1511926708);
		set22.Depth = 1;
		for (int m = 0; m < document.Items.GetItem(15).GetItemCount(); m++)
		{
			set22.AddItem(document.Items.GetItem(15).GetItem(m));
		}
		// Index 18 is set18, so the Span row and the six-cell row arrive here as set18 holds them.
		// Nothing is rebuilt.
		for (int n = 0; n < document.Items.GetItem(18).GetItemCount(); n++)
		{
			set22.AddItem(document.Items.GetItem(18).GetItem(n));
		}
		document.Items.AddItem(set22);
		// set23 holds the same twelve row patterns that set22 collects, each rebuilt cell by cell.
		// The order differs: set16's nine rows are interleaved with set18's three, so the Span row
		// is fifth and set0's four-cell row is last.
		RecordSet set23 = new RecordSet(StringTable.Get(1511927707));
		set23.Caption = StringTable.Get(1511926708);
		set23.Identifier = StringTable.Get(1511926946);
		set23.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set23.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set23.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set23.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set23.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		cell = new Cell(StringTable.Get(1511925966), string.Empty, string.Empty);
		cell.Span = 4;
		node.AddChild(cell);
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set23.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		// The cell with key 1511929916 is passed inline here instead of through the local used in
		// set18 to set20. Both forms add a Cell with that key and no Span, so the row's keys are
		// the same.
		node.AddChild(new Cell(StringTable.Get(1511929916), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set23.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set23.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set23.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set23.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set23.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set23.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set23.AddItem(node);
		document.Items.AddItem(set23);
		// set24 is the first set whose IsEnabled is set to true. Its thirteen one-cell rows are
		// key 1511925942 followed by the first key of each set23 row, in set23's order.
		RecordSet set24 = new RecordSet(StringTable.Get(1511923773));
		set24.Caption = StringTable.Get(1511926708);
		set24.Identifier = StringTable.Get(1511926964);
		set24.Depth = 2;
		set24.IsEnabled = true;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set24.AddItem(node);
		node = new LayoutNode();
		// Each LayoutNode's isEnabled is set before its cell and before AddItem. In set24 the
		// disabled rows are the 2nd, 5th, 7th, 10th and 12th: keys 1511929909, 1511927060,
		// 1511927080, 1511926906 and 1511926504.
		node.isEnabled = false;
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		set24.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		set24.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		set24.AddItem(node);
		node = new LayoutNode();
		node.isEnabled = false;
		node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
		set24.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		set24.AddItem(node);
		node = new LayoutNode();
		node.isEnabled = false;
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		set24.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		set24.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		set24.AddItem(node);
		node = new LayoutNode();
		node.isEnabled = false;
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		set24.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		set24.AddItem(node);
		node = new LayoutNode();
		node.isEnabled = false;
		node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
		set24.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set24.AddItem(node);
		document.Items.AddItem(set24);
		// Starts with six rows of its own. It then rebuilds set23's twelve rows and adds seven
		// more, so 25 rows are passed to AddItem.
		RecordSet set25 = new RecordSet(StringTable.Get(1511923795));
		// set25 opens Caption 1511929930. Its group has no copying Depth 1 set and no Depth 0 set,
		// so set25 rebuilds every one of its rows.
		set25.Caption = StringTable.Get(1511929930);
		set25.Identifier = StringTable.Get(1511926946);
		set25.Depth = 2;
		node = new LayoutNode();
		// This first of six rows puts key 1511925958 first and third, the same shape as set0's
		// second row, which puts 1511926016 first and third.
		node.AddChild(new Cell(StringTable.Get(1511925958), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925958), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929967), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929974), string.Empty, string.Empty));
		set25.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925793), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925958), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set25.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925973), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set25.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set25.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925793), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set25.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925958), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929967), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929974), string.Empty, string.Empty));
		set25.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set25.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set25.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set25.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set25.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		cell = new Cell(StringTable.Get(1511925966), string.Empty, string.Empty);
		cell.Span = 4;
		node.AddChild(cell);
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set25.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929916), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set25.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set25.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set25.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set25.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set25.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set25.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set25.AddItem(node);
		// From here the seven trailing rows all end in 1511926497, matching the ending of set0's
		// first row and several set4 and set11 rows.
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set25.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set25.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set25.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927264), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set25.AddItem(node);
		// Same three-repeat pattern as the set18 row, with Span = 4 only on the third copy. It
		// recurs in set27.
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
		cell = new Cell(StringTable.Get(1511926525), string.Empty, string.Empty);
		cell.Span = 4;
		node.AddChild(cell);
		node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set25.AddItem(node);
		// This six-cell row puts 1511926525, the key of the Span row just above, fourth. The row
		// after set18's Span row does the same with 1511925966.
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927264), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929988), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set25.AddItem(node);
		// A five-cell row with 1511926762 first and third, the same shape as the five-cell rows
		// built from 1511926016.
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930002), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set25.AddItem(node);
		document.Items.AddItem(set25);
		// set26 has 24 one-cell rows, and nine of them are disabled. Its rows 6 to 18 repeat
		// set24's thirteen rows key for key, with the same isEnabled values. The last six add keys
		// 1511926518, 1511926648, 1511925773, 1511926525, 1511927264 and 1511926762.
		RecordSet set26 = new RecordSet(StringTable.Get(1511923809));
		set26.Caption = StringTable.Get(1511929930);
		set26.Identifier = StringTable.Get(1511926964);
		set26.Depth = 2;
		set26.IsEnabled = true;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925958), string.Empty, string.Empty));
		set26.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925793), string.Empty, string.Empty));
		set26.AddItem(node);
		node = new LayoutNode();
		// Among set26's first five rows, the disabled ones are the third (1511925973) and the
		// fifth (1511927278).
		node.isEnabled = false;
		node.AddChild(new Cell(StringTable.Get(1511925973), string.Empty, string.Empty));
		set26.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
		set26.AddItem(node);
		node = new LayoutNode();
		node.isEnabled = false;
		node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
		set26.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set26.AddItem(node);
		node = new LayoutNode();
		node.isEnabled = false;
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		set26.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		set26.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		set26.AddItem(node);
		node = new LayoutNode();
		node.isEnabled = false;
		node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
		set26.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		set26.AddItem(node);
		node = new LayoutNode();
		node.isEnabled = false;
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		set26.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		set26.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		set26.AddItem(node);
		node = new LayoutNode();
		node.isEnabled = false;
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		set26.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		set26.AddItem(node);
		node = new LayoutNode();
		node.isEnabled = false;
		node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
		set26.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set26.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
		set26.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
		set26.AddItem(node);
		node = new LayoutNode();
		node.isEnabled = false;
		// Two of the last six rows are disabled: keys 1511925773 and 1511927264.
		node.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
		set26.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
		set26.AddItem(node);
		node = new LayoutNode();
		node.isEnabled = false;
		node.AddChild(new Cell(StringTable.Get(1511927264), string.Empty, string.Empty));
		set26.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
		set26.AddItem(node);
		document.Items.AddItem(set26);
		// Rebuilds the 25 rows that set25 adds, in the same order, and then adds twelve more,
		// giving 37 rows.
		RecordSet set27 = new RecordSet(StringTable.Get(1511923831));
		// set27 opens Caption 1511930009 and is the largest hand-built set in the method.
		set27.Caption = StringTable.Get(1511930009);
		set27.Identifier = StringTable.Get(1511926946);
		set27.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925958), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925958), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929967), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929974), string.Empty, string.Empty));
		set27.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925793), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925958), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set27.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925973), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set27.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set27.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925793), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set27.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925958), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929967), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929974), string.Empty, string.Empty));
		set27.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set27.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set27.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set27.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set27.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		cell = new Cell(StringTable.Get(1511925966), string.Empty, string.Empty);
		cell.Span = 4;
		node.AddChild(cell);
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set27.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929916), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set27.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set27.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set27.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set27.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set27.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set27.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set27.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set27.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set27.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set27.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927264), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set27.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
		cell = new Cell(StringTable.Get(1511926525), string.Empty, string.Empty);
		cell.Span = 4;
		node.AddChild(cell);
		node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set27.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511927264), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929988), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set27.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930002), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set27.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511930046), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930002), string.Empty, string.Empty));
		set27.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925767), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925787), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930002), string.Empty, string.Empty));
		set27.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925980), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930002), string.Empty, string.Empty));
		set27.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925787), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930046), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930002), string.Empty, string.Empty));
		set27.AddItem(node);
		// This row's four cells begin with 1511930002, which ends most of its neighbours, and end
		// in 1511926497.
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511930002), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set27.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511930053), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930002), string.Empty, string.Empty));
		set27.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511930067), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930074), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930002), string.Empty, string.Empty));
		set27.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511930074), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930053), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930002), string.Empty, string.Empty));
		set27.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511930081), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930095), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930002), string.Empty, string.Empty));
		set27.AddItem(node);
		node = new LayoutNode();
		// Another row whose third repeat of one key alone carries Span = 4.
		node.AddChild(new Cell(StringTable.Get(1511930101), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930101), string.Empty, string.Empty));
		cell = new Cell(StringTable.Get(1511930101), string.Empty, string.Empty);
		cell.Span = 4;
		node.AddChild(cell);
		node.AddChild(new Cell(StringTable.Get(1511930074), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930067), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930002), string.Empty, string.Empty));
		set27.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511930095), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930108), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930081), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930101), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930053), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930002), string.Empty, string.Empty));
		set27.AddItem(node);
		// The last row repeats 1511930122 first and third and gives set27 its 37th row.
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511930122), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930129), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930122), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930053), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930002), string.Empty, string.Empty));
		set27.AddItem(node);
		document.Items.AddItem(set27);
		// set28 has 35 one-cell rows. The first 24 match set26 key for key and flag for flag. The
		// next eleven add 1511930046 through 1511930122, four of them disabled, which brings the
		// total to thirteen.
		RecordSet set28 = new RecordSet(StringTable.Get(1511923845));
		set28.Caption = StringTable.Get(1511930009);
		set28.Identifier = StringTable.Get(1511926964);
		set28.Depth = 2;
		set28.IsEnabled = true;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925958), string.Empty, string.Empty));
		set28.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925793), string.Empty, string.Empty));
		set28.AddItem(node);
		node = new LayoutNode();
		node.isEnabled = false;
		node.AddChild(new Cell(StringTable.Get(1511925973), string.Empty, string.Empty));
		set28.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
		set28.AddItem(node);
		node = new LayoutNode();
		node.isEnabled = false;
		node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
		set28.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		set28.AddItem(node);
		node = new LayoutNode();
		node.isEnabled = false;
		node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
		set28.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		set28.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		set28.AddItem(node);
		node = new LayoutNode();
		node.isEnabled = false;
		node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
		set28.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		set28.AddItem(node);
		node = new LayoutNode();
		node.isEnabled = false;
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		set28.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		set28.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		set28.AddItem(node);
		node = new LayoutNode();
		node.isEnabled = false;
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		set28.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		set28.AddItem(node);
		node = new LayoutNode();
		node.isEnabled = false;
		node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
		set28.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		set28.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
		set28.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
		set28.AddItem(node);
		node = new LayoutNode();
		node.isEnabled = false;
		node.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
		set28.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
		set28.AddItem(node);
		node = new LayoutNode();
		node.isEnabled = false;
		node.AddChild(new Cell(StringTable.Get(1511927264), string.Empty, string.Empty));
		set28.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
		set28.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511930046), string.Empty, string.Empty));
		set28.AddItem(node);
		node = new LayoutNode();
		node.isEnabled = false;
		// Among the eleven new rows, the disabled ones are keys 1511925767, 1511925787, 1511930081
		// and 1511930095, at new positions 2, 4, 8 and 10.
		node.AddChild(new Cell(StringTable.Get(1511925767), string.Empty, string.Empty));
		set28.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511925980), string.Empty, string.Empty));
		set28.AddItem(node);
		node = new LayoutNode();
		node.isEnabled = false;
		node.AddChild(new Cell(StringTable.Get(1511925787), string.Empty, string.Empty));
		set28.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511930002), string.Empty, string.Empty));
		set28.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511930067), string.Empty, string.Empty));
		set28.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511930074), string.Empty, string.Empty));
		set28.AddItem(node);
		node = new LayoutNode();
		node.isEnabled = false;
		node.AddChild(new Cell(StringTable.Get(1511930081), string.Empty, string.Empty));
		set28.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511930101), string.Empty, string.Empty));
		set28.AddItem(node);
		node = new LayoutNode();
		node.isEnabled = false;
		node.AddChild(new Cell(StringTable.Get(1511930095), string.Empty, string.Empty));
		set28.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.Get(1511930122), string.Empty, string.Empty));
		set28.AddItem(node);
		document.Items.AddItem(set28);
		// set29 is the first set with Identifier 1511926991. It copies set24's thirteen rows and
		// gets its own Caption, 1511930158.
		RecordSet set29 = new RecordSet(StringTable.Get(1511930136));
		set29.Caption = StringTable.Get(1511930158);
		set29.Identifier = StringTable.Get(1511926991);
		set29.Depth = 2;
		// Only set29, set30 and set31 call SetIsExpanded(true). set32 calls SetIsSelected(true)
		// instead. Both calls come before any row is added.
		set29.SetIsExpanded(true);
		set29.IsEnabled = true;
		// Index 24 is set24 because it was the 25th set added. set25 to set28 come after it, so
		// they do not shift it. The set is fetched once into a local and reused for both the count
		// and each row.
		RecordSet source24 = document.Items.GetItem(24);
		for (int p = 0; p < source24.GetItemCount(); p++)
		{
			// The thirteen rows, including the five with isEnabled false, arrive exactly as
			// GetItem returns them from set24.
			set29.AddItem(source24.GetItem(p));
		}
		document.Items.AddItem(set29);
		// set30 follows set29's pattern with Caption 1511930205. It copies index 26, which is
		// set26, and so receives 24 rows.
		RecordSet set30 = new RecordSet(StringTable.Get(1511930191));
		set30.Caption = StringTable.Get(1511930205);
		set30.Identifier = StringTable.Get(1511926991);
		set30.Depth = 2;
		set30.SetIsExpanded(true);
		set30.IsEnabled = true;
		RecordSet source26 = document.Items.GetItem(26);
		for (int q = 0; q < source26.GetItemCount(); q++)
		{
			set30.AddItem(source26.GetItem(q));
		}
		document.Items.AddItem(set30);
		// set31 copies index 28, set28, so it receives all 35 one-cell rows, thirteen of them
		// disabled.
		RecordSet set31 = new RecordSet(StringTable.Get(1511930255));
		set31.Caption = StringTable.Get(1511930269);
		set31.Identifier = StringTable.Get(1511926991);
		set31.Depth = 2;
		set31.SetIsExpanded(true);
		set31.IsEnabled = true;
		// As in the two sets before, the source is fetched once. The loop bound is set28's
		// GetItemCount(), 35 rows.
		RecordSet source28 = document.Items.GetItem(28);
		for (int r = 0; r < source28.GetItemCount(); r++)
		{
			set31.AddItem(source28.GetItem(r));
		}
		document.Items.AddItem(set31);
		// set32 shares Caption 1511930269 with set31 but is the only set with Identifier
		// 1511927017.
		RecordSet set32 = new RecordSet(StringTable.Get(1511930319));
		set32.Caption = StringTable.Get(1511930269);
		set32.Identifier = StringTable.Get(1511927017);
		set32.Depth = 2;
		set32.SetIsSelected(true);
		set32.IsEnabled = true;
		// GetItem(28) is called again on each pass and resolves to set28 each time, so set31 and set32
		// list the same 35 rows in the same order.
		for (int s = 0; s < document.Items.GetItem(28).GetItemCount(); s++)
		{
			set32.AddItem(document.Items.GetItem(28).GetItem(s));
		}
		// This is the 33rd AddItem on document.Items, so the indexes run from 0 to 32 and the last
		// set is set32.
		document.Items.AddItem(set32);
		// The builder keeps no reference to the document or its sets. Everything reachable from
		// the result was made during this call.
		return document;
	}
}
