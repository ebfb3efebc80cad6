/// <summary>
/// Builds the fixed catalogue of exercise sets in one pass. The sets form groups that share a
/// Caption. A group is either three sets of three rows at Depth 1, 0 and 2, or two larger sets at
/// Depth 1 and 2 that combine the rows of earlier groups.
/// </summary>
public sealed class WorkbookBuilder
{
    public WorkbookBuilder()
    {
    }
    /// <summary>
    /// Returns a new LicenseRecord holding eighteen RecordSets, at positions 0 to 17 of Items in
    /// the order they are added below. Nothing is cached, so every call builds every object again.
    /// The merge loops further down read earlier sets by position, so the add order is part of the
    /// contract. Inserting, removing or swapping a set before position 8 changes which rows those
    /// loops copy.
    /// </summary>
    public LicenseRecord BuildWorkbook()
    {
        // The same string id is passed to the constructor and to SetCategory below. Change both
        // together if the record's name changes.
        LicenseRecord record = new LicenseRecord(StringTable.GetString(1511922520));
        record.revision = 1;
        record.SetMode(2);
        record.priority = 1;
        record.SetCategory(StringTable.GetString(1511922520));
        // Set 0, the first of the three sets under the first caption. Its position is read by the
        // merge loop that builds set 6, so it must stay first and be complete before that loop
        // runs.
        RecordSet recordSet = new RecordSet(StringTable.GetString(1511926430));
        // In this catalogue each Identifier id appears with one Depth only: 1511926445 with 1,
        // 1511926555 with 0 and 1511926596 with 2. A new set should follow the same pairing.
        recordSet.Identifier = StringTable.GetString(1511926445);
        // All sets in a group share one Caption id. Sets 0, 1 and 2 use 1511926479.
        recordSet.Caption = StringTable.GetString(1511926479);
        recordSet.Depth = 1;
        // Every row has exactly four Cells. Each Cell takes one string id and two empty strings,
        // and that pattern holds for every Cell in this method. For cross-reference, the comments
        // here call this row A.
        LayoutNode node = new LayoutNode();
        // Cells repeat between rows. The fourth cell of A is the second cell of B, and the fourth
        // cell of B is the second cell of C. Editing one copy does not change the other.
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        // A row is added only after all four of its cells are in place.
        recordSet.AddItem(node);
        // Each row needs a new node. If the same node were kept, the next four AddChild calls
        // would append to the node already passed to AddItem.
        node = new LayoutNode();
        // Row B.
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        // Row C.
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927264), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // Add is the step that fixes the set's position in Items. This is position 0.
        record.Items.Add(recordSet);
        // Set 1, at Depth 0. It holds rows A, B and C in the same order as set 0, but it creates
        // its own nodes and cells.
        recordSet = new RecordSet(StringTable.GetString(1511926532));
        recordSet.Identifier = StringTable.GetString(1511926555);
        recordSet.Caption = StringTable.GetString(1511926479);
        recordSet.Depth = 0;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927264), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Set 2, at Depth 2. It holds the same three rows again, in the same order and with its
        // own nodes.
        recordSet = new RecordSet(StringTable.GetString(1511926581));
        recordSet.Identifier = StringTable.GetString(1511926596);
        recordSet.Caption = StringTable.GetString(1511926479);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927264), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Set 3 starts the second group, with Caption 1511926637. Its position is read by the
        // merge loop that builds set 6, so it must be the fourth set added.
        recordSet = new RecordSet(StringTable.GetString(1511926622));
        recordSet.Identifier = StringTable.GetString(1511926445);
        recordSet.Caption = StringTable.GetString(1511926637);
        recordSet.Depth = 1;
        node = new LayoutNode();
        // Row D. Its fourth cell is the second cell of row E.
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        // Row E.
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930633), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        // Row F.
        node.AddChild(new Cell(StringTable.GetString(1511927094), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930589), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Set 4, at Depth 0. It holds D, E and F with the last row moved to the front, in the
        // order F, D, E.
        recordSet = new RecordSet(StringTable.GetString(1511926663));
        recordSet.Identifier = StringTable.GetString(1511926555);
        recordSet.Caption = StringTable.GetString(1511926637);
        recordSet.Depth = 0;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927094), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930589), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930633), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Set 5, at Depth 2. It repeats set 4's order F, D, E, with its own nodes.
        recordSet = new RecordSet(StringTable.GetString(1511926678));
        recordSet.Identifier = StringTable.GetString(1511926596);
        recordSet.Caption = StringTable.GetString(1511926637);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927094), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930589), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930633), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Set 6, at Depth 1, under Caption 1511927440. It builds no rows of its own and takes
        // every row from sets 0 and 3. Set 0 comes first, so the order is A, B, C, D, E, F, six
        // rows in all.
        recordSet = new RecordSet(StringTable.GetString(1511926693));
        recordSet.Identifier = StringTable.GetString(1511926445);
        recordSet.Caption = StringTable.GetString(1511927440);
        recordSet.Depth = 1;
        // Sets are looked up by position in Items, not by name or id. The item count is read on
        // each pass, and set 0 has three rows at this point, so three rows are copied. If set 0
        // were empty, nothing would be copied from it and set 6 would still be added.
        for (int i = 0; i < record.Items.Get(0).GetItemCount(); i++)
        {
            // GetItem hands each row on exactly as set 0 returns it. No new node is built here.
            recordSet.AddItem(record.Items.Get(0).GetItem(i));
        }
        // Position 3 is the Depth-1 set of the second group. Its rows D, E and F follow A, B and
        // C.
        for (int j = 0; j < record.Items.Get(3).GetItemCount(); j++)
        {
            recordSet.AddItem(record.Items.Get(3).GetItem(j));
        }
        // This set lands at position 6, which the merge for set 11 relies on.
        record.Items.Add(recordSet);
        // Set 7, at Depth 2. It holds the same six rows as set 6 in the order A, F, D, B, E, C.
        // Unlike set 6 it builds fresh nodes, so a change to any of rows A to F must be repeated
        // here by hand.
        recordSet = new RecordSet(StringTable.GetString(1511926725));
        recordSet.Identifier = StringTable.GetString(1511926596);
        recordSet.Caption = StringTable.GetString(1511927440);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927094), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930589), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930633), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927264), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Set 8 starts the third group, with Caption 1511927463. The merge that builds set 11
        // reads position 8, so it must be the ninth set added.
        recordSet = new RecordSet(StringTable.GetString(1511927108));
        recordSet.Identifier = StringTable.GetString(1511926445);
        recordSet.Caption = StringTable.GetString(1511927463);
        recordSet.Depth = 1;
        node = new LayoutNode();
        // Row G.
        node.AddChild(new Cell(StringTable.GetString(1511927046), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927217), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        // Row H. Its fourth cell is the second cell of row I.
        node.AddChild(new Cell(StringTable.GetString(1511927278), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927046), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        // Row I.
        node.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        recordSet = new RecordSet(StringTable.GetString(1511927131));
        recordSet.Identifier = StringTable.GetString(1511926555);
        recordSet.Caption = StringTable.GetString(1511927463);
        recordSet.Depth = 0;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927278), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927046), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927046), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927217), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Set 10, at Depth 2. It repeats set 9's order H, I, G, with its own nodes.
        recordSet = new RecordSet(StringTable.GetString(1511927145));
        recordSet.Identifier = StringTable.GetString(1511926596);
        recordSet.Caption = StringTable.GetString(1511927463);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927278), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927046), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927046), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927217), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Set 11, at Depth 1, under Caption 1511927474. It merges the two Depth-1 sets at
        // positions 6 and 8, so it has six plus three, which is nine rows.
        recordSet = new RecordSet(StringTable.GetString(1511927167));
        recordSet.Identifier = StringTable.GetString(1511926445);
        recordSet.Caption = StringTable.GetString(1511927474);
        recordSet.Depth = 1;
        // Position 6 is the merged set, not the Depth-2 set at position 7. That gives rows A to F
        // in the order of set 6, the same order the loops above produced.
        for (int k = 0; k < record.Items.Get(6).GetItemCount(); k++)
        {
            recordSet.AddItem(record.Items.Get(6).GetItem(k));
        }
        // Position 8 adds G, H and I, so the final order is A, B, C, D, E, F, G, H, I.
        for (int l = 0; l < record.Items.Get(8).GetItemCount(); l++)
        {
            recordSet.AddItem(record.Items.Get(8).GetItem(l));
        }
        // This set lands at position 11. No later code reads it by position.
        record.Items.Add(recordSet);
        // Set 12, at Depth 2. It holds the same nine rows as set 11 in the order H, A, F, D, I, B,
        // G, E, C, all built as new nodes.
        recordSet = new RecordSet(StringTable.GetString(1511927181));
        recordSet.Identifier = StringTable.GetString(1511926596);
        recordSet.Caption = StringTable.GetString(1511927474);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927278), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927046), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927094), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930589), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927046), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927217), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930633), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927264), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Set 13 starts the fourth group, with Caption 1511927494.
        recordSet = new RecordSet(StringTable.GetString(1511927203));
        recordSet.Identifier = StringTable.GetString(1511926445);
        recordSet.Caption = StringTable.GetString(1511927494);
        recordSet.Depth = 1;
        node = new LayoutNode();
        // Row J.
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        // Row K. Its fourth cell is the second cell of row L.
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        // Row L.
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Set 14, at Depth 0. It holds J, K and L in the order K, L, J, the same rotation used for
        // set 9.
        recordSet = new RecordSet(StringTable.GetString(1511927505));
        recordSet.Identifier = StringTable.GetString(1511926555);
        recordSet.Caption = StringTable.GetString(1511927494);
        recordSet.Depth = 0;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Set 15, at Depth 2. It repeats set 14's order K, L, J, with its own nodes.
        recordSet = new RecordSet(StringTable.GetString(1511927527));
        recordSet.Identifier = StringTable.GetString(1511926596);
        recordSet.Caption = StringTable.GetString(1511927494);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Set 16, at Depth 1, under Caption 1511926708. It holds all twelve rows from A to L in
        // alphabetical order. That is the same content and order as set 11 followed by set 13, but
        // here every row is written out and built again rather than copied by position.
        recordSet = new RecordSet(StringTable.GetString(1511927541));
        recordSet.Identifier = StringTable.GetString(1511926445);
        recordSet.Caption = StringTable.GetString(1511926708);
        recordSet.Depth = 1;
        // Rows A, B and C follow, as in set 0.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927264), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // Rows D, E and F follow, as in set 3.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930633), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927094), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930589), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927046), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927217), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927278), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927046), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // Rows J, K and L follow, as in set 13.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // This set lands at position 16.
        record.Items.Add(recordSet);
        // Set 17, at Depth 2. It holds the same twelve rows as set 16 in the order H, A, F, K, D,
        // I, B, G, L, E, J, C. Each of rows A to L appears exactly once.
        recordSet = new RecordSet(StringTable.GetString(1511927580));
        recordSet.Identifier = StringTable.GetString(1511926596);
        recordSet.Caption = StringTable.GetString(1511926708);
        recordSet.Depth = 2;
        // Row H comes first, as in set 12. The rows of set 12 keep their relative order here, and
        // K, L and J are placed between them.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927278), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927046), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927094), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930589), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927046), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927217), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930633), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927264), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // This is the last add, so Items holds eighteen sets at positions 0 to 17.
        record.Items.Add(recordSet);
        // By this point the record holds 90 row entries in all: twelve sets of three rows, two of
        // six, two of nine and two of twelve.
        return record;
    }
}
