/// <summary>
/// Builds one fixed LicenseRecord whose Items receive twenty-four RecordSet entries. Each entry is
/// filled with LayoutNode rows of Cell objects, and each cell takes its text from StringTable by
/// numeric key. BuildProject works from top to bottom with one recordSet variable and one node
/// variable: it finishes a row before AddItem, finishes a set before project.Items.Add, and then
/// starts fresh objects. Sets are grouped by a shared Caption key. Identifier and Depth always pair
/// up the same way (1511927355 with 1, 1511927386 with 0, 1511927417 with 2), except in the final
/// set. That final set copies its rows by position from set 22, so the order in which the earlier
/// sets are built matters.
/// </summary>
public sealed class ProjectFactory2
{
    /// <summary>
    /// The class declares no fields, so this constructor prepares nothing. BuildProject depends
    /// only on its own locals and StringTable, which means one instance can serve any number of
    /// calls without carrying anything from one call to the next.
    /// </summary>
    public ProjectFactory2()
    {
    }

    /// <summary>
    /// Takes no input and returns the record it builds. Each call runs every constructor again, so
    /// callers get new LicenseRecord, RecordSet, LayoutNode and Cell objects, not a cached result.
    /// The body runs straight through except for the final clone loop. If any StringTable.Get,
    /// AddItem or Add call throws, the method ends without returning, and the caller never sees a
    /// partly built record.
    /// </summary>
    public LicenseRecord BuildProject()
    {
        // Key 1511927325 is looked up again for SetCategory two lines below. The record's
        // constructor argument and its category stay equal only while both calls use the same key,
        // so change them together.
        LicenseRecord project = new LicenseRecord(StringTable.Get(1511927325));
        // Every record this method returns starts with revision 0 and priority 1. Nothing later in
        // the method assigns either value again.
        project.revision = 0;
        project.priority = 1;
        project.SetCategory(StringTable.Get(1511927325));
        // Set 0 in Items order. Each of the twenty-four sets gets its own constructor key, but the
        // Identifier, Caption and Depth keys are shared with other sets.
        RecordSet recordSet = new RecordSet(StringTable.Get(1511926430));
        recordSet.Identifier = StringTable.Get(1511927355);
        // Caption key 1511926479 is reused by the next two sets. Throughout the method, a shared
        // caption is what ties sets into a group of two or three.
        recordSet.Caption = StringTable.Get(1511926479);
        // Depth 1 always comes with Identifier 1511927355. The other members of this group use
        // Depth 0 with 1511927386 and Depth 2 with 1511927417.
        recordSet.Depth = 1;
        // Row A: cells 1511926016, 1511926906, 1511926504. Later sets rebuild the same rows by
        // repeating the same keys in the same order, so later comments refer to rows by letter. A
        // row's identity is its key sequence, not a shared object.
        LayoutNode node = new LayoutNode();
        // Every Cell in this method passes a StringTable value as its first argument and
        // string.Empty for the other two. Only the first argument differs between cells anywhere
        // here.
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        // The row is handed over only after all its cells are added. Any change meant for this row
        // has to be made before the next line, because that line points node at a different
        // object.
        recordSet.AddItem(node);
        // Each row needs its own LayoutNode. Filling the old instance again would append more
        // cells to the same object just passed to AddItem. This is row B: 1511926016, 1511925966,
        // 1511925935.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // Row C (1511925966, 1511926016, 1511926490) uses the same two opening keys as row B, but
        // in the opposite order. Cell order therefore carries meaning, and rows must not be sorted
        // or deduplicated by content.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // The clone loop at the end finds its source by position in Items. Adding, removing or
        // reordering any Add call above changes which set it reads.
        project.Items.Add(recordSet);
        // Set 1 keeps the group's caption and uses Depth 0 with Identifier 1511927386. Its rows
        // are C, A, B, which is set 0's rows rotated so that set 0's last row comes first.
        recordSet = new RecordSet(StringTable.Get(1511926532));
        recordSet.Identifier = StringTable.Get(1511927386);
        recordSet.Caption = StringTable.Get(1511926479);
        recordSet.Depth = 0;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        project.Items.Add(recordSet);
        // Set 2 closes the first group with Depth 2 and Identifier 1511927417. Its rows C, A, B
        // repeat set 1's order exactly, not set 0's.
        recordSet = new RecordSet(StringTable.Get(1511926581));
        recordSet.Identifier = StringTable.Get(1511927417);
        recordSet.Caption = StringTable.Get(1511926479);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        project.Items.Add(recordSet);
        // Set 3 opens caption group 1511926637 with three new rows: D (1511925942, 1511925950,
        // 1511925935), E (1511926497, 1511926859, 1511926490) and F (1511925935, 1511925966,
        // 1511926016).
        recordSet = new RecordSet(StringTable.Get(1511926622));
        recordSet.Identifier = StringTable.Get(1511927355);
        recordSet.Caption = StringTable.Get(1511926637);
        recordSet.Depth = 1;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        project.Items.Add(recordSet);
        // Set 4, the Depth 0 member of this group, lists its rows as D, F, E. The first row stays
        // in place and the other two swap, which is not the rotation used in the first group.
        recordSet = new RecordSet(StringTable.Get(1511926663));
        recordSet.Identifier = StringTable.Get(1511927386);
        recordSet.Caption = StringTable.Get(1511926637);
        recordSet.Depth = 0;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        project.Items.Add(recordSet);
        // Set 5 repeats set 4's order D, F, E at Depth 2. In both three-set groups so far, the
        // Depth 0 and Depth 2 members share one order that differs from the Depth 1 member's
        // order.
        recordSet = new RecordSet(StringTable.Get(1511926678));
        recordSet.Identifier = StringTable.Get(1511927417);
        recordSet.Caption = StringTable.Get(1511926637);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        project.Items.Add(recordSet);
        // Set 6, with caption 1511927440, starts a group of only two sets; it has no Depth 0
        // member. Its six rows are A, B, C followed by D, E, F, each triple in the order its
        // group's Depth 1 set used.
        recordSet = new RecordSet(StringTable.Get(1511926693));
        recordSet.Identifier = StringTable.Get(1511927355);
        recordSet.Caption = StringTable.Get(1511927440);
        recordSet.Depth = 1;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        // Row C is locked here, and the next row gets depth 5. In every Depth 1 set in this
        // method, each row locked before its AddItem call is immediately followed by a row with
        // depth 5.
        node.isLocked = true;
        recordSet.AddItem(node);
        node = new LayoutNode();
        // This sets the row-level depth field, not the set's Depth property. It is assigned on the
        // fresh node before any cells are added, and it takes the value 5, which no set uses.
        node.depth = 5;
        // Row D reappears here with the same keys as in set 3. Only the depth flag sets this copy
        // apart, because each occurrence is a separate LayoutNode.
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        project.Items.Add(recordSet);
        // Set 7 is the Depth 2 partner of set 6 and holds the same six rows reordered as D, F, B,
        // C, A, E. No row created in any Depth 2 or Depth 0 set in this method is locked or given
        // depth 5.
        recordSet = new RecordSet(StringTable.Get(1511926725));
        recordSet.Identifier = StringTable.Get(1511927417);
        recordSet.Caption = StringTable.Get(1511927440);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        project.Items.Add(recordSet);
        recordSet = new RecordSet(StringTable.Get(1511927108));
        recordSet.Identifier = StringTable.Get(1511927355);
        recordSet.Caption = StringTable.Get(1511927463);
        recordSet.Depth = 1;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);
        project.Items.Add(recordSet);
        // Set 9 keeps set 8's order G, H, I. Unlike the first two groups, this group does not
        // reorder rows between its Depth 1 member and its Depth 0 member.
        recordSet = new RecordSet(StringTable.Get(1511927131));
        recordSet.Identifier = StringTable.Get(1511927386);
        recordSet.Caption = StringTable.Get(1511927463);
        recordSet.Depth = 0;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);
        project.Items.Add(recordSet);
        recordSet = new RecordSet(StringTable.Get(1511927145));
        recordSet.Identifier = StringTable.Get(1511927417);
        recordSet.Caption = StringTable.Get(1511927463);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);
        project.Items.Add(recordSet);
        recordSet = new RecordSet(StringTable.Get(1511927167));
        recordSet.Identifier = StringTable.Get(1511927355);
        recordSet.Caption = StringTable.Get(1511927474);
        recordSet.Depth = 1;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // Row C is locked again, and row D follows with depth 5. In this set the pair repeats
        // every third row: the third and sixth rows are locked, and the fourth and seventh get
        // depth 5.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.isLocked = true;
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.depth = 5;
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        // Row F is locked, and row G follows with depth 5. This is the second lock-and-depth pair
        // in set 11, three rows after the first.
        node.isLocked = true;
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.depth = 5;
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);
        project.Items.Add(recordSet);
        recordSet = new RecordSet(StringTable.Get(1511927181));
        recordSet.Identifier = StringTable.Get(1511927417);
        recordSet.Caption = StringTable.Get(1511927474);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        project.Items.Add(recordSet);
        // Set 13 opens caption group 1511927494 with rows J (1511926504, 1511926490, 1511926016),
        // K (1511925950, 1511925942, 1511927278) and L (1511925950, 1511925935, 1511925966). Row K
        // is the first place key 1511927278 is used.
        recordSet = new RecordSet(StringTable.Get(1511927203));
        recordSet.Identifier = StringTable.Get(1511927355);
        recordSet.Caption = StringTable.Get(1511927494);
        recordSet.Depth = 1;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);
        project.Items.Add(recordSet);
        // Set 14 lists these rows as L, K, J, the exact reverse of set 13's order.
        recordSet = new RecordSet(StringTable.Get(1511927505));
        recordSet.Identifier = StringTable.Get(1511927386);
        recordSet.Caption = StringTable.Get(1511927494);
        recordSet.Depth = 0;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        project.Items.Add(recordSet);
        // Set 15 keeps set 14's order L, K, J at Depth 2, following the same pattern as the
        // earlier three-set groups: the Depth 0 and Depth 2 members agree.
        recordSet = new RecordSet(StringTable.Get(1511927527));
        recordSet.Identifier = StringTable.Get(1511927417);
        recordSet.Caption = StringTable.Get(1511927494);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        project.Items.Add(recordSet);
        recordSet = new RecordSet(StringTable.Get(1511927541));
        recordSet.Identifier = StringTable.Get(1511927355);
        recordSet.Caption = StringTable.Get(1511927563);
        recordSet.Depth = 1;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.isLocked = true;
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.depth = 5;
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.isLocked = true;
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.depth = 5;
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.isLocked = true;
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.depth = 5;
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);
        project.Items.Add(recordSet);
        // Set 17 holds the same twelve rows, unflagged, in the order K, D, G, L, F, B, C, I, A, J,
        // H, E. Dropping K, L and J leaves set 12's order unchanged, which continues the way each
        // Depth 2 order grows from the previous one.
        recordSet = new RecordSet(StringTable.Get(1511927580));
        recordSet.Identifier = StringTable.Get(1511927417);
        recordSet.Caption = StringTable.Get(1511927563);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        project.Items.Add(recordSet);
        // Set 18 opens caption group 1511927616. Its rows are M (1511927278, 1511925942,
        // 1511925950), which is K read backwards; N (1511925966, 1511925935, 1511925950), which is
        // L read backwards; and O, a row with one cell.
        recordSet = new RecordSet(StringTable.Get(1511927602));
        recordSet.Identifier = StringTable.Get(1511927355);
        recordSet.Caption = StringTable.Get(1511927616);
        recordSet.Depth = 1;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // This row has a single Cell. It and its repeats in the sets below are the only rows in
        // the method with fewer than three cells.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);
        project.Items.Add(recordSet);
        // Set 19 keeps the order M, N, O. The single-cell row stays last here too.
        recordSet = new RecordSet(StringTable.Get(1511927635));
        recordSet.Identifier = StringTable.Get(1511927386);
        recordSet.Caption = StringTable.Get(1511927616);
        recordSet.Depth = 0;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);
        project.Items.Add(recordSet);
        // Set 20 closes the group with the same order M, N, O at Depth 2.
        recordSet = new RecordSet(StringTable.Get(1511927649));
        recordSet.Identifier = StringTable.Get(1511927417);
        recordSet.Caption = StringTable.Get(1511927616);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);
        project.Items.Add(recordSet);
        // Set 21, with caption 1511926708, lists all fifteen rows, A through O in letter order.
        // The fourth, seventh, tenth and thirteenth rows get depth 5.
        recordSet = new RecordSet(StringTable.Get(1511927671));
        recordSet.Identifier = StringTable.Get(1511927355);
        recordSet.Caption = StringTable.Get(1511926708);
        recordSet.Depth = 1;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.isLocked = true;
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.depth = 5;
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.isLocked = true;
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.depth = 5;
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.isLocked = true;
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.depth = 5;
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node.isLocked = true;
        // Row M takes depth 5 as the thirteenth row. This continues the spacing of every third row
        // counted from the fourth.
        node = new LayoutNode();
        node.depth = 5;
        node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // The single-cell row O ends set 21. It does not appear in set 22, so the set copied at
        // the end has no single-cell row.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);
        project.Items.Add(recordSet);
        // Set 22 is the Depth 2 partner of set 21. Its fourteen rows are M, K, D, G, L, N, F, B,
        // C, I, A, J, H, E. Dropping M and N gives set 17's order, and row O is left out. If Items
        // held nothing before this method's Add calls and GetAt counts from zero, this is the set
        // at index 22 that the loop below copies.
        recordSet = new RecordSet(StringTable.Get(1511927685));
        recordSet.Identifier = StringTable.Get(1511927417);
        recordSet.Caption = StringTable.Get(1511926708);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        project.Items.Add(recordSet);
        // The final set shares caption 1511926708 with the previous two sets and keeps Depth 2.
        // Its Identifier, 1511927017, is used nowhere else, so it breaks the Identifier-Depth
        // pairing that every earlier set follows. Here Caption is assigned before Identifier, the
        // reverse of the earlier sets.
        recordSet = new RecordSet(StringTable.Get(1511927707));
        recordSet.Caption = StringTable.Get(1511926708);
        recordSet.Identifier = StringTable.Get(1511927017);
        recordSet.Depth = 2;
        // This is the only set in the method marked selected and enabled. No other set calls
        // SetIsSelected or assigns IsEnabled.
        recordSet.SetIsSelected(true);
        recordSet.IsEnabled = true;
        // Copies each row of the set at Items index 22. The call needs at least twenty-three sets
        // in Items by this point. The row count is read again on every pass. Under the zero-based
        // reading described at set 22, the source has fourteen rows, so fourteen clones are added.
        for (int i = 0; i < project.Items.GetAt(22).GetItemCount(); i++)
        {
            // node is reassigned to a row read back from set 22 instead of a new LayoutNode.
            // LayoutNode.Clone on the next line decides what the new set actually receives.
            node = project.Items.GetAt(22).GetItem(i);
            // Each row goes through LayoutNode.Clone instead of being passed straight to AddItem,
            // so the new set gets whatever Clone returns, not the object set 22 holds. The clones
            // are added in increasing index order.
            recordSet.AddItem(LayoutNode.Clone(node));
        }
        // The cloned set is added last, directly after its source. The record is then returned;
        // revision and priority have not been assigned again since they were first set.
        project.Items.Add(recordSet);
        return project;
    }
}
