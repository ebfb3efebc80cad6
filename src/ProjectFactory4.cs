/// <summary>
/// Builds one fixed LicenseRecord whose sets of four-column text rows all come from integer keys
/// looked up in StringTable. CreateRow turns four keys into one row, and CreateProject sets a few
/// record fields, then appends eighteen RecordSets in a fixed order. Each set is tagged with one of
/// three Identifier keys, always paired with the same Depth, and with a Caption key shared by two
/// or three sets. Three sets are filled by copying rows out of sets already added, found by their
/// position in record.Items, so the order of the Add calls must be kept.
/// </summary>
public sealed class ProjectFactory4 {
    // Methods
    public ProjectFactory4()
    {
    }

    /// <summary>
    /// Always returns a node with exactly four children, one per key, in argument order; every row
    /// in CreateProject is built through here unless it is copied from an earlier set.
    /// </summary>
    private static LayoutNode CreateRow(int first, int second, int third, int fourth)
    {
        LayoutNode node = new LayoutNode();
        // Only the first Cell argument carries looked-up text; the other two are passed as empty
        // strings for every cell this class creates.
        node.AddChild(new Cell(StringTable.GetString(first), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(second), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(third), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(fourth), string.Empty, string.Empty));
        return node;
    }

    public LicenseRecord CreateProject()
    {
        // The record's own fields are fixed here before any set is added; nothing later in the
        // method changes them.
        LicenseRecord record = new LicenseRecord(StringTable.GetString(1511921882));
        record.revision = 1;
        record.SetMode(2);
        record.priority = 1;
        record.SetCategory(StringTable.GetString(1511921909));

        // Identifier key 1511926445 is always used with Depth 1, 1511926555 with Depth 0 and
        // 1511926596 with Depth 2, for every set below; a new set should keep that pairing.
        RecordSet recordSet = new RecordSet(StringTable.GetString(1511926430)) {
            Identifier = StringTable.GetString(1511926445),
            Caption = StringTable.GetString(1511926479),
            Depth = 1
        };
        // These three rows form the first row group (call it A), which later sets reuse; row 1
        // starts with key 1511925942, row 2 with 1511925966, row 3 with 1511926859.
        recordSet.AddItem(CreateRow(1511925942, 1511925935, 1511927046, 1511926906));
        recordSet.AddItem(CreateRow(1511925966, 1511926490, 1511926504, 1511926518));
        recordSet.AddItem(CreateRow(1511926859, 1511929982, 1511925773, 1511926762));
        record.Items.Add(recordSet);

        // Depth 0 counterpart of the set above, under the same Caption key and with the A rows in
        // the same order.
        recordSet = new RecordSet(StringTable.GetString(1511926532)) {
            Identifier = StringTable.GetString(1511926555),
            Caption = StringTable.GetString(1511926479),
            Depth = 0
        };
        recordSet.AddItem(CreateRow(1511925942, 1511925935, 1511927046, 1511926906));
        recordSet.AddItem(CreateRow(1511925966, 1511926490, 1511926504, 1511926518));
        recordSet.AddItem(CreateRow(1511926859, 1511929982, 1511925773, 1511926762));
        record.Items.Add(recordSet);

        // Depth 2 counterpart, again holding the three A rows unchanged, so sets 0 to 2 differ
        // only in name, Identifier and Depth.
        recordSet = new RecordSet(StringTable.GetString(1511926581)) {
            Identifier = StringTable.GetString(1511926596),
            Caption = StringTable.GetString(1511926479),
            Depth = 2
        };
        recordSet.AddItem(CreateRow(1511925942, 1511925935, 1511927046, 1511926906));
        recordSet.AddItem(CreateRow(1511925966, 1511926490, 1511926504, 1511926518));
        recordSet.AddItem(CreateRow(1511926859, 1511929982, 1511925773, 1511926762));
        record.Items.Add(recordSet);

        // A new Caption key starts a second group (B) whose rows are reused by the combined sets
        // further down.
        recordSet = new RecordSet(StringTable.GetString(1511926622)) {
            Identifier = StringTable.GetString(1511926445),
            Caption = StringTable.GetString(1511926637),
            Depth = 1
        };
        recordSet.AddItem(CreateRow(1511925935, 1511927080, 1511926906, 1511926497));
        recordSet.AddItem(CreateRow(1511926490, 1511930380, 1511926518, 1511926525));
        recordSet.AddItem(CreateRow(1511927052, 1511930448, 1511926016, 1511926859));
        record.Items.Add(recordSet);

        // Unlike the A sets, this Depth 0 set moves the third B row to the front, giving the order
        // b3, b1, b2.
        recordSet = new RecordSet(StringTable.GetString(1511926663)) {
            Identifier = StringTable.GetString(1511926555),
            Caption = StringTable.GetString(1511926637),
            Depth = 0
        };
        recordSet.AddItem(CreateRow(1511927052, 1511930448, 1511926016, 1511926859));
        recordSet.AddItem(CreateRow(1511925935, 1511927080, 1511926906, 1511926497));
        recordSet.AddItem(CreateRow(1511926490, 1511930380, 1511926518, 1511926525));
        record.Items.Add(recordSet);

        // Depth 2 keeps the same rotated b3, b1, b2 order as the Depth 0 set above.
        recordSet = new RecordSet(StringTable.GetString(1511926678)) {
            Identifier = StringTable.GetString(1511926596),
            Caption = StringTable.GetString(1511926637),
            Depth = 2
        };
        recordSet.AddItem(CreateRow(1511927052, 1511930448, 1511926016, 1511926859));
        recordSet.AddItem(CreateRow(1511925935, 1511927080, 1511926906, 1511926497));
        recordSet.AddItem(CreateRow(1511926490, 1511930380, 1511926518, 1511926525));
        record.Items.Add(recordSet);

        // This set has no rows of its own; it gathers the A rows and then the B rows, six in all.
        recordSet = new RecordSet(StringTable.GetString(1511926693)) {
            Identifier = StringTable.GetString(1511926445),
            Caption = StringTable.GetString(1511927440),
            Depth = 1
        };
        // Items.Get(0) is the first set added (Depth 1, group A), so its three rows come first;
        // adding or reordering sets above would change what is copied.
        for (int i = 0; i < record.Items.Get(0).GetItemCount(); i++)
        {
            recordSet.AddItem(record.Items.Get(0).GetItem(i));
        }
        // Items.Get(3) is the fourth set added, the Depth 1 set of group B, appended after the A
        // rows.
        for (int j = 0; j < record.Items.Get(3).GetItemCount(); j++)
        {
            recordSet.AddItem(record.Items.Get(3).GetItem(j));
        }
        // This becomes Items index 6, which the nine-row set further down copies from.
        record.Items.Add(recordSet);

        // The Depth 2 version of the combined caption builds fresh rows and interleaves the groups
        // instead of concatenating them: a1, b3, b1, a2, b2, a3.
        recordSet = new RecordSet(StringTable.GetString(1511926725)) {
            Identifier = StringTable.GetString(1511926596),
            Caption = StringTable.GetString(1511927440),
            Depth = 2
        };
        recordSet.AddItem(CreateRow(1511925942, 1511925935, 1511927046, 1511926906));
        recordSet.AddItem(CreateRow(1511927052, 1511930448, 1511926016, 1511926859));
        recordSet.AddItem(CreateRow(1511925935, 1511927080, 1511926906, 1511926497));
        recordSet.AddItem(CreateRow(1511925966, 1511926490, 1511926504, 1511926518));
        recordSet.AddItem(CreateRow(1511926490, 1511930380, 1511926518, 1511926525));
        recordSet.AddItem(CreateRow(1511926859, 1511929982, 1511925773, 1511926762));
        record.Items.Add(recordSet);

        // Third row group (C), led by keys 1511927080, 1511930546 and 1511930448 in that order.
        recordSet = new RecordSet(StringTable.GetString(1511927108)) {
            Identifier = StringTable.GetString(1511926445),
            Caption = StringTable.GetString(1511927463),
            Depth = 1
        };
        // Added at index 8; its order c1, c2, c3 is what the later copy picks up.
        recordSet.AddItem(CreateRow(1511927080, 1511930462, 1511926497, 1511926648));
        recordSet.AddItem(CreateRow(1511930546, 1511921934, 1511925966, 1511926490));
        recordSet.AddItem(CreateRow(1511930448, 1511917986, 1511926859, 1511929982));
        record.Items.Add(recordSet);

        // Depth 0 rotates the first C row to the end: c2, c3, c1.
        recordSet = new RecordSet(StringTable.GetString(1511927131)) {
            Identifier = StringTable.GetString(1511926555),
            Caption = StringTable.GetString(1511927463),
            Depth = 0
        };
        recordSet.AddItem(CreateRow(1511930546, 1511921934, 1511925966, 1511926490));
        recordSet.AddItem(CreateRow(1511930448, 1511917986, 1511926859, 1511929982));
        recordSet.AddItem(CreateRow(1511927080, 1511930462, 1511926497, 1511926648));
        record.Items.Add(recordSet);

        // Depth 2 uses the same c2, c3, c1 order as the Depth 0 set.
        recordSet = new RecordSet(StringTable.GetString(1511927145)) {
            Identifier = StringTable.GetString(1511926596),
            Caption = StringTable.GetString(1511927463),
            Depth = 2
        };
        recordSet.AddItem(CreateRow(1511930546, 1511921934, 1511925966, 1511926490));
        recordSet.AddItem(CreateRow(1511930448, 1511917986, 1511926859, 1511929982));
        recordSet.AddItem(CreateRow(1511927080, 1511930462, 1511926497, 1511926648));
        record.Items.Add(recordSet);

        // Combines the six-row set at index 6 with the three C rows at index 8, giving nine rows:
        // A, then B, then C.
        recordSet = new RecordSet(StringTable.GetString(1511927167)) {
            Identifier = StringTable.GetString(1511926445),
            Caption = StringTable.GetString(1511927474),
            Depth = 1
        };
        // Copies whatever index 6 holds, which is itself built from copies, so changes to sets 0
        // or 3 reach here too.
        for (int k = 0; k < record.Items.Get(6).GetItemCount(); k++)
        {
            recordSet.AddItem(record.Items.Get(6).GetItem(k));
        }
        // Index 8 is the Depth 1 C set, so its rows are appended last in the order c1, c2, c3.
        for (int m = 0; m < record.Items.Get(8).GetItemCount(); m++)
        {
            recordSet.AddItem(record.Items.Get(8).GetItem(m));
        }
        record.Items.Add(recordSet);

        // Nine fresh rows in interleaved order: c2, a1, b3, b1, c3, a2, c1, b2, a3, matching the
        // copied set in content but not in order.
        recordSet = new RecordSet(StringTable.GetString(1511927181)) {
            Identifier = StringTable.GetString(1511926596),
            Caption = StringTable.GetString(1511927474),
            Depth = 2
        };
        recordSet.AddItem(CreateRow(1511930546, 1511921934, 1511925966, 1511926490));
        recordSet.AddItem(CreateRow(1511925942, 1511925935, 1511927046, 1511926906));
        recordSet.AddItem(CreateRow(1511927052, 1511930448, 1511926016, 1511926859));
        recordSet.AddItem(CreateRow(1511925935, 1511927080, 1511926906, 1511926497));
        recordSet.AddItem(CreateRow(1511930448, 1511917986, 1511926859, 1511929982));
        recordSet.AddItem(CreateRow(1511925966, 1511926490, 1511926504, 1511926518));
        recordSet.AddItem(CreateRow(1511927080, 1511930462, 1511926497, 1511926648));
        recordSet.AddItem(CreateRow(1511926490, 1511930380, 1511926518, 1511926525));
        recordSet.AddItem(CreateRow(1511926859, 1511929982, 1511925773, 1511926762));
        record.Items.Add(recordSet);

        // Fourth row group (D), led by keys 1511930462, 1511925950 and 1511926016.
        recordSet = new RecordSet(StringTable.GetString(1511927203)) {
            Identifier = StringTable.GetString(1511926445),
            Caption = StringTable.GetString(1511927494),
            Depth = 1
        };
        recordSet.AddItem(CreateRow(1511930462, 1511917433, 1511926648, 1511927264));
        recordSet.AddItem(CreateRow(1511925950, 1511925966, 1511930589, 1511926504));
        recordSet.AddItem(CreateRow(1511926016, 1511926859, 1511927217, 1511925773));
        record.Items.Add(recordSet);

        // Depth 0 rotates the first D row to the end, as with C: d2, d3, d1.
        recordSet = new RecordSet(StringTable.GetString(1511927505)) {
            Identifier = StringTable.GetString(1511926555),
            Caption = StringTable.GetString(1511927494),
            Depth = 0
        };
        recordSet.AddItem(CreateRow(1511925950, 1511925966, 1511930589, 1511926504));
        recordSet.AddItem(CreateRow(1511926016, 1511926859, 1511927217, 1511925773));
        recordSet.AddItem(CreateRow(1511930462, 1511917433, 1511926648, 1511927264));
        record.Items.Add(recordSet);

        // Depth 2 repeats the d2, d3, d1 order.
        recordSet = new RecordSet(StringTable.GetString(1511927527)) {
            Identifier = StringTable.GetString(1511926596),
            Caption = StringTable.GetString(1511927494),
            Depth = 2
        };
        recordSet.AddItem(CreateRow(1511925950, 1511925966, 1511930589, 1511926504));
        recordSet.AddItem(CreateRow(1511926016, 1511926859, 1511927217, 1511925773));
        recordSet.AddItem(CreateRow(1511930462, 1511917433, 1511926648, 1511927264));
        record.Items.Add(recordSet);

        // Builds twelve rows directly rather than copying, in plain group order: A, B, C, then D.
        recordSet = new RecordSet(StringTable.GetString(1511927541)) {
            Identifier = StringTable.GetString(1511926445),
            Caption = StringTable.GetString(1511926708),
            Depth = 1
        };
        recordSet.AddItem(CreateRow(1511925942, 1511925935, 1511927046, 1511926906));
        recordSet.AddItem(CreateRow(1511925966, 1511926490, 1511926504, 1511926518));
        recordSet.AddItem(CreateRow(1511926859, 1511929982, 1511925773, 1511926762));
        // From here the rows are b1, b2, b3, then c1, c2, c3 on the next lines, matching the
        // earlier groups key for key.
        recordSet.AddItem(CreateRow(1511925935, 1511927080, 1511926906, 1511926497));
        recordSet.AddItem(CreateRow(1511926490, 1511930380, 1511926518, 1511926525));
        recordSet.AddItem(CreateRow(1511927052, 1511930448, 1511926016, 1511926859));
        recordSet.AddItem(CreateRow(1511927080, 1511930462, 1511926497, 1511926648));
        recordSet.AddItem(CreateRow(1511930546, 1511921934, 1511925966, 1511926490));
        recordSet.AddItem(CreateRow(1511930448, 1511917986, 1511926859, 1511929982));
        recordSet.AddItem(CreateRow(1511930462, 1511917433, 1511926648, 1511927264));
        recordSet.AddItem(CreateRow(1511925950, 1511925966, 1511930589, 1511926504));
        recordSet.AddItem(CreateRow(1511926016, 1511926859, 1511927217, 1511925773));
        record.Items.Add(recordSet);

        // Last set, the Depth 2 version of the twelve-row caption, with the four groups
        // interleaved: c2, a1, b3, d2, b1, c3, a2, c1, d3, b2, d1, a3.
        recordSet = new RecordSet(StringTable.GetString(1511927580)) {
            Identifier = StringTable.GetString(1511926596),
            Caption = StringTable.GetString(1511926708),
            Depth = 2
        };
        recordSet.AddItem(CreateRow(1511930546, 1511921934, 1511925966, 1511926490));
        recordSet.AddItem(CreateRow(1511925942, 1511925935, 1511927046, 1511926906));
        recordSet.AddItem(CreateRow(1511927052, 1511930448, 1511926016, 1511926859));
        recordSet.AddItem(CreateRow(1511925950, 1511925966, 1511930589, 1511926504));
        recordSet.AddItem(CreateRow(1511925935, 1511927080, 1511926906, 1511926497));
        recordSet.AddItem(CreateRow(1511930448, 1511917986, 1511926859, 1511929982));
        recordSet.AddItem(CreateRow(1511925966, 1511926490, 1511926504, 1511926518));
        recordSet.AddItem(CreateRow(1511927080, 1511930462, 1511926497, 1511926648));
        recordSet.AddItem(CreateRow(1511926016, 1511926859, 1511927217, 1511925773));
        recordSet.AddItem(CreateRow(1511926490, 1511930380, 1511926518, 1511926525));
        recordSet.AddItem(CreateRow(1511930462, 1511917433, 1511926648, 1511927264));
        recordSet.AddItem(CreateRow(1511926859, 1511929982, 1511925773, 1511926762));
        record.Items.Add(recordSet);
        // The record now holds all eighteen sets in the order they were added, with Items indices
        // 0 to 17.
        return record;
    }
}
