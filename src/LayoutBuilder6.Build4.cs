/// <summary>
/// The class has no fields of its own. All of its work happens inside Build4.
/// </summary>
public sealed partial class LayoutBuilder6
{
	/// <summary>
	/// Builds the eighteen criterion groups in a fixed order and returns the root. Each call
	/// creates a new root, new groups and new nodes, and nothing is cached between calls. The order
	/// of the Items.Add calls matters, because №6 and №11 read earlier groups back by position.
	/// </summary>
	public LicenseRecord Build4()
	{
		// Create the root node.
		LicenseRecord performanceСriterionTree = 
			new LicenseRecord(StringTable.GetString(1511930553));
			
		performanceСriterionTree.revision = 1;
		performanceСriterionTree.SetMode((byte)2);
		performanceСriterionTree.priority = 1;
		// The category uses the same StringTable key as the root's constructor argument.
		performanceСriterionTree.SetCategory(StringTable.GetString(1511930553));
		
		// Create the trunks of the tree.
		
		// №0
		RecordSet performanceСriterion_1 = new RecordSet(StringTable.GetString(1511926430));
		// Each Identifier key is always paired with the same Depth in this method: 1511930349 with
		// 1, 1511930394 with 0, 1511930425 with 2, and 1511926445 with 1. Keep that pairing when
		// adding or changing a group.
		performanceСriterion_1.Identifier = StringTable.GetString(1511930349);
		performanceСriterion_1.Caption = StringTable.GetString(1511926479);
		// The RecordSet constructor key is different for every group, while the Caption key
		// repeats across the groups of one criterion. Groups sharing a Caption are added in the
		// order depth 1, depth 0, depth 2, so positions in Items do not follow Depth.
		performanceСriterion_1.Depth = 1;
		
		// №0_0
		LayoutNode rule_1_1_1 = new LayoutNode();
		// Only the first Cell argument varies. The other two are string.Empty in every cell built
		// in this method.
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		// Every pair below starts from a new LayoutNode, so that its two cells are not added to
		// the node of the pair just placed in the group.
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №0_1
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №0_2
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №0 is the first group added to the root. №6 reads it back as Items.Get(0), so nothing
		// may be added to the root ahead of it.
		performanceСriterionTree.Items.Add(performanceСriterion_1);
		
		// №1
		performanceСriterion_1 = new RecordSet(StringTable.GetString(1511926532));
		performanceСriterion_1.Identifier = StringTable.GetString(1511930394);
		performanceСriterion_1.Caption = StringTable.GetString(1511926479);
		// The depth-0 groups (№1, №4, №9, №14) hold the same three pairs as the depth-1 group just
		// before them. №1 keeps the same order, while №4, №9 and №14 start with what is the last
		// pair of the depth-1 group.
		performanceСriterion_1.Depth = 0;
		
		// №1_0
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №1_1
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №1_2
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		performanceСriterionTree.Items.Add(performanceСriterion_1);
		
		// №2
		performanceСriterion_1 = new RecordSet(StringTable.GetString(1511926581));
		performanceСriterion_1.Identifier = StringTable.GetString(1511930425);
		performanceСriterion_1.Caption = StringTable.GetString(1511926479);
		// Each depth-2 group of a three-group criterion repeats its depth-0 neighbour pair for
		// pair and in the same order: №2 as №1, №5 as №4, №10 as №9, №15 as №14.
		performanceСriterion_1.Depth = 2;
		
		// №2_0
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №2_1
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №2_2
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		performanceСriterionTree.Items.Add(performanceСriterion_1);
		
		// №3
		performanceСriterion_1 = new RecordSet(StringTable.GetString(1511926622));
		performanceСriterion_1.Identifier = StringTable.GetString(1511930349);
		performanceСriterion_1.Caption = StringTable.GetString(1511926637);
		performanceСriterion_1.Depth = 1;
		
		// №3_0
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №3_1
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927237), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №3_2
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927052), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №3 lands at index 3, and the second copy loop in №6 depends on that position.
		performanceСriterionTree.Items.Add(performanceСriterion_1);
		
		// №4
		performanceСriterion_1 = new RecordSet(StringTable.GetString(1511926663));
		performanceСriterion_1.Identifier = StringTable.GetString(1511930394);
		performanceСriterion_1.Caption = StringTable.GetString(1511926637);
		performanceСriterion_1.Depth = 0;
		
		// №4_0
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927052), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №4_1
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №4_2
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927237), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		performanceСriterionTree.Items.Add(performanceСriterion_1);
		
		// №5
		performanceСriterion_1 = new RecordSet(StringTable.GetString(1511926678));
		performanceСriterion_1.Identifier = StringTable.GetString(1511930425);
		performanceСriterion_1.Caption = StringTable.GetString(1511926637);
		performanceСriterion_1.Depth = 2;
							
		// №5_0
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927052), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №5_1
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №5_2
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927237), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		performanceСriterionTree.Items.Add(performanceСriterion_1);
		
		// №6
		performanceСriterion_1 = new RecordSet(StringTable.GetString(1511926693));
		performanceСriterion_1.Identifier = StringTable.GetString(1511926445);
		performanceСriterion_1.Caption = StringTable.GetString(1511927440);
		performanceСriterion_1.Depth = 1;
		
		// Items.Get(0) and Items.Get(3) are positions in the root's Items list. They pick out №0
		// and №3 only because those were the first and fourth groups added above. Inserting,
		// removing or reordering a group before index 3 changes what №6 receives. Here №6 gets 3 +
		// 3 = 6 items: №0's pairs first, then №3's.
		for (int i = 0; i < performanceСriterionTree.Items.Get(0).GetItemCount(); i++)
		{
			performanceСriterion_1.AddItem(performanceСriterionTree.Items.Get(0).GetItem(i));
		}
		
		for (int i = 0; i < performanceСriterionTree.Items.Get(3).GetItemCount(); i++)
		{
			performanceСriterion_1.AddItem(performanceСriterionTree.Items.Get(3).GetItem(i));
		}
		
		// №6 lands at index 6, after №0 to №5, and №11 reads it back by that index.
		performanceСriterionTree.Items.Add(performanceСriterion_1);
		
		// №7
		performanceСriterion_1 = new RecordSet(StringTable.GetString(1511926725));
		// №7 holds the same six pairs as №6, but as new nodes in its own order. A change to a pair
		// in №0 or №3 reaches №6 and №11 through the copy loops. It does not reach №7, №12, №16 or
		// №17, where the same keys are written out again and have to be changed by hand.
		performanceСriterion_1.Identifier = StringTable.GetString(1511930425);
		performanceСriterion_1.Caption = StringTable.GetString(1511927440);
		performanceСriterion_1.Depth = 2;
		
		// №7_0
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №7_1
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927052), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №7_2
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №7_3
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №7_4
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927237), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №7_5
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		performanceСriterionTree.Items.Add(performanceСriterion_1);
		
		// №8
		performanceСriterion_1 = new RecordSet(StringTable.GetString(1511927108));
		// №8 must stay the ninth group added, because №11 reads it back as Items.Get(8).
		performanceСriterion_1.Identifier = StringTable.GetString(1511930349);
		performanceСriterion_1.Caption = StringTable.GetString(1511927463);
		performanceСriterion_1.Depth = 1;
		
		// №8_0
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №8_1
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927278), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №8_2
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		performanceСriterionTree.Items.Add(performanceСriterion_1);
		
		// №9
		performanceСriterion_1 = new RecordSet(StringTable.GetString(1511927131));
		performanceСriterion_1.Identifier = StringTable.GetString(1511930394);
		performanceСriterion_1.Caption = StringTable.GetString(1511927463);
		performanceСriterion_1.Depth = 0;
		
		// №9_0
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927278), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №9_1
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №9_2
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		performanceСriterionTree.Items.Add(performanceСriterion_1);
		
		// №10
		performanceСriterion_1 = new RecordSet(StringTable.GetString(1511927145));
		performanceСriterion_1.Identifier = StringTable.GetString(1511930425);
		performanceСriterion_1.Caption = StringTable.GetString(1511927463);
		performanceСriterion_1.Depth = 2;
		
		// №10_0
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927278), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №10_1
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №10_2
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		performanceСriterionTree.Items.Add(performanceСriterion_1);
		
		// №11
		performanceСriterion_1 = new RecordSet(StringTable.GetString(1511927167));
		performanceСriterion_1.Identifier = StringTable.GetString(1511926445);
		performanceСriterion_1.Caption = StringTable.GetString(1511927474);
		performanceСriterion_1.Depth = 1;
		
		// №11 reads back №6, which already holds the pairs of №0 and №3, and then №8, so it ends
		// with 6 + 3 = 9 items. №6 must therefore be complete and added to the root before this
		// loop runs. Index 6 exists at this point because groups №0 to №10 are already in Items.
		for (int i = 0; i < performanceСriterionTree.Items.Get(6).GetItemCount(); i++)
		{
			performanceСriterion_1.AddItem(performanceСriterionTree.Items.Get(6).GetItem(i));
		}
		
		for (int i = 0; i < performanceСriterionTree.Items.Get(8).GetItemCount(); i++)
		{
			performanceСriterion_1.AddItem(performanceСriterionTree.Items.Get(8).GetItem(i));
		}
		
		performanceСriterionTree.Items.Add(performanceСriterion_1);
		
		// №12
		performanceСriterion_1 = new RecordSet(StringTable.GetString(1511927181));
		performanceСriterion_1.Identifier = StringTable.GetString(1511930425);
		performanceСriterion_1.Caption = StringTable.GetString(1511927474);
		// №12 holds the same nine pairs as №11, written out as new nodes in a different order.
		performanceСriterion_1.Depth = 2;
		
		// №12_0
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927278), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №12_1
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №12_2
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927052), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №12_3
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №12_4
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №12_5
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №12_6
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №12_7
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927237), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №12_8
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		performanceСriterionTree.Items.Add(performanceСriterion_1);
		
		// №13
		performanceСriterion_1 = new RecordSet(StringTable.GetString(1511927203));
		performanceСriterion_1.Identifier = StringTable.GetString(1511930349);
		performanceСriterion_1.Caption = StringTable.GetString(1511927494);
		performanceСriterion_1.Depth = 1;
		
		// №13_0
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №13_1
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №13_2
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		performanceСriterionTree.Items.Add(performanceСriterion_1);
		
		// №14
		performanceСriterion_1 = new RecordSet(StringTable.GetString(1511927505));
		performanceСriterion_1.Identifier = StringTable.GetString(1511930394);
		performanceСriterion_1.Caption = StringTable.GetString(1511927494);
		performanceСriterion_1.Depth = 0;
	
		// №14_0
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №14_1
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №14_2
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		performanceСriterionTree.Items.Add(performanceСriterion_1);
		
		// №15
		performanceСriterion_1 = new RecordSet(StringTable.GetString(1511927527));
		performanceСriterion_1.Identifier = StringTable.GetString(1511930425);
		performanceСriterion_1.Caption = StringTable.GetString(1511927494);
		performanceСriterion_1.Depth = 2;
		
		// №15_0
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №15_1
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №15_2
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		performanceСriterionTree.Items.Add(performanceСriterion_1);
		
		// №16
		performanceСriterion_1 = new RecordSet(StringTable.GetString(1511927541));
		// №16 and №17 cover the pairs of all four three-pair criteria (№0, №3, №8, №13), giving 4
		// × 3 = 12 pairs each. №16 lists them in the order of those groups, and №17 in a mixed
		// order. Neither copies from earlier groups, so neither follows edits made there. As with
		// №6/№7 and №11/№12, this caption has no depth-0 group.
		performanceСriterion_1.Identifier = StringTable.GetString(1511930349);
		performanceСriterion_1.Caption = StringTable.GetString(1511926708);
		performanceСriterion_1.Depth = 1;
		
		// №16_0
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №16_1
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №16_2
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №16_3
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №16_4
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927237), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №16_5
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927052), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №16_6
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №16_7
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927278), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №16_8
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №16_9
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №16_10
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №16_11
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		performanceСriterionTree.Items.Add(performanceСriterion_1);
		
		// №17
		performanceСriterion_1 = new RecordSet(StringTable.GetString(1511927580));
		performanceСriterion_1.Identifier = StringTable.GetString(1511930425);
		performanceСriterion_1.Caption = StringTable.GetString(1511926708);
		performanceСriterion_1.Depth = 2;
		
		// №17_0
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927278), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №17_1
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №17_2
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927052), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №17_3
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №17_4
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №17_5
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №17_6
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №17_7
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №17_8
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №17_9
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511927237), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №17_10
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		// №17_11
		rule_1_1_1 = new LayoutNode();
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		rule_1_1_1.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
		performanceСriterion_1.AddItem(rule_1_1_1);
		
		performanceСriterionTree.Items.Add(performanceСriterion_1);
		
		// The returned root holds 18 groups at indexes 0 to 17. Groups of the three-group criteria
		// have 3 items each; №6 and №7 have 6, №11 and №12 have 9, and №16 and №17 have 12.
		return performanceСriterionTree;
	}
}
