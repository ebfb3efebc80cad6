public sealed partial class LayoutBuilder6
{
	/// <summary>
	/// Builds and returns a fresh LicenseRecord holding 18 RecordSets, added to Items in the order
	/// of the № labels, so the first set is at position 0 and the last at position 17. Each set
	/// gets an Identifier, a Caption and a Depth, then rows. Each row is a LayoutNode with exactly
	/// two Cells. Every Cell takes one StringTable key and two empty strings. Nothing is read from
	/// instance state, so each call builds a new tree from the same keys.
	/// </summary>
	public LicenseRecord Build4()
	{
		// Create the root node.
		LicenseRecord lesson = 
			new LicenseRecord(StringTable.GetString(1511930553));
			
		// The root's revision, mode and priority are fixed constants here; the category reuses the
		// key passed to the constructor on the next lines.
		lesson.revision = 1;
		lesson.SetMode(2);
		lesson.priority = 1;
		// SetCategory receives the same StringTable key (1511930553) as the constructor, so name
		// and category come from one table entry.
		lesson.SetCategory(StringTable.GetString(1511930553));
		
		// Create the trunks of the tree.
		
		// №0
		RecordSet exercise = new RecordSet(StringTable.GetString(1511926430));
		// Identifier and Depth are paired the same way in every set below: key 1511930349 goes
		// with Depth 1, 1511930394 with Depth 0, 1511930425 with Depth 2, and 1511926445 with
		// Depth 1 (only in №6 and №11). Keep these pairs in step when adding a set.
		exercise.Identifier = StringTable.GetString(1511930349);
		// Sets are grouped by Caption. №0–№2 share 1511926479, №3–№5 share 1511926637, №6–№7 share
		// 1511927440, №8–№10 share 1511927463, №11–№12 share 1511927474, №13–№15 share 1511927494,
		// and №16–№17 share 1511926708.
		exercise.Caption = StringTable.GetString(1511926479);
		exercise.Depth = 1;
		
		// №0_0
		LayoutNode row = new LayoutNode();
		// Rows №0_0 to №0_2 form a chain: each row's second key is the next row's first key
		// (942→966, 966→859, 859→648). Later sets repeat these three key pairs, so editing one
		// pair here does not change its copies elsewhere.
		row.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		// AddItem appends the row to this set. Reassigning `row` afterwards starts a new
		// LayoutNode, so each row object here belongs only to the set it was added to.
		exercise.AddItem(row);
		
		// №0_1
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №0_2
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// This set becomes Items position 0, which №6 reads back below through
		// lesson.Items.Get(0).
		lesson.Items.Add(exercise);
		
		// №1
		exercise = new RecordSet(StringTable.GetString(1511926532));
		exercise.Identifier = StringTable.GetString(1511930394);
		exercise.Caption = StringTable.GetString(1511926479);
		// The Depth 0 set of this group has the same three key pairs as №0, in the same order.
		exercise.Depth = 0;
		
		// №1_0
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		
		// The rows of №1 are rebuilt as new LayoutNode and Cell instances rather than taken from
		// №0, even though their keys match.
		exercise.AddItem(row);
		
		// №1_1
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №1_2
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// Position 1 in Items.
		lesson.Items.Add(exercise);
		
		// №2
		exercise = new RecordSet(StringTable.GetString(1511926581));
		exercise.Identifier = StringTable.GetString(1511930425);
		exercise.Caption = StringTable.GetString(1511926479);
		// This Depth 2 set also repeats №0's three pairs in №0's order. In the next two groups,
		// the Depth 0 and Depth 2 sets instead rotate the order.
		exercise.Depth = 2;
		
		// №2_0
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №2_1
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №2_2
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		lesson.Items.Add(exercise);
		
		// №3
		exercise = new RecordSet(StringTable.GetString(1511926622));
		exercise.Identifier = StringTable.GetString(1511930349);
		exercise.Caption = StringTable.GetString(1511926637);
		exercise.Depth = 1;
		
		// №3_0
		row = new LayoutNode();
		// №3 introduces a second chain, 935→490→237, followed by a separate pair 052→080.
		row.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №3_1
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511927237), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №3_2
		row = new LayoutNode();
		// Row №3_2 (052, 080) does not continue the chain above. Its second key 080 is the first
		// key of row №8_0.
		row.AddChild(new Cell(StringTable.GetString(1511927052), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// Position 3 in Items, read by №6 through lesson.Items.Get(3).
		lesson.Items.Add(exercise);
		
		// №4
		exercise = new RecordSet(StringTable.GetString(1511926663));
		exercise.Identifier = StringTable.GetString(1511930394);
		exercise.Caption = StringTable.GetString(1511926637);
		exercise.Depth = 0;
		
		// №4_0
		row = new LayoutNode();
		// №4 rotates №3's rows: the last row (052, 080) comes first, then the two chained rows
		// follow.
		row.AddChild(new Cell(StringTable.GetString(1511927052), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №4_1
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №4_2
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511927237), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		lesson.Items.Add(exercise);
		
		// №5
		exercise = new RecordSet(StringTable.GetString(1511926678));
		// №5 uses exactly the same rotated order as №4.
		exercise.Identifier = StringTable.GetString(1511930425);
		exercise.Caption = StringTable.GetString(1511926637);
		exercise.Depth = 2;
							
		// №5_0
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511927052), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №5_1
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №5_2
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511927237), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		lesson.Items.Add(exercise);
		
		// №6
		exercise = new RecordSet(StringTable.GetString(1511926693));
		// №6 is the first of two sets that take their rows from sets already added, instead of
		// building new LayoutNode objects.
		exercise.Identifier = StringTable.GetString(1511926445);
		exercise.Caption = StringTable.GetString(1511927440);
		exercise.Depth = 1;
		
		// GetItemCount is re-evaluated on each pass. It reads a different set than the one being
		// filled, so the bound stays at 3 while this loop runs.
		for (int i = 0; i < lesson.Items.Get(0).GetItemCount(); i++)
		{
			// Adds whatever GetItem returns for each index of set №0, preserving its row order.
			exercise.AddItem(lesson.Items.Get(0).GetItem(i));
		}
		
		// Position 3 is №3. After both loops, №6 holds 3 + 3 = 6 rows: №0's three pairs followed
		// by №3's three pairs.
		for (int i = 0; i < lesson.Items.Get(3).GetItemCount(); i++)
		{
			exercise.AddItem(lesson.Items.Get(3).GetItem(i));
		}
		
		// №6 lands at position 6. It must be added before №11, because №11 reads
		// lesson.Items.Get(6).
		lesson.Items.Add(exercise);
		
		// №7
		exercise = new RecordSet(StringTable.GetString(1511926725));
		// №7 has the same Caption as №6 and the same six key pairs, built as new rows.
		exercise.Identifier = StringTable.GetString(1511930425);
		exercise.Caption = StringTable.GetString(1511927440);
		exercise.Depth = 2;
		
		// №7_0
		row = new LayoutNode();
		// №7 interleaves the pairs as 942/966, 052/080, 935/490, 966/859, 490/237, 859/648. In
		// terms of №6's rows 0–5, that is the order 0, 5, 3, 1, 4, 2.
		row.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №7_1
		row = new LayoutNode();
		// This pair is №3_2's (052, 080), placed second in this set.
		row.AddChild(new Cell(StringTable.GetString(1511927052), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №7_2
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №7_3
		row = new LayoutNode();
		// This is №0_1's pair, which №6 holds at its index 1.
		row.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №7_4
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511927237), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №7_5
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// Position 7 in Items.
		lesson.Items.Add(exercise);
		
		// №8
		exercise = new RecordSet(StringTable.GetString(1511927108));
		exercise.Identifier = StringTable.GetString(1511930349);
		exercise.Caption = StringTable.GetString(1511927463);
		exercise.Depth = 1;
		
		// №8_0
		row = new LayoutNode();
		// №8 starts a third group. Row 8_0 (080, 380) continues from key 080, the second key of
		// row №3_2.
		row.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №8_1
		row = new LayoutNode();
		// Rows №8_1 and №8_2 chain 278→060→906. Key 906 is later the first key of row №13_0.
		row.AddChild(new Cell(StringTable.GetString(1511927278), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №8_2
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// Position 8 in Items, read by №11 through lesson.Items.Get(8).
		lesson.Items.Add(exercise);
		
		// №9
		exercise = new RecordSet(StringTable.GetString(1511927131));
		exercise.Identifier = StringTable.GetString(1511930394);
		exercise.Caption = StringTable.GetString(1511927463);
		exercise.Depth = 0;
		
		// №9_0
		row = new LayoutNode();
		// №9 rotates №8's rows so that (080, 380) moves to the end. This is the reverse of the
		// rotation used in №4.
		row.AddChild(new Cell(StringTable.GetString(1511927278), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №9_1
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №9_2
		row = new LayoutNode();
		// The former first row of №8, now last.
		row.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		lesson.Items.Add(exercise);
		
		// №10
		exercise = new RecordSet(StringTable.GetString(1511927145));
		exercise.Identifier = StringTable.GetString(1511930425);
		exercise.Caption = StringTable.GetString(1511927463);
		exercise.Depth = 2;
		
		// №10_0
		row = new LayoutNode();
		// №10 keeps exactly №9's order, just as №5 repeats №4's.
		row.AddChild(new Cell(StringTable.GetString(1511927278), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №10_1
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №10_2
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		lesson.Items.Add(exercise);
		
		// №11
		exercise = new RecordSet(StringTable.GetString(1511927167));
		// Like №6, №11 is filled only from earlier sets, with the shared Depth 1 identifier
		// 1511926445.
		exercise.Identifier = StringTable.GetString(1511926445);
		exercise.Caption = StringTable.GetString(1511927474);
		exercise.Depth = 1;
		
		// Reads №6, which itself was assembled from №0 and №3, so its six rows arrive in the order
		// №0 then №3.
		for (int i = 0; i < lesson.Items.Get(6).GetItemCount(); i++)
		{
			exercise.AddItem(lesson.Items.Get(6).GetItem(i));
		}
		
		// Appends №8's three rows after them. №11 therefore holds 6 + 3 = 9 rows. Changing the
		// positions of №6 or №8 in Items changes what is copied here.
		for (int i = 0; i < lesson.Items.Get(8).GetItemCount(); i++)
		{
			exercise.AddItem(lesson.Items.Get(8).GetItem(i));
		}
		
		// Position 11 in Items. No later set reads it back.
		lesson.Items.Add(exercise);
		
		// №12
		exercise = new RecordSet(StringTable.GetString(1511927181));
		exercise.Identifier = StringTable.GetString(1511930425);
		exercise.Caption = StringTable.GetString(1511927474);
		// №12 builds new rows covering the same nine key pairs as №11, in a mixed order.
		exercise.Depth = 2;
		
		// №12_0
		row = new LayoutNode();
		// The order is 278/060, 942/966, 052/080, 935/490, 060/906, 966/859, 080/380, 490/237,
		// 859/648. Against №11's index order this is 7, 0, 5, 3, 8, 1, 6, 4, 2.
		row.AddChild(new Cell(StringTable.GetString(1511927278), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №12_1
		row = new LayoutNode();
		// №0_0's pair, second in this set.
		row.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №12_2
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511927052), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №12_3
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №12_4
		row = new LayoutNode();
		// №8_2's pair (060, 906), placed fifth.
		row.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №12_5
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №12_6
		row = new LayoutNode();
		// №8_0's pair (080, 380), placed seventh.
		row.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №12_7
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511927237), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №12_8
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// Position 12 in Items.
		lesson.Items.Add(exercise);
		
		// №13
		exercise = new RecordSet(StringTable.GetString(1511927203));
		exercise.Identifier = StringTable.GetString(1511930349);
		exercise.Caption = StringTable.GetString(1511927494);
		exercise.Depth = 1;
		
		// №13_0
		row = new LayoutNode();
		// №13 starts the last group with the chain 906→518, then a separate chain 950→016→497.
		row.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №13_1
		row = new LayoutNode();
		// This row's first key 950 is not the second key of the row above, so the chain restarts
		// here.
		row.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №13_2
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// Position 13 in Items.
		lesson.Items.Add(exercise);
		
		// №14
		exercise = new RecordSet(StringTable.GetString(1511927505));
		exercise.Identifier = StringTable.GetString(1511930394);
		exercise.Caption = StringTable.GetString(1511927494);
		exercise.Depth = 0;
	
		// №14_0
		row = new LayoutNode();
		// №14 rotates №13's rows so that the (906, 518) row comes last, the same pattern as №9 and
		// №10.
		row.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №14_1
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №14_2
		row = new LayoutNode();
		// The former first row of №13, now last.
		row.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		lesson.Items.Add(exercise);
		
		// №15
		exercise = new RecordSet(StringTable.GetString(1511927527));
		exercise.Identifier = StringTable.GetString(1511930425);
		exercise.Caption = StringTable.GetString(1511927494);
		exercise.Depth = 2;
		
		// №15_0
		row = new LayoutNode();
		// №15 repeats №14's rotated order.
		row.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №15_1
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №15_2
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// Position 15 in Items.
		lesson.Items.Add(exercise);
		
		// №16
		exercise = new RecordSet(StringTable.GetString(1511927541));
		exercise.Identifier = StringTable.GetString(1511930349);
		exercise.Caption = StringTable.GetString(1511926708);
		// №16 builds new rows rather than copying from other sets. Its twelve rows are the Depth 1
		// sets №0, №3, №8 and №13 concatenated in that order.
		exercise.Depth = 1;
		
		// №16_0
		row = new LayoutNode();
		// Rows 16_0 to 16_2 match №0.
		row.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №16_1
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №16_2
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №16_3
		row = new LayoutNode();
		// Rows 16_3 to 16_5 match №3's pairs in №3's order: 935/490, 490/237, 052/080.
		row.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №16_4
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511927237), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №16_5
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511927052), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №16_6
		row = new LayoutNode();
		// Rows 16_6 to 16_8 match №8.
		row.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №16_7
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511927278), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №16_8
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №16_9
		row = new LayoutNode();
		// Rows 16_9 to 16_11 match №13.
		row.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №16_10
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №16_11
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// Position 16 in Items.
		lesson.Items.Add(exercise);
		
		// №17
		exercise = new RecordSet(StringTable.GetString(1511927580));
		exercise.Identifier = StringTable.GetString(1511930425);
		exercise.Caption = StringTable.GetString(1511926708);
		// №17 is the Depth 2 partner of №16: the same twelve pairs in a mixed order, built as new
		// rows.
		exercise.Depth = 2;
		
		// №17_0
		row = new LayoutNode();
		// The order is 278/060, 942/966, 052/080, 950/016, 935/490, 060/906, 966/859, 080/380,
		// 016/497, 490/237, 906/518, 859/648. Against №16's indices that is 7, 0, 5, 10, 3, 8, 1,
		// 6, 11, 4, 9, 2.
		row.AddChild(new Cell(StringTable.GetString(1511927278), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №17_1
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №17_2
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511927052), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №17_3
		row = new LayoutNode();
		// №13_1's pair (950, 016), inserted fourth, which №12 did not contain.
		row.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №17_4
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №17_5
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №17_6
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №17_7
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №17_8
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №17_9
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511927237), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №17_10
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// №17_11
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
		exercise.AddItem(row);
		
		// Position 17, the last set. Items now holds 18 sets.
		lesson.Items.Add(exercise);
		
		// The record is returned as built. The method keeps no reference to it in a field.
		return lesson;
	}
}
