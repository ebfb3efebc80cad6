/// <summary>
/// Builds one fixed LicenseRecord as a three-level tree. The record's Items list holds RecordSet
/// units, each unit holds LayoutNode rows, and each row holds Cells whose first text comes from a
/// StringTable lookup by integer key. The class keeps no fields, so an instance can be called
/// repeatedly and each BuildDocument call starts from nothing. Units sharing a Caption key are
/// built one after another. Most groups reuse the same row contents in different orders, and later
/// groups combine earlier groups' rows. The order of the record.Items.AddItem calls matters: the
/// final unit copies rows from position 27, so the 28 units before it must exist first.
/// </summary>
public sealed class DocumentFactory5 {
    /// <summary>
    /// Empty constructor with no fields behind it, so there is nothing to set up before calling
    /// BuildDocument, and two instances behave the same way.
    /// </summary>
    public DocumentFactory5() {
    }

    /// <summary>
    /// Looks up the key and passes the result as the Cell's first argument, with the other two
    /// arguments empty. Every child in BuildDocument except the separator variable comes from its
    /// own call here. A Cell made here from key 1511925950 (e.g. the third child of the row at
    /// position 16) keeps IsSeparator at whatever Cell defaults to, even though the separator uses
    /// the same key.
    /// </summary>
    private static Cell NewCell(int key) {
        return new Cell(StringTable.Get(key), string.Empty, string.Empty);
    }

    /// <summary>
    /// Builds the whole record from nothing on every call: 29 units in a fixed order, each passed
    /// to AddItem right after its last row. Within the shown units, Identifier and Depth always travel
    /// together: 1511927750 and 1511927798 with Depth 1, 1511923731 with Depth 0, and 1511923752
    /// with Depth 2. Keeping that pairing matters when adding a unit to a group.
    /// </summary>
    public LicenseRecord BuildDocument() {
        // The key used to create the record is looked up again for SetCategory below. The two
        // StringTable.Get calls are separate, so changing one key leaves the other as it is.
        LicenseRecord record = new LicenseRecord(StringTable.Get(1511915782));
        // revision and priority are set once here, before any unit exists, and nothing later in
        // this method reads or changes them.
        record.revision = 0;
        record.priority = 1;
        record.SetCategory(StringTable.Get(1511915782));
        // One separator variable serves every ten-child row in the method. It is passed to
        // AddChild twice per such row, at child positions 3 and 6. Its key is also used for
        // ordinary cells elsewhere, so only IsSeparator distinguishes it.
        Cell separator = NewCell(1511925950);
        // The flag is set before the first AddChild call, so every row receives the separator with
        // IsSeparator already true whether AddChild keeps the object or a copy.
        separator.IsSeparator = true;

        // Position 0 opens the first caption group (Caption 1511926479, positions 0 to 3). Each of
        // its rows has ten children in a fixed shape. The first key sits at children 0, 4 and 7,
        // the third key at 2, 5 and 8, the second key only at 1 and the closing key at 9, with
        // separators at 3 and 6. The first row traces as 859, 497, 518, sep, 859, 518, sep, 859,
        // 518, 525 (keys shortened to their last three digits).
        RecordSet unit = new RecordSet(StringTable.Get(1511926430));
        unit.Identifier = StringTable.Get(1511927750);
        unit.Caption = StringTable.Get(1511926479);
        unit.Depth = 1;
        // The row variable is reused for every row of every unit. Each row gets all its children
        // before unit.AddItem, and then a new LayoutNode is assigned so the next row starts with
        // no children.
        LayoutNode row = new LayoutNode();
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926518));
        row.AddChild(separator);
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926518));
        row.AddChild(separator);
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926518));
        row.AddChild(NewCell(1511926525));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511926016));
        row.AddChild(separator);
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926016));
        row.AddChild(separator);
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511925935));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926497));
        row.AddChild(separator);
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511926497));
        row.AddChild(separator);
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926648));
        unit.AddItem(row);
        // A unit goes into record.Items only after its last row is added. The sequence of these
        // calls fixes each unit's position, and this one is position 0.
        record.Items.AddItem(unit);

        // Position 1. Each three-cell row equals children 7, 8 and 9 of the matching ten-child row
        // at position 0, in the same order. For example, 859, 497, 518, sep, 859, 518, sep, 859,
        // 518, 525 becomes 859, 518, 525.
        unit = new RecordSet(StringTable.Get(1511926532));
        unit.Identifier = StringTable.Get(1511927798);
        unit.Caption = StringTable.Get(1511926479);
        unit.Depth = 1;
        row = new LayoutNode();
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926518));
        row.AddChild(NewCell(1511926525));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511925935));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926648));
        unit.AddItem(row);
        record.Items.AddItem(unit);

        // Position 2, the group's only Depth 0 unit. Its three rows match position 1 exactly, in
        // the same order.
        unit = new RecordSet(StringTable.Get(1511926581));
        unit.Identifier = StringTable.Get(1511923731);
        unit.Caption = StringTable.Get(1511926479);
        unit.Depth = 0;
        row = new LayoutNode();
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926518));
        row.AddChild(NewCell(1511926525));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511925935));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926648));
        unit.AddItem(row);
        record.Items.AddItem(unit);

        // Position 3, Depth 2. It has the same three rows as positions 1 and 2, again in the same
        // order.
        unit = new RecordSet(StringTable.Get(1511926622));
        unit.Identifier = StringTable.Get(1511923752);
        unit.Caption = StringTable.Get(1511926479);
        unit.Depth = 2;
        row = new LayoutNode();
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926518));
        row.AddChild(NewCell(1511926525));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511925935));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926648));
        unit.AddItem(row);
        record.Items.AddItem(unit);

        // Position 4 opens the second caption group (Caption 1511926637, positions 4 to 7). Its
        // rows use the same ten-child shape as position 0, so the first key appears three times
        // and the separators sit at children 3 and 6.
        unit = new RecordSet(StringTable.Get(1511926663));
        unit.Identifier = StringTable.Get(1511927750);
        unit.Caption = StringTable.Get(1511926637);
        unit.Depth = 1;
        row = new LayoutNode();
        row.AddChild(NewCell(1511925935));
        row.AddChild(NewCell(1511925966));
        row.AddChild(NewCell(1511926016));
        row.AddChild(separator);
        row.AddChild(NewCell(1511925935));
        row.AddChild(NewCell(1511926016));
        row.AddChild(separator);
        row.AddChild(NewCell(1511925935));
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511926859));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926648));
        row.AddChild(NewCell(1511926518));
        row.AddChild(NewCell(1511926497));
        row.AddChild(separator);
        row.AddChild(NewCell(1511926648));
        row.AddChild(NewCell(1511926497));
        row.AddChild(separator);
        row.AddChild(NewCell(1511926648));
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926490));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511926859));
        row.AddChild(separator);
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511926859));
        row.AddChild(separator);
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926518));
        unit.AddItem(row);
        record.Items.AddItem(unit);

        // Position 5 holds children 7 to 9 of each row of position 4, in order: 935, 016, 859,
        // then 648, 497, 490, then 016, 859, 518.
        unit = new RecordSet(StringTable.Get(1511926678));
        unit.Identifier = StringTable.Get(1511927798);
        unit.Caption = StringTable.Get(1511926637);
        unit.Depth = 1;
        row = new LayoutNode();
        row.AddChild(NewCell(1511925935));
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511926859));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926648));
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926490));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926518));
        unit.AddItem(row);
        record.Items.AddItem(unit);

        // Position 6 has the same three rows as position 5, but the second and third are swapped.
        // 016, 859, 518 now comes before 648, 497, 490.
        unit = new RecordSet(StringTable.Get(1511926693));
        unit.Identifier = StringTable.Get(1511923731);
        unit.Caption = StringTable.Get(1511926637);
        unit.Depth = 0;
        row = new LayoutNode();
        row.AddChild(NewCell(1511925935));
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511926859));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926518));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926648));
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926490));
        unit.AddItem(row);
        record.Items.AddItem(unit);

        // Position 7 repeats position 6's rows in position 6's order, not position 5's.
        unit = new RecordSet(StringTable.Get(1511926725));
        unit.Identifier = StringTable.Get(1511923752);
        unit.Caption = StringTable.Get(1511926637);
        unit.Depth = 2;
        row = new LayoutNode();
        row.AddChild(NewCell(1511925935));
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511926859));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926518));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926648));
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926490));
        unit.AddItem(row);
        record.Items.AddItem(unit);

        // Position 8, the only unit under Caption 1511927440 with Depth 1. Its six rows are
        // position 1's three rows followed by position 5's three rows, each block in its source
        // order.
        unit = new RecordSet(StringTable.Get(1511927108));
        unit.Identifier = StringTable.Get(1511927798);
        unit.Caption = StringTable.Get(1511927440);
        unit.Depth = 1;
        row = new LayoutNode();
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926518));
        row.AddChild(NewCell(1511926525));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511925935));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926648));
        // The third row, the last one taken from position 1, is the only locked row here. Unlike
        // the larger combined units later, no row with depth 5 follows the locked one.
        row.isLocked = true;
        // isLocked is set before AddItem, as with every locked row in this method.
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511925935));
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511926859));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926648));
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926490));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926518));
        unit.AddItem(row);
        record.Items.AddItem(unit);

        // Position 9, Depth 2. It has the same six rows as position 8 in a different order:
        // 859/518/525, 935/016/859, 859/016/935, 016/859/518, 490/497/648, 648/497/490. No row is
        // locked.
        unit = new RecordSet(StringTable.Get(1511927131));
        unit.Identifier = StringTable.Get(1511923752);
        unit.Caption = StringTable.Get(1511927440);
        unit.Depth = 2;
        row = new LayoutNode();
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926518));
        row.AddChild(NewCell(1511926525));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511925935));
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511926859));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511925935));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926518));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926648));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926648));
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926490));
        unit.AddItem(row);
        record.Items.AddItem(unit);

        // Position 10 opens the caption group 1511927463 (positions 10 to 13) with the ten-child
        // shape. Its rows close with keys 942, 762 and 966.
        unit = new RecordSet(StringTable.Get(1511927145));
        unit.Identifier = StringTable.Get(1511927750);
        unit.Caption = StringTable.Get(1511927463);
        unit.Depth = 1;
        row = new LayoutNode();
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511925966));
        row.AddChild(NewCell(1511925935));
        row.AddChild(separator);
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511925935));
        row.AddChild(separator);
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511925935));
        row.AddChild(NewCell(1511925942));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926518));
        row.AddChild(NewCell(1511926648));
        row.AddChild(separator);
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926648));
        row.AddChild(separator);
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926648));
        row.AddChild(NewCell(1511926762));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926490));
        row.AddChild(separator);
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926490));
        row.AddChild(separator);
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511925966));
        unit.AddItem(row);
        record.Items.AddItem(unit);

        // Position 11 again takes children 7 to 9 of each ten-child row above: 016, 935, 942, then
        // 497, 648, 762, then 497, 490, 966.
        unit = new RecordSet(StringTable.Get(1511927167));
        unit.Identifier = StringTable.Get(1511927798);
        unit.Caption = StringTable.Get(1511927463);
        unit.Depth = 1;
        row = new LayoutNode();
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511925935));
        row.AddChild(NewCell(1511925942));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926648));
        row.AddChild(NewCell(1511926762));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511925966));
        unit.AddItem(row);
        record.Items.AddItem(unit);

        // Position 12, Depth 0. It keeps position 11's rows but swaps the first two, so 497, 648,
        // 762 comes first.
        unit = new RecordSet(StringTable.Get(1511927181));
        unit.Identifier = StringTable.Get(1511923731);
        unit.Caption = StringTable.Get(1511927463);
        unit.Depth = 0;
        row = new LayoutNode();
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926648));
        row.AddChild(NewCell(1511926762));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511925935));
        row.AddChild(NewCell(1511925942));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511925966));
        unit.AddItem(row);
        record.Items.AddItem(unit);

        // Position 13 repeats position 12's order exactly.
        unit = new RecordSet(StringTable.Get(1511927203));
        unit.Identifier = StringTable.Get(1511923752);
        unit.Caption = StringTable.Get(1511927463);
        unit.Depth = 2;
        row = new LayoutNode();
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926648));
        row.AddChild(NewCell(1511926762));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511925935));
        row.AddChild(NewCell(1511925942));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511925966));
        unit.AddItem(row);
        record.Items.AddItem(unit);

        // Position 14 (Caption 1511927474) chains three-row blocks from positions 1, 5 and 11,
        // nine rows in all. The last row of every block except the final one is locked (rows 2 and
        // 5). The row right after each locked row has depth 5 (rows 3 and 6). The final block has
        // neither flag.
        unit = new RecordSet(StringTable.Get(1511927505));
        unit.Identifier = StringTable.Get(1511927798);
        unit.Caption = StringTable.Get(1511927474);
        unit.Depth = 1;
        row = new LayoutNode();
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926518));
        row.AddChild(NewCell(1511926525));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511925935));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926648));
        row.isLocked = true;
        unit.AddItem(row);
        row = new LayoutNode();
        // depth is the row's own field and differs from the unit's Depth property. 5 is the only
        // value this method assigns to it, and it is set before the row's children are added.
        row.depth = 5;
        row.AddChild(NewCell(1511925935));
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511926859));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926648));
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926490));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926518));
        row.isLocked = true;
        unit.AddItem(row);
        row = new LayoutNode();
        row.depth = 5;
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511925935));
        row.AddChild(NewCell(1511925942));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926648));
        row.AddChild(NewCell(1511926762));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511925966));
        unit.AddItem(row);
        record.Items.AddItem(unit);

        // Position 15, Depth 2. It holds the same nine rows as position 14 in another order, with
        // no locked rows and no depth set. It starts with 859, 518, 525 and ends with 490/497/648
        // and 648/497/490, as position 9 does.
        unit = new RecordSet(StringTable.Get(1511927527));
        unit.Identifier = StringTable.Get(1511923752);
        unit.Caption = StringTable.Get(1511927474);
        unit.Depth = 2;
        row = new LayoutNode();
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926518));
        row.AddChild(NewCell(1511926525));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926648));
        row.AddChild(NewCell(1511926762));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511925935));
        row.AddChild(NewCell(1511925942));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511925935));
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511926859));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511925935));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511925966));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926518));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926648));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926648));
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926490));
        unit.AddItem(row);
        record.Items.AddItem(unit);

        // Position 16 opens the caption group 1511927494 (positions 16 to 19) with the ten-child
        // shape. Its rows close with keys 016, 801 and 497.
        unit = new RecordSet(StringTable.Get(1511927541));
        unit.Identifier = StringTable.Get(1511927750);
        unit.Caption = StringTable.Get(1511927494);
        unit.Depth = 1;
        row = new LayoutNode();
        row.AddChild(NewCell(1511926518));
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926859));
        row.AddChild(separator);
        row.AddChild(NewCell(1511926518));
        row.AddChild(NewCell(1511926859));
        row.AddChild(separator);
        row.AddChild(NewCell(1511926518));
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926016));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511925966));
        row.AddChild(NewCell(1511925935));
        // This ordinary cell uses the separator's key 1511925950 but comes from NewCell, so it is
        // not flagged as a separator.
        row.AddChild(NewCell(1511925950));
        row.AddChild(separator);
        row.AddChild(NewCell(1511925966));
        row.AddChild(NewCell(1511925950));
        row.AddChild(separator);
        row.AddChild(NewCell(1511925966));
        row.AddChild(NewCell(1511925950));
        row.AddChild(NewCell(1511925801));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511925966));
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511926490));
        row.AddChild(separator);
        row.AddChild(NewCell(1511925966));
        row.AddChild(NewCell(1511926490));
        row.AddChild(separator);
        row.AddChild(NewCell(1511925966));
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511926497));
        unit.AddItem(row);
        record.Items.AddItem(unit);

        // Position 17 holds children 7 to 9 of position 16's rows: 518, 859, 016, then 966, 950,
        // 801, then 966, 490, 497.
        unit = new RecordSet(StringTable.Get(1511927580));
        unit.Identifier = StringTable.Get(1511927798);
        unit.Caption = StringTable.Get(1511927494);
        unit.Depth = 1;
        row = new LayoutNode();
        row.AddChild(NewCell(1511926518));
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926016));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511925966));
        row.AddChild(NewCell(1511925950));
        row.AddChild(NewCell(1511925801));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511925966));
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511926497));
        unit.AddItem(row);
        record.Items.AddItem(unit);

        // Position 18, Depth 0. Position 17's first row moves to the end, giving 966/950/801,
        // 966/490/497, 518/859/016.
        unit = new RecordSet(StringTable.Get(1511927602));
        unit.Identifier = StringTable.Get(1511923731);
        unit.Caption = StringTable.Get(1511927494);
        unit.Depth = 0;
        row = new LayoutNode();
        row.AddChild(NewCell(1511925966));
        row.AddChild(NewCell(1511925950));
        row.AddChild(NewCell(1511925801));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511925966));
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511926497));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926518));
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926016));
        unit.AddItem(row);
        record.Items.AddItem(unit);

        // Position 19 repeats position 18's order.
        unit = new RecordSet(StringTable.Get(1511927635));
        unit.Identifier = StringTable.Get(1511923752);
        unit.Caption = StringTable.Get(1511927494);
        unit.Depth = 2;
        row = new LayoutNode();
        row.AddChild(NewCell(1511925966));
        row.AddChild(NewCell(1511925950));
        row.AddChild(NewCell(1511925801));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511925966));
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511926497));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926518));
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926016));
        unit.AddItem(row);
        record.Items.AddItem(unit);

        // Position 20 (Caption 1511927563) extends position 14's scheme to four blocks, taken from
        // positions 1, 5, 11 and 17, for twelve rows. Rows 2, 5 and 8 are locked, rows 3, 6 and 9
        // have depth 5, and the final block from position 17 is unflagged.
        unit = new RecordSet(StringTable.Get(1511927649));
        unit.Identifier = StringTable.Get(1511927798);
        unit.Caption = StringTable.Get(1511927563);
        unit.Depth = 1;
        row = new LayoutNode();
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926518));
        row.AddChild(NewCell(1511926525));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511925935));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926648));
        row.isLocked = true;
        unit.AddItem(row);
        row = new LayoutNode();
        row.depth = 5;
        row.AddChild(NewCell(1511925935));
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511926859));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926648));
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926490));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926518));
        row.isLocked = true;
        unit.AddItem(row);
        row = new LayoutNode();
        row.depth = 5;
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511925935));
        row.AddChild(NewCell(1511925942));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926648));
        row.AddChild(NewCell(1511926762));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511925966));
        row.isLocked = true;
        unit.AddItem(row);
        row = new LayoutNode();
        row.depth = 5;
        row.AddChild(NewCell(1511926518));
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926016));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511925966));
        row.AddChild(NewCell(1511925950));
        row.AddChild(NewCell(1511925801));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511925966));
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511926497));
        unit.AddItem(row);
        record.Items.AddItem(unit);

        // Position 21, Depth 2. It holds the same twelve rows as position 20, reordered, with no
        // locked rows and no depth set.
        unit = new RecordSet(StringTable.Get(1511927671));
        unit.Identifier = StringTable.Get(1511923752);
        unit.Caption = StringTable.Get(1511927563);
        unit.Depth = 2;
        row = new LayoutNode();
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926518));
        row.AddChild(NewCell(1511926525));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511925966));
        row.AddChild(NewCell(1511925950));
        row.AddChild(NewCell(1511925801));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926648));
        row.AddChild(NewCell(1511926762));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511925935));
        row.AddChild(NewCell(1511925942));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511925935));
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511926859));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511925935));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511925966));
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511926497));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511925966));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926518));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926518));
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926016));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926648));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926648));
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926490));
        unit.AddItem(row);
        record.Items.AddItem(unit);

        // Position 22 opens the caption group 1511927616 (positions 22 to 25). Its first two rows
        // use the ten-child shape, but its third row holds a single cell and no separator.
        unit = new RecordSet(StringTable.Get(1511927685));
        unit.Identifier = StringTable.Get(1511927750);
        unit.Caption = StringTable.Get(1511927616);
        unit.Depth = 1;
        row = new LayoutNode();
        row.AddChild(NewCell(1511925950));
        row.AddChild(NewCell(1511925935));
        row.AddChild(NewCell(1511925966));
        row.AddChild(separator);
        row.AddChild(NewCell(1511925950));
        row.AddChild(NewCell(1511925966));
        row.AddChild(separator);
        row.AddChild(NewCell(1511925950));
        row.AddChild(NewCell(1511925966));
        row.AddChild(NewCell(1511926490));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511925966));
        row.AddChild(separator);
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511925966));
        row.AddChild(separator);
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511925966));
        row.AddChild(NewCell(1511925950));
        unit.AddItem(row);
        row = new LayoutNode();
        // A one-child row; every later unit in this group repeats it as its last row.
        row.AddChild(NewCell(1511925935));
        unit.AddItem(row);
        record.Items.AddItem(unit);

        // Position 23 holds children 7 to 9 of the first two rows of position 22 (950, 966, 490
        // and 490, 966, 950), then the same single-cell row.
        unit = new RecordSet(StringTable.Get(1511927707));
        unit.Identifier = StringTable.Get(1511927798);
        unit.Caption = StringTable.Get(1511927616);
        unit.Depth = 1;
        row = new LayoutNode();
        row.AddChild(NewCell(1511925950));
        row.AddChild(NewCell(1511925966));
        row.AddChild(NewCell(1511926490));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511925966));
        row.AddChild(NewCell(1511925950));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511925935));
        unit.AddItem(row);
        record.Items.AddItem(unit);

        // Position 24, Depth 0. Its rows and their order match position 23, unlike the other Depth
        // 0 units, which reorder.
        unit = new RecordSet(StringTable.Get(1511923773));
        unit.Identifier = StringTable.Get(1511923731);
        unit.Caption = StringTable.Get(1511927616);
        unit.Depth = 0;
        row = new LayoutNode();
        row.AddChild(NewCell(1511925950));
        row.AddChild(NewCell(1511925966));
        row.AddChild(NewCell(1511926490));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511925966));
        row.AddChild(NewCell(1511925950));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511925935));
        unit.AddItem(row);
        record.Items.AddItem(unit);

        // Position 25, Depth 2, again identical to position 23 in rows and order.
        unit = new RecordSet(StringTable.Get(1511923795));
        unit.Identifier = StringTable.Get(1511923752);
        unit.Caption = StringTable.Get(1511927616);
        unit.Depth = 2;
        row = new LayoutNode();
        row.AddChild(NewCell(1511925950));
        row.AddChild(NewCell(1511925966));
        row.AddChild(NewCell(1511926490));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511925966));
        row.AddChild(NewCell(1511925950));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511925935));
        unit.AddItem(row);
        record.Items.AddItem(unit);

        // Position 26 (Caption 1511926708) chains five blocks from positions 1, 5, 11, 17 and 23,
        // fifteen rows in all. Rows 2, 5, 8 and 11 are locked, rows 3, 6, 9 and 12 have depth 5,
        // and the final block ends with the single-cell row.
        unit = new RecordSet(StringTable.Get(1511923809));
        unit.Identifier = StringTable.Get(1511927798);
        unit.Caption = StringTable.Get(1511926708);
        unit.Depth = 1;
        row = new LayoutNode();
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926518));
        row.AddChild(NewCell(1511926525));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511925935));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926648));
        row.isLocked = true;
        unit.AddItem(row);
        row = new LayoutNode();
        row.depth = 5;
        row.AddChild(NewCell(1511925935));
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511926859));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926648));
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926490));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926518));
        row.isLocked = true;
        unit.AddItem(row);
        row = new LayoutNode();
        row.depth = 5;
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511925935));
        row.AddChild(NewCell(1511925942));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926648));
        row.AddChild(NewCell(1511926762));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511925966));
        row.isLocked = true;
        unit.AddItem(row);
        row = new LayoutNode();
        row.depth = 5;
        row.AddChild(NewCell(1511926518));
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926016));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511925966));
        row.AddChild(NewCell(1511925950));
        row.AddChild(NewCell(1511925801));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511925966));
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511926497));
        row.isLocked = true;
        unit.AddItem(row);
        row = new LayoutNode();
        row.depth = 5;
        row.AddChild(NewCell(1511925950));
        row.AddChild(NewCell(1511925966));
        row.AddChild(NewCell(1511926490));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511925966));
        row.AddChild(NewCell(1511925950));
        unit.AddItem(row);
        row = new LayoutNode();
        // The single-cell row is the last row of position 26.
        row.AddChild(NewCell(1511925935));
        unit.AddItem(row);
        record.Items.AddItem(unit);

        // Position 27, Depth 2. It holds position 26's fourteen three-cell rows in another order,
        // without the single-cell row and without locks or depth. The final unit reads this unit's
        // rows by position, so any change to its rows changes that unit too.
        unit = new RecordSet(StringTable.Get(1511923831));
        unit.Identifier = StringTable.Get(1511923752);
        unit.Caption = StringTable.Get(1511926708);
        unit.Depth = 2;
        row = new LayoutNode();
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926518));
        row.AddChild(NewCell(1511926525));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511925966));
        row.AddChild(NewCell(1511925950));
        row.AddChild(NewCell(1511925801));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926648));
        row.AddChild(NewCell(1511926762));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511925935));
        row.AddChild(NewCell(1511925942));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511925950));
        row.AddChild(NewCell(1511925966));
        row.AddChild(NewCell(1511926490));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511925966));
        row.AddChild(NewCell(1511925950));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511925935));
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511926859));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511925935));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511925966));
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511926497));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511925966));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926016));
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926518));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926518));
        row.AddChild(NewCell(1511926859));
        row.AddChild(NewCell(1511926016));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926490));
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926648));
        unit.AddItem(row);
        row = new LayoutNode();
        row.AddChild(NewCell(1511926648));
        row.AddChild(NewCell(1511926497));
        row.AddChild(NewCell(1511926490));
        unit.AddItem(row);
        record.Items.AddItem(unit);

        // Position 28, the last unit. Its Identifier key 1511927017 appears nowhere else in this
        // method, so the Identifier-Depth pairs of the other units don't cover it. Caption is
        // assigned before Identifier here; these are separate property sets.
        unit = new RecordSet(StringTable.Get(1511923845));
        unit.Caption = StringTable.Get(1511926708);
        unit.Identifier = StringTable.Get(1511927017);
        unit.Depth = 2;
        // This is the only unit in this method that calls SetIsSelected or sets IsEnabled. Every
        // other unit keeps whatever values RecordSet gives it by default.
        unit.SetIsSelected(true);
        unit.IsEnabled = true;
        // Counting from zero the units passed to AddItem above, 27 is the unit built just before this
        // one. It has fourteen three-cell rows and none locked or indented. The position is a
        // fixed number, so adding, removing or reordering any earlier unit changes which rows end
        // up here. The count is read while this unit is still outside record.Items, because
        // AddItem(unit) runs only after the loop.
        for (int index = 0; index < record.Items.GetItem(27).GetItemCount(); index++) {
            // Both GetItem(27) and the row count are looked up again on each pass. Each of the
            // fourteen rows goes through LayoutNode.Clone, and the result is added, so this unit
            // receives its rows in position 27's order, from 859/518/525 through 648/497/490.
            row = record.Items.GetItem(27).GetItem(index);
            unit.AddItem(LayoutNode.Clone(row));
        }
        // This is the 29th AddItem on record.Items, so record now holds positions 0 to 28.
        record.Items.AddItem(unit);
        // The record is not stored anywhere in this class. Each call returns a newly built tree
        // that the caller holds alone.
        return record;
    }
}
