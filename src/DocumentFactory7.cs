/// <summary>
/// Builds one LicenseRecord in memory from integer string ids and resolves every piece of text
/// through StringTable.Get. BuildDocument fills the record's Items with a fixed sequence of
/// RecordSets. Each set is made by CreateRecordSet and filled with LayoutNodes, either from
/// CreateNode or from AddCells on a node whose properties are set by hand. One separator Cell is
/// created per call and passed down to every node builder, and wherever an id equals SeparatorMark
/// that same instance is appended instead of a new Cell. The final set copies the nodes of the set
/// at position 27 in Items, so it depends on every earlier set being added in exactly this order.
/// </summary>
public sealed class DocumentFactory7 {
    /// <summary>
    /// Sentinel in the text id lists. AddCells compares each id with this value before any lookup
    /// and appends the shared separator cell for it, so 0 cannot be used as a real text id in these
    /// arrays.
    /// </summary>
    private const int SeparatorMark = 0;

    public DocumentFactory7() {
    }

    /// <summary>
    /// Each call returns a new record, and nothing is cached in the factory. Sets are appended in
    /// groups that share a caption id. Some captions have four sets, with identifier ids
    /// 1511924650, 1511924695, 1511924718 and 1511924741 at depths 1, 1, 0 and 2. The others have
    /// only the 1511924695 set at depth 1 and the 1511924741 set at depth 2.
    /// </summary>
    public LicenseRecord BuildDocument() {
        // The same id is passed to SetCategory below, so the name and the category resolve from
        // one lookup id.
        LicenseRecord record = new LicenseRecord(StringTable.Get(1511915940));
        record.revision = 0;
        record.priority = 1;
        record.SetCategory(StringTable.Get(1511915940));
        // Its text comes from id 1511925950, which many nodes also pass as an ordinary text id;
        // those become separate Cells, so the text alone does not show whether a child is this
        // separator.
        Cell separator = new Cell(StringTable.Get(1511925950), string.Empty, string.Empty);
        // This line must stay before the first CreateNode call. IsSeparator is set only on this shared
        // instance, and the ordinary Cells built in AddCells are not touched here.
        separator.IsSeparator = true;
        // Reusable local for nodes that need a property set. Each assignment takes a fresh
        // LayoutNode, so no node that was already added is changed through it.
        LayoutNode node;

        // CreateRecordSet takes the name id, identifier id, caption id and depth in that order.
        // This is the first of four sets sharing caption id 1511926479.
        RecordSet recordSet = CreateRecordSet(1511926430, 1511924650, 1511926479, 1);
        // Each long row holds 15 ids: groups of 3, 2, 3 and 4 text ids split by three
        // SeparatorMark entries. AddCells therefore gives the node 12 new Cells plus 3 references
        // to the one separator. The closing group here (1511925801, 1511925950, 1511925966,
        // 1511926490) is the same four-id row used on its own as the first node of the next set.
        recordSet.AddItem(CreateNode(separator, 1511926859, 1511926497, 1511926518, SeparatorMark, 1511926859, 1511926518, SeparatorMark, 1511926859, 1511926518, 1511926525, SeparatorMark, 1511925801, 1511925950, 1511925966, 1511926490));
        recordSet.AddItem(CreateNode(separator, 1511926859, 1511926490, 1511926016, SeparatorMark, 1511926859, 1511926016, SeparatorMark, 1511926859, 1511926016, 1511925935, SeparatorMark, 1511926518, 1511926859, 1511926016, 1511925935));
        recordSet.AddItem(CreateNode(separator, 1511926490, 1511926859, 1511926497, SeparatorMark, 1511926490, 1511926497, SeparatorMark, 1511926490, 1511926497, 1511926648, SeparatorMark, 1511926490, 1511926497, 1511926648, 1511926762));
        // Every set is appended right after it is filled, and the hard-coded index 27 near the end
        // relies on this being the first append, index 0.
        record.Items.AddItem(recordSet);

        recordSet = CreateRecordSet(1511926532, 1511924695, 1511926479, 1);
        // The three four-id nodes repeat, in order, the last group of each long row in the set
        // above.
        recordSet.AddItem(CreateNode(separator, 1511925801, 1511925950, 1511925966, 1511926490));
        recordSet.AddItem(CreateNode(separator, 1511926518, 1511926859, 1511926016, 1511925935));
        recordSet.AddItem(CreateNode(separator, 1511926490, 1511926497, 1511926648, 1511926762));
        record.Items.AddItem(recordSet);

        // Holds the same three rows as the previous set, with depth 0 and a different name and
        // identifier id.
        recordSet = CreateRecordSet(1511926581, 1511924718, 1511926479, 0);
        recordSet.AddItem(CreateNode(separator, 1511925801, 1511925950, 1511925966, 1511926490));
        recordSet.AddItem(CreateNode(separator, 1511926518, 1511926859, 1511926016, 1511925935));
        recordSet.AddItem(CreateNode(separator, 1511926490, 1511926497, 1511926648, 1511926762));
        record.Items.AddItem(recordSet);

        // The depth 2 set closes the caption 1511926479 group; the next four sets repeat the
        // layout under caption 1511926637.
        recordSet = CreateRecordSet(1511926622, 1511924741, 1511926479, 2);
        recordSet.AddItem(CreateNode(separator, 1511925801, 1511925950, 1511925966, 1511926490));
        recordSet.AddItem(CreateNode(separator, 1511926518, 1511926859, 1511926016, 1511925935));
        recordSet.AddItem(CreateNode(separator, 1511926490, 1511926497, 1511926648, 1511926762));
        record.Items.AddItem(recordSet);

        recordSet = CreateRecordSet(1511926663, 1511924650, 1511926637, 1);
        // Same 3-2-3-4 layout. The final groups of these rows reappear as the four-id rows of the
        // next set, and the depth 0 and depth 2 sets after it swap the second and third of those
        // rows.
        recordSet.AddItem(CreateNode(separator, 1511925935, 1511925966, 1511926016, SeparatorMark, 1511925935, 1511926016, SeparatorMark, 1511925935, 1511926016, 1511926859, SeparatorMark, 1511925935, 1511926016, 1511926859, 1511926518));
        recordSet.AddItem(CreateNode(separator, 1511926648, 1511926518, 1511926497, SeparatorMark, 1511926648, 1511926497, SeparatorMark, 1511926648, 1511926497, 1511926490, SeparatorMark, 1511926762, 1511926648, 1511926497, 1511926490));
        recordSet.AddItem(CreateNode(separator, 1511926016, 1511926490, 1511926859, SeparatorMark, 1511926016, 1511926859, SeparatorMark, 1511926016, 1511926859, 1511926518, SeparatorMark, 1511926016, 1511926859, 1511926518, 1511926525));
        record.Items.AddItem(recordSet);

        recordSet = CreateRecordSet(1511926678, 1511924695, 1511926637, 1);
        recordSet.AddItem(CreateNode(separator, 1511925935, 1511926016, 1511926859, 1511926518));
        recordSet.AddItem(CreateNode(separator, 1511926762, 1511926648, 1511926497, 1511926490));
        recordSet.AddItem(CreateNode(separator, 1511926016, 1511926859, 1511926518, 1511926525));
        record.Items.AddItem(recordSet);

        recordSet = CreateRecordSet(1511926693, 1511924718, 1511926637, 0);
        recordSet.AddItem(CreateNode(separator, 1511925935, 1511926016, 1511926859, 1511926518));
        recordSet.AddItem(CreateNode(separator, 1511926016, 1511926859, 1511926518, 1511926525));
        recordSet.AddItem(CreateNode(separator, 1511926762, 1511926648, 1511926497, 1511926490));
        record.Items.AddItem(recordSet);

        recordSet = CreateRecordSet(1511926725, 1511924741, 1511926637, 2);
        recordSet.AddItem(CreateNode(separator, 1511925935, 1511926016, 1511926859, 1511926518));
        recordSet.AddItem(CreateNode(separator, 1511926016, 1511926859, 1511926518, 1511926525));
        recordSet.AddItem(CreateNode(separator, 1511926762, 1511926648, 1511926497, 1511926490));
        record.Items.AddItem(recordSet);

        // First combined set, under caption 1511927440. Its first three rows are the caption
        // 1511926479 rows and the remaining three are the caption 1511926637 rows. The last row of
        // the first part is locked, and the first row of the second part gets depth 5.
        recordSet = CreateRecordSet(1511927108, 1511924695, 1511927440, 1);
        recordSet.AddItem(CreateNode(separator, 1511925801, 1511925950, 1511925966, 1511926490));
        recordSet.AddItem(CreateNode(separator, 1511926518, 1511926859, 1511926016, 1511925935));
        // isLocked is set on this node object before it is added. The same row in other sets comes
        // from a separate CreateNode call and stays unlocked.
        node = CreateNode(separator, 1511926490, 1511926497, 1511926648, 1511926762);
        node.isLocked = true;
        recordSet.AddItem(node);
        // This node is made by hand instead of through CreateNode, because CreateNode offers no
        // way to set depth; depth 5 is assigned before AddCells fills the node.
        node = new LayoutNode();
        node.depth = 5;
        AddCells(node, separator, 1511925935, 1511926016, 1511926859, 1511926518);
        recordSet.AddItem(node);
        recordSet.AddItem(CreateNode(separator, 1511926762, 1511926648, 1511926497, 1511926490));
        recordSet.AddItem(CreateNode(separator, 1511926016, 1511926859, 1511926518, 1511926525));
        record.Items.AddItem(recordSet);

        // Interleaves the six rows of the two groups, one from each in turn, with no locked or
        // depth 5 nodes.
        recordSet = CreateRecordSet(1511927131, 1511924741, 1511927440, 2);
        recordSet.AddItem(CreateNode(separator, 1511925801, 1511925950, 1511925966, 1511926490));
        recordSet.AddItem(CreateNode(separator, 1511925935, 1511926016, 1511926859, 1511926518));
        recordSet.AddItem(CreateNode(separator, 1511926518, 1511926859, 1511926016, 1511925935));
        recordSet.AddItem(CreateNode(separator, 1511926016, 1511926859, 1511926518, 1511926525));
        recordSet.AddItem(CreateNode(separator, 1511926490, 1511926497, 1511926648, 1511926762));
        recordSet.AddItem(CreateNode(separator, 1511926762, 1511926648, 1511926497, 1511926490));
        record.Items.AddItem(recordSet);

        // Caption 1511927463 repeats the four-set layout, with long rows on the identifier
        // 1511924650 set and their closing groups as rows in the other three.
        recordSet = CreateRecordSet(1511927145, 1511924650, 1511927463, 1);
        recordSet.AddItem(CreateNode(separator, 1511926016, 1511925966, 1511925935, SeparatorMark, 1511926016, 1511925935, SeparatorMark, 1511926016, 1511925935, 1511925942, SeparatorMark, 1511926859, 1511926016, 1511925935, 1511925942));
        recordSet.AddItem(CreateNode(separator, 1511925942, 1511925950, 1511925935, SeparatorMark, 1511925942, 1511925935, SeparatorMark, 1511925942, 1511925935, 1511926016, SeparatorMark, 1511925942, 1511925935, 1511926016, 1511926859));
        recordSet.AddItem(CreateNode(separator, 1511926497, 1511926859, 1511926490, SeparatorMark, 1511926497, 1511926490, SeparatorMark, 1511926497, 1511926490, 1511925966, SeparatorMark, 1511926648, 1511926497, 1511926490, 1511925966));
        record.Items.AddItem(recordSet);

        recordSet = CreateRecordSet(1511927167, 1511924695, 1511927463, 1);
        recordSet.AddItem(CreateNode(separator, 1511926859, 1511926016, 1511925935, 1511925942));
        recordSet.AddItem(CreateNode(separator, 1511925942, 1511925935, 1511926016, 1511926859));
        recordSet.AddItem(CreateNode(separator, 1511926648, 1511926497, 1511926490, 1511925966));
        record.Items.AddItem(recordSet);

        recordSet = CreateRecordSet(1511927181, 1511924718, 1511927463, 0);
        recordSet.AddItem(CreateNode(separator, 1511925942, 1511925935, 1511926016, 1511926859));
        recordSet.AddItem(CreateNode(separator, 1511926859, 1511926016, 1511925935, 1511925942));
        recordSet.AddItem(CreateNode(separator, 1511926648, 1511926497, 1511926490, 1511925966));
        record.Items.AddItem(recordSet);

        recordSet = CreateRecordSet(1511927203, 1511924741, 1511927463, 2);
        recordSet.AddItem(CreateNode(separator, 1511925942, 1511925935, 1511926016, 1511926859));
        recordSet.AddItem(CreateNode(separator, 1511926859, 1511926016, 1511925935, 1511925942));
        recordSet.AddItem(CreateNode(separator, 1511926648, 1511926497, 1511926490, 1511925966));
        record.Items.AddItem(recordSet);

        // Extends the combined pattern to three groups, giving nine nodes. At each of the two
        // boundaries, the last row of a group is locked and the first row of the next group gets
        // depth 5.
        recordSet = CreateRecordSet(1511927505, 1511924695, 1511927474, 1);
        recordSet.AddItem(CreateNode(separator, 1511925801, 1511925950, 1511925966, 1511926490));
        recordSet.AddItem(CreateNode(separator, 1511926518, 1511926859, 1511926016, 1511925935));
        node = CreateNode(separator, 1511926490, 1511926497, 1511926648, 1511926762);
        node.isLocked = true;
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.depth = 5;
        AddCells(node, separator, 1511925935, 1511926016, 1511926859, 1511926518);
        recordSet.AddItem(node);
        recordSet.AddItem(CreateNode(separator, 1511926762, 1511926648, 1511926497, 1511926490));
        // node is reassigned only after the earlier object has been added, so each AddItem
        // receives its own node.
        node = CreateNode(separator, 1511926016, 1511926859, 1511926518, 1511926525);
        node.isLocked = true;
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.depth = 5;
        AddCells(node, separator, 1511926859, 1511926016, 1511925935, 1511925942);
        recordSet.AddItem(node);
        recordSet.AddItem(CreateNode(separator, 1511925942, 1511925935, 1511926016, 1511926859));
        recordSet.AddItem(CreateNode(separator, 1511926648, 1511926497, 1511926490, 1511925966));
        record.Items.AddItem(recordSet);

        // Holds the same nine rows as the set above in another order, without locked or depth 5
        // nodes.
        recordSet = CreateRecordSet(1511927527, 1511924741, 1511927474, 2);
        recordSet.AddItem(CreateNode(separator, 1511925801, 1511925950, 1511925966, 1511926490));
        recordSet.AddItem(CreateNode(separator, 1511925942, 1511925935, 1511926016, 1511926859));
        recordSet.AddItem(CreateNode(separator, 1511926859, 1511926016, 1511925935, 1511925942));
        recordSet.AddItem(CreateNode(separator, 1511925935, 1511926016, 1511926859, 1511926518));
        recordSet.AddItem(CreateNode(separator, 1511926518, 1511926859, 1511926016, 1511925935));
        recordSet.AddItem(CreateNode(separator, 1511926648, 1511926497, 1511926490, 1511925966));
        recordSet.AddItem(CreateNode(separator, 1511926016, 1511926859, 1511926518, 1511926525));
        recordSet.AddItem(CreateNode(separator, 1511926490, 1511926497, 1511926648, 1511926762));
        recordSet.AddItem(CreateNode(separator, 1511926762, 1511926648, 1511926497, 1511926490));
        record.Items.AddItem(recordSet);

        // Caption 1511927494 repeats the four-set layout once more.
        recordSet = CreateRecordSet(1511927541, 1511924650, 1511927494, 1);
        recordSet.AddItem(CreateNode(separator, 1511926518, 1511926497, 1511926859, SeparatorMark, 1511926518, 1511926859, SeparatorMark, 1511926518, 1511926859, 1511926016, SeparatorMark, 1511926525, 1511926518, 1511926859, 1511926016));
        recordSet.AddItem(CreateNode(separator, 1511925966, 1511925935, 1511925950, SeparatorMark, 1511925966, 1511925950, SeparatorMark, 1511925966, 1511925950, 1511925801, SeparatorMark, 1511926490, 1511925966, 1511925950, 1511925801));
        recordSet.AddItem(CreateNode(separator, 1511925966, 1511926016, 1511926490, SeparatorMark, 1511925966, 1511926490, SeparatorMark, 1511925966, 1511926490, 1511926497, SeparatorMark, 1511925966, 1511926490, 1511926497, 1511926648));
        record.Items.AddItem(recordSet);

        recordSet = CreateRecordSet(1511927580, 1511924695, 1511927494, 1);
        recordSet.AddItem(CreateNode(separator, 1511926525, 1511926518, 1511926859, 1511926016));
        recordSet.AddItem(CreateNode(separator, 1511926490, 1511925966, 1511925950, 1511925801));
        recordSet.AddItem(CreateNode(separator, 1511925966, 1511926490, 1511926497, 1511926648));
        record.Items.AddItem(recordSet);

        recordSet = CreateRecordSet(1511927602, 1511924718, 1511927494, 0);
        recordSet.AddItem(CreateNode(separator, 1511926490, 1511925966, 1511925950, 1511925801));
        recordSet.AddItem(CreateNode(separator, 1511925966, 1511926490, 1511926497, 1511926648));
        recordSet.AddItem(CreateNode(separator, 1511926525, 1511926518, 1511926859, 1511926016));
        record.Items.AddItem(recordSet);

        recordSet = CreateRecordSet(1511927635, 1511924741, 1511927494, 2);
        recordSet.AddItem(CreateNode(separator, 1511926490, 1511925966, 1511925950, 1511925801));
        recordSet.AddItem(CreateNode(separator, 1511925966, 1511926490, 1511926497, 1511926648));
        recordSet.AddItem(CreateNode(separator, 1511926525, 1511926518, 1511926859, 1511926016));
        record.Items.AddItem(recordSet);

        // Four groups give twelve nodes and three locked/depth 5 pairs, each at a boundary between
        // groups.
        recordSet = CreateRecordSet(1511927649, 1511924695, 1511927563, 1);
        recordSet.AddItem(CreateNode(separator, 1511925801, 1511925950, 1511925966, 1511926490));
        recordSet.AddItem(CreateNode(separator, 1511926518, 1511926859, 1511926016, 1511925935));
        node = CreateNode(separator, 1511926490, 1511926497, 1511926648, 1511926762);
        node.isLocked = true;
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.depth = 5;
        AddCells(node, separator, 1511925935, 1511926016, 1511926859, 1511926518);
        recordSet.AddItem(node);
        recordSet.AddItem(CreateNode(separator, 1511926762, 1511926648, 1511926497, 1511926490));
        node = CreateNode(separator, 1511926016, 1511926859, 1511926518, 1511926525);
        node.isLocked = true;
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.depth = 5;
        AddCells(node, separator, 1511926859, 1511926016, 1511925935, 1511925942);
        recordSet.AddItem(node);
        recordSet.AddItem(CreateNode(separator, 1511925942, 1511925935, 1511926016, 1511926859));
        node = CreateNode(separator, 1511926648, 1511926497, 1511926490, 1511925966);
        node.isLocked = true;
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.depth = 5;
        AddCells(node, separator, 1511926525, 1511926518, 1511926859, 1511926016);
        recordSet.AddItem(node);
        recordSet.AddItem(CreateNode(separator, 1511926490, 1511925966, 1511925950, 1511925801));
        recordSet.AddItem(CreateNode(separator, 1511925966, 1511926490, 1511926497, 1511926648));
        record.Items.AddItem(recordSet);

        // Twelve rows in consecutive pairs, where the second row of each pair lists the first
        // row's four ids in reverse order. For example, 1511925801, 1511925950, 1511925966,
        // 1511926490 is followed by 1511926490, 1511925966, 1511925950, 1511925801.
        recordSet = CreateRecordSet(1511927671, 1511924741, 1511927563, 2);
        recordSet.AddItem(CreateNode(separator, 1511925801, 1511925950, 1511925966, 1511926490));
        recordSet.AddItem(CreateNode(separator, 1511926490, 1511925966, 1511925950, 1511925801));
        recordSet.AddItem(CreateNode(separator, 1511925942, 1511925935, 1511926016, 1511926859));
        recordSet.AddItem(CreateNode(separator, 1511926859, 1511926016, 1511925935, 1511925942));
        recordSet.AddItem(CreateNode(separator, 1511925935, 1511926016, 1511926859, 1511926518));
        recordSet.AddItem(CreateNode(separator, 1511926518, 1511926859, 1511926016, 1511925935));
        recordSet.AddItem(CreateNode(separator, 1511925966, 1511926490, 1511926497, 1511926648));
        recordSet.AddItem(CreateNode(separator, 1511926648, 1511926497, 1511926490, 1511925966));
        recordSet.AddItem(CreateNode(separator, 1511926016, 1511926859, 1511926518, 1511926525));
        recordSet.AddItem(CreateNode(separator, 1511926525, 1511926518, 1511926859, 1511926016));
        recordSet.AddItem(CreateNode(separator, 1511926490, 1511926497, 1511926648, 1511926762));
        recordSet.AddItem(CreateNode(separator, 1511926762, 1511926648, 1511926497, 1511926490));
        record.Items.AddItem(recordSet);

        // Caption 1511927616 follows the four-set layout, except that the third row of each of its
        // sets is a single id.
        recordSet = CreateRecordSet(1511927685, 1511924650, 1511927616, 1);
        recordSet.AddItem(CreateNode(separator, 1511925950, 1511925935, 1511925966, SeparatorMark, 1511925950, 1511925966, SeparatorMark, 1511925950, 1511925966, 1511926490, SeparatorMark, 1511925950, 1511925966, 1511926490, 1511926497));
        recordSet.AddItem(CreateNode(separator, 1511926490, 1511926016, 1511925966, SeparatorMark, 1511926490, 1511925966, SeparatorMark, 1511926490, 1511925966, 1511925950, SeparatorMark, 1511926497, 1511926490, 1511925966, 1511925950));
        // With one id and no SeparatorMark, this node gets exactly one new Cell and no separator.
        recordSet.AddItem(CreateNode(separator, 1511925935));
        record.Items.AddItem(recordSet);

        recordSet = CreateRecordSet(1511927707, 1511924695, 1511927616, 1);
        recordSet.AddItem(CreateNode(separator, 1511925950, 1511925966, 1511926490, 1511926497));
        recordSet.AddItem(CreateNode(separator, 1511926497, 1511926490, 1511925966, 1511925950));
        recordSet.AddItem(CreateNode(separator, 1511925935));
        record.Items.AddItem(recordSet);

        recordSet = CreateRecordSet(1511923773, 1511924718, 1511927616, 0);
        recordSet.AddItem(CreateNode(separator, 1511925950, 1511925966, 1511926490, 1511926497));
        recordSet.AddItem(CreateNode(separator, 1511926497, 1511926490, 1511925966, 1511925950));
        recordSet.AddItem(CreateNode(separator, 1511925935));
        record.Items.AddItem(recordSet);

        recordSet = CreateRecordSet(1511923795, 1511924741, 1511927616, 2);
        recordSet.AddItem(CreateNode(separator, 1511925950, 1511925966, 1511926490, 1511926497));
        recordSet.AddItem(CreateNode(separator, 1511926497, 1511926490, 1511925966, 1511925950));
        recordSet.AddItem(CreateNode(separator, 1511925935));
        record.Items.AddItem(recordSet);

        // Five groups give fifteen nodes and four locked/depth 5 pairs, ending with the
        // single-cell row of the caption 1511927616 group.
        recordSet = CreateRecordSet(1511923809, 1511924695, 1511926708, 1);
        recordSet.AddItem(CreateNode(separator, 1511925801, 1511925950, 1511925966, 1511926490));
        recordSet.AddItem(CreateNode(separator, 1511926518, 1511926859, 1511926016, 1511925935));
        node = CreateNode(separator, 1511926490, 1511926497, 1511926648, 1511926762);
        node.isLocked = true;
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.depth = 5;
        AddCells(node, separator, 1511925935, 1511926016, 1511926859, 1511926518);
        recordSet.AddItem(node);
        recordSet.AddItem(CreateNode(separator, 1511926762, 1511926648, 1511926497, 1511926490));
        node = CreateNode(separator, 1511926016, 1511926859, 1511926518, 1511926525);
        node.isLocked = true;
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.depth = 5;
        AddCells(node, separator, 1511926859, 1511926016, 1511925935, 1511925942);
        recordSet.AddItem(node);
        recordSet.AddItem(CreateNode(separator, 1511925942, 1511925935, 1511926016, 1511926859));
        node = CreateNode(separator, 1511926648, 1511926497, 1511926490, 1511925966);
        node.isLocked = true;
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.depth = 5;
        AddCells(node, separator, 1511926525, 1511926518, 1511926859, 1511926016);
        recordSet.AddItem(node);
        recordSet.AddItem(CreateNode(separator, 1511926490, 1511925966, 1511925950, 1511925801));
        node = CreateNode(separator, 1511925966, 1511926490, 1511926497, 1511926648);
        node.isLocked = true;
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.depth = 5;
        AddCells(node, separator, 1511925950, 1511925966, 1511926490, 1511926497);
        recordSet.AddItem(node);
        recordSet.AddItem(CreateNode(separator, 1511926497, 1511926490, 1511925966, 1511925950));
        recordSet.AddItem(CreateNode(separator, 1511925935));
        record.Items.AddItem(recordSet);

        // Fourteen rows in seven reversed pairs; the single-cell row is absent. This is the set at
        // index 27 that the last set copies.
        recordSet = CreateRecordSet(1511923831, 1511924741, 1511926708, 2);
        recordSet.AddItem(CreateNode(separator, 1511925801, 1511925950, 1511925966, 1511926490));
        recordSet.AddItem(CreateNode(separator, 1511926490, 1511925966, 1511925950, 1511925801));
        recordSet.AddItem(CreateNode(separator, 1511925942, 1511925935, 1511926016, 1511926859));
        recordSet.AddItem(CreateNode(separator, 1511926859, 1511926016, 1511925935, 1511925942));
        recordSet.AddItem(CreateNode(separator, 1511925950, 1511925966, 1511926490, 1511926497));
        recordSet.AddItem(CreateNode(separator, 1511926497, 1511926490, 1511925966, 1511925950));
        recordSet.AddItem(CreateNode(separator, 1511925935, 1511926016, 1511926859, 1511926518));
        recordSet.AddItem(CreateNode(separator, 1511926518, 1511926859, 1511926016, 1511925935));
        recordSet.AddItem(CreateNode(separator, 1511925966, 1511926490, 1511926497, 1511926648));
        recordSet.AddItem(CreateNode(separator, 1511926648, 1511926497, 1511926490, 1511925966));
        recordSet.AddItem(CreateNode(separator, 1511926016, 1511926859, 1511926518, 1511926525));
        recordSet.AddItem(CreateNode(separator, 1511926525, 1511926518, 1511926859, 1511926016));
        recordSet.AddItem(CreateNode(separator, 1511926490, 1511926497, 1511926648, 1511926762));
        recordSet.AddItem(CreateNode(separator, 1511926762, 1511926648, 1511926497, 1511926490));
        record.Items.AddItem(recordSet);

        // Built without CreateRecordSet because it also needs SetIsSelected and IsEnabled. Its
        // caption id 1511926708 and depth 2 match the set it copies, while its name and identifier
        // ids differ.
        recordSet = new RecordSet(StringTable.Get(1511923845));
        recordSet.Caption = StringTable.Get(1511926708);
        recordSet.Identifier = StringTable.Get(1511927017);
        recordSet.Depth = 2;
        recordSet.SetIsSelected(true);
        recordSet.IsEnabled = true;
        // GetItem(27) relies on the 28 appends above: counting from 0, index 27 is the set made
        // from name id 1511923831. Adding, removing or reordering any earlier set changes which
        // set is copied. The count is read again on every pass, and with 14 nodes the loop runs
        // for index 0 to 13.
        for (int index = 0; index < record.Items.GetItem(27).GetItemCount(); index++) {
            node = record.Items.GetItem(27).GetItem(index);
            // Each node goes through LayoutNode.Clone, unlike every other set here, which adds the
            // node objects it created itself.
            recordSet.AddItem(LayoutNode.Clone(node));
        }
        // This is the 29th set this method appends.
        record.Items.AddItem(recordSet);
        return record;
    }

    /// <summary>
    /// Resolves three ids through StringTable.Get. Swapping two of the id arguments would still
    /// compile but change the set's text. Selection and enabled state are not set here and stay
    /// whatever RecordSet gives them.
    /// </summary>
    private static RecordSet CreateRecordSet(int nameId, int identifierId, int captionId, int depth) {
        RecordSet recordSet = new RecordSet(StringTable.Get(nameId));
        recordSet.Identifier = StringTable.Get(identifierId);
        recordSet.Caption = StringTable.Get(captionId);
        recordSet.Depth = depth;
        return recordSet;
    }

    /// <summary>
    /// params lets call sites list ids inline. With no ids the node would have no children, though
    /// every call here passes at least one.
    /// </summary>
    private static LayoutNode CreateNode(Cell separator, params int[] textIds) {
        LayoutNode node = new LayoutNode();
        AddCells(node, separator, textIds);
        return node;
    }

    /// <summary>
    /// Appends one child per id in argument order, so a node's child order matches its id list. For
    /// example, ids (a, b, SeparatorMark, a) give a new Cell for a, a new Cell for b, the
    /// separator, then another new Cell for a; the two a cells are distinct objects.
    /// </summary>
    private static void AddCells(LayoutNode node, Cell separator, params int[] textIds) {
        foreach (int textId in textIds) {
            // The check is made on the raw id, so StringTable.Get is never called with
            // SeparatorMark from here.
            if (textId == SeparatorMark) {
                node.AddChild(separator);
            } else {
                // Each non-separator id makes a fresh Cell with its looked-up text and two empty
                // strings, so repeated ids in different nodes never share a Cell.
                node.AddChild(new Cell(StringTable.Get(textId), string.Empty, string.Empty));
            }
        }
    }
}
