public sealed partial class LayoutBuilder6
{
    /// <summary>
    /// Builds one LicenseRecord holding eighteen RecordSets. They are appended to record.Items in a
    /// fixed order, so their positions run from 0 through 17. Two of the sets are filled by reading
    /// earlier sets back by position, which makes the append order part of how the method works.
    /// Each row is a LayoutNode with two Cells whose text comes from StringTable. The method reads
    /// no fields of LayoutBuilder6, so every call builds a new record from the same keys.
    /// </summary>
    public LicenseRecord BuildSchedule()
    {
        // The same StringTable key is passed here and to SetCategory below, so the record's name
        // and category come from one entry; editing one key without the other makes them differ.
        LicenseRecord record = new LicenseRecord(StringTable.GetString(1511930575));
        // Revision, mode and priority are plain literals with nothing derived from input; a caller
        // that needs other values has to change them after BuildSchedule returns.
        record.revision = 1;
        record.SetMode(2);
        record.priority = 1;
        record.SetCategory(StringTable.GetString(1511930575));
        // Position 0. Each RecordSet constructor gets its own key, and all eighteen keys differ.
        // Sets come in groups that share a Caption key: positions 0–2, 3–5, 6–7, 8–10, 11–12,
        // 13–15 and 16–17.
        RecordSet recordSet = new RecordSet(StringTable.GetString(1511926430));
        // Within this method, Identifier and Depth always travel together: key 1511930349 goes
        // with Depth 1, 1511930394 with Depth 0, 1511930425 with Depth 2, and 1511926445 (only on
        // the two merged sets) with Depth 1.
        recordSet.Identifier = StringTable.GetString(1511930349);
        recordSet.Caption = StringTable.GetString(1511926479);
        // In the first three caption groups the sets run Depth 1, then 0, then 2, matching the
        // identifier order 1511930349, 1511930394, 1511930425.
        recordSet.Depth = 1;
        // Every row is a freshly constructed LayoutNode. The variable is reassigned for the next
        // row rather than cleared, so a node already passed to AddItem is never touched again by
        // this method.
        LayoutNode node = new LayoutNode();
        // Every Cell here takes its row text as the first argument and string.Empty for the other
        // two, and every LayoutNode gets exactly two Cells.
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927046), string.Empty, string.Empty));
        // Position 0's rows, by first-cell key, are 1511925942, 1511925966 and 1511926859.
        // Positions 1 and 2 rebuild these same three rows in the same order as new nodes.
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // This append places the set at index 0. The merge loop for position 6 later reads it back
        // through Items.Get(0).
        record.Items.Add(recordSet);
        // Position 1 has the same three rows in the same order as position 0 but uses Depth 0 and
        // the 1511930394 identifier.
        recordSet = new RecordSet(StringTable.GetString(1511926532));
        recordSet.Identifier = StringTable.GetString(1511930394);
        recordSet.Caption = StringTable.GetString(1511926479);
        recordSet.Depth = 0;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927046), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 2 repeats the three rows once more with Depth 2 and closes the first caption
        // group.
        recordSet = new RecordSet(StringTable.GetString(1511926581));
        recordSet.Identifier = StringTable.GetString(1511930425);
        recordSet.Caption = StringTable.GetString(1511926479);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927046), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 3 starts the second caption group. Its rows lead with keys 1511925935,
        // 1511926490 and 1511927052. This set is read back through Items.Get(3) when position 6 is
        // merged.
        recordSet = new RecordSet(StringTable.GetString(1511926622));
        recordSet.Identifier = StringTable.GetString(1511930349);
        recordSet.Caption = StringTable.GetString(1511926637);
        recordSet.Depth = 1;
        // If this row's key pair changes, the same pair written out in positions 4, 5, 7, 12, 16
        // and 17 must be changed too. Those sets build their own nodes instead of copying this
        // one.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927052), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 4 has the same three pairs as position 3, with the last row moved to the front:
        // 3's order 1511925935, 1511926490, 1511927052 becomes 1511927052, 1511925935, 1511926490.
        recordSet = new RecordSet(StringTable.GetString(1511926663));
        recordSet.Identifier = StringTable.GetString(1511930394);
        recordSet.Caption = StringTable.GetString(1511926637);
        recordSet.Depth = 0;
        // This order is written out row by row. Changing position 3 does not reorder or update
        // this set.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927052), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 5 matches position 4 exactly in rows and order; only the identifier and Depth 2
        // differ.
        recordSet = new RecordSet(StringTable.GetString(1511926678));
        recordSet.Identifier = StringTable.GetString(1511930425);
        recordSet.Caption = StringTable.GetString(1511926637);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927052), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 6 has no literal rows of its own. It is filled entirely from positions 0 and 3
        // and gets the merge identifier 1511926445 with Depth 1.
        recordSet = new RecordSet(StringTable.GetString(1511926693));
        recordSet.Identifier = StringTable.GetString(1511926445);
        recordSet.Caption = StringTable.GetString(1511927440);
        recordSet.Depth = 1;
        // Copies position 0's rows first and position 3's second, giving 3 + 3 = 6 rows in that
        // order. Items.Get takes a position, so adding or removing any record.Items.Add above this
        // line changes which sets are merged here. The loops hand GetItem's result straight to
        // AddItem and construct no new LayoutNode.
        for (int i = 0; i < record.Items.Get(0).GetItemCount(); i++)
        {
            recordSet.AddItem(record.Items.Get(0).GetItem(i));
        }
        // If position 3 had no rows this loop would run zero times, and the set would hold only
        // position 0's three rows.
        for (int i = 0; i < record.Items.Get(3).GetItemCount(); i++)
        {
            recordSet.AddItem(record.Items.Get(3).GetItem(i));
        }
        // Appended at index 6. The merge for position 11 reads this already-merged set back
        // through Items.Get(6), so this step must come first.
        record.Items.Add(recordSet);
        // Position 7 is the Depth 2 companion of position 6. It writes out the same six key pairs
        // as new nodes in a different order, by first key: 1511925942, 1511927052, 1511925935,
        // 1511925966, 1511926490, 1511926859.
        recordSet = new RecordSet(StringTable.GetString(1511926725));
        recordSet.Identifier = StringTable.GetString(1511930425);
        recordSet.Caption = StringTable.GetString(1511927440);
        recordSet.Depth = 2;
        // Because these rows are written out rather than copied from position 6, the row order
        // here is set only by these lines.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927046), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927052), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 8 starts the fourth caption group with rows leading 1511927080, 1511930546 and
        // 1511930448, and it is read back through Items.Get(8). Keys 1511925966 and 1511926859
        // appear here as second cells, while they lead rows in position 0.
        recordSet = new RecordSet(StringTable.GetString(1511927108));
        recordSet.Identifier = StringTable.GetString(1511930349);
        recordSet.Caption = StringTable.GetString(1511927463);
        recordSet.Depth = 1;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511930546), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511930448), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 9 has the same three pairs as position 8, with the first row moved to the end:
        // 1511927080, 1511930546, 1511930448 becomes 1511930546, 1511930448, 1511927080. This is
        // the opposite direction from the shift between positions 3 and 4.
        recordSet = new RecordSet(StringTable.GetString(1511927131));
        recordSet.Identifier = StringTable.GetString(1511930394);
        recordSet.Caption = StringTable.GetString(1511927463);
        recordSet.Depth = 0;
        // This row sequence is also used unchanged by position 10.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511930546), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511930448), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 10 repeats position 9's rows and order with Depth 2, closing the fourth caption
        // group.
        recordSet = new RecordSet(StringTable.GetString(1511927145));
        recordSet.Identifier = StringTable.GetString(1511930425);
        recordSet.Caption = StringTable.GetString(1511927463);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511930546), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511930448), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 11 is a second merge with the same identifier and Depth as position 6. Its rows
        // come from index 6 and then index 8, so it depends on position 6 having been built first.
        recordSet = new RecordSet(StringTable.GetString(1511927167));
        recordSet.Identifier = StringTable.GetString(1511926445);
        recordSet.Caption = StringTable.GetString(1511927474);
        recordSet.Depth = 1;
        // Get(6) returns the merged set, so these six rows are position 0's three followed by
        // position 3's three.
        for (int i = 0; i < record.Items.Get(6).GetItemCount(); i++)
        {
            recordSet.AddItem(record.Items.Get(6).GetItem(i));
        }
        // Adds position 8's three rows after them, giving 6 + 3 = 9 rows in total.
        for (int i = 0; i < record.Items.Get(8).GetItemCount(); i++)
        {
            recordSet.AddItem(record.Items.Get(8).GetItem(i));
        }
        // Appended at index 11. No later step reads this set back by position.
        record.Items.Add(recordSet);
        // Position 12 is the Depth 2 companion of position 11. It builds the same nine pairs as
        // new nodes, ordered by first key: 1511930546, 1511925942, 1511927052, 1511925935,
        // 1511930448, 1511925966, 1511927080, 1511926490, 1511926859.
        recordSet = new RecordSet(StringTable.GetString(1511927181));
        recordSet.Identifier = StringTable.GetString(1511930425);
        recordSet.Caption = StringTable.GetString(1511927474);
        recordSet.Depth = 2;
        // This pair also appears as the first row of position 17, which extends this set's order
        // with three more rows.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511930546), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927046), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927052), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511930448), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 13 starts the sixth caption group with rows leading 1511930462, 1511925950 and
        // 1511926016. No later step reads it back by index; position 16 rewrites its rows instead.
        recordSet = new RecordSet(StringTable.GetString(1511927203));
        recordSet.Identifier = StringTable.GetString(1511930349);
        recordSet.Caption = StringTable.GetString(1511927494);
        recordSet.Depth = 1;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511930462), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930589), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        // Key 1511926016 leads this row but is the second cell of the 1511927052 row built in
        // earlier groups, so one StringTable key fills both columns in different rows.
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927217), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 14 has position 13's pairs with the first row moved to the end: 1511930462,
        // 1511925950, 1511926016 becomes 1511925950, 1511926016, 1511930462.
        recordSet = new RecordSet(StringTable.GetString(1511927505));
        recordSet.Identifier = StringTable.GetString(1511930394);
        recordSet.Caption = StringTable.GetString(1511927494);
        recordSet.Depth = 0;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930589), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927217), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511930462), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 15 repeats position 14's rows and order with Depth 2.
        recordSet = new RecordSet(StringTable.GetString(1511927527));
        recordSet.Identifier = StringTable.GetString(1511930425);
        recordSet.Caption = StringTable.GetString(1511927494);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930589), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927217), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511930462), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 16 uses identifier 1511930349 and Depth 1, like the first set of each triple,
        // not the merge identifier. Its twelve rows are written out: the nine of position 11 in
        // that order, then the three of position 13.
        recordSet = new RecordSet(StringTable.GetString(1511927541));
        // Because this set uses the triple identifier, anything that groups sets by Identifier
        // will put it with positions 0, 3, 8 and 13 rather than with the merged positions 6 and
        // 11.
        recordSet.Identifier = StringTable.GetString(1511930349);
        recordSet.Caption = StringTable.GetString(1511926708);
        recordSet.Depth = 1;
        // Rows here are new nodes, so edits to the earlier sets do not flow into this one and must
        // be repeated by hand.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927046), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927052), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511930546), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511930448), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511930462), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930589), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927217), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // Appended at index 16 with twelve rows, the largest row count so far alongside position
        // 17.
        record.Items.Add(recordSet);
        // Position 17 is the Depth 2 companion of position 16. It follows position 12's order with
        // three rows inserted: 1511925950 after 1511927052, 1511926016 after 1511927080, and
        // 1511930462 after 1511926490.
        recordSet = new RecordSet(StringTable.GetString(1511927580));
        recordSet.Identifier = StringTable.GetString(1511930425);
        recordSet.Caption = StringTable.GetString(1511926708);
        recordSet.Depth = 2;
        // The first-key order here is 1511930546, 1511925942, 1511927052, 1511925950, 1511925935,
        // 1511930448, 1511925966, 1511927080, 1511926016, 1511926490, 1511930462, 1511926859.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511930546), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927046), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927052), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930589), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511930448), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927217), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511930462), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // This is the last append, so the record ends with eighteen sets at indexes 0 through 17.
        record.Items.Add(recordSet);
        // Each call returns a newly constructed LicenseRecord, and all its row nodes are built
        // inside this call, including those reached through the merged sets.
        return record;
    }
}
