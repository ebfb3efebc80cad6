/// <summary>
/// Builds one LicenseRecord filled, in a fixed order, with 29 RecordSets whose rows are LayoutNodes
/// made of Cells. Every text value comes from StringTable.Get by numeric key. BuildGrammar is the
/// single entry point, and the class holds no fields, so each call creates a new graph of record,
/// sets, nodes and cells. One separator Cell object is passed to every AddChild call that needs a
/// break. Consecutive sets share a Caption key and form runs, and each Identifier key is paired
/// with a fixed Depth value. The last set is filled by cloning the rows of the set at index 27 of
/// record.Items, so it must be built after every set before it has been added.
/// </summary>
public sealed class GrammarFactory
{
    /// <summary>
    /// Takes no arguments and stores nothing, so a GrammarFactory has no state and BuildGrammar
    /// depends only on its own locals and on StringTable.
    /// </summary>
    public GrammarFactory()
    {
    }

    /// <summary>
    /// Assembles the whole structure in one top-to-bottom pass and returns it; nothing is cached,
    /// so two calls yield two separate sets of objects built from the same keys. Each RecordSet is
    /// created, given its Identifier, Caption and Depth, and filled with LayoutNodes through
    /// AddItem, then appended with record.Items.Add. The final block reads a set back from
    /// record.Items by a fixed index, so the number and order of Items.Add calls before it must
    /// stay as they are when sets are added, removed or moved.
    /// </summary>
    public LicenseRecord BuildGrammar()
    {
        // The constructor argument and the SetCategory call below both use key 1511915832, so the
        // record's name and category come from the same table entry; changing one key without the
        // other makes them differ.
        LicenseRecord record = new LicenseRecord(StringTable.Get(1511915832));
        // revision and priority are set once here to 0 and 1, and no later step in this method
        // reads or changes either value.
        record.revision = 0;
        record.priority = 1;
        record.SetCategory(StringTable.Get(1511915832));
        // A single separator Cell is created once, and the same reference is passed to every
        // AddChild call that needs a break in a row. Like every Cell in this method, it gets
        // string.Empty for its second and third arguments, so only the first key differs between
        // cells. Key 1511925950 also appears elsewhere as an ordinary cell; what sets this object
        // apart is the IsSeparator flag.
        var separator = new Cell(StringTable.Get(1511925950), string.Empty, string.Empty);
        // IsSeparator is set before the first AddChild call that receives this object, so each of
        // those calls is passed a Cell already flagged as a separator.
        separator.IsSeparator = true;
        // First of four sets sharing Caption key 1511926479. Identifier 1511924036 goes only on
        // sets whose first two rows have ten children, and in every case the next set built uses
        // Identifier 1511924084.
        var recordSet = new RecordSet(StringTable.Get(1511926430));
        // Identifier keys repeat across runs, while the Caption key changes from run to run.
        // Within one run, the Identifier and Depth together tell its sets apart.
        recordSet.Identifier = StringTable.Get(1511924036);
        recordSet.Caption = StringTable.Get(1511926479);
        // Throughout this method, Depth follows the Identifier key: 1511924036 and 1511924084
        // always take 1, 1511924113 always takes 0, and 1511924142 always takes 2. The final set,
        // with its own Identifier 1511927017, takes 2. Keep that pairing in mind when adding a set
        // to any run.
        recordSet.Depth = 1;
        // Each LayoutNode is one row whose cells are appended in order by AddChild. Every
        // ten-child row in this method has the layout A, B, C, separator, A, C, separator, then
        // three cells that equal, key for key, the matching row of the next set built. For
        // example, this row has A=1511926859, B=1511926497, C=1511926518, and its last three keys
        // 1511925966, 1511926859, 1511926518 are the first row of the following set.
        var node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        // The separator goes in twice per ten-child row, splitting it into groups of three, two
        // and three cells. The fifth and sixth cells repeat the first and third keys, with the
        // middle key left out.
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(separator);
        // Tail of the row: these three keys, in this order, are built again as the first row of
        // the next set, so changing one place without the other breaks that match.
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // AddItem has handed the finished row to the set; node now points at a new LayoutNode, so
        // the next row starts empty instead of appending to the previous one. Every row in this
        // method follows this pattern of a fresh node per AddItem.
        node = new LayoutNode();
        // Second ten-child row: A=1511926859, B=1511926490, C=1511926016. Its tail 1511926016,
        // 1511925935, 1511925801 is the second row of the next set.
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        // Third ten-child row: A=1511926490, B=1511926859, C=1511926497. Its tail 1511925935,
        // 1511926490, 1511926497 matches the third row of the next set.
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // A set is appended to record.Items only after all of its rows are in. The order of these
        // Add calls sets each set's index, and the final block depends on that index when it reads
        // position 27.
        record.Items.Add(recordSet);
        // Second set of the run: Identifier 1511924084 with Depth 1. Its three rows are the three
        // tails of the previous set's rows, in the same order. The two sets that follow repeat
        // these same three key sequences unchanged.
        recordSet = new RecordSet(StringTable.Get(1511926532));
        recordSet.Identifier = StringTable.Get(1511924084);
        recordSet.Caption = StringTable.Get(1511926479);
        recordSet.Depth = 1;
        // Three-cell rows have no separator and no repeated keys within the row. A row is defined
        // only by the order of its three first-argument keys, for example 1511925966, 1511926859,
        // 1511926518 here.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Third set of the run: Identifier 1511924113 with Depth 0. Its rows match the previous
        // set's key for key and in the same order.
        recordSet = new RecordSet(StringTable.Get(1511926581));
        recordSet.Identifier = StringTable.Get(1511924113);
        recordSet.Caption = StringTable.Get(1511926479);
        recordSet.Depth = 0;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Fourth set of the run: Identifier 1511924142 with Depth 2, again with the same three
        // rows. In this first run, sets two to four differ only in Identifier and Depth.
        recordSet = new RecordSet(StringTable.Get(1511926622));
        recordSet.Identifier = StringTable.Get(1511924142);
        recordSet.Caption = StringTable.Get(1511926479);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Second run, Caption key 1511926637, has the same four-set shape as the first: a
        // ten-child set with Identifier 1511924036, then sets with Identifiers 1511924084,
        // 1511924113 and 1511924142.
        recordSet = new RecordSet(StringTable.Get(1511926663));
        recordSet.Identifier = StringTable.Get(1511924036);
        recordSet.Caption = StringTable.Get(1511926637);
        recordSet.Depth = 1;
        // Traced row: A=1511925935, B=1511925966, C=1511926016 gives 1511925935, 1511925966,
        // 1511926016, separator, 1511925935, 1511926016, separator, then tail 1511925801,
        // 1511925935, 1511926016, which is the first row of the next set.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        // Key 1511926648 first appears here, in the A position, so it repeats as the fifth cell.
        // The tail 1511926497, 1511926490, 1511925935 is the next set's second row.
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        // Third row: A=1511926016, B=1511926490, C=1511926859. Its tail starts with 1511925950
        // used as an ordinary cell, not the separator object, and matches the next set's third
        // row.
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Rows of this set are 1511925801/1511925935/1511926016, 1511926497/1511926490/1511925935
        // and 1511925950/1511926016/1511926859. The Depth-0 and Depth-2 sets after it hold the
        // same three rows with the second and third swapped. Here, unlike the first run, those
        // sets match each other but not this one.
        recordSet = new RecordSet(StringTable.Get(1511926678));
        recordSet.Identifier = StringTable.Get(1511924084);
        recordSet.Caption = StringTable.Get(1511926637);
        recordSet.Depth = 1;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Same three rows as the previous set, with the 1511925950 row moved ahead of the
        // 1511926497 row.
        recordSet = new RecordSet(StringTable.Get(1511926693));
        recordSet.Identifier = StringTable.Get(1511924113);
        recordSet.Caption = StringTable.Get(1511926637);
        recordSet.Depth = 0;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Repeats the Depth-0 set's rows exactly, in the same order.
        recordSet = new RecordSet(StringTable.Get(1511926725));
        recordSet.Identifier = StringTable.Get(1511924142);
        recordSet.Caption = StringTable.Get(1511926637);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // First extended set: Caption key 1511927440, Identifier 1511924084, Depth 1. Its six rows
        // are the three rows of the second set built, followed by the three rows of the sixth set
        // built, each group in its original order. The boundary between the groups is marked by
        // isLocked on one row and depth on the next.
        recordSet = new RecordSet(StringTable.Get(1511927108));
        recordSet.Identifier = StringTable.Get(1511924084);
        recordSet.Caption = StringTable.Get(1511927440);
        recordSet.Depth = 1;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        // isLocked is set on the last row of the first group, after its cells and before AddItem.
        // In every extended set in this method, each locked row is followed directly by a row with
        // depth 5, and that row opens the next group.
        node.isLocked = true;
        recordSet.AddItem(node);
        node = new LayoutNode();
        // depth is set before the cells and before AddItem. All per-row depth assignments in this
        // method use 5; rows without this step keep whatever LayoutNode gives them by default.
        node.depth = 5;
        node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // Continues the second group with rows in the order the sixth set built gives them,
        // unmarked.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Depth-2 partner with six unmarked rows. It alternates rows from the Depth-2 sets of the
        // first two runs: 1511925966/1511926859/1511926518, then 1511925801/1511925935/1511926016,
        // then the second row of each, then the third. Some neighbours end up as mirror images,
        // such as 1511925801/1511925935/1511926016 followed by 1511926016/1511925935/1511925801.
        recordSet = new RecordSet(StringTable.Get(1511927131));
        recordSet.Identifier = StringTable.Get(1511924142);
        recordSet.Caption = StringTable.Get(1511927440);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Third run, Caption key 1511927463, again opening with a ten-child set whose row tails
        // equal, in order, the rows of the next set.
        recordSet = new RecordSet(StringTable.Get(1511927145));
        recordSet.Identifier = StringTable.Get(1511924036);
        recordSet.Caption = StringTable.Get(1511927463);
        recordSet.Depth = 1;
        node = new LayoutNode();
        // A=1511926016, B=1511925966, C=1511925935 gives a tail of 1511926648, 1511926497,
        // 1511926016, the first row of the next set.
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        // This row's tail 1511926016, 1511926497, 1511926648 is the previous tail in reverse and
        // becomes the next set's second row.
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        // 1511925942 first appears here, as the last cell. The tail 1511926490, 1511925966,
        // 1511925942 is the next set's third row.
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Rows are 1511926648/1511926497/1511926016, then the same keys reversed, then
        // 1511926490/1511925966/1511925942. The Depth-0 and Depth-2 sets that follow list the
        // first two rows in swapped order.
        recordSet = new RecordSet(StringTable.Get(1511927167));
        recordSet.Identifier = StringTable.Get(1511924084);
        recordSet.Caption = StringTable.Get(1511927463);
        recordSet.Depth = 1;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // First two rows swapped relative to the previous set; the third row is unchanged.
        recordSet = new RecordSet(StringTable.Get(1511927181));
        recordSet.Identifier = StringTable.Get(1511924113);
        recordSet.Caption = StringTable.Get(1511927463);
        recordSet.Depth = 0;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Same rows in the same order as the Depth-0 set just above.
        recordSet = new RecordSet(StringTable.Get(1511927203));
        recordSet.Identifier = StringTable.Get(1511924142);
        recordSet.Caption = StringTable.Get(1511927463);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Extended set for Caption key 1511927474, with nine rows: the six rows of the first
        // extended set with the same marks, then the three rows of the Identifier 1511924084 set
        // from the 1511927463 run. A set built from n groups of three gets n-1 locked rows and n-1
        // depth-5 rows; here n=3 gives two of each.
        recordSet = new RecordSet(StringTable.Get(1511927505));
        recordSet.Identifier = StringTable.Get(1511924084);
        recordSet.Caption = StringTable.Get(1511927474);
        recordSet.Depth = 1;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        // First boundary, after the rows taken from the 1511926479 run, the same as in the first
        // extended set.
        node.isLocked = true;
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.depth = 5;
        node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        // Second boundary: the last row of the group taken from the 1511926637 run is locked.
        node.isLocked = true;
        recordSet.AddItem(node);
        node = new LayoutNode();
        // Opens the third group with depth 5. Its keys 1511926648/1511926497/1511926016 are the
        // first row of the Identifier 1511924084 set in the 1511927463 run.
        node.depth = 5;
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Depth-2 partner with nine unmarked rows. It holds each row of the Depth-2 sets from the
        // 1511926479, 1511926637 and 1511927463 runs exactly once, in a mixed order rather than
        // group by group.
        recordSet = new RecordSet(StringTable.Get(1511927527));
        recordSet.Identifier = StringTable.Get(1511924142);
        recordSet.Caption = StringTable.Get(1511927474);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Fourth ten-child set, Caption key 1511927494. Its row tails are the three rows of the
        // next set.
        recordSet = new RecordSet(StringTable.Get(1511927541));
        recordSet.Identifier = StringTable.Get(1511924036);
        recordSet.Caption = StringTable.Get(1511927494);
        recordSet.Depth = 1;
        node = new LayoutNode();
        // A=1511926518, B=1511926497, C=1511926859. The tail 1511926859, 1511926016, 1511925950
        // uses 1511925950 as an ordinary cell in the last position.
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        // A=1511925966, B=1511926016, C=1511926490. The tail 1511925942, 1511925966, 1511926490
        // reverses the third tail of the 1511927463 run.
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Rows are 1511926859/1511926016/1511925950, 1511926518/1511926859/1511925966 and
        // 1511925942/1511925966/1511926490. The next two sets rotate them into the order second,
        // third, first.
        recordSet = new RecordSet(StringTable.Get(1511927580));
        recordSet.Identifier = StringTable.Get(1511924084);
        recordSet.Caption = StringTable.Get(1511927494);
        recordSet.Depth = 1;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Order is the previous set's second, third and first rows.
        recordSet = new RecordSet(StringTable.Get(1511927602));
        recordSet.Identifier = StringTable.Get(1511924113);
        recordSet.Caption = StringTable.Get(1511927494);
        recordSet.Depth = 0;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Same rows in the same order as the Depth-0 set above.
        recordSet = new RecordSet(StringTable.Get(1511927635));
        recordSet.Identifier = StringTable.Get(1511924142);
        recordSet.Caption = StringTable.Get(1511927494);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Extended set for Caption key 1511927563, with twelve rows: the nine rows and marks of
        // the previous extended set, plus the three rows of the Identifier 1511924084 set from the
        // 1511927494 run. With n=4 groups it has three locked rows and three depth-5 rows.
        recordSet = new RecordSet(StringTable.Get(1511927649));
        recordSet.Identifier = StringTable.Get(1511924084);
        recordSet.Caption = StringTable.Get(1511927563);
        recordSet.Depth = 1;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.isLocked = true;
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.depth = 5;
        node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.isLocked = true;
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.depth = 5;
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        // Third boundary: the last row of the group from the 1511927463 run is locked, and the
        // next row starts the group from the 1511927494 run.
        node.isLocked = true;
        recordSet.AddItem(node);
        node = new LayoutNode();
        // Depth 5 marks the first row of the fourth group, 1511926859/1511926016/1511925950, in
        // the same order its source set lists it.
        node.depth = 5;
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Twelve-row Depth-2 partner without marks. Its rows come in six adjacent pairs in which
        // the second row lists the first row's three keys in reverse, for example
        // 1511925966/1511926859/1511926518 followed by 1511926518/1511926859/1511925966.
        recordSet = new RecordSet(StringTable.Get(1511927671));
        recordSet.Identifier = StringTable.Get(1511924142);
        recordSet.Caption = StringTable.Get(1511927563);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Fifth ten-child set, Caption key 1511927616. Only its first two rows have ten children;
        // the third is a single cell, which is also the third row of the next set.
        recordSet = new RecordSet(StringTable.Get(1511927685));
        recordSet.Identifier = StringTable.Get(1511924036);
        recordSet.Caption = StringTable.Get(1511927616);
        recordSet.Depth = 1;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        // 1511926525 first appears here. The tail 1511926490, 1511926518, 1511926525 and the next
        // row's tail are mirror images.
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // A one-cell row. Rows in this method have 1, 3 or 10 children, so code that walks these
        // nodes gets different child counts from set to set.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Rows 1511926490/1511926518/1511926525, its reverse, then the single 1511925935 cell.
        // Unlike the earlier runs, the Depth-0 and Depth-2 sets that follow repeat all three rows
        // in the same order.
        recordSet = new RecordSet(StringTable.Get(1511927707));
        recordSet.Identifier = StringTable.Get(1511924084);
        recordSet.Caption = StringTable.Get(1511927616);
        recordSet.Depth = 1;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Same three rows and order as the previous set, including the single-cell row.
        recordSet = new RecordSet(StringTable.Get(1511923773));
        recordSet.Identifier = StringTable.Get(1511924113);
        recordSet.Caption = StringTable.Get(1511927616);
        recordSet.Depth = 0;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Same rows again; in this run all three plain sets match the previous set key for key.
        recordSet = new RecordSet(StringTable.Get(1511923795));
        recordSet.Identifier = StringTable.Get(1511924142);
        recordSet.Caption = StringTable.Get(1511927616);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Largest extended set, Caption key 1511926708, with fifteen rows: the previous extended
        // set's twelve rows, plus the three rows of the Identifier 1511924084 set from the
        // 1511927616 run, ending on the single-cell row. With n=5 groups it has four locked rows
        // and four depth-5 rows.
        recordSet = new RecordSet(StringTable.Get(1511923809));
        recordSet.Identifier = StringTable.Get(1511924084);
        recordSet.Caption = StringTable.Get(1511926708);
        recordSet.Depth = 1;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.isLocked = true;
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.depth = 5;
        node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.isLocked = true;
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.depth = 5;
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.isLocked = true;
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.depth = 5;
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        // Fourth boundary: the last row from the 1511927494 run is locked, and the row after it
        // gets depth 5.
        node.isLocked = true;
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.depth = 5;
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // The single-cell row ends the set unmarked, as it does in the set it is taken from.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Depth-2 partner with fourteen rows in seven reversed pairs: the six pairs of the
        // previous Depth-2 set, with the 1511926490/1511926518/1511926525 pair inserted third. It
        // leaves out the single-cell row. The final block clones this set's rows.
        recordSet = new RecordSet(StringTable.Get(1511923831));
        recordSet.Identifier = StringTable.Get(1511924142);
        recordSet.Caption = StringTable.Get(1511926708);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // This is the 28th Items.Add call in the method. If Items starts empty and GetAt counts
        // from zero, this set sits at index 27, the one the next block reads.
        record.Items.Add(recordSet);
        // Last set: same Caption key as the two before it, new Identifier key 1511927017, Depth 2.
        // It is the only set given SetIsSelected(true) and IsEnabled, and the only one whose rows
        // are not built from new LayoutNodes here.
        recordSet = new RecordSet(StringTable.Get(1511923845));
        recordSet.Caption = StringTable.Get(1511926708);
        recordSet.Identifier = StringTable.Get(1511927017);
        recordSet.Depth = 2;
        recordSet.SetIsSelected(true);
        recordSet.IsEnabled = true;
        // Copies rows from record.Items.GetAt(27), checking GetItemCount() again on every pass.
        // The new set is added to Items only after the loop, so nothing is added to Items while
        // the loop reads from it. With the fourteen rows built above, index runs from 0 to 13.
        for (int index = 0; index < record.Items.GetAt(27).GetItemCount(); index++)
        {
            node = record.Items.GetAt(27).GetItem(index);
            // Each row is passed through the static LayoutNode.Clone, and the result is what
            // AddItem gets, rather than the node object held by the source set.
            recordSet.AddItem(LayoutNode.Clone(node));
        }
        // Appended last, which makes 29 sets in record.Items from this method.
        record.Items.Add(recordSet);
        // The filled record goes to the caller; the factory keeps no reference to it.
        return record;
    }
}
