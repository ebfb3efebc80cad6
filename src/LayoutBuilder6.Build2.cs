public sealed partial class LayoutBuilder6
{
    /// <summary>
    /// Builds a LicenseRecord by filling it with a fixed list of 18 RecordSet instances and returns
    /// it. Each set holds LayoutNode rows made of two Cell objects keyed from StringTable. The sets
    /// are appended to record.Items in a fixed order, and the two copy steps further down read
    /// earlier sets back by position. So the order of the Items.Add calls is part of the method's
    /// contract: inserting, removing or reordering a block changes the result at those copy steps
    /// as well as the list.
    /// </summary>
    public LicenseRecord Build2()
    {
        // The constructor argument and the later SetCategory call read the same StringTable key,
        // so both receive the same string.
        LicenseRecord record = new LicenseRecord(StringTable.Get(1511930468));
        // The revision, SetMode and priority values are fixed literals and do not depend on
        // anything added to Items later.
        record.revision = 1;
        record.SetMode(2);
        record.priority = 1;
        record.SetCategory(StringTable.Get(1511930468));
        // Items index 0. The sets come in groups that share a Caption key. Within this method,
        // Identifier key 1511930349 always comes with Depth 1, 1511930394 with Depth 0, 1511930425
        // with Depth 2, and 1511926445 with Depth 1. Keep that pairing when adding a set.
        RecordSet recordSet = new RecordSet(StringTable.Get(1511926430));
        recordSet.Identifier = StringTable.Get(1511930349);
        recordSet.Caption = StringTable.Get(1511926479);
        recordSet.Depth = 1;
        // The single node variable is reused. Each "node = new LayoutNode()" starts a fresh row,
        // so rows added to a set earlier keep their own two cells.
        LayoutNode node = new LayoutNode();
        // Every Cell in this method passes string.Empty for its second and third arguments. Only
        // the first argument, a StringTable entry, differs between cells.
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        // Rows are kept in the order AddItem is called. This set holds three rows, with first-cell
        // keys 1511925942, 1511925966 and 1511926859.
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // After this Add, the set is reachable as record.Items.Get(0), which the copy loop near
        // the end of the method relies on.
        record.Items.Add(recordSet);
        // Items index 1. It has the same Caption key and the same three rows, in the same order,
        // as index 0, but its own LayoutNode and Cell instances. Only the Identifier and the Depth
        // (0) differ.
        recordSet = new RecordSet(StringTable.Get(1511926532));
        recordSet.Identifier = StringTable.Get(1511930394);
        recordSet.Caption = StringTable.Get(1511926479);
        recordSet.Depth = 0;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Items index 2. It repeats the three rows of index 0 with the Identifier key that goes
        // with Depth 2.
        recordSet = new RecordSet(StringTable.Get(1511926581));
        recordSet.Identifier = StringTable.Get(1511930425);
        recordSet.Caption = StringTable.Get(1511926479);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Items index 3, the first set under the second Caption key. Its three rows pair key
        // 1511925935 with 1511925966, 1511926490 with 1511926859, and 1511929909 with 1511925935.
        // The copy loop below reads this set by index 3.
        recordSet = new RecordSet(StringTable.Get(1511926622));
        recordSet.Identifier = StringTable.Get(1511930349);
        recordSet.Caption = StringTable.Get(1511926637);
        recordSet.Depth = 1;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Items index 4. It holds the same three key pairs as index 3, rotated so the 1511929909
        // pair comes first. That is a different row order, so a consumer that reads rows by
        // position sees different values than in index 3.
        recordSet = new RecordSet(StringTable.Get(1511926663));
        recordSet.Identifier = StringTable.Get(1511930394);
        recordSet.Caption = StringTable.Get(1511926637);
        recordSet.Depth = 0;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Items index 5. It matches index 4 row for row, with the Depth 2 Identifier.
        recordSet = new RecordSet(StringTable.Get(1511926678));
        recordSet.Identifier = StringTable.Get(1511930425);
        recordSet.Caption = StringTable.Get(1511926637);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Items index 6, the first set with Identifier key 1511926445. It builds no rows of its
        // own and instead takes them from two sets already in record.Items.
        recordSet = new RecordSet(StringTable.Get(1511926693));
        recordSet.Identifier = StringTable.Get(1511926445);
        recordSet.Caption = StringTable.Get(1511927440);
        recordSet.Depth = 1;
        for (int i = 0; i < record.Items.Get(0).GetItemCount(); i++)
            recordSet.AddItem(record.Items.Get(0).GetItem(i));

        for (int i = 0; i < record.Items.Get(3).GetItemCount(); i++)
            recordSet.AddItem(record.Items.Get(3).GetItem(i));

        // This set becomes Items index 6. The second copy step below reads it back by that index.
        record.Items.Add(recordSet);
        // Items index 7, the Depth 2 companion to index 6. It writes out six rows directly instead
        // of copying: the three key pairs of index 0 and the three of index 3, interleaved in a
        // different order from index 6.
        recordSet = new RecordSet(StringTable.Get(1511926725));
        recordSet.Identifier = StringTable.Get(1511930425);
        recordSet.Caption = StringTable.Get(1511927440);
        recordSet.Depth = 2;
        // The six rows, in order, start with 1511925942, 1511929909, 1511925935, 1511925966,
        // 1511926490 and 1511926859 as their first cells. This mixes the two earlier groups rather
        // than placing one after the other.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Items index 8, the first set under a new Caption key. Its rows pair 1511927080 with
        // 1511926490, 1511927278 with 1511927094, and 1511927060 with 1511927046. The second copy
        // step reads this set by index 8.
        recordSet = new RecordSet(StringTable.Get(1511927108));
        recordSet.Identifier = StringTable.Get(1511930349);
        recordSet.Caption = StringTable.Get(1511927463);
        recordSet.Depth = 1;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927094), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927046), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Items index 9 holds the same three pairs as index 8, rotated so the 1511927278 pair
        // comes first. Index 10 below repeats this rotated order with Depth 2.
        recordSet = new RecordSet(StringTable.Get(1511927131));
        recordSet.Identifier = StringTable.Get(1511930394);
        recordSet.Caption = StringTable.Get(1511927463);
        recordSet.Depth = 0;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927094), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927046), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Items index 10.
        recordSet = new RecordSet(StringTable.Get(1511927145));
        recordSet.Identifier = StringTable.Get(1511930425);
        recordSet.Caption = StringTable.Get(1511927463);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927094), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927046), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Items index 11, the second combined set with Identifier key 1511926445, under its own
        // Caption key.
        recordSet = new RecordSet(StringTable.Get(1511927167));
        recordSet.Identifier = StringTable.Get(1511926445);
        recordSet.Caption = StringTable.Get(1511927474);
        recordSet.Depth = 1;
        // Copies the rows of Items index 6. That set already contains the copied rows of indexes 0
        // and 3, so this loop adds six rows in that same order.
        for (int i = 0; i < record.Items.Get(6).GetItemCount(); i++)
            recordSet.AddItem(record.Items.Get(6).GetItem(i));

        // Appends the three rows of Items index 8, for nine rows in total: the index 0 rows, then
        // the index 3 rows, then the index 8 rows. If index 6 or 8 pointed at a different set, the
        // count and content would change without any error.
        for (int i = 0; i < record.Items.Get(8).GetItemCount(); i++)
            recordSet.AddItem(record.Items.Get(8).GetItem(i));

        // This set becomes Items index 11. Nothing later in the method reads it back by position.
        record.Items.Add(recordSet);
        // Items index 12, the Depth 2 companion to index 11. It writes out nine rows directly,
        // covering the same nine key pairs as index 11 but interleaved rather than grouped by
        // source.
        recordSet = new RecordSet(StringTable.Get(1511927181));
        recordSet.Identifier = StringTable.Get(1511930425);
        recordSet.Caption = StringTable.Get(1511927474);
        recordSet.Depth = 2;
        // The first row uses the 1511927278 pair from the index 8 group. Rows from the three
        // groups then alternate up to the 1511926859/1511926497 pair at the end.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927094), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927046), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Items index 13, under a new Caption key. Its rows pair 1511926906 with 1511926504,
        // 1511925950 with 1511927060, and 1511926016 with 1511926906. These are new combinations
        // of keys that also appear in earlier rows.
        recordSet = new RecordSet(StringTable.Get(1511927203));
        recordSet.Identifier = StringTable.Get(1511930349);
        recordSet.Caption = StringTable.Get(1511927494);
        recordSet.Depth = 1;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Items index 14 holds the three pairs of index 13 rotated so the 1511925950 pair comes
        // first. Index 15 repeats that order with Depth 2.
        recordSet = new RecordSet(StringTable.Get(1511927505));
        recordSet.Identifier = StringTable.Get(1511930394);
        recordSet.Caption = StringTable.Get(1511927494);
        recordSet.Depth = 0;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Items index 15.
        recordSet = new RecordSet(StringTable.Get(1511927527));
        recordSet.Identifier = StringTable.Get(1511930425);
        recordSet.Caption = StringTable.Get(1511927494);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Items index 16, under the last Caption key. Unlike indexes 6 and 11, it uses the Depth 1
        // Identifier 1511930349 and writes its rows out instead of copying them.
        recordSet = new RecordSet(StringTable.Get(1511927541));
        recordSet.Identifier = StringTable.Get(1511930349);
        recordSet.Caption = StringTable.Get(1511926708);
        recordSet.Depth = 1;
        // The twelve rows that follow reproduce, in order, the rows of index 0, then index 3, then
        // index 8, then index 13. They are a full listing of the four Depth 1 groups built
        // explicitly rather than through copy loops.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // From here the rows follow the index 3 group: 1511925935/1511925966,
        // 1511926490/1511926859, 1511929909/1511925935.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // The index 8 group follows, then the index 13 group from the 1511926906/1511926504 row to
        // the end of this set.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927094), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927046), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // After this Add, record.Items holds 17 sets (indexes 0 to 16).
        record.Items.Add(recordSet);
        // Items index 17, the last set and the Depth 2 companion to index 16. It holds twelve rows
        // covering the same twelve key pairs as index 16, interleaved across the four groups.
        recordSet = new RecordSet(StringTable.Get(1511927580));
        recordSet.Identifier = StringTable.Get(1511930425);
        recordSet.Caption = StringTable.Get(1511926708);
        recordSet.Depth = 2;
        // The row order starts with the index 8 pair 1511927278/1511927094 and ends with
        // 1511926859/1511926497. It matches index 12's order with the three index 13 pairs placed
        // among those rows.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927094), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511929909), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927046), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // Appending this set brings record.Items to 18 sets in total.
        record.Items.Add(recordSet);
        // The record is returned fully populated, and nothing is built lazily. Each call builds a
        // new LicenseRecord with new sets and rows, so changes a caller makes to one result do not
        // reach another call's result.
        return record;
    }
}
