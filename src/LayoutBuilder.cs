/// <summary>
/// Builds one fixed record from keys looked up in StringTable. It takes no input and keeps no
/// fields, so every call to BuildLayout produces the same content in new objects.
/// </summary>
public sealed class LayoutBuilder
{
    public LayoutBuilder()
    {
    }
    /// <summary>
    /// Returns a record holding 18 groups, in the order they are added. Groups 6 and 11 copy rows
    /// from earlier groups by their position in result.Items. Adding, removing or reordering any
    /// group before index 8 therefore changes which rows those copies pick up, and no error is
    /// raised.
    /// </summary>
    public LicenseRecord BuildLayout()
    {
        // The record's own key differs from every group key used below.
        LicenseRecord result = new LicenseRecord(StringTable.Get(1511921940));
        // These four header values are constants. The record's settings never depend on the groups
        // added after them.
        result.revision = 1;
        result.SetMode(2);
        result.priority = 1;
        result.SetCategory(StringTable.Get(1511921978));
        // Group 0. Each group's constructor key is used once in this method, so no two groups
        // share one. A caption key marks a run of consecutive groups: groups 0 to 2 share this
        // caption, 3 to 5 the next, then 6 to 7, 8 to 10, 11 to 12, 13 to 15 and 16 to 17.
        RecordSet recordSet = new RecordSet(StringTable.Get(1511926430));
        // Throughout this method, Identifier key 1511926445 always goes with Depth 1, 1511926555
        // with Depth 0 and 1511926596 with Depth 2. Changing one of these without the other breaks
        // a pairing every group keeps.
        recordSet.Identifier = StringTable.Get(1511926445);
        recordSet.Caption = StringTable.Get(1511926479);
        recordSet.Depth = 1;
        // A new LayoutNode is made before each row. Reusing the one already handed to AddItem
        // would add four more cells to that row instead of starting a new one.
        LayoutNode node = new LayoutNode();
        // Every row in this method has exactly four cells. Only the first Cell argument varies;
        // the second and third are always string.Empty.
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927046), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        // Rows stay in the order they are added. Later groups that reuse or rearrange rows refer
        // to them as first, second and third.
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // This group lands at index 0. Group 6 reads it back through Items.Get(0).
        result.Items.Add(recordSet);
        // Group 1 rebuilds the three rows of group 0 as new objects, in the same order, with Depth
        // 0.
        recordSet = new RecordSet(StringTable.Get(1511926532));
        recordSet.Identifier = StringTable.Get(1511926555);
        recordSet.Caption = StringTable.Get(1511926479);
        recordSet.Depth = 0;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927046), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        recordSet.AddItem(node);
        result.Items.Add(recordSet);
        // Group 2 rebuilds the same three rows again, in the same order, with Depth 2.
        recordSet = new RecordSet(StringTable.Get(1511926581));
        recordSet.Identifier = StringTable.Get(1511926596);
        recordSet.Caption = StringTable.Get(1511926479);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927046), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        recordSet.AddItem(node);
        result.Items.Add(recordSet);
        // Group 3 starts the second caption and brings in three rows not used by groups 0 to 2.
        recordSet = new RecordSet(StringTable.Get(1511926622));
        recordSet.Identifier = StringTable.Get(1511926445);
        recordSet.Caption = StringTable.Get(1511926637);
        recordSet.Depth = 1;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // This group lands at index 3. Group 6 reads it back through Items.Get(3).
        result.Items.Add(recordSet);
        // Group 4 rebuilds group 3's rows with the last one moved to the front: third, first,
        // second.
        recordSet = new RecordSet(StringTable.Get(1511926663));
        recordSet.Identifier = StringTable.Get(1511926555);
        recordSet.Caption = StringTable.Get(1511926637);
        recordSet.Depth = 0;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);
        result.Items.Add(recordSet);
        // Group 5 uses the same order as group 4, third, first, second, with Depth 2.
        recordSet = new RecordSet(StringTable.Get(1511926678));
        recordSet.Identifier = StringTable.Get(1511926596);
        recordSet.Caption = StringTable.Get(1511926637);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);
        result.Items.Add(recordSet);
        // Group 6 builds no rows of its own. It takes every row of group 0 followed by every row
        // of group 3, so it holds 3 + 3 = 6 rows. Its caption has no Depth 0 group.
        recordSet = new RecordSet(StringTable.Get(1511926693));
        recordSet.Identifier = StringTable.Get(1511926445);
        recordSet.Caption = StringTable.Get(1511927440);
        recordSet.Depth = 1;
        // GetItemCount is read on every pass. The source is a different group from the one being
        // filled, so the count stays fixed while rows are added. An empty source adds nothing.
        for (int i = 0; i < result.Items.Get(0).GetItemCount(); i++)
        {
            // No new LayoutNode or Cell is made here. Whatever GetItem returns is passed to
            // AddItem as it is.
            recordSet.AddItem(result.Items.Get(0).GetItem(i));
        }
        // Group 0's rows come first and group 3's follow. Swapping the two loops swaps the row
        // order in this group.
        for (int j = 0; j < result.Items.Get(3).GetItemCount(); j++)
        {
            recordSet.AddItem(result.Items.Get(3).GetItem(j));
        }
        // This group lands at index 6. Group 11 reads it back through Items.Get(6).
        result.Items.Add(recordSet);
        // Group 7 holds the same six rows as group 6, built as new objects in this order: group
        // 0's first row, group 3's third, group 3's first, group 0's second, group 3's second,
        // then group 0's third.
        recordSet = new RecordSet(StringTable.Get(1511926725));
        recordSet.Identifier = StringTable.Get(1511926596);
        recordSet.Caption = StringTable.Get(1511927440);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927046), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        recordSet.AddItem(node);
        result.Items.Add(recordSet);
        // Group 8 starts the fourth caption with three rows not used by groups 0 to 7.
        recordSet = new RecordSet(StringTable.Get(1511927108));
        recordSet.Identifier = StringTable.Get(1511926445);
        recordSet.Caption = StringTable.Get(1511927463);
        recordSet.Depth = 1;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930546), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // This group lands at index 8. Group 11 reads it back through Items.Get(8).
        result.Items.Add(recordSet);
        // Group 9 rebuilds group 8's rows with the first one moved to the end: second, third,
        // first.
        recordSet = new RecordSet(StringTable.Get(1511927131));
        recordSet.Identifier = StringTable.Get(1511926555);
        recordSet.Caption = StringTable.Get(1511927463);
        recordSet.Depth = 0;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930546), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        result.Items.Add(recordSet);
        // Group 10 uses the same order as group 9, second, third, first, with Depth 2.
        recordSet = new RecordSet(StringTable.Get(1511927145));
        recordSet.Identifier = StringTable.Get(1511926596);
        recordSet.Caption = StringTable.Get(1511927463);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930546), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        result.Items.Add(recordSet);
        // Group 11 takes every row of group 6 followed by every row of group 8, giving 6 + 3 = 9
        // rows. Because group 6 is itself built from groups 0 and 3, these are the rows of groups
        // 0, 3 and 8 in that order. Its caption has no Depth 0 group.
        recordSet = new RecordSet(StringTable.Get(1511927167));
        recordSet.Identifier = StringTable.Get(1511926445);
        recordSet.Caption = StringTable.Get(1511927474);
        recordSet.Depth = 1;
        // Index 6 is the combined group 6, not one of the three-row groups. Group 6 must already
        // be in result.Items when this runs, which holds only because it was added first.
        for (int k = 0; k < result.Items.Get(6).GetItemCount(); k++)
        {
            recordSet.AddItem(result.Items.Get(6).GetItem(k));
        }
        // Index 8 is group 8, the Depth 1 group of the fourth caption.
        for (int l = 0; l < result.Items.Get(8).GetItemCount(); l++)
        {
            recordSet.AddItem(result.Items.Get(8).GetItem(l));
        }
        // Nothing later reads this group by index, so no reuse depends on its position.
        result.Items.Add(recordSet);
        // Group 12 holds the same nine rows as group 11, built as new objects in a different
        // order. It starts with group 8's second row, then group 0's first row, then group 3's
        // third row.
        recordSet = new RecordSet(StringTable.Get(1511927181));
        recordSet.Identifier = StringTable.Get(1511926596);
        recordSet.Caption = StringTable.Get(1511927474);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930546), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927046), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        recordSet.AddItem(node);
        result.Items.Add(recordSet);
        // Group 13 starts the sixth caption with three rows not used by groups 0 to 12.
        recordSet = new RecordSet(StringTable.Get(1511927203));
        recordSet.Identifier = StringTable.Get(1511926445);
        recordSet.Caption = StringTable.Get(1511927494);
        recordSet.Depth = 1;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927264), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927046), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511930589), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927217), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
        recordSet.AddItem(node);
        result.Items.Add(recordSet);
        // Group 14 rebuilds group 13's rows with the first one moved to the end: second, third,
        // first.
        recordSet = new RecordSet(StringTable.Get(1511927505));
        recordSet.Identifier = StringTable.Get(1511926555);
        recordSet.Caption = StringTable.Get(1511927494);
        recordSet.Depth = 0;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927046), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511930589), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927217), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927264), string.Empty, string.Empty));
        recordSet.AddItem(node);
        result.Items.Add(recordSet);
        // Group 15 uses the same order as group 14, second, third, first, with Depth 2.
        recordSet = new RecordSet(StringTable.Get(1511927527));
        recordSet.Identifier = StringTable.Get(1511926596);
        recordSet.Caption = StringTable.Get(1511927494);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927046), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511930589), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927217), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927264), string.Empty, string.Empty));
        recordSet.AddItem(node);
        result.Items.Add(recordSet);
        // Group 16 lists the nine rows of group 11 in the same order, then the three rows of group
        // 13 in theirs, giving 9 + 3 = 12 rows. Unlike groups 6 and 11, it builds every row anew
        // instead of reading earlier groups. A change to a row in groups 0, 3, 8 or 13 must
        // therefore be repeated here by hand to keep the contents matching.
        recordSet = new RecordSet(StringTable.Get(1511927541));
        recordSet.Identifier = StringTable.Get(1511926445);
        recordSet.Caption = StringTable.Get(1511926708);
        recordSet.Depth = 1;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927046), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // From here on, the rows are those of group 3, in group 3's order.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // From here on, the rows are those of group 8, in group 8's order.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930546), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // These last three rows are those of group 13, in group 13's order.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927264), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927046), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511930589), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927217), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
        recordSet.AddItem(node);
        result.Items.Add(recordSet);
        // Group 17 holds the same twelve rows as group 16, built as new objects in a different
        // order. It starts with group 8's second row, then group 0's first row. Like the other
        // combined captions, this one has no Depth 0 group.
        recordSet = new RecordSet(StringTable.Get(1511927580));
        recordSet.Identifier = StringTable.Get(1511926596);
        recordSet.Caption = StringTable.Get(1511926708);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930546), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927046), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927046), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511930589), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927217), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927264), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        recordSet.AddItem(node);
        result.Items.Add(recordSet);
        // The record now holds 18 groups with these row counts: 3, 3, 3, 3, 3, 3, 6, 6, 3, 3, 3,
        // 9, 9, 3, 3, 3, 12, 12.
        return result;
    }
}
