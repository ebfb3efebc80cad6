/// <summary>
/// Keeps no state of its own. BuildSong takes no input and creates a new record, separator, sets,
/// nodes and cells on every call.
/// </summary>
public sealed class SongFactory3
{
    /// <summary>
    /// Builds 28 sets in a fixed order, as nine runs of sets that share a Caption. Four-set runs
    /// have Depth 1, 1, 0, 2 and start with a long-node set. Two-set review runs have Depth 1, 2.
    /// After the first two runs, the two kinds alternate.
    /// </summary>
    public LicenseRecord BuildSong()
    {
        // The constructor and SetCategory receive the same string, taken from a single table
        // entry.
        LicenseRecord record = new LicenseRecord(StringTable.Get(1511925269));
        record.revision = 0;
        record.priority = 1;
        record.SetCategory(StringTable.Get(1511925269));

        // The separator is one Cell instance, added by reference four times in each of the 14 long
        // nodes, so 56 child slots point at this single object. A field changed on it shows up at
        // every one of those positions. It is created inside the method, so each call to BuildSong
        // gets its own separator; no separator is shared between returned records.
        Cell marker = new Cell(StringTable.Get(1511925950), string.Empty, string.Empty);
        // IsSeparator is the only field set on the separator after construction. It is set before the
        // first AddChild, so no node ever holds the separator without it.
        marker.IsSeparator = true;

        // The constructor argument is different for each of the 28 sets, while Identifier and
        // Caption repeat across sets.
        RecordSet recordSet = new RecordSet(StringTable.Get(1511926430));
        recordSet.Identifier = StringTable.Get(1511925311);
        recordSet.Caption = StringTable.Get(1511926479);
        // Depth is set by hand, never derived from Identifier. Even so, every set in this method
        // pairs each of its four Identifier values with one fixed Depth. The Identifier used here
        // always goes with 1, the next set's Identifier with 1, the third's with 0 and the
        // fourth's with 2.
        recordSet.Depth = 1;

        // Each long node holds five groups split by four separators: 3 + 2 + 3 + 4 + 2 cells plus
        // 4 separators, 18 children in all. Written as letters, every long node follows the same
        // shape. It starts A B C, then A C, then A C D. The fourth group is A C D E or E A C D.
        // The fifth keeps only the fourth group's first and last cells, so A E or E D. In this
        // node the fourth group adds its new cell at the end. In the next node it adds it at the
        // front, which is why that node's last pair does not start with its first cell.
        LayoutNode node = new LayoutNode();
        // Every Cell in this method gets string.Empty for its second and third arguments; only the
        // first argument varies.
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);

        // node is reassigned before each run of AddChild calls. Without that, the next cells would
        // be appended to a node already handed to AddItem.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);

        // A set is handed to record.Items.AddItem only after all its nodes are added. recordSet is
        // reassigned straight after, so no later line touches a set already passed on. Sets reach
        // AddItem in the order they appear here.
        record.Items.AddItem(recordSet);

        // The three sets after a long-node set hold only two-cell nodes, and those nodes copy the
        // fifth group of each long node above. Here the pairs are the closing groups of the three
        // long nodes, in the same order. A long node's closing group and these copies are written
        // out separately, so changing one does not change the other.
        recordSet = new RecordSet(StringTable.Get(1511926532));
        recordSet.Identifier = StringTable.Get(1511925363);
        recordSet.Caption = StringTable.Get(1511926479);
        recordSet.Depth = 1;

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);

        record.Items.AddItem(recordSet);

        // This set repeats the previous set's pairs. In some later runs the Depth 0 and Depth 2
        // sets list the same pairs in a different order than the Depth 1 set.
        recordSet = new RecordSet(StringTable.Get(1511926581));
        recordSet.Identifier = StringTable.Get(1511925388);
        recordSet.Caption = StringTable.Get(1511926479);
        recordSet.Depth = 0;

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);

        record.Items.AddItem(recordSet);

        recordSet = new RecordSet(StringTable.Get(1511926622));
        recordSet.Identifier = StringTable.Get(1511925421);
        recordSet.Caption = StringTable.Get(1511926479);
        recordSet.Depth = 2;

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);

        record.Items.AddItem(recordSet);

        recordSet = new RecordSet(StringTable.Get(1511926663));
        recordSet.Identifier = StringTable.Get(1511925311);
        recordSet.Caption = StringTable.Get(1511926637);
        recordSet.Depth = 1;

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        // This cell has the same first argument as the separator but is a separate instance
        // without IsSeparator set, so here it is an ordinary cell inside a group. Splitting a node by
        // first argument alone would cut this group in the wrong place. Only the reference and the
        // IsSeparator flag tell the two apart, and that holds for every other cell built from this
        // argument.
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);

        record.Items.AddItem(recordSet);

        recordSet = new RecordSet(StringTable.Get(1511926678));
        recordSet.Identifier = StringTable.Get(1511925363);
        recordSet.Caption = StringTable.Get(1511926637);
        recordSet.Depth = 1;

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);

        record.Items.AddItem(recordSet);

        recordSet = new RecordSet(StringTable.Get(1511926693));
        recordSet.Identifier = StringTable.Get(1511925388);
        recordSet.Caption = StringTable.Get(1511926637);
        recordSet.Depth = 0;

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);

        record.Items.AddItem(recordSet);

        recordSet = new RecordSet(StringTable.Get(1511926725));
        recordSet.Identifier = StringTable.Get(1511925421);
        recordSet.Caption = StringTable.Get(1511926637);
        recordSet.Depth = 2;

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);

        record.Items.AddItem(recordSet);

        // Review runs have only two sets, Depth 1 and Depth 2, and have no long-node set of their
        // own; they reuse pairs from the runs before them. The Depth 1 set lays those pairs out in
        // blocks of three, one block per earlier four-set run, in the order those runs were built.
        // Here that is the first run's pairs, then the second's.
        recordSet = new RecordSet(StringTable.Get(1511927108));
        recordSet.Identifier = StringTable.Get(1511925363);
        recordSet.Caption = StringTable.Get(1511927440);
        recordSet.Depth = 1;

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        // isLocked goes on the last node of every block except the final one. It is set after the
        // children and before AddItem, so the node already carries it when the set receives it.
        node.isLocked = true;
        recordSet.AddItem(node);

        node = new LayoutNode();
        // Setting depth to 5 on a block's first node, together with isLocked on the node just
        // before it, marks the boundary between two blocks of pairs. Every boundary in this method
        // carries both. depth is set before the children are added and before the node goes to
        // AddItem.
        node.depth = 5;
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);

        record.Items.AddItem(recordSet);

        // Depth 2 review sets set neither isLocked nor depth on any node, and they are not split
        // into blocks. Each pair appears as its own node, often next to its reverse. The pairs
        // gathered match those of the Depth 1 set with the same Caption.
        recordSet = new RecordSet(StringTable.Get(1511927131));
        recordSet.Identifier = StringTable.Get(1511925421);
        recordSet.Caption = StringTable.Get(1511927440);
        recordSet.Depth = 2;

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);

        record.Items.AddItem(recordSet);

        recordSet = new RecordSet(StringTable.Get(1511927145));
        recordSet.Identifier = StringTable.Get(1511925311);
        recordSet.Caption = StringTable.Get(1511927463);
        recordSet.Depth = 1;

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        recordSet.AddItem(node);

        record.Items.AddItem(recordSet);

        recordSet = new RecordSet(StringTable.Get(1511927167));
        recordSet.Identifier = StringTable.Get(1511925363);
        recordSet.Caption = StringTable.Get(1511927463);
        recordSet.Depth = 1;

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        recordSet.AddItem(node);

        record.Items.AddItem(recordSet);

        recordSet = new RecordSet(StringTable.Get(1511927181));
        recordSet.Identifier = StringTable.Get(1511925388);
        recordSet.Caption = StringTable.Get(1511927463);
        recordSet.Depth = 0;

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        recordSet.AddItem(node);

        record.Items.AddItem(recordSet);

        recordSet = new RecordSet(StringTable.Get(1511927203));
        recordSet.Identifier = StringTable.Get(1511925421);
        recordSet.Caption = StringTable.Get(1511927463);
        recordSet.Depth = 2;

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        recordSet.AddItem(node);

        record.Items.AddItem(recordSet);

        // Three blocks, holding the pairs of the first, second and third four-set runs. Each
        // review run adds one more block than the review run before it. Both boundaries here carry
        // a lock and a depth of 5.
        recordSet = new RecordSet(StringTable.Get(1511927505));
        recordSet.Identifier = StringTable.Get(1511925363);
        recordSet.Caption = StringTable.Get(1511927474);
        recordSet.Depth = 1;

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.isLocked = true;
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.depth = 5;
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.isLocked = true;
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.depth = 5;
        node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        recordSet.AddItem(node);

        record.Items.AddItem(recordSet);

        recordSet = new RecordSet(StringTable.Get(1511927527));
        recordSet.Identifier = StringTable.Get(1511925421);
        recordSet.Caption = StringTable.Get(1511927474);
        recordSet.Depth = 2;

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);

        record.Items.AddItem(recordSet);

        recordSet = new RecordSet(StringTable.Get(1511927541));
        recordSet.Identifier = StringTable.Get(1511925311);
        recordSet.Caption = StringTable.Get(1511927494);
        recordSet.Depth = 1;

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);

        record.Items.AddItem(recordSet);

        recordSet = new RecordSet(StringTable.Get(1511927580));
        recordSet.Identifier = StringTable.Get(1511925363);
        recordSet.Caption = StringTable.Get(1511927494);
        recordSet.Depth = 1;

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);

        record.Items.AddItem(recordSet);

        recordSet = new RecordSet(StringTable.Get(1511927602));
        recordSet.Identifier = StringTable.Get(1511925388);
        recordSet.Caption = StringTable.Get(1511927494);
        recordSet.Depth = 0;

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);

        record.Items.AddItem(recordSet);

        recordSet = new RecordSet(StringTable.Get(1511927635));
        recordSet.Identifier = StringTable.Get(1511925421);
        recordSet.Caption = StringTable.Get(1511927494);
        recordSet.Depth = 2;

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);

        record.Items.AddItem(recordSet);

        // Four blocks, the fourth taken from the run just built, with three boundaries each marked
        // by a lock and a depth of 5.
        recordSet = new RecordSet(StringTable.Get(1511927649));
        recordSet.Identifier = StringTable.Get(1511925363);
        recordSet.Caption = StringTable.Get(1511927563);
        recordSet.Depth = 1;

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.isLocked = true;
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.depth = 5;
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.isLocked = true;
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.depth = 5;
        node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.isLocked = true;
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.depth = 5;
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);

        record.Items.AddItem(recordSet);

        recordSet = new RecordSet(StringTable.Get(1511927671));
        recordSet.Identifier = StringTable.Get(1511925421);
        recordSet.Caption = StringTable.Get(1511927563);
        recordSet.Depth = 2;

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);

        record.Items.AddItem(recordSet);

        recordSet = new RecordSet(StringTable.Get(1511927685));
        recordSet.Identifier = StringTable.Get(1511925311);
        recordSet.Caption = StringTable.Get(1511927616);
        recordSet.Depth = 1;

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        // Like every cell built from the separator's argument, this is a separate instance with
        // IsSeparator never set. It belongs to the group; it is not a split.
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        node.AddChild(marker);
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        recordSet.AddItem(node);

        // This node holds one cell and no separator, so it does not follow the five-group shape of
        // the long nodes above. The pair sets of this run copy it as a single-cell node as well.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);

        record.Items.AddItem(recordSet);

        recordSet = new RecordSet(StringTable.Get(1511927707));
        recordSet.Identifier = StringTable.Get(1511925363);
        recordSet.Caption = StringTable.Get(1511927616);
        recordSet.Depth = 1;

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        recordSet.AddItem(node);

        // The single-cell node from the long-node set, copied here unchanged as in the closing
        // group of the other nodes.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);

        record.Items.AddItem(recordSet);

        recordSet = new RecordSet(StringTable.Get(1511923773));
        recordSet.Identifier = StringTable.Get(1511925388);
        recordSet.Caption = StringTable.Get(1511927616);
        recordSet.Depth = 0;

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);

        record.Items.AddItem(recordSet);

        recordSet = new RecordSet(StringTable.Get(1511923795));
        recordSet.Identifier = StringTable.Get(1511925421);
        recordSet.Caption = StringTable.Get(1511927616);
        recordSet.Depth = 2;

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);

        record.Items.AddItem(recordSet);

        // Five blocks, one per four-set run so far. The last block ends with the single-cell node
        // and, like every final block, has no lock after it.
        recordSet = new RecordSet(StringTable.Get(1511923809));
        recordSet.Identifier = StringTable.Get(1511925363);
        recordSet.Caption = StringTable.Get(1511926708);
        recordSet.Depth = 1;

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.isLocked = true;
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.depth = 5;
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.isLocked = true;
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.depth = 5;
        node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.isLocked = true;
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.depth = 5;
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.isLocked = true;
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.depth = 5;
        node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);

        record.Items.AddItem(recordSet);

        recordSet = new RecordSet(StringTable.Get(1511923831));
        recordSet.Identifier = StringTable.Get(1511925421);
        recordSet.Caption = StringTable.Get(1511926708);
        recordSet.Depth = 2;

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);

        record.Items.AddItem(recordSet);

        return record;
    }
}
