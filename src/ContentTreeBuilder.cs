/*
 * Builds one fixed LicenseRecord per call to Build: header values first, then eighteen RecordSet
 * sections appended to record.Items, each made of LayoutNode rows of four Cell objects whose texts
 * come from StringTable by numeric key. Sections come in groups that share a Caption, and three
 * Identifier keys are used, each paired with one Depth throughout. The first, second, fourth and
 * sixth captions each get three-row sections. The other three captions combine those rows into
 * six-, nine- and twelve-row sections. Two of these combined sections take their rows from earlier
 * sections by position in Items, so the order of the Items.Add calls is part of the result.
 */
using System;

/// <summary>
/// The class has no fields, so Build keeps all of its state in locals and shares nothing between
/// calls; each call returns a new record.
/// </summary>
public sealed class ContentTreeBuilder{
	/// <summary>
	/// Gets its result in a straight line with no branches: create the record, set its header, then
	/// build and add sections one by one. The row-copying loops in two sections are the only reads
	/// of data this method has already produced.
	/// </summary>
	public LicenseRecord Build(){
		// The record's name, like every other text in the method, comes from StringTable.GetString
		// with a literal key, so changing a visible text means changing the key, not the code.
		LicenseRecord record=new LicenseRecord(StringTable.GetString(1511922797));
		// Revision, mode, priority and category are set before any section exists and are not read
		// back anywhere in this method.
		record.revision=1;
		record.SetMode(2);
		record.priority=1;
		record.SetCategory(StringTable.GetString(1511922827));
		// section and row1 to row3 are reused for every section below. Each reuse must begin
		// with a new object, because the previous object has already been handed to Items or to a
		// section. Setting a property or adding a cell without a preceding new would change that
		// earlier section instead.
		RecordSet section=new RecordSet(StringTable.GetString(1511926430));
		// Identifier key 1511926445 is paired with Depth 1, key 1511926555 with Depth 0 and key
		// 1511926596 with Depth 2 in every one of the eighteen sections; a new section should keep
		// that pairing.
		section.Identifier=StringTable.GetString(1511926445);
		// Caption key 1511926479 marks the first group: this section and the next two share it and
		// differ only in Identifier, Depth and name.
		section.Caption=StringTable.GetString(1511926479);
		section.Depth=1;
		// Call this row, with first-cell keys 1511925942, 1511927060, 1511930589 and 1511926504,
		// row A; later sections rebuild the same four keys as a new node rather than reuse this
		// one.
		LayoutNode row1=new LayoutNode();
		// Every cell in the method has this shape: one looked-up string followed by two
		// String.Empty arguments. Only the key varies.
		row1.AddChild(new Cell(StringTable.GetString(1511925942),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511927060),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511930589),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511926504),String.Empty,String.Empty));
		// AddItem order fixes row order within the section, so swapping two AddItem calls reorders
		// the rows.
		section.AddItem(row1);
		// Row B, starting with key 1511925966.
		LayoutNode row2=new LayoutNode();
		row2.AddChild(new Cell(StringTable.GetString(1511925966),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926906),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511927217),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511925773),String.Empty,String.Empty));
		section.AddItem(row2);
		// Row C, starting with key 1511926859.
		LayoutNode row3=new LayoutNode();
		row3.AddChild(new Cell(StringTable.GetString(1511926859),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926518),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511927258),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511925767),String.Empty,String.Empty));
		section.AddItem(row3);
		// This becomes position 0 of record.Items, which the six-row section below reads back
		// through Items.Get(0).
		record.Items.Add(section);
		// Depth-0 member of the first group, with rows A, B, C in the same order as the Depth-1
		// member, each built as a new node.
		section=new RecordSet(StringTable.GetString(1511926532));
		section.Identifier=StringTable.GetString(1511926555);
		section.Caption=StringTable.GetString(1511926479);
		section.Depth=0;
		row1=new LayoutNode();
		row1.AddChild(new Cell(StringTable.GetString(1511925942),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511927060),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511930589),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511926504),String.Empty,String.Empty));
		section.AddItem(row1);
		row2=new LayoutNode();
		row2.AddChild(new Cell(StringTable.GetString(1511925966),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926906),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511927217),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511925773),String.Empty,String.Empty));
		section.AddItem(row2);
		row3=new LayoutNode();
		row3.AddChild(new Cell(StringTable.GetString(1511926859),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926518),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511927258),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511925767),String.Empty,String.Empty));
		section.AddItem(row3);
		// Position 1 of Items.
		record.Items.Add(section);
		// Depth-2 member of the first group, again rows A, B, C in that order.
		section=new RecordSet(StringTable.GetString(1511926581));
		section.Identifier=StringTable.GetString(1511926596);
		section.Caption=StringTable.GetString(1511926479);
		section.Depth=2;
		row1=new LayoutNode();
		row1.AddChild(new Cell(StringTable.GetString(1511925942),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511927060),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511930589),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511926504),String.Empty,String.Empty));
		section.AddItem(row1);
		row2=new LayoutNode();
		row2.AddChild(new Cell(StringTable.GetString(1511925966),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926906),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511927217),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511925773),String.Empty,String.Empty));
		section.AddItem(row2);
		row3=new LayoutNode();
		row3.AddChild(new Cell(StringTable.GetString(1511926859),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926518),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511927258),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511925767),String.Empty,String.Empty));
		section.AddItem(row3);
		// Position 2 of Items.
		record.Items.Add(section);
		// Second group, caption key 1511926637; this Depth-1 section lists rows D, E, F and lands
		// at position 3.
		section=new RecordSet(StringTable.GetString(1511926622));
		section.Identifier=StringTable.GetString(1511926445);
		section.Caption=StringTable.GetString(1511926637);
		section.Depth=1;
		row1=new LayoutNode();
		// Row D, starting with key 1511925935.
		row1.AddChild(new Cell(StringTable.GetString(1511925935),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511926016),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511926504),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511926518),String.Empty,String.Empty));
		section.AddItem(row1);
		row2=new LayoutNode();
		// Row E, starting with key 1511926490.
		row2.AddChild(new Cell(StringTable.GetString(1511926490),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926497),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511925773),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926762),String.Empty,String.Empty));
		section.AddItem(row2);
		row3=new LayoutNode();
		// Row F, starting with key 1511927052.
		row3.AddChild(new Cell(StringTable.GetString(1511927052),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511925966),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926906),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926497),String.Empty,String.Empty));
		section.AddItem(row3);
		// Position 3 of Items, read back below through Items.Get(3).
		record.Items.Add(section);
		// Depth-0 member of the second group; its rows run F, D, E, unlike the D, E, F order of
		// the Depth-1 member.
		section=new RecordSet(StringTable.GetString(1511926663));
		section.Identifier=StringTable.GetString(1511926555);
		section.Caption=StringTable.GetString(1511926637);
		section.Depth=0;
		row1=new LayoutNode();
		row1.AddChild(new Cell(StringTable.GetString(1511927052),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511925966),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511926906),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511926497),String.Empty,String.Empty));
		section.AddItem(row1);
		row2=new LayoutNode();
		row2.AddChild(new Cell(StringTable.GetString(1511925935),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926016),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926504),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926518),String.Empty,String.Empty));
		section.AddItem(row2);
		row3=new LayoutNode();
		row3.AddChild(new Cell(StringTable.GetString(1511926490),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926497),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511925773),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926762),String.Empty,String.Empty));
		section.AddItem(row3);
		// Position 4 of Items.
		record.Items.Add(section);
		// Depth-2 member of the second group, also in F, D, E order.
		section=new RecordSet(StringTable.GetString(1511926678));
		section.Identifier=StringTable.GetString(1511926596);
		section.Caption=StringTable.GetString(1511926637);
		section.Depth=2;
		row1=new LayoutNode();
		row1.AddChild(new Cell(StringTable.GetString(1511927052),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511925966),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511926906),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511926497),String.Empty,String.Empty));
		section.AddItem(row1);
		row2=new LayoutNode();
		row2.AddChild(new Cell(StringTable.GetString(1511925935),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926016),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926504),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926518),String.Empty,String.Empty));
		section.AddItem(row2);
		row3=new LayoutNode();
		row3.AddChild(new Cell(StringTable.GetString(1511926490),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926497),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511925773),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926762),String.Empty,String.Empty));
		section.AddItem(row3);
		// Position 5 of Items.
		record.Items.Add(section);
		// Six-row Depth-1 section for caption key 1511927440. Instead of building rows, it takes
		// the rows of the Depth-1 sections at positions 0 and 3, giving A, B, C, D, E, F.
		section=new RecordSet(StringTable.GetString(1511926693));
		section.Identifier=StringTable.GetString(1511926445);
		section.Caption=StringTable.GetString(1511927440);
		section.Depth=1;
		// The count is read again on each pass; the section at position 0 holds three rows, so j
		// runs 0, 1, 2 and adds A, B, C.
		for(int j=0;j<record.Items.Get(0).GetItemCount();j++){
			// Adds the row object that GetItem returns; no LayoutNode is created here, so the row
			// count of this section equals the sum of the two source counts.
			section.AddItem(record.Items.Get(0).GetItem(j));
		}
		// Get(3) is the second group's Depth-1 section, not its Depth-0 or Depth-2 one; inserting
		// or removing any earlier Items.Add would shift which section these indexes reach. Here j
		// runs 0 to 2 and adds D, E, F.
		for(int j=0;j<record.Items.Get(3).GetItemCount();j++){
			section.AddItem(record.Items.Get(3).GetItem(j));
		}
		// Position 6 of Items; the nine-row section below reads it back through Items.Get(6), so
		// it must be added before that point.
		record.Items.Add(section);
		// Depth-2 partner of the six-row section: the same six key sets built fresh in the order
		// A, F, D, B, E, C. Each group keeps its own Depth-2 order inside the mix: A before B
		// before C, and F before D before E.
		section=new RecordSet(StringTable.GetString(1511926725));
		section.Identifier=StringTable.GetString(1511926596);
		section.Caption=StringTable.GetString(1511927440);
		section.Depth=2;
		row1=new LayoutNode();
		row1.AddChild(new Cell(StringTable.GetString(1511925942),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511927060),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511930589),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511926504),String.Empty,String.Empty));
		section.AddItem(row1);
		row2=new LayoutNode();
		row2.AddChild(new Cell(StringTable.GetString(1511927052),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511925966),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926906),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926497),String.Empty,String.Empty));
		section.AddItem(row2);
		row3=new LayoutNode();
		row3.AddChild(new Cell(StringTable.GetString(1511925935),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926016),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926504),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926518),String.Empty,String.Empty));
		section.AddItem(row3);
		// row1 was already added to this section above, so it must get a new node here. Without
		// it, the next four cells would go into the first row, leaving it with eight cells, and
		// that same row would be added a second time.
		row1=new LayoutNode();
		row1.AddChild(new Cell(StringTable.GetString(1511925966),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511926906),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511927217),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511925773),String.Empty,String.Empty));
		// Row B, fourth in this section.
		section.AddItem(row1);
		row2=new LayoutNode();
		row2.AddChild(new Cell(StringTable.GetString(1511926490),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926497),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511925773),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926762),String.Empty,String.Empty));
		// Row E, fifth.
		section.AddItem(row2);
		row3=new LayoutNode();
		row3.AddChild(new Cell(StringTable.GetString(1511926859),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926518),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511927258),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511925767),String.Empty,String.Empty));
		// Row C closes the section, as it also does in the nine- and twelve-row Depth-2 sections.
		section.AddItem(row3);
		// Position 7 of Items.
		record.Items.Add(section);
		// Third group, caption key 1511927463, Depth 1, rows G, H, I; it lands at position 8.
		section=new RecordSet(StringTable.GetString(1511927108));
		section.Identifier=StringTable.GetString(1511926445);
		section.Caption=StringTable.GetString(1511927463);
		section.Depth=1;
		row1=new LayoutNode();
		// Row G, starting with key 1511927080.
		row1.AddChild(new Cell(StringTable.GetString(1511927080),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511926859),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511926518),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511926525),String.Empty,String.Empty));
		section.AddItem(row1);
		row2=new LayoutNode();
		// Row H, starting with key 1511930546.
		row2.AddChild(new Cell(StringTable.GetString(1511930546),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511925935),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926016),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926859),String.Empty,String.Empty));
		section.AddItem(row2);
		row3=new LayoutNode();
		// Row I, starting with key 1511930448.
		row3.AddChild(new Cell(StringTable.GetString(1511930448),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926490),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926497),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926648),String.Empty,String.Empty));
		section.AddItem(row3);
		// Position 8 of Items, read back below through Items.Get(8).
		record.Items.Add(section);
		// Depth-0 member of the third group, rows in H, I, G order.
		section=new RecordSet(StringTable.GetString(1511927131));
		section.Identifier=StringTable.GetString(1511926555);
		section.Caption=StringTable.GetString(1511927463);
		section.Depth=0;
		row1=new LayoutNode();
		row1.AddChild(new Cell(StringTable.GetString(1511930546),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511925935),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511926016),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511926859),String.Empty,String.Empty));
		section.AddItem(row1);
		row2=new LayoutNode();
		row2.AddChild(new Cell(StringTable.GetString(1511930448),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926490),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926497),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926648),String.Empty,String.Empty));
		section.AddItem(row2);
		row3=new LayoutNode();
		row3.AddChild(new Cell(StringTable.GetString(1511927080),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926859),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926518),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926525),String.Empty,String.Empty));
		section.AddItem(row3);
		// Position 9 of Items.
		record.Items.Add(section);
		// Depth-2 member of the third group, also H, I, G.
		section=new RecordSet(StringTable.GetString(1511927145));
		section.Identifier=StringTable.GetString(1511926596);
		section.Caption=StringTable.GetString(1511927463);
		section.Depth=2;
		row1=new LayoutNode();
		row1.AddChild(new Cell(StringTable.GetString(1511930546),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511925935),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511926016),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511926859),String.Empty,String.Empty));
		section.AddItem(row1);
		row2=new LayoutNode();
		row2.AddChild(new Cell(StringTable.GetString(1511930448),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926490),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926497),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926648),String.Empty,String.Empty));
		section.AddItem(row2);
		row3=new LayoutNode();
		row3.AddChild(new Cell(StringTable.GetString(1511927080),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926859),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926518),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926525),String.Empty,String.Empty));
		section.AddItem(row3);
		// Position 10 of Items.
		record.Items.Add(section);
		// Nine-row Depth-1 section for caption key 1511927474, built from positions 6 and 8.
		// Position 6 already holds rows taken from positions 0 and 3, so this section depends on
		// four earlier positions staying where they are.
		section=new RecordSet(StringTable.GetString(1511927167));
		section.Identifier=StringTable.GetString(1511926445);
		section.Caption=StringTable.GetString(1511927474);
		section.Depth=1;
		// Worked count: position 6 holds six rows, so j runs 0 to 5 and adds A to F; position 8
		// then adds three more, G, H, I, for nine in all.
		for(int j=0;j<record.Items.Get(6).GetItemCount();j++){
			section.AddItem(record.Items.Get(6).GetItem(j));
		}
		for(int j=0;j<record.Items.Get(8).GetItemCount();j++){
			section.AddItem(record.Items.Get(8).GetItem(j));
		}
		// Position 11 of Items.
		record.Items.Add(section);
		// Depth-2 partner of the nine-row section: new rows in the order H, A, F, D, I, B, G, E,
		// C. Each group's Depth-2 order (A, B, C; F, D, E; H, I, G) is preserved inside the
		// interleave.
		section=new RecordSet(StringTable.GetString(1511927181));
		section.Identifier=StringTable.GetString(1511926596);
		section.Caption=StringTable.GetString(1511927474);
		section.Depth=2;
		row1=new LayoutNode();
		row1.AddChild(new Cell(StringTable.GetString(1511930546),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511925935),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511926016),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511926859),String.Empty,String.Empty));
		section.AddItem(row1);
		row2=new LayoutNode();
		row2.AddChild(new Cell(StringTable.GetString(1511925942),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511927060),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511930589),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926504),String.Empty,String.Empty));
		section.AddItem(row2);
		row3=new LayoutNode();
		row3.AddChild(new Cell(StringTable.GetString(1511927052),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511925966),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926906),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926497),String.Empty,String.Empty));
		section.AddItem(row3);
		// row1 is reassigned after its earlier row was added. The same rule applies to each later
		// reassignment in this section and in the twelve-row sections.
		row1=new LayoutNode();
		row1.AddChild(new Cell(StringTable.GetString(1511925935),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511926016),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511926504),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511926518),String.Empty,String.Empty));
		// Row D, fourth in this section.
		section.AddItem(row1);
		row2=new LayoutNode();
		row2.AddChild(new Cell(StringTable.GetString(1511930448),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926490),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926497),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926648),String.Empty,String.Empty));
		// Row I, fifth.
		section.AddItem(row2);
		row3=new LayoutNode();
		row3.AddChild(new Cell(StringTable.GetString(1511925966),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926906),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511927217),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511925773),String.Empty,String.Empty));
		section.AddItem(row3);
		row1=new LayoutNode();
		row1.AddChild(new Cell(StringTable.GetString(1511927080),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511926859),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511926518),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511926525),String.Empty,String.Empty));
		// Row G, seventh; rows E and C follow.
		section.AddItem(row1);
		row2=new LayoutNode();
		row2.AddChild(new Cell(StringTable.GetString(1511926490),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926497),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511925773),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926762),String.Empty,String.Empty));
		section.AddItem(row2);
		row3=new LayoutNode();
		row3.AddChild(new Cell(StringTable.GetString(1511926859),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926518),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511927258),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511925767),String.Empty,String.Empty));
		section.AddItem(row3);
		// Position 12 of Items.
		record.Items.Add(section);
		// Fourth group, caption key 1511927494, Depth 1, rows J, K, L; it lands at position 13.
		section=new RecordSet(StringTable.GetString(1511927203));
		section.Identifier=StringTable.GetString(1511926445);
		section.Caption=StringTable.GetString(1511927494);
		section.Depth=1;
		row1=new LayoutNode();
		// Row J, starting with key 1511930462.
		row1.AddChild(new Cell(StringTable.GetString(1511930462),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511929982),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511926525),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511930046),String.Empty,String.Empty));
		section.AddItem(row1);
		row2=new LayoutNode();
		// Row K, starting with key 1511925950; its third key, 1511917373, appears in no other row
		// type.
		row2.AddChild(new Cell(StringTable.GetString(1511925950),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511927046),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511917373),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511927217),String.Empty,String.Empty));
		section.AddItem(row2);
		row3=new LayoutNode();
		// Row L, starting with key 1511926016.
		row3.AddChild(new Cell(StringTable.GetString(1511926016),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926504),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511929148),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511927258),String.Empty,String.Empty));
		section.AddItem(row3);
		// Position 13 of Items.
		record.Items.Add(section);
		// Depth-0 member of the fourth group, rows in K, L, J order. No Depth-0 section is built
		// for the combined captions.
		section=new RecordSet(StringTable.GetString(1511927505));
		section.Identifier=StringTable.GetString(1511926555);
		section.Caption=StringTable.GetString(1511927494);
		section.Depth=0;
		row1=new LayoutNode();
		row1.AddChild(new Cell(StringTable.GetString(1511925950),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511927046),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511917373),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511927217),String.Empty,String.Empty));
		section.AddItem(row1);
		row2=new LayoutNode();
		row2.AddChild(new Cell(StringTable.GetString(1511926016),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926504),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511929148),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511927258),String.Empty,String.Empty));
		section.AddItem(row2);
		row3=new LayoutNode();
		row3.AddChild(new Cell(StringTable.GetString(1511930462),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511929982),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926525),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511930046),String.Empty,String.Empty));
		section.AddItem(row3);
		// Position 14 of Items.
		record.Items.Add(section);
		// Depth-2 member of the fourth group, also K, L, J.
		section=new RecordSet(StringTable.GetString(1511927527));
		section.Identifier=StringTable.GetString(1511926596);
		section.Caption=StringTable.GetString(1511927494);
		section.Depth=2;
		row1=new LayoutNode();
		row1.AddChild(new Cell(StringTable.GetString(1511925950),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511927046),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511917373),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511927217),String.Empty,String.Empty));
		section.AddItem(row1);
		row2=new LayoutNode();
		row2.AddChild(new Cell(StringTable.GetString(1511926016),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926504),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511929148),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511927258),String.Empty,String.Empty));
		section.AddItem(row2);
		row3=new LayoutNode();
		row3.AddChild(new Cell(StringTable.GetString(1511930462),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511929982),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926525),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511930046),String.Empty,String.Empty));
		section.AddItem(row3);
		// Position 15 of Items.
		record.Items.Add(section);
		// Twelve-row Depth-1 section for caption key 1511926708: rows A through L in order, the
		// same key sets as the Depth-1 sections of the four groups one after another, but built as
		// new nodes instead of taken through Items.Get.
		section=new RecordSet(StringTable.GetString(1511927541));
		section.Identifier=StringTable.GetString(1511926445);
		section.Caption=StringTable.GetString(1511926708);
		section.Depth=1;
		row1=new LayoutNode();
		row1.AddChild(new Cell(StringTable.GetString(1511925942),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511927060),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511930589),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511926504),String.Empty,String.Empty));
		section.AddItem(row1);
		row2=new LayoutNode();
		row2.AddChild(new Cell(StringTable.GetString(1511925966),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926906),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511927217),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511925773),String.Empty,String.Empty));
		section.AddItem(row2);
		row3=new LayoutNode();
		row3.AddChild(new Cell(StringTable.GetString(1511926859),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926518),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511927258),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511925767),String.Empty,String.Empty));
		section.AddItem(row3);
		// Second group's rows D, E, F follow in their Depth-1 order.
		row1=new LayoutNode();
		row1.AddChild(new Cell(StringTable.GetString(1511925935),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511926016),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511926504),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511926518),String.Empty,String.Empty));
		section.AddItem(row1);
		row2=new LayoutNode();
		row2.AddChild(new Cell(StringTable.GetString(1511926490),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926497),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511925773),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926762),String.Empty,String.Empty));
		section.AddItem(row2);
		row3=new LayoutNode();
		row3.AddChild(new Cell(StringTable.GetString(1511927052),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511925966),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926906),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926497),String.Empty,String.Empty));
		section.AddItem(row3);
		// Third group's rows G, H, I.
		row1=new LayoutNode();
		row1.AddChild(new Cell(StringTable.GetString(1511927080),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511926859),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511926518),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511926525),String.Empty,String.Empty));
		section.AddItem(row1);
		row2=new LayoutNode();
		row2.AddChild(new Cell(StringTable.GetString(1511930546),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511925935),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926016),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926859),String.Empty,String.Empty));
		section.AddItem(row2);
		row3=new LayoutNode();
		row3.AddChild(new Cell(StringTable.GetString(1511930448),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926490),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926497),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926648),String.Empty,String.Empty));
		section.AddItem(row3);
		// Fourth group's rows J, K, L; after the next AddItem calls the section holds twelve rows.
		row1=new LayoutNode();
		row1.AddChild(new Cell(StringTable.GetString(1511930462),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511929982),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511926525),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511930046),String.Empty,String.Empty));
		section.AddItem(row1);
		row2=new LayoutNode();
		row2.AddChild(new Cell(StringTable.GetString(1511925950),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511927046),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511917373),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511927217),String.Empty,String.Empty));
		section.AddItem(row2);
		row3=new LayoutNode();
		row3.AddChild(new Cell(StringTable.GetString(1511926016),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926504),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511929148),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511927258),String.Empty,String.Empty));
		section.AddItem(row3);
		// Position 16 of Items.
		record.Items.Add(section);
		// Depth-2 partner of the twelve-row section, in the order H, A, F, K, D, I, B, G, L, E, J,
		// C. Each group's Depth-2 order is kept: A, B, C; F, D, E; H, I, G; K, L, J. The order of
		// H, A, F, D, I, B, G, E, C matches the nine-row Depth-2 section, with K, L, J inserted
		// among those rows.
		section=new RecordSet(StringTable.GetString(1511927580));
		section.Identifier=StringTable.GetString(1511926596);
		section.Caption=StringTable.GetString(1511926708);
		section.Depth=2;
		row1=new LayoutNode();
		row1.AddChild(new Cell(StringTable.GetString(1511930546),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511925935),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511926016),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511926859),String.Empty,String.Empty));
		section.AddItem(row1);
		row2=new LayoutNode();
		row2.AddChild(new Cell(StringTable.GetString(1511925942),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511927060),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511930589),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926504),String.Empty,String.Empty));
		section.AddItem(row2);
		row3=new LayoutNode();
		row3.AddChild(new Cell(StringTable.GetString(1511927052),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511925966),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926906),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926497),String.Empty,String.Empty));
		section.AddItem(row3);
		row1=new LayoutNode();
		row1.AddChild(new Cell(StringTable.GetString(1511925950),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511927046),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511917373),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511927217),String.Empty,String.Empty));
		// Row K, fourth.
		section.AddItem(row1);
		row2=new LayoutNode();
		row2.AddChild(new Cell(StringTable.GetString(1511925935),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926016),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926504),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926518),String.Empty,String.Empty));
		section.AddItem(row2);
		row3=new LayoutNode();
		row3.AddChild(new Cell(StringTable.GetString(1511930448),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926490),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926497),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926648),String.Empty,String.Empty));
		section.AddItem(row3);
		row1=new LayoutNode();
		row1.AddChild(new Cell(StringTable.GetString(1511925966),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511926906),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511927217),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511925773),String.Empty,String.Empty));
		// Row B, seventh.
		section.AddItem(row1);
		row2=new LayoutNode();
		row2.AddChild(new Cell(StringTable.GetString(1511927080),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926859),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926518),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926525),String.Empty,String.Empty));
		section.AddItem(row2);
		row3=new LayoutNode();
		row3.AddChild(new Cell(StringTable.GetString(1511926016),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926504),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511929148),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511927258),String.Empty,String.Empty));
		section.AddItem(row3);
		row1=new LayoutNode();
		row1.AddChild(new Cell(StringTable.GetString(1511926490),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511926497),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511925773),String.Empty,String.Empty));
		row1.AddChild(new Cell(StringTable.GetString(1511926762),String.Empty,String.Empty));
		// Row E, tenth; rows J and C follow.
		section.AddItem(row1);
		row2=new LayoutNode();
		row2.AddChild(new Cell(StringTable.GetString(1511930462),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511929982),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511926525),String.Empty,String.Empty));
		row2.AddChild(new Cell(StringTable.GetString(1511930046),String.Empty,String.Empty));
		section.AddItem(row2);
		row3=new LayoutNode();
		row3.AddChild(new Cell(StringTable.GetString(1511926859),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511926518),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511927258),String.Empty,String.Empty));
		row3.AddChild(new Cell(StringTable.GetString(1511925767),String.Empty,String.Empty));
		section.AddItem(row3);
		// Position 17, the last of eighteen sections: seven captions, four with three sections
		// each and three with two.
		record.Items.Add(section);
		// The finished record is returned to the caller; no field in this class keeps a reference
		// to it.
		return record;
	}
}
