public sealed partial class LayoutBuilder6
{
    #region Public Methods

    /// <summary>
    /// Builds a LicenseRecord and fills its Items with eighteen RecordSets. Each set holds two-cell
    /// LayoutNodes whose text comes from StringTable keys. The sets come in runs that share one
    /// Caption key, with Identifier and Depth varying inside the run. Two sets are built by copying
    /// items from sets added earlier, read back by position, so the order of the Add calls matters.
    /// Nothing depends on instance state, and each call returns a new, separately built record.
    /// </summary>
    public LicenseRecord BuildAnimation()
    {
        // The declared locals outnumber the distinct objects in use: node1 to node4 and
        // recordSet14 are reassigned many times. Each reassignment is harmless because the
        // previous object has already been handed to AddItem or Items.Add before the variable is
        // overwritten.
        LicenseRecord record;
        RecordSet recordSet1;
        LayoutNode node1;
        RecordSet recordSet2;
        RecordSet recordSet3;
        LayoutNode node2;
        RecordSet recordSet4;
        RecordSet recordSet5;
        LayoutNode node3;
        RecordSet recordSet6;
        RecordSet recordSet7;
        LayoutNode node4;
        RecordSet recordSet8;
        RecordSet recordSet9;
        RecordSet recordSet10;
        RecordSet recordSet11;
        RecordSet recordSet12;
        RecordSet recordSet13;
        RecordSet recordSet14;

        // The same StringTable key is passed to the constructor and to SetCategory below. A change
        // to one key with no matching change to the other makes the two values differ.
        record = new LicenseRecord(StringTable.Get(1511930663));
        record.revision = 1;
        // SetMode and the priority and revision fields take fixed literals here. No input to this
        // method can change them.
        record.SetMode(2);
        record.priority = 1;
        record.SetCategory(StringTable.Get(1511930663));
        // First run of three sets, all with the same Caption key. Across every run, each
        // Identifier key always comes with the same Depth: the key used here comes with 1, the
        // next set's key with 0, and the third set's key with 2.
        recordSet1 = new RecordSet(StringTable.Get(1511926430));
        recordSet1.Identifier = StringTable.Get(1511930349);
        recordSet1.Caption = StringTable.Get(1511926479);
        // Depth 1 goes with this Identifier key everywhere in the method, including the later long
        // combined set that reuses it.
        recordSet1.Depth = 1;
        // Each LayoutNode gets exactly two Cells. Only the first Cell argument varies, and the
        // second and third are always string.Empty. A pair of keys, for example the two used here,
        // recurs unchanged in many later sets.
        node1 = new LayoutNode();
        node1.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node1.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet1.AddItem(node1);
        // node1 is replaced by a new LayoutNode rather than cleared. The node already added to
        // recordSet1 is not touched by the AddChild calls that follow.
        node1 = new LayoutNode();
        node1.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node1.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet1.AddItem(node1);
        node1 = new LayoutNode();
        node1.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node1.AddChild(new Cell(StringTable.Get(1511930046), string.Empty, string.Empty));
        recordSet1.AddItem(node1);
        // recordSet1 is added to Items first. The merged set recordSet7 later reads it back with
        // GetAt(0), on the assumption that Items started empty and keeps the order of Add calls.
        record.Items.Add(recordSet1);
        // Second set of the run: same Caption key as recordSet1, Depth 0 and its own Identifier
        // key. It lists the same three key pairs in the same order, built as fresh nodes rather
        // than shared with recordSet1.
        recordSet2 = new RecordSet(StringTable.Get(1511926532));
        recordSet2.Identifier = StringTable.Get(1511930394);
        recordSet2.Caption = StringTable.Get(1511926479);
        // Depth 0 appears only with this Identifier key, in the second set of each three-set run.
        recordSet2.Depth = 0;
        node1 = new LayoutNode();
        node1.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node1.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet2.AddItem(node1);
        node1 = new LayoutNode();
        node1.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node1.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet2.AddItem(node1);
        node1 = new LayoutNode();
        node1.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node1.AddChild(new Cell(StringTable.Get(1511930046), string.Empty, string.Empty));
        recordSet2.AddItem(node1);
        record.Items.Add(recordSet2);
        // Third set of the run, Depth 2. Every Depth 2 set in the method uses this one Identifier
        // key.
        recordSet3 = new RecordSet(StringTable.Get(1511926581));
        recordSet3.Identifier = StringTable.Get(1511930425);
        recordSet3.Caption = StringTable.Get(1511926479);
        recordSet3.Depth = 2;
        // The variable switches from node1 to node2. Each new LayoutNode is assigned before use,
        // so which local holds it has no effect on the result.
        node2 = new LayoutNode();
        node2.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node2.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet3.AddItem(node2);
        node2 = new LayoutNode();
        node2.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node2.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet3.AddItem(node2);
        node2 = new LayoutNode();
        node2.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node2.AddChild(new Cell(StringTable.Get(1511930046), string.Empty, string.Empty));
        recordSet3.AddItem(node2);
        record.Items.Add(recordSet3);
        // Second run, with its own Caption key. recordSet4 repeats the Identifier key and Depth of
        // recordSet1 and holds three new key pairs.
        recordSet4 = new RecordSet(StringTable.Get(1511926622));
        recordSet4.Identifier = StringTable.Get(1511930349);
        // The Caption key is shared by recordSet4, recordSet5 and recordSet6. This is how the
        // three sets of a run are tied together, since their Identifiers differ.
        recordSet4.Caption = StringTable.Get(1511926637);
        recordSet4.Depth = 1;
        node2 = new LayoutNode();
        node2.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node2.AddChild(new Cell(StringTable.Get(1511927237), string.Empty, string.Empty));
        recordSet4.AddItem(node2);
        node2 = new LayoutNode();
        node2.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node2.AddChild(new Cell(StringTable.Get(1511927264), string.Empty, string.Empty));
        recordSet4.AddItem(node2);
        node2 = new LayoutNode();
        node2.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
        node2.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
        recordSet4.AddItem(node2);
        // recordSet4 lands at position 3 (after recordSet1 to recordSet3). recordSet7 reads it
        // back with GetAt(3), so adding or removing a set before this point would make that copy
        // pick up the wrong set.
        record.Items.Add(recordSet4);
        // Unlike the first run, the Depth 0 set here does not copy the Depth 1 order. It starts
        // with the pair that recordSet4 lists last, then the other two in their recordSet4 order.
        recordSet5 = new RecordSet(StringTable.Get(1511926663));
        recordSet5.Identifier = StringTable.Get(1511930394);
        recordSet5.Caption = StringTable.Get(1511926637);
        recordSet5.Depth = 0;
        node2 = new LayoutNode();
        node2.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
        node2.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
        recordSet5.AddItem(node2);
        node2 = new LayoutNode();
        node2.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node2.AddChild(new Cell(StringTable.Get(1511927237), string.Empty, string.Empty));
        recordSet5.AddItem(node2);
        node2 = new LayoutNode();
        node2.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node2.AddChild(new Cell(StringTable.Get(1511927264), string.Empty, string.Empty));
        recordSet5.AddItem(node2);
        record.Items.Add(recordSet5);
        // The Depth 2 set of this run uses the same rotated order as recordSet5, not the order of
        // recordSet4.
        recordSet6 = new RecordSet(StringTable.Get(1511926678));
        recordSet6.Identifier = StringTable.Get(1511930425);
        recordSet6.Caption = StringTable.Get(1511926637);
        recordSet6.Depth = 2;
        node2 = new LayoutNode();
        node2.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
        node2.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
        recordSet6.AddItem(node2);
        node2 = new LayoutNode();
        node2.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node2.AddChild(new Cell(StringTable.Get(1511927237), string.Empty, string.Empty));
        recordSet6.AddItem(node2);
        node2 = new LayoutNode();
        node2.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node2.AddChild(new Cell(StringTable.Get(1511927264), string.Empty, string.Empty));
        recordSet6.AddItem(node2);
        record.Items.Add(recordSet6);
        // recordSet7 is a combined set with its own Identifier key and Depth 1. Instead of
        // building nodes, it takes every item of the two Depth 1 sets added so far.
        recordSet7 = new RecordSet(StringTable.Get(1511926693));
        recordSet7.Identifier = StringTable.Get(1511926445);
        recordSet7.Caption = StringTable.Get(1511927440);
        recordSet7.Depth = 1;
        // The loop bound is re-read each pass from the source set, not from recordSet7. Adding to
        // recordSet7 cannot extend the loop. For example, recordSet1 holds three items, so i runs
        // 0, 1, 2.
        for (int i = 0; i < record.Items.GetAt(0).GetItemCount(); i++)
        {
            // Whatever GetItem returns for the set at position 0 is added unchanged. Items keep
            // their source order, so recordSet7 starts with the three pairs of recordSet1.
            recordSet7.AddItem(record.Items.GetAt(0).GetItem(i));
        }

        // Second copy loop: the three items at position 3 (recordSet4) are appended after those of
        // recordSet1, for six items in total. The first-run pairs come before the second-run
        // pairs.
        for (int i = 0; i < record.Items.GetAt(3).GetItemCount(); i++)
        {
            recordSet7.AddItem(record.Items.GetAt(3).GetItem(i));
        }

        // recordSet7 goes to position 6. recordSet12 reads it back by that index, so this Add must
        // stay in place relative to the ones before it.
        record.Items.Add(recordSet7);
        // Depth 2 partner of recordSet7, same Caption key. Its six nodes are built here rather
        // than copied, and the pairs from the first two runs are mixed in an order that neither
        // source set uses.
        recordSet8 = new RecordSet(StringTable.Get(1511926725));
        recordSet8.Identifier = StringTable.Get(1511930425);
        recordSet8.Caption = StringTable.Get(1511927440);
        recordSet8.Depth = 2;
        // The order here is fixed by hand. Trace: first pair of the first run, then the pair
        // recordSet4 lists last, then the first pair of recordSet4, then the second first-run
        // pair, the second pair of recordSet4 and the last first-run pair.
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet8.AddItem(node3);
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
        recordSet8.AddItem(node3);
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511927237), string.Empty, string.Empty));
        recordSet8.AddItem(node3);
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet8.AddItem(node3);
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511927264), string.Empty, string.Empty));
        recordSet8.AddItem(node3);
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511930046), string.Empty, string.Empty));
        recordSet8.AddItem(node3);
        // recordSet8 takes position 7. Position 8, which recordSet12 reads, therefore falls on
        // recordSet9, the next set added.
        record.Items.Add(recordSet8);
        // Third run, with a new Caption key and three more key pairs. The Depth 1 set lists them
        // in their base order.
        recordSet9 = new RecordSet(StringTable.Get(1511927108));
        recordSet9.Identifier = StringTable.Get(1511930349);
        recordSet9.Caption = StringTable.Get(1511927463);
        recordSet9.Depth = 1;
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511930633), string.Empty, string.Empty));
        // Each of the three nodes is added to recordSet9 straight after its two AddChild calls.
        // The set's item order equals the order of these blocks.
        recordSet9.AddItem(node3);
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        recordSet9.AddItem(node3);
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet9.AddItem(node3);
        record.Items.Add(recordSet9);
        // As in the second run, the Depth 0 set rotates the order. It lists the second and third
        // pairs of recordSet9 first, then the first one.
        recordSet10 = new RecordSet(StringTable.Get(1511927131));
        recordSet10.Identifier = StringTable.Get(1511930394);
        recordSet10.Caption = StringTable.Get(1511927463);
        recordSet10.Depth = 0;
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        recordSet10.AddItem(node3);
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet10.AddItem(node3);
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511930633), string.Empty, string.Empty));
        recordSet10.AddItem(node3);
        record.Items.Add(recordSet10);
        // The Depth 2 set repeats the rotation used by recordSet10, with fresh node objects.
        recordSet11 = new RecordSet(StringTable.Get(1511927145));
        recordSet11.Identifier = StringTable.Get(1511930425);
        recordSet11.Caption = StringTable.Get(1511927463);
        recordSet11.Depth = 2;
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        recordSet11.AddItem(node3);
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet11.AddItem(node3);
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511930633), string.Empty, string.Empty));
        recordSet11.AddItem(node3);
        record.Items.Add(recordSet11);
        // Second combined set, Depth 1 and the same Identifier key as recordSet7. It gathers the
        // items of recordSet7 and recordSet9.
        recordSet12 = new RecordSet(StringTable.Get(1511927167));
        recordSet12.Identifier = StringTable.Get(1511926445);
        recordSet12.Caption = StringTable.Get(1511927474);
        recordSet12.Depth = 1;
        // GetAt(6) is recordSet7. The six items it gathered from recordSet1 and recordSet4 are
        // appended first, so recordSet12 holds pairs from three runs, not two.
        for (int i = 0; i < record.Items.GetAt(6).GetItemCount(); i++)
        {
            recordSet12.AddItem(record.Items.GetAt(6).GetItem(i));
        }

        // GetAt(8) is recordSet9. Its three items follow, giving 6 + 3 = 9 items in the order of
        // the first, second and third runs.
        for (int i = 0; i < record.Items.GetAt(8).GetItemCount(); i++)
        {
            recordSet12.AddItem(record.Items.GetAt(8).GetItem(i));
        }

        // recordSet12 is the last set read back by position. Sets added after it can be reordered
        // without affecting the copy loops.
        record.Items.Add(recordSet12);
        // Depth 2 partner of recordSet12: nine nodes built by hand, holding the pairs of
        // recordSet8 plus the three third-run pairs, with the third-run pairs spread between them.
        recordSet13 = new RecordSet(StringTable.Get(1511927181));
        recordSet13.Identifier = StringTable.Get(1511930425);
        recordSet13.Caption = StringTable.Get(1511927474);
        recordSet13.Depth = 2;
        // It starts with the pair that recordSet10 and recordSet11 put first. Then the order of
        // recordSet8 continues, with the other third-run pairs placed in the fifth and seventh
        // positions.
        node4 = new LayoutNode();
        node4.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        node4.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        recordSet13.AddItem(node4);
        node4 = new LayoutNode();
        node4.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node4.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet13.AddItem(node4);
        node4 = new LayoutNode();
        node4.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
        node4.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
        recordSet13.AddItem(node4);
        node4 = new LayoutNode();
        node4.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node4.AddChild(new Cell(StringTable.Get(1511927237), string.Empty, string.Empty));
        recordSet13.AddItem(node4);
        node4 = new LayoutNode();
        node4.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
        node4.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet13.AddItem(node4);
        node4 = new LayoutNode();
        node4.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node4.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet13.AddItem(node4);
        node4 = new LayoutNode();
        node4.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
        node4.AddChild(new Cell(StringTable.Get(1511930633), string.Empty, string.Empty));
        recordSet13.AddItem(node4);
        node4 = new LayoutNode();
        node4.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node4.AddChild(new Cell(StringTable.Get(1511927264), string.Empty, string.Empty));
        recordSet13.AddItem(node4);
        node4 = new LayoutNode();
        node4.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node4.AddChild(new Cell(StringTable.Get(1511930046), string.Empty, string.Empty));
        recordSet13.AddItem(node4);
        record.Items.Add(recordSet13);
        // Fourth run, with a new Caption key and three more pairs. Its first pair reuses, as its
        // first cell, a key that earlier appears as the second cell of a third-run pair.
        recordSet14 = new RecordSet(StringTable.Get(1511927203));
        recordSet14.Identifier = StringTable.Get(1511930349);
        recordSet14.Caption = StringTable.Get(1511927494);
        recordSet14.Depth = 1;
        node4 = new LayoutNode();
        node4.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node4.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        recordSet14.AddItem(node4);
        node4 = new LayoutNode();
        node4.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node4.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet14.AddItem(node4);
        // The variable switches from node4 to node3 in the middle of this set. Both are only ever
        // assigned new objects before use, so recordSet14 still receives three distinct nodes.
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet14.AddItem(node3);
        // From here on recordSet14 is reassigned for each of the last five sets. Items.Add has
        // already taken the set built so far, so each reassignment starts a new set and does not
        // change one already added.
        record.Items.Add(recordSet14);
        // Depth 0 set of the fourth run, rotated like the second and third runs: the second and
        // third pairs come first, then the first pair.
        recordSet14 = new RecordSet(StringTable.Get(1511927505));
        recordSet14.Identifier = StringTable.Get(1511930394);
        recordSet14.Caption = StringTable.Get(1511927494);
        recordSet14.Depth = 0;
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet14.AddItem(node3);
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet14.AddItem(node3);
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        recordSet14.AddItem(node3);
        record.Items.Add(recordSet14);
        // Depth 2 set of the fourth run, in the same rotated order as the Depth 0 set just added.
        recordSet14 = new RecordSet(StringTable.Get(1511927527));
        recordSet14.Identifier = StringTable.Get(1511930425);
        recordSet14.Caption = StringTable.Get(1511927494);
        recordSet14.Depth = 2;
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet14.AddItem(node3);
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet14.AddItem(node3);
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        recordSet14.AddItem(node3);
        record.Items.Add(recordSet14);
        // Final Depth 1 set, with yet another Caption key but the ordinary Depth 1 Identifier key,
        // not the one used by recordSet7 and recordSet12. Its twelve nodes are built here rather
        // than copied.
        recordSet14 = new RecordSet(StringTable.Get(1511927541));
        recordSet14.Identifier = StringTable.Get(1511930349);
        recordSet14.Caption = StringTable.Get(1511926708);
        recordSet14.Depth = 1;
        // The twelve pairs follow the base order of each run in turn: the three first-run pairs,
        // the three from recordSet4, the three from recordSet9, then the three from the fourth
        // run.
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet14.AddItem(node3);
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet14.AddItem(node3);
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511930046), string.Empty, string.Empty));
        recordSet14.AddItem(node3);
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511927237), string.Empty, string.Empty));
        recordSet14.AddItem(node3);
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511927264), string.Empty, string.Empty));
        recordSet14.AddItem(node3);
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
        recordSet14.AddItem(node3);
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511930633), string.Empty, string.Empty));
        recordSet14.AddItem(node3);
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        recordSet14.AddItem(node3);
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet14.AddItem(node3);
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        recordSet14.AddItem(node3);
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet14.AddItem(node3);
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet14.AddItem(node3);
        // This Add places the set at position 16. No GetAt call reads it, so its position has no
        // effect on any copy.
        record.Items.Add(recordSet14);
        // Last set, Depth 2, same Caption key as the set before it. It holds all twelve pairs in
        // the mixed order that extends recordSet13.
        recordSet14 = new RecordSet(StringTable.Get(1511927580));
        recordSet14.Identifier = StringTable.Get(1511930425);
        recordSet14.Caption = StringTable.Get(1511926708);
        recordSet14.Depth = 2;
        // The order of recordSet13 is kept, and the three fourth-run pairs are slotted in at the
        // fourth, ninth and eleventh positions. For example, the fourth entry is the first pair of
        // the fourth run's rotated order.
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        recordSet14.AddItem(node3);
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet14.AddItem(node3);
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
        recordSet14.AddItem(node3);
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet14.AddItem(node3);
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511927237), string.Empty, string.Empty));
        recordSet14.AddItem(node3);
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet14.AddItem(node3);
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet14.AddItem(node3);
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511930633), string.Empty, string.Empty));
        recordSet14.AddItem(node3);
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet14.AddItem(node3);
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511927264), string.Empty, string.Empty));
        recordSet14.AddItem(node3);
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        recordSet14.AddItem(node3);
        node3 = new LayoutNode();
        node3.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node3.AddChild(new Cell(StringTable.Get(1511930046), string.Empty, string.Empty));
        recordSet14.AddItem(node3);
        // Final Add: eighteen sets have gone into Items in this method. They came in runs of Depth
        // 1, 0, 2 and in pairs of Depth 1, 2 for the combined captions.
        record.Items.Add(recordSet14);
        // The record is returned fully built. All nested sets and nodes are created inside this
        // call, so two calls produce separate object graphs, except that the strings come from
        // StringTable.
        return record;
    }

    #endregion
}
