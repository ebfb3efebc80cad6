/*
 * Builds one fully populated LicenseRecord per call: BuildProject creates the record, sets a few
 * header values, then appends eighteen RecordSets to project.Items in a fixed order. Each set
 * holds rows, and each row is a LayoutNode of four Cells whose text comes from StringTable lookups
 * by numeric key. The sets fall into caption groups. A three-row group has a Depth 1 set and a
 * Depth 0 set, plus a Depth 2 set that lists the same rows, often rotated. Three merged groups
 * then gather earlier rows into six, nine and twelve rows. Two merged sets are filled by reading
 * earlier sets back by position, so the order of the Add calls matters. The class holds no fields,
 * and every call starts from a new LicenseRecord.
 */
using System.Text;

public sealed class ProjectFactory5
{
	/// <summary>
	/// Returns a new LicenseRecord whose Items receive eighteen RecordSets, called sets 0 to 17
	/// below in Add order. The comments below name the twelve distinct four-cell rows R1 to R12 in
	/// the order they first appear: R1 to R3 in set 0, R4 to R6 in set 3, R7 to R9 in set 8, and
	/// R10 to R12 in set 13. In this method, Identifier key 1511926445u always goes with Depth 1,
	/// 1511926555u always with Depth 0, and 1511926596u always with Depth 2. Changing one without
	/// the other breaks a pairing that every set here follows.
	/// </summary>
	public LicenseRecord BuildProject()
	{
		// Every text value, including this constructor argument, comes from StringTable.GetString
		// by numeric key. The same key is passed again wherever the same text is wanted. For
		// example, caption key 1511926479u is reused for sets 0, 1 and 2.
		LicenseRecord project = new LicenseRecord(StringTable.GetString(1511923091u));
		// The header literals 1, 2 and 1 are taken as they stand. Nothing in this method reads
		// them back after setting them.
		project.revision = 1;
		project.SetMode(2);
		project.priority = 1;
		project.SetCategory(StringTable.GetString(1511923109u));
		// Set 0 is the first three-row group, with caption key 1511926479u shared by sets 0 to 2.
		// It holds R1, R2 and R3 in that order. The copy loop for set 6 reads it back at position
		// 0.
		RecordSet recordSet = new RecordSet(StringTable.GetString(1511926430u));
		// This Identifier key, paired here with Depth 1, marks the base set of each group. It is
		// also the identifier of every merged set whose rows are in plain group order.
		recordSet.Identifier = StringTable.GetString(1511926445u);
		recordSet.Caption = StringTable.GetString(1511926479u);
		recordSet.Depth = 1;
		// Each row is a LayoutNode that gets exactly four Cell children, added left to right.
		// Every Cell in this method passes string.Empty as its second and third arguments, so only
		// the first, looked-up string differs between cells.
		LayoutNode node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925942u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925935u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926016u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926859u), string.Empty, string.Empty));
		// The copy loops further down fetch rows with GetItem by index, so the order of AddItem
		// calls decides which rows those loops copy and in what order.
		recordSet.AddItem(node);
		// A fresh LayoutNode is assigned instead of clearing the old one. The next four AddChild
		// calls therefore cannot change the row just passed to AddItem.
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925966u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926490u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926497u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926648u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		// R3 starts with the key that ends R1 (1511926859u). Keys recur across many rows, so a
		// single cell does not tell rows apart. Only the whole four-key sequence does.
		node.AddChild(new Cell(StringTable.GetString(1511926859u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511929982u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926525u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930046u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		// Set 0 must stay the first Add, because the loop that fills set 6 reads position 0.
		project.Items.Add(recordSet);
		// Set 1 is the Depth 0 twin of set 0. It has the same caption key and the same R1, R2, R3
		// order, built from new LayoutNodes instead of taken from set 0.
		recordSet = new RecordSet(StringTable.GetString(1511926532u));
		recordSet.Identifier = StringTable.GetString(1511926555u);
		recordSet.Caption = StringTable.GetString(1511926479u);
		// Depth 0 goes with Identifier key 1511926555u. That pairing holds in each of the four
		// sets that use it: 1, 4, 9 and 14.
		recordSet.Depth = 0;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925942u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925935u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926016u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926859u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925966u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926490u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926497u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926648u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926859u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511929982u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926525u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930046u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		project.Items.Add(recordSet);
		// Set 2 is the Depth 2 twin of set 0. In this first group it keeps the order R1, R2, R3.
		// In the later three-row groups, the Depth 0 and Depth 2 sets rotate the rows instead.
		recordSet = new RecordSet(StringTable.GetString(1511926581u));
		recordSet.Identifier = StringTable.GetString(1511926596u);
		recordSet.Caption = StringTable.GetString(1511926479u);
		// Depth 2 goes with Identifier key 1511926596u in all seven sets that use it: 2, 5, 7, 10,
		// 12, 15 and 17.
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925942u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925935u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926016u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926859u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925966u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926490u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926497u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926648u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926859u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511929982u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926525u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930046u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		project.Items.Add(recordSet);
		// Set 3 is the second three-row group, with caption key 1511926637u shared by sets 3 to 5.
		// It holds R4, R5 and R6. The second loop for set 6 copies it from position 3.
		recordSet = new RecordSet(StringTable.GetString(1511926622u));
		recordSet.Identifier = StringTable.GetString(1511926445u);
		recordSet.Caption = StringTable.GetString(1511926637u);
		recordSet.Depth = 1;
		node = new LayoutNode();
		// R4 reuses keys seen in R1 and R3 (1511925935u, 1511926859u, 1511929982u) but in a new
		// arrangement. It counts as a distinct row.
		node.AddChild(new Cell(StringTable.GetString(1511925935u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927080u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926859u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511929982u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926490u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930380u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926648u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927264u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511927052u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930448u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926490u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930380u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		project.Items.Add(recordSet);
		// Set 4 is the Depth 0 set of the second group. It holds the same three rows rotated so
		// the last comes first: base order R4, R5, R6 becomes R6, R4, R5.
		recordSet = new RecordSet(StringTable.GetString(1511926663u));
		recordSet.Identifier = StringTable.GetString(1511926555u);
		recordSet.Caption = StringTable.GetString(1511926637u);
		recordSet.Depth = 0;
		// This first row is R6, the one set 3 adds last. It leads here because of the rotation.
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511927052u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930448u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926490u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930380u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925935u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927080u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926859u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511929982u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926490u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930380u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926648u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927264u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		project.Items.Add(recordSet);
		// Set 5 is the Depth 2 set of the second group. It uses the same rotated order as set 4:
		// R6, R4, R5.
		recordSet = new RecordSet(StringTable.GetString(1511926678u));
		recordSet.Identifier = StringTable.GetString(1511926596u);
		recordSet.Caption = StringTable.GetString(1511926637u);
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511927052u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930448u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926490u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930380u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925935u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927080u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926859u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511929982u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926490u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930380u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926648u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927264u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		project.Items.Add(recordSet);
		// Set 6 is the first merged group, with caption key 1511927440u and no Depth 0 twin. It
		// builds no rows of its own. Two loops fill it from sets 0 and 3, so it ends with 3 + 3 =
		// 6 rows: R1 to R6 in that order.
		recordSet = new RecordSet(StringTable.GetString(1511926693u));
		recordSet.Identifier = StringTable.GetString(1511926445u);
		recordSet.Caption = StringTable.GetString(1511927440u);
		recordSet.Depth = 1;
		// GetAt(0) means set 0 only because set 0 was the first Add. The bound is re-read from the
		// source set on each pass, and the loop only adds to the new recordSet. If set 0 held no
		// rows, this loop would add nothing.
		for (int i = 0; i < project.Items.GetAt(0).GetItemCount(); i++)
		{
			// Rows are passed on exactly as GetItem returns them. Sets 7 and 16, by contrast,
			// rebuild rows with the same keys from new LayoutNodes.
			recordSet.AddItem(project.Items.GetAt(0).GetItem(i));
		}
		// Position 3 is the fourth Add, set 3. Its rows go after set 0's, which gives the order
		// R1, R2, R3, R4, R5, R6.
		for (int j = 0; j < project.Items.GetAt(3).GetItemCount(); j++)
		{
			recordSet.AddItem(project.Items.GetAt(3).GetItem(j));
		}
		// Set 6 lands at position 6, where the first loop of set 11 reads it. Adding or removing
		// any earlier set would make that loop copy a different set.
		project.Items.Add(recordSet);
		// Set 7 is the Depth 2 set for the merged caption of set 6. It builds the same six rows
		// explicitly, in the order R1, R6, R4, R2, R5, R3. This is set 2's order R1, R2, R3 with
		// set 5's order R6, R4, R5 woven between its rows.
		recordSet = new RecordSet(StringTable.GetString(1511926725u));
		recordSet.Identifier = StringTable.GetString(1511926596u);
		recordSet.Caption = StringTable.GetString(1511927440u);
		recordSet.Depth = 2;
		// Each of the six rows below is a new LayoutNode with the same four keys as the matching
		// row in sets 0 or 3. An edit to one of those rows has to be repeated here to keep the
		// sets alike.
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925942u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925935u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926016u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926859u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511927052u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930448u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926490u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930380u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925935u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927080u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926859u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511929982u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925966u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926490u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926497u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926648u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926490u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930380u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926648u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927264u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926859u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511929982u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926525u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930046u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		// Adding set 7 here puts the next group at position 8, which is exactly where set 11's
		// second loop reads.
		project.Items.Add(recordSet);
		// Set 8 is the third three-row group, with caption key 1511927463u shared by sets 8 to 10.
		// It holds R7, R8 and R9. Set 11 copies it from position 8.
		recordSet = new RecordSet(StringTable.GetString(1511927108u));
		recordSet.Identifier = StringTable.GetString(1511926445u);
		recordSet.Caption = StringTable.GetString(1511927463u);
		recordSet.Depth = 1;
		// R7 begins with key 1511927080u, which also appears in R4. R7 is still a distinct row
		// from anything in sets 0 to 7.
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511927080u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930462u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511929982u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930633u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511927278u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925950u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927046u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926906u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511927060u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926016u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926504u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926518u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		project.Items.Add(recordSet);
		// Set 9 is the Depth 0 set of the third group. It uses the rotated order R8, R9, R7, the
		// same one-step rotation seen in set 4.
		recordSet = new RecordSet(StringTable.GetString(1511927131u));
		recordSet.Identifier = StringTable.GetString(1511926555u);
		recordSet.Caption = StringTable.GetString(1511927463u);
		recordSet.Depth = 0;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511927278u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925950u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927046u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926906u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511927060u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926016u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926504u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926518u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511927080u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930462u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511929982u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930633u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		project.Items.Add(recordSet);
		// Set 10 is the Depth 2 set of the third group. It uses the same rotated order as set 9:
		// R8, R9, R7.
		recordSet = new RecordSet(StringTable.GetString(1511927145u));
		recordSet.Identifier = StringTable.GetString(1511926596u);
		recordSet.Caption = StringTable.GetString(1511927463u);
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511927278u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925950u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927046u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926906u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511927060u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926016u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926504u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926518u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511927080u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930462u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511929982u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930633u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		project.Items.Add(recordSet);
		// Set 11 is the second merged group, with caption key 1511927474u and no Depth 0 twin. It
		// is filled only by copying. Set 6 holds 6 rows (itself copied from sets 0 and 3) and set
		// 8 holds 3, so set 11 ends with 9 rows: R1 to R9 in order.
		recordSet = new RecordSet(StringTable.GetString(1511927167u));
		recordSet.Identifier = StringTable.GetString(1511926445u);
		recordSet.Caption = StringTable.GetString(1511927474u);
		recordSet.Depth = 1;
		// Set 6 was itself filled by copying, so this loop reaches rows first built for sets 0 and
		// 3. A change to how those sets are built shows up in sets 0, 3, 6 and 11 together.
		for (int k = 0; k < project.Items.GetAt(6).GetItemCount(); k++)
		{
			recordSet.AddItem(project.Items.GetAt(6).GetItem(k));
		}
		// Position 8 is set 8 only while exactly eight sets precede it. If set 7 were removed,
		// position 8 would hold set 9, and this loop would append R8, R9, R7 instead of R7, R8,
		// R9.
		for (int l = 0; l < project.Items.GetAt(8).GetItemCount(); l++)
		{
			recordSet.AddItem(project.Items.GetAt(8).GetItem(l));
		}
		// Set 11 lands at position 11. No later code reads sets back by position, so the sets
		// after this one can be reordered without affecting any copy.
		project.Items.Add(recordSet);
		// Set 12 is the Depth 2 set for set 11's caption. It builds nine rows explicitly in the
		// order R8, R1, R6, R4, R9, R2, R7, R5, R3. Removing R8, R9 and R7 leaves set 7's order,
		// so set 12 is set 7 with set 10's rotated rows woven in. Each of R1 to R9 appears exactly
		// once.
		recordSet = new RecordSet(StringTable.GetString(1511927181u));
		recordSet.Identifier = StringTable.GetString(1511926596u);
		recordSet.Caption = StringTable.GetString(1511927474u);
		recordSet.Depth = 2;
		// The first row here is R8, which comes first because set 10's order starts with it.
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511927278u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925950u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927046u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926906u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925942u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925935u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926016u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926859u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511927052u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930448u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926490u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930380u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925935u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927080u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926859u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511929982u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511927060u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926016u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926504u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926518u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925966u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926490u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926497u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926648u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511927080u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930462u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511929982u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930633u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926490u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930380u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926648u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927264u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926859u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511929982u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926525u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930046u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		project.Items.Add(recordSet);
		// Set 13 is the fourth three-row group, with caption key 1511927494u shared by sets 13 to
		// 15. It holds R10, R11 and R12. No copy loop reads it.
		recordSet = new RecordSet(StringTable.GetString(1511927203u));
		recordSet.Identifier = StringTable.GetString(1511926445u);
		recordSet.Caption = StringTable.GetString(1511927494u);
		recordSet.Depth = 1;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926906u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926497u), string.Empty, string.Empty));
		// Key 1511925773u appears in no row other than R10, wherever R10 is rebuilt below.
		node.AddChild(new Cell(StringTable.GetString(1511925773u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926762u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925950u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925966u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926906u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926497u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926016u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926859u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926518u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926525u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		project.Items.Add(recordSet);
		// Set 14 is the Depth 0 set of the fourth group. It uses the rotated order R11, R12, R10.
		recordSet = new RecordSet(StringTable.GetString(1511927505u));
		recordSet.Identifier = StringTable.GetString(1511926555u);
		recordSet.Caption = StringTable.GetString(1511927494u);
		recordSet.Depth = 0;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925950u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925966u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926906u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926497u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926016u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926859u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926518u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926525u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926906u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926497u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925773u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926762u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		project.Items.Add(recordSet);
		// Set 15 is the Depth 2 set of the fourth group. It uses the same rotated order as set 14:
		// R11, R12, R10.
		recordSet = new RecordSet(StringTable.GetString(1511927527u));
		recordSet.Identifier = StringTable.GetString(1511926596u);
		recordSet.Caption = StringTable.GetString(1511927494u);
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925950u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925966u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926906u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926497u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926016u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926859u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926518u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926525u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926906u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926497u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925773u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926762u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		project.Items.Add(recordSet);
		// Set 16 is the last merged group, with caption key 1511926708u, Depth 1, and no Depth 0
		// twin. Unlike sets 6 and 11, it builds all twelve rows, R1 to R12 in group order, from
		// new LayoutNodes. Its contents therefore do not depend on the positions of earlier sets.
		// Any row edit made elsewhere must be repeated here.
		recordSet = new RecordSet(StringTable.GetString(1511927541u));
		recordSet.Identifier = StringTable.GetString(1511926445u);
		recordSet.Caption = StringTable.GetString(1511926708u);
		recordSet.Depth = 1;
		// The first three rows repeat R1, R2 and R3 from set 0.
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925942u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925935u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926016u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926859u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925966u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926490u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926497u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926648u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926859u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511929982u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926525u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930046u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		// R4, R5 and R6 follow, matching set 3's base order.
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925935u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927080u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926859u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511929982u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926490u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930380u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926648u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927264u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511927052u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930448u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926490u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930380u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		// R7, R8 and R9 follow, matching set 8's base order.
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511927080u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930462u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511929982u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930633u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511927278u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925950u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927046u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926906u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511927060u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926016u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926504u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926518u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		// R10, R11 and R12 close the set, matching set 13. This brings the row count to 3 + 3 + 3
		// + 3 = 12.
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926906u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926497u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925773u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926762u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925950u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925966u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926906u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926497u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926016u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926859u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926518u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926525u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		// Set 16 lands at position 16.
		project.Items.Add(recordSet);
		// Set 17 is the Depth 2 set for set 16's caption. It builds twelve rows in the order R8,
		// R1, R6, R11, R4, R9, R2, R7, R12, R5, R10, R3. Removing R11, R12 and R10 leaves exactly
		// set 12's order, so each Depth 2 merged set extends the previous one with the next
		// group's rotated rows. Each of R1 to R12 appears once.
		recordSet = new RecordSet(StringTable.GetString(1511927580u));
		recordSet.Identifier = StringTable.GetString(1511926596u);
		recordSet.Caption = StringTable.GetString(1511926708u);
		recordSet.Depth = 2;
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511927278u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925950u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927046u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926906u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925942u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925935u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926016u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926859u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511927052u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930448u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926490u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930380u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		// R11 is inserted here, the first of set 15's rotated rows woven into set 12's order.
		node.AddChild(new Cell(StringTable.GetString(1511925950u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925966u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926906u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926497u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925935u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927080u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926859u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511929982u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511927060u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926016u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926504u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926518u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511925966u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926490u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926497u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926648u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511927080u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930462u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511929982u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930633u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		// R12 is inserted here, the second of set 15's rotated rows.
		node.AddChild(new Cell(StringTable.GetString(1511926016u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926859u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926518u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926525u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926490u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930380u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926648u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511927264u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		// R10 is inserted here, the last of set 15's rotated rows. R3 then closes the set, as it
		// closes sets 7 and 12.
		node.AddChild(new Cell(StringTable.GetString(1511926906u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926497u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511925773u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926762u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(1511926859u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511929982u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511926525u), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(1511930046u), string.Empty, string.Empty));
		recordSet.AddItem(node);
		// This final Add puts set 17 at position 17. Items now holds eighteen sets with row counts
		// 3, 3, 3, 3, 3, 3, 6, 6, 3, 3, 3, 9, 9, 3, 3, 3, 12, 12, which is 90 rows in total.
		project.Items.Add(recordSet);
		// The caller receives the finished record. Nothing here keeps a reference to it, so a
		// second call builds a separate record with its own sets.
		return project;
	}
}
