public sealed partial class LayoutBuilder6
{
    /// <summary>
    /// Builds one LicenseRecord that holds eighteen RecordSets in record.Items. Each set is a list
    /// of LayoutNode rows, and each row holds two Cells whose text comes from StringTable lookups.
    /// Sets come in caption groups: a Depth 1 set, then usually a Depth 0 and a Depth 2 set that
    /// reuse its caption key and hold the same pairs, sometimes in a rotated order. Six sets merge
    /// earlier groups: two copy rows out of sets already in record.Items by index, and four build
    /// the merged pairs again as new nodes. Because of those copies, the order of every Items.Add
    /// call is part of what the method produces.
    /// </summary>
    public LicenseRecord BuildScene()
    {
        // The same StringTable key goes to the constructor here and to SetCategory below, so both
        // get the same string; changing one key without the other makes them differ.
        LicenseRecord record = new LicenseRecord(StringTable.Get(1511930647));
        // The revision, mode and priority are constants, so every call gives a record with the
        // same header values; nothing later in the method reads them back.
        record.revision = 1;
        record.SetMode(2);
        record.priority = 1;
        record.SetCategory(StringTable.Get(1511930647));
        // Set at index 0: Depth 1 with three rows. Its Identifier key is reused by every later
        // Depth 1 set built from literal rows. Its Caption key is reused by the next two sets,
        // which differ from it only in Depth and Identifier.
        RecordSet recordSet = new RecordSet(StringTable.Get(1511926430));
        recordSet.Identifier = StringTable.Get(1511930349);
        recordSet.Caption = StringTable.Get(1511926479);
        recordSet.Depth = 1;
        // Each row is a new LayoutNode with exactly two Cells; every Cell built in this method
        // gets one StringTable lookup followed by two empty strings.
        LayoutNode node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // Making a new node before each row matters: without it, the next AddChild calls would go
        // to the node already passed to AddItem, not to a new row.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // A set must be added to record.Items before recordSet is reassigned, because the local
        // holds the only reference to it; this Add puts it at index 0.
        record.Items.Add(recordSet);
        // Index 1: Depth 0 with a second Identifier key, which every later Depth 0 set also uses.
        // It keeps the caption of index 0 and the same three pairs in the same order, built again
        // as new nodes.
        recordSet = new RecordSet(StringTable.Get(1511926532));
        recordSet.Identifier = StringTable.Get(1511930394);
        recordSet.Caption = StringTable.Get(1511926479);
        recordSet.Depth = 0;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Index 2: Depth 2 with a third Identifier key, which every later Depth 2 set also uses.
        // Its rows match index 0 pair for pair and in order.
        recordSet = new RecordSet(StringTable.Get(1511926581));
        recordSet.Identifier = StringTable.Get(1511930425);
        recordSet.Caption = StringTable.Get(1511926479);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Index 3 starts the second caption group at Depth 1 with three new key pairs. A copy loop
        // further down reads this set by its position, so nothing may be added ahead of it.
        recordSet = new RecordSet(StringTable.Get(1511926622));
        recordSet.Identifier = StringTable.Get(1511930349);
        recordSet.Caption = StringTable.Get(1511926637);
        recordSet.Depth = 1;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Index 4: the Depth 0 variant of index 3. It has the same pairs, rotated so that the
        // third row of index 3 comes first, followed by its first and second rows.
        recordSet = new RecordSet(StringTable.Get(1511926663));
        recordSet.Identifier = StringTable.Get(1511930394);
        recordSet.Caption = StringTable.Get(1511926637);
        recordSet.Depth = 0;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Index 5: Depth 2, with the rows in the rotated order of index 4, not the order of index
        // 3.
        recordSet = new RecordSet(StringTable.Get(1511926678));
        recordSet.Identifier = StringTable.Get(1511930425);
        recordSet.Caption = StringTable.Get(1511926637);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Index 6: Depth 1 under a fourth Identifier key. None of its rows are built here. They
        // are taken from the first and fourth sets added (indexes 0 and 3), giving six rows: index
        // 0's three, then index 3's three.
        recordSet = new RecordSet(StringTable.Get(1511926693));
        recordSet.Identifier = StringTable.Get(1511926445);
        recordSet.Caption = StringTable.Get(1511927440);
        recordSet.Depth = 1;
        // Items.Get reads sets by the position their Add call gave them, so Get(0) is the first
        // set added. GetItemCount is read again on each pass but stays at three, because rows go
        // into recordSet and not into the source set. The loop runs with index 0, 1 and 2; an
        // empty source set would add nothing.
        int group0RowIndex = 0;
        while (group0RowIndex < record.Items.Get(0).GetItemCount())
        {
            // The object GetItem returns goes straight to AddItem; no LayoutNode is created here,
            // so these rows are whatever the source set hands back.
            recordSet.AddItem(record.Items.Get(0).GetItem(group0RowIndex));
            group0RowIndex++;
        }
        // This loop starts after the first one ends, so index 3's rows land in positions 3 to 5 of
        // the new set.
        int group3RowIndex = 0;
        while (group3RowIndex < record.Items.Get(3).GetItemCount())
        {
            recordSet.AddItem(record.Items.Get(3).GetItem(group3RowIndex));
            group3RowIndex++;
        }
        record.Items.Add(recordSet);
        // Index 7: the Depth 2 set for this caption, built as six new nodes. It holds the six
        // pairs of index 6 interleaved: index 0's first row, index 3's third, index 3's first,
        // index 0's second, index 3's second, then index 0's third.
        recordSet = new RecordSet(StringTable.Get(1511926725));
        recordSet.Identifier = StringTable.Get(1511930425);
        recordSet.Caption = StringTable.Get(1511927440);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Index 8: a third group of literal rows at Depth 1. The copy loop below reads it as
        // Get(8), so it must stay the ninth set added.
        recordSet = new RecordSet(StringTable.Get(1511927108));
        recordSet.Identifier = StringTable.Get(1511930349);
        recordSet.Caption = StringTable.Get(1511927463);
        recordSet.Depth = 1;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930546), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927217), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Index 9: Depth 0 with index 8's rows rotated one place: its second row, its third row,
        // then its first.
        recordSet = new RecordSet(StringTable.Get(1511927131));
        recordSet.Identifier = StringTable.Get(1511930394);
        recordSet.Caption = StringTable.Get(1511927463);
        recordSet.Depth = 0;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930546), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927217), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Index 10: Depth 2, with rows in the same rotated order as index 9.
        recordSet = new RecordSet(StringTable.Get(1511927145));
        recordSet.Identifier = StringTable.Get(1511930425);
        recordSet.Caption = StringTable.Get(1511927463);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930546), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927217), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Index 11: Depth 1 under the fourth Identifier key, filled by copying from index 6 and
        // index 8. Index 6 already holds six copied rows, so this set gets 6 + 3 = 9 rows, from
        // sets 0, 3 and 8 in that order.
        recordSet = new RecordSet(StringTable.Get(1511927167));
        recordSet.Identifier = StringTable.Get(1511926445);
        recordSet.Caption = StringTable.Get(1511927474);
        recordSet.Depth = 1;
        // Get(6) is the merged set built above, not a literal one, so this loop runs six times.
        // Any row added to or removed from sets 0 or 3 before index 6 is filled also changes what
        // this set receives.
        int group6RowIndex = 0;
        while (group6RowIndex < record.Items.Get(6).GetItemCount())
        {
            recordSet.AddItem(record.Items.Get(6).GetItem(group6RowIndex));
            group6RowIndex++;
        }
        // Appends index 8's three rows after the six taken from index 6, at positions 6 to 8.
        int group8RowIndex = 0;
        while (group8RowIndex < record.Items.Get(8).GetItemCount())
        {
            recordSet.AddItem(record.Items.Get(8).GetItem(group8RowIndex));
            group8RowIndex++;
        }
        record.Items.Add(recordSet);
        // Index 12: the Depth 2 counterpart of index 11, built as nine new nodes. It holds the
        // same nine pairs in a mixed order that starts with index 8's second row and ends with
        // index 0's third row.
        recordSet = new RecordSet(StringTable.Get(1511927181));
        recordSet.Identifier = StringTable.Get(1511930425);
        recordSet.Caption = StringTable.Get(1511927474);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930546), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927217), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Index 13: the last group built from literal rows, at Depth 1 with three new key pairs.
        recordSet = new RecordSet(StringTable.Get(1511927203));
        recordSet.Identifier = StringTable.Get(1511930349);
        recordSet.Caption = StringTable.Get(1511927494);
        recordSet.Depth = 1;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927258), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Index 14: Depth 0, with index 13's rows rotated as in index 9: its second row, its third
        // row, then its first.
        recordSet = new RecordSet(StringTable.Get(1511927505));
        recordSet.Identifier = StringTable.Get(1511930394);
        recordSet.Caption = StringTable.Get(1511927494);
        recordSet.Depth = 0;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927258), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Index 15: Depth 2, with rows in the same rotated order as index 14.
        recordSet = new RecordSet(StringTable.Get(1511927527));
        recordSet.Identifier = StringTable.Get(1511930425);
        recordSet.Caption = StringTable.Get(1511927494);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927258), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Index 16: Depth 1, but under the first Identifier key rather than the fourth key used by
        // indexes 6 and 11. It builds, as new nodes, all twelve pairs of sets 0, 3, 8 and 13,
        // three at a time in that order. Because nothing is copied, editing a pair in one of those
        // sets does not carry over here.
        recordSet = new RecordSet(StringTable.Get(1511927541));
        recordSet.Identifier = StringTable.Get(1511930349);
        recordSet.Caption = StringTable.Get(1511926708);
        recordSet.Depth = 1;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930546), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927217), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927258), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Index 17: the twelve-row Depth 2 counterpart, with the same pairs reordered; like index
        // 12 it starts with index 8's second row and ends with index 0's third. No Depth 0 set is
        // built for this caption, or for the captions of index 6 and index 11.
        recordSet = new RecordSet(StringTable.Get(1511927580));
        recordSet.Identifier = StringTable.Get(1511930425);
        recordSet.Caption = StringTable.Get(1511926708);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930546), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927217), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927258), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // The record goes back with sets at indexes 0 to 17; any lookup by index, like the copy
        // loops above, depends on this exact order.
        return record;
    }
}
