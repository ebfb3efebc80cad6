/*
 * Builds one fixed LicenseRecord and fills its Items with eighteen RecordSets of four-cell rows,
 * with every value taken from constant keys looked up through StringTable. Twelve distinct rows,
 * called P1 to P12 in the comments below, fall into four groups of three. Each group gets sets at
 * Depth 1, 0 and 2 under one caption, and three more captions combine two, three and then all four
 * groups at Depth 1 and 2. Two combined Depth 1 sets are filled by reading earlier sets back
 * through Items.GetAt with fixed indexes, so the order of the Items.Add calls matters. CreatePlan
 * takes no input and the class holds no fields, so separate calls do not affect each other.
 */
using System.Windows.Forms;

    //===================================================================
    // Реализация класса PlanFactory2
    // Класс-генератор совокупности простых автоматов
    //===================================================================
    public sealed class PlanFactory2
    {
		//-------------------------------------------------------------------
		/// <summary>Конструктор по умолчанию</summary>
		//-------------------------------------------------------------------
		public PlanFactory2()
		{
		}

		//-------------------------------------------------------------------
		///	<summary>Создает массив простых автоматов</summary>
		//---------------------------------------------------------------------
		public LicenseRecord CreatePlan()
		{
			// The record is named from the same key that SetCategory receives below, so its name
			// and category both come from key 1511921848.
			LicenseRecord lesson = new LicenseRecord(StringTable.Get(1511921848));
			// The header values are constants (revision 1, mode 2 set through SetMode, priority
			// 1); nothing in this method varies them between calls.
			lesson.revision = 1;
			lesson.SetMode(2);
			lesson.priority = 1;
			// The same key as the constructor argument above, so a change to one of the two keys
			// should be matched in the other.
			lesson.SetCategory(StringTable.Get(1511921848));
			// Set 0, the first Add into lesson.Items. The combining loops further down read it
			// back as GetAt(0), so no set may be added before it without changing which rows they
			// copy.
			RecordSet recordSet = new RecordSet(StringTable.Get(1511926430));
			// Throughout this method, Identifier key 1511926445 always goes with Depth 1, key
			// 1511926555 with Depth 0 and key 1511926596 with Depth 2, so the identifier and depth
			// must be changed together.
			recordSet.Identifier = StringTable.Get(1511926445);
			// Caption key 1511926479 marks group one; sets 0, 1 and 2 share it and differ only in
			// identifier, depth and row order.
			recordSet.Caption = StringTable.Get(1511926479);
			// Depth 1 sets list a group's rows in their base order; for group one this is P1, P2,
			// P3.
			recordSet.Depth = 1;
			// Row P1. Each row here is a LayoutNode with exactly four Cell children, each built
			// from one key and two empty strings. Cell order inside the node follows the AddChild
			// order.
			LayoutNode layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511925942), 
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511927060), 
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511925966),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926490),
				string.Empty, string.Empty));
			// AddItem appends, so the order of the AddItem calls is the row order of the set: P1
			// is row 0 of set 0.
			recordSet.AddItem(layoutNode);
			// Row P2 is the second row of group one. Its first key, 1511925966, is also the third
			// key of P1, so one key can occur in several rows.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511925966),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926906),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926859),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511929982),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// Row P3 closes group one. Set 0 ends with three rows, which is the count the first
			// combining loop reads through GetItemCount.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511926859),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926518),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926648),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511927264),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// Set 0 is now at index 0 of lesson.Items.
			lesson.Items.Add(recordSet);
			// Set 1 is group one at Depth 0. For this group its rows keep the base order P1, P2,
			// P3, while groups two to four reorder them at Depth 0.
			recordSet = new RecordSet(StringTable.Get(1511926532));
			recordSet.Identifier = StringTable.Get(1511926555);
			recordSet.Caption = StringTable.Get(1511926479);
			// Depth 0 pairs with Identifier key 1511926555, as set above.
			recordSet.Depth = 0;
			// P1 again, built as a new node with the same four keys as in set 0 rather than taken
			// from set 0.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511925942),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511927060),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511925966),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926490),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P2, second row of set 1.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511925966),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926906),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926859),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511929982),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P3, last row of set 1.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511926859),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926518),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926648),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511927264),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// Set 1 takes index 1.
			lesson.Items.Add(recordSet);
			// Set 2 is group one at Depth 2, with Identifier key 1511926596. Every single-group
			// Depth 2 set in this method uses the same row order as that group's Depth 0 set.
			recordSet = new RecordSet(StringTable.Get(1511926581));
			recordSet.Identifier = StringTable.Get(1511926596);
			recordSet.Caption = StringTable.Get(1511926479);
			// Depth 2 with caption 1511926479 completes the three depth variants of group one.
			recordSet.Depth = 2;
			// P1, first row of set 2.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511925942),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511927060),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511925966),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926490),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P2, second row of set 2.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511925966),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926906),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926859),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511929982),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P3, third row of set 2.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511926859),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926518),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926648),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511927264),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// Set 2 takes index 2.
			lesson.Items.Add(recordSet);
			// Set 3 opens group two under caption key 1511926637 at Depth 1. The first combining
			// loop reads it as GetAt(3), so it must stay the fourth set added.
			recordSet = new RecordSet(StringTable.Get(1511926622));
			recordSet.Identifier = StringTable.Get(1511926445);
			recordSet.Caption = StringTable.Get(1511926637);
			recordSet.Depth = 1;
			// Row P4 is the first row of group two in base order.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511925935),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926016),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926490),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511930380),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// Row P5. Its first key, 1511926490, is the last key of P1 and the third of P4.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511926490),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926497),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511929982),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511930633),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// Row P6 closes group two. Set 3 holds P4, P5, P6, so the first combining loop appends
			// three rows from it.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511927052),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511925966),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511927080),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511930462),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// Set 3 takes index 3.
			lesson.Items.Add(recordSet);
			// Set 4 is group two at Depth 0. Its order is P6, P4, P5, that is, the base order with
			// the last row moved to the front.
			recordSet = new RecordSet(StringTable.Get(1511926663));
			recordSet.Identifier = StringTable.Get(1511926555);
			recordSet.Caption = StringTable.Get(1511926637);
			recordSet.Depth = 0;
			// P6 comes first in set 4.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511927052),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511925966),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511927080),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511930462),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P4 is second in set 4.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511925935),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926016),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926490),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511930380),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P5 is last in set 4.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511926490),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926497),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511929982),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511930633),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// Set 4 takes index 4.
			lesson.Items.Add(recordSet);
			// Set 5 is group two at Depth 2 and repeats set 4's order P6, P4, P5.
			recordSet = new RecordSet(StringTable.Get(1511926678));
			recordSet.Identifier = StringTable.Get(1511926596);
			recordSet.Caption = StringTable.Get(1511926637);
			recordSet.Depth = 2;
			// P6, first row of set 5.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511927052),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511925966),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511927080),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511930462),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P4, second row of set 5.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511925935),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926016),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926490),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511930380),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P5, third row of set 5.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511926490),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926497),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511929982),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511930633),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// Set 5 takes index 5.
			lesson.Items.Add(recordSet);
			// Set 6 combines groups one and two under caption key 1511927440 at Depth 1. Unlike
			// single groups, this caption has no Depth 0 set. The second combining loop reads it
			// back as GetAt(6).
			recordSet = new RecordSet(StringTable.Get(1511926693));
			recordSet.Identifier = StringTable.Get(1511926445);
			recordSet.Caption = StringTable.Get(1511927440);
			recordSet.Depth = 1;
			// Copies set 0's rows in order. The bound is re-read each pass, but the loop only
			// appends to the new set, never to set 0, so it runs exactly three times.
			for (int rowIndex = 0; rowIndex < lesson.Items.GetAt(0).GetItemCount(); rowIndex++)
			{
				// Whatever GetItem returns for row i of the source is appended as is, without
				// rebuilding the row from keys.
				recordSet.AddItem(lesson.Items.GetAt(0).GetItem(rowIndex));
			}
			
			// Then copies set 3's rows. Set 6 ends with 3 + 3 = 6 rows, P1 to P6, because the
			// source indexes 0 and 3 both hold Depth 1 sets.
			for (int rowIndex = 0; rowIndex < lesson.Items.GetAt(3).GetItemCount(); rowIndex++)
			{
				recordSet.AddItem(lesson.Items.GetAt(3).GetItem(rowIndex));
			}
			
			// Set 6 takes index 6. GetAt(6) further down depends on this position.
			lesson.Items.Add(recordSet);
			// Set 7 is the Depth 2 set for groups one and two, built from new nodes in the order
			// P1, P6, P4, P2, P5, P3. This interleaves the groups while keeping group one's order
			// P1, P2, P3 and group two's Depth 2 order P6, P4, P5.
			recordSet = new RecordSet(StringTable.Get(1511926725));
			recordSet.Identifier = StringTable.Get(1511926596);
			recordSet.Caption = StringTable.Get(1511927440);
			recordSet.Depth = 2;
			// P1, row 0 of set 7.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511925942),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511927060),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511925966),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926490),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P6, row 1 of set 7.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511927052),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511925966),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511927080),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511930462),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P4, row 2 of set 7.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511925935),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926016),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926490),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511930380),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P2, row 3 of set 7.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511925966),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926906),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926859),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511929982),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P5, row 4 of set 7.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511926490),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926497),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511929982),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511930633),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P3, row 5 of set 7, giving six rows in all.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511926859),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926518),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926648),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511927264),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// Set 7 takes index 7.
			lesson.Items.Add(recordSet);
			// Set 8 opens group three under caption key 1511927463 at Depth 1. The second
			// combining loop reads it as GetAt(8), so it must stay ninth in the Add order.
			recordSet = new RecordSet(StringTable.Get(1511927108));
			recordSet.Identifier = StringTable.Get(1511926445);
			recordSet.Caption = StringTable.Get(1511927463);
			recordSet.Depth = 1;
			// Row P7 is the first row of group three in base order.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511927046),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511917373),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926504),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926518),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// Row P8 is the second row of group three.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511927278),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511917495),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511927060),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926016),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// Row P9 closes group three. Set 8 holds three rows.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511927060),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511930589),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926906),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926497),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// Set 8 takes index 8.
			lesson.Items.Add(recordSet);
			// Set 9 is group three at Depth 0 with order P8, P9, P7. Here the first row moves to
			// the end, whereas group two moved its last row to the front, so no single rotation
			// rule covers all groups.
			recordSet = new RecordSet(StringTable.Get(1511927131));
			recordSet.Identifier = StringTable.Get(1511926555);
			recordSet.Caption = StringTable.Get(1511927463);
			recordSet.Depth = 0;
			// P8 is first in set 9.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511927278),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511917495),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511927060),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926016),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P9 is second in set 9.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511927060),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511930589),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926906),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926497),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P7 is last in set 9.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511927046),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511917373),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926504),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926518),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// Set 9 takes index 9.
			lesson.Items.Add(recordSet);
			// Set 10 is group three at Depth 2 and repeats set 9's order P8, P9, P7.
			recordSet = new RecordSet(StringTable.Get(1511927145));
			recordSet.Identifier = StringTable.Get(1511926596);
			recordSet.Caption = StringTable.Get(1511927463);
			recordSet.Depth = 2;
			// P8, first row of set 10.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511927278),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511917495),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511927060),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926016),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P9, second row of set 10.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511927060),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511930589),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926906),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926497),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P7, third row of set 10.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511927046),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511917373),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926504),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926518),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// Set 10 takes index 10.
			lesson.Items.Add(recordSet);
			// Set 11 combines groups one to three under caption key 1511927474 at Depth 1. Like
			// set 6, it has no Depth 0 partner.
			recordSet = new RecordSet(StringTable.Get(1511927167));
			recordSet.Identifier = StringTable.Get(1511926445);
			recordSet.Caption = StringTable.Get(1511927474);
			recordSet.Depth = 1;
			// Copies set 6's six rows. Since set 6 was itself filled from sets 0 and 3, this step
			// depends on both earlier copy loops having already run.
			for (int rowIndex = 0; rowIndex < lesson.Items.GetAt(6).GetItemCount(); rowIndex++)
			{
				recordSet.AddItem(lesson.Items.GetAt(6).GetItem(rowIndex));
			}
			
			// Then copies set 8's three rows, so set 11 ends with 6 + 3 = 9 rows in the order P1
			// to P9.
			for (int rowIndex = 0; rowIndex < lesson.Items.GetAt(8).GetItemCount(); rowIndex++)
			{
				recordSet.AddItem(lesson.Items.GetAt(8).GetItem(rowIndex));
			}
			
			// Set 11 takes index 11.
			lesson.Items.Add(recordSet);
			// Set 12 is the Depth 2 set for groups one to three: set 7's order with P8 put in
			// front, P9 after P4 and P7 after P2. Group three keeps its Depth 2 order P8, P9, P7.
			recordSet = new RecordSet(StringTable.Get(1511927181));
			recordSet.Identifier = StringTable.Get(1511926596);
			recordSet.Caption = StringTable.Get(1511927474);
			recordSet.Depth = 2;
			// P8, row 0 of set 12.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511927278),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511917495),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511927060),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926016),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P1, row 1 of set 12.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511925942),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511927060),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511925966),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926490),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P6, row 2 of set 12.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511927052),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511925966),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511927080),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511930462),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P4, row 3 of set 12.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511925935),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926016),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926490),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511930380),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P9, row 4 of set 12.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511927060),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511930589),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926906),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926497),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P2, row 5 of set 12.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511925966),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926906),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926859),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511929982),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P7, row 6 of set 12.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511927046),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511917373),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926504),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926518),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P5, row 7 of set 12.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511926490),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926497),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511929982),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511930633),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P3, row 8 of set 12, giving nine rows.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511926859),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926518),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926648),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511927264),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// Set 12 takes index 12.
			lesson.Items.Add(recordSet);
			// Set 13 opens group four under caption key 1511927494 at Depth 1 with base order P10,
			// P11, P12.
			recordSet = new RecordSet(StringTable.Get(1511927203));
			recordSet.Identifier = StringTable.Get(1511926445);
			recordSet.Caption = StringTable.Get(1511927494);
			recordSet.Depth = 1;
			// Row P10 is the first row of group four.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511926906),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511927217),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926518),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926525),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// Row P11 is the second row of group four.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511925950),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511927046),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926016),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926859),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// Row P12 closes group four.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511926016),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926504),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926497),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926648),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// Set 13 takes index 13.
			lesson.Items.Add(recordSet);
			// Set 14 is group four at Depth 0 with order P11, P12, P10, the same first-to-last
			// rotation as group three.
			recordSet = new RecordSet(StringTable.Get(1511927505));
			recordSet.Identifier = StringTable.Get(1511926555);
			recordSet.Caption = StringTable.Get(1511927494);
			recordSet.Depth = 0;
			// P11 is first in set 14.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511925950),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511927046),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926016),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926859),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P12 is second in set 14.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511926016),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926504),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926497),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926648),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P10 is last in set 14.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511926906),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511927217),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926518),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926525),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// Set 14 takes index 14.
			lesson.Items.Add(recordSet);
			// Set 15 is group four at Depth 2 and repeats set 14's order P11, P12, P10.
			recordSet = new RecordSet(StringTable.Get(1511927527));
			recordSet.Identifier = StringTable.Get(1511926596);
			recordSet.Caption = StringTable.Get(1511927494);
			recordSet.Depth = 2;
			// P11, first row of set 15.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511925950),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511927046),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926016),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926859),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P12, second row of set 15.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511926016),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926504),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926497),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926648),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P10, third row of set 15.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511926906),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511927217),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926518),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926525),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// Set 15 takes index 15.
			lesson.Items.Add(recordSet);
			// Set 16 combines all four groups under caption key 1511926708 at Depth 1. Its twelve
			// rows P1 to P12 match set 11 followed by set 13 key for key, but are built here as
			// new nodes instead of being read back through GetAt.
			recordSet = new RecordSet(StringTable.Get(1511927541));
			recordSet.Identifier = StringTable.Get(1511926445);
			recordSet.Caption = StringTable.Get(1511926708);
			recordSet.Depth = 1;
			// P1 to P3 first: group one's base order.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511925942),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511927060),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511925966),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926490),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511925966),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926906),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926859),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511929982),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511926859),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926518),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926648),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511927264),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P4 to P6 next: group two's base order.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511925935),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926016),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926490),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511930380),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511926490),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926497),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511929982),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511930633),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511927052),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511925966),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511927080),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511930462),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P7 to P9: group three's base order.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511927046),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511917373),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926504),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926518),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511927278),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511917495),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511927060),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926016),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511927060),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511930589),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926906),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926497),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P10 to P12: group four's base order, which completes twelve rows.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511926906),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511927217),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926518),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926525),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511925950),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511927046),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926016),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926859),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511926016),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926504),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926497),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926648),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// Set 16 takes index 16.
			lesson.Items.Add(recordSet);
			// Set 17 is the Depth 2 set for all four groups: set 12's order with P11 after P6, P12
			// after P7 and P10 after P5. Each group keeps its own Depth 2 order.
			recordSet = new RecordSet(StringTable.Get(1511927580));
			recordSet.Identifier = StringTable.Get(1511926596);
			recordSet.Caption = StringTable.Get(1511926708);
			recordSet.Depth = 2;
			// P8, row 0 of set 17.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511927278),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511917495),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511927060),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926016),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P1, row 1.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511925942),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511927060),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511925966),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926490),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P6, row 2.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511927052),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511925966),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511927080),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511930462),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P11, row 3, inserted after P6.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511925950),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511927046),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926016),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926859),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P4, row 4.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511925935),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926016),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926490),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511930380),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P9, row 5.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511927060),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511930589),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926906),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926497),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P2, row 6.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511925966),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926906),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926859),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511929982),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P7, row 7.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511927046),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511917373),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926504),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926518),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P12, row 8, inserted after P7.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511926016),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926504),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926497),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926648),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P5, row 9.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511926490),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926497),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511929982),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511930633),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P10, row 10, inserted after P5.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511926906),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511927217),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926518),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926525),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// P3, row 11 and last, giving twelve rows.
			layoutNode = new LayoutNode();
			layoutNode.AddChild(new Cell(StringTable.Get(1511926859),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926518),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511926648),
				string.Empty, string.Empty));
			layoutNode.AddChild(new Cell(StringTable.Get(1511927264),
				string.Empty, string.Empty));
			recordSet.AddItem(layoutNode);
			// Set 17 takes index 17, so lesson.Items ends with eighteen sets: four groups of three
			// plus three combined captions, two of them with two sets and the last with two sets.
			lesson.Items.Add(recordSet);
			// The factory keeps no reference to the record it built, and each call constructs a
			// new LicenseRecord with its own sets.
			return lesson;
		}
    }
