/// <summary>
/// This class builds the chart record with its sets of layout nodes for the chosen variant
/// </summary>
public sealed class ChartBuilder {
  /// <summary>
  /// Takes no arguments and sets nothing. The class keeps no fields, so one instance can build any
  /// number of records, and every CreateChart call builds its sets from scratch.
  /// </summary>
  public ChartBuilder() {
  }

  /// <summary>
  /// Looks up both keys in StringTable and passes the results as the first two Cell arguments, with
  /// string.Empty as the third. For newCell(1511926016, 1511926835) the name comes from key
  /// 1511926016 and the value from key 1511926835. Every cell in this class is made here except the
  /// one shared attribute cell.
  /// </summary>
  private static Cell newCell(int nameKey, int valueKey) {
    return new Cell(StringTable.Get(nameKey), StringTable.Get(valueKey), string.Empty);
  }

  /// <summary>
  /// Adds the cells to the node in argument order, so the first cell passed becomes the node's
  /// first child. An empty params array leaves the node without children. Nodes that need
  /// isEnabled, isSelectable, depth or label are created by hand and then filled through this
  /// method.
  /// </summary>
  private static void addCells(LayoutNode node, params Cell[] cells) {
    foreach (Cell cell in cells)
      node.AddChild(cell);
  }

  /// <summary>
  /// Creates a LayoutNode with default flags and fills it through addCells. Rows that need no
  /// hand-set flags use this one-call form.
  /// </summary>
  private static LayoutNode newNode(params Cell[] cells) {
    LayoutNode node = new LayoutNode();
    addCells(node, cells);
    return node;
  }

  // copies every node of an already added set into the given set
  private static void copyItems(LicenseRecord record, int sourceIndex, RecordSet set) {
    // The source set is fetched again and its count reread on every pass. sourceIndex must name a
    // set already in record.Items, and an empty source set copies nothing. Sets are appended in
    // build order starting at index 0, so sourceIndex 3 is the fourth set built. That holds only
    // if record.Items was empty when the variant method began.
    for (int i = 0; i < record.Items.Get(sourceIndex).GetItemCount(); i++) {
      LayoutNode node = record.Items.Get(sourceIndex).GetItem(i);
      // The copy set receives what LayoutNode.Clone returns for each source node, in source order,
      // not the source node itself.
      set.AddItem(LayoutNode.Clone(node));
    }
  }

  /// <summary>
  /// Appends fourteen sets to record.Items in a fixed order. The order matters because sets 5, 6,
  /// 13 and 14 copy rows from indexes 3 and 11, which hold set 4 and set 12. Sets 1–6 share caption
  /// key 1511926823, sets 7–10 use 1511927039 and sets 11–12 use 1511926708, while the copy sets
  /// take the first of these.
  /// </summary>
  private void createSets_Variant0(LicenseRecord record) {
    RecordSet set;
    LayoutNode node;
    Cell cell;

    // set 1
    set = new RecordSet(StringTable.Get(1511926430));
    // Depth and Identifier are paired the same way in every variant. Depth 1 always goes with
    // identifier key 1511926789 and Depth 0 with 1511926912. Depth 2 goes with 1511926946,
    // 1511926964, 1511926991 or 1511927017.
    set.Depth = 1;
    set.Identifier = StringTable.Get(1511926789);
    set.Caption = StringTable.Get(1511926823);
    // Set 1 holds twelve multi-cell rows built with newNode, so every row keeps default flags.
    // Each row lists two to four cells in display order.
    set.AddItem(newNode(newCell(1511926016, 1511926835), newCell(1511926518, 1511926843), newCell(1511926518, 1511926843), newCell(1511926762, 1511926851)));
    set.AddItem(newNode(newCell(1511926518, 1511926843), newCell(1511926762, 1511926851), newCell(1511926518, 1511926843), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511926525, 1511926866), newCell(1511926762, 1511926851)));
    set.AddItem(newNode(newCell(1511926490, 1511926874), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511926648, 1511926882), newCell(1511926518, 1511926843), newCell(1511926497, 1511926890), newCell(1511926518, 1511926843)));
    // This sixth row is key-for-key the same as the ninth row added three calls later. Each
    // newNode call creates a new LayoutNode with new cells, so the two rows are separate nodes in
    // the set.
    set.AddItem(newNode(newCell(1511926859, 1511926898), newCell(1511926490, 1511926874), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511926648, 1511926882), newCell(1511926525, 1511926866), newCell(1511926762, 1511926851)));
    set.AddItem(newNode(newCell(1511926648, 1511926882), newCell(1511926518, 1511926843), newCell(1511927258, 1511926866), newCell(1511926762, 1511926851)));
    set.AddItem(newNode(newCell(1511926859, 1511926898), newCell(1511926490, 1511926874), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511925773, 1511926882), newCell(1511927258, 1511926866), newCell(1511926762, 1511926851)));
    set.AddItem(newNode(newCell(1511926497, 1511926890), newCell(1511926859, 1511926898)));
    set.AddItem(newNode(newCell(1511926762, 1511926851), newCell(1511926518, 1511926843), newCell(1511926518, 1511926843), newCell(1511926016, 1511926835)));
    // After this Add, set 1 sits at index 0 of record.Items, the start of the count that the
    // index-based copies rely on.
    record.Items.Add(set);

    // set 2
    set = new RecordSet(StringTable.Get(1511926532));
    // Set 2 uses Depth 0 and carries ten rows. Set 3 below repeats these ten rows key for key.
    set.Depth = 0;
    set.Identifier = StringTable.Get(1511926912);
    set.Caption = StringTable.Get(1511926823);
    // The first and last rows use the same four name keys in reverse order: 1511926016,
    // 1511926518, 1511926518, 1511926762 here and the reverse at the end.
    set.AddItem(newNode(newCell(1511926016, 1511926835), newCell(1511926518, 1511926843), newCell(1511926518, 1511926843), newCell(1511926762, 1511926851)));
    set.AddItem(newNode(newCell(1511926490, 1511926874), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511926859, 1511926898), newCell(1511926490, 1511926874), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511926497, 1511926890), newCell(1511926859, 1511926898)));
    set.AddItem(newNode(newCell(1511926518, 1511926843), newCell(1511926762, 1511926851), newCell(1511926518, 1511926843), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511926648, 1511926882), newCell(1511926525, 1511926866), newCell(1511926762, 1511926851)));
    set.AddItem(newNode(newCell(1511925773, 1511926882), newCell(1511927258, 1511926866), newCell(1511926762, 1511926851)));
    set.AddItem(newNode(newCell(1511926525, 1511926866), newCell(1511926762, 1511926851)));
    set.AddItem(newNode(newCell(1511927258, 1511926866), newCell(1511926762, 1511926851)));
    set.AddItem(newNode(newCell(1511926762, 1511926851), newCell(1511926518, 1511926843), newCell(1511926518, 1511926843), newCell(1511926016, 1511926835)));
    record.Items.Add(set);

    // set 3
    set = new RecordSet(StringTable.Get(1511926581));
    // Only the name key, Depth 2 and the identifier set this apart from set 2. Its rows come from
    // fresh newNode calls, so no node is shared with set 2.
    set.Depth = 2;
    set.Identifier = StringTable.Get(1511926946);
    set.Caption = StringTable.Get(1511926823);
    set.AddItem(newNode(newCell(1511926016, 1511926835), newCell(1511926518, 1511926843), newCell(1511926518, 1511926843), newCell(1511926762, 1511926851)));
    set.AddItem(newNode(newCell(1511926490, 1511926874), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511926859, 1511926898), newCell(1511926490, 1511926874), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511926497, 1511926890), newCell(1511926859, 1511926898)));
    set.AddItem(newNode(newCell(1511926518, 1511926843), newCell(1511926762, 1511926851), newCell(1511926518, 1511926843), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511926648, 1511926882), newCell(1511926525, 1511926866), newCell(1511926762, 1511926851)));
    set.AddItem(newNode(newCell(1511925773, 1511926882), newCell(1511927258, 1511926866), newCell(1511926762, 1511926851)));
    set.AddItem(newNode(newCell(1511926525, 1511926866), newCell(1511926762, 1511926851)));
    set.AddItem(newNode(newCell(1511927258, 1511926866), newCell(1511926762, 1511926851)));
    set.AddItem(newNode(newCell(1511926762, 1511926851), newCell(1511926518, 1511926843), newCell(1511926518, 1511926843), newCell(1511926016, 1511926835)));
    record.Items.Add(set);

    // set 4
    set = new RecordSet(StringTable.Get(1511926622));
    // Set 4 is the source for sets 5 and 6, so a row added, removed or reflagged here changes
    // those two sets as well. It holds ten single-cell rows and is the first set with IsEnabled
    // set to true.
    set.Depth = 2;
    set.Identifier = StringTable.Get(1511926964);
    set.Caption = StringTable.Get(1511926823);
    set.IsEnabled = true;
    // isMarked is set before the cell goes into newNode, so the node receives a cell that is
    // already marked. In this set the first and last rows are the marked ones.
    cell = newCell(1511926016, 1511926835);
    cell.isMarked = true;
    set.AddItem(newNode(cell));
    set.AddItem(newNode(newCell(1511926490, 1511926874)));
    set.AddItem(newNode(newCell(1511926859, 1511926898)));
    set.AddItem(newNode(newCell(1511926497, 1511926890)));
    set.AddItem(newNode(newCell(1511926518, 1511926843)));
    set.AddItem(newNode(newCell(1511926648, 1511926882)));
    // A disabled row needs a hand-built node because newNode returns one with default flags. Here
    // the seventh and ninth of the ten rows are disabled.
    node = new LayoutNode();
    node.isEnabled = false;
    addCells(node, newCell(1511925773, 1511926882));
    set.AddItem(node);
    set.AddItem(newNode(newCell(1511926525, 1511926866)));
    node = new LayoutNode();
    node.isEnabled = false;
    addCells(node, newCell(1511927258, 1511926866));
    set.AddItem(node);
    // The closing marked cell is built the same way as the first, into the reused cell variable,
    // before it is passed to newNode.
    cell = newCell(1511926762, 1511926851);
    cell.isMarked = true;
    set.AddItem(newNode(cell));
    // This Add places set 4 at index 3, the index that copyItems reads for sets 5 and 6.
    record.Items.Add(set);

    // set 5 (copy of set 4, expanded)
    set = new RecordSet(StringTable.Get(1511926663));
    // Only the rows come from set 4. Name, caption, identifier, depth and the enabled and expanded
    // flags are all set here and are not taken from the source set.
    set.Caption = StringTable.Get(1511926823);
    set.Identifier = StringTable.Get(1511926991);
    set.Depth = 2;
    // SetIsExpanded(true) is the only setting that separates set 5 from set 6, which calls
    // SetIsSelected(true) instead.
    set.SetIsExpanded(true);
    set.IsEnabled = true;
    // Set 4 must already be at index 3 when this runs. Set 5 then holds set 4's ten rows in the
    // same order.
    copyItems(record, 3, set);
    record.Items.Add(set);

    // set 6 (copy of set 4, selected)
    set = new RecordSet(StringTable.Get(1511926678));
    set.Caption = StringTable.Get(1511926823);
    set.Identifier = StringTable.Get(1511927017);
    set.Depth = 2;
    set.SetIsSelected(true);
    set.IsEnabled = true;
    // This call also reads index 3 rather than set 5 at index 4, so set 6 gets its own clones of
    // set 4's rows.
    copyItems(record, 3, set);
    record.Items.Add(set);

    // set 7
    set = new RecordSet(StringTable.Get(1511926693));
    // Set 7 opens the group captioned with key 1511927039, which lasts through set 10.
    set.Depth = 1;
    set.Identifier = StringTable.Get(1511926789);
    set.Caption = StringTable.Get(1511927039);
    node = new LayoutNode();
    // The first node is built by hand so it can get depth 18 and a label from key 1511927039, the
    // same key as the caption. Apart from nodes built this way, nodes keep the default depth and
    // no label.
    node.depth = 18;
    node.label = StringTable.Get(1511927039);
    // Set 7 puts three cells in the labeled first node and moves the row with the span cell to the
    // end. Sets 8 and 9 do the reverse.
    addCells(node, newCell(1511927217, 1511926890), newCell(1511926518, 1511926843), newCell(1511926016, 1511926835));
    set.AddItem(node);
    set.AddItem(newNode(newCell(1511920818, 1511926874), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511926504, 1511926898), newCell(1511926497, 1511926890), newCell(1511915604, 1511926898), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511929982, 1511926843), newCell(1511926497, 1511926890), newCell(1511926016, 1511926835)));
    cell = newCell(1511930589, 1511926835);
    // span is set to 4 on the first cell of this row, and four more cells follow it in the same
    // node, so the row has five children. Every span cell in this builder is placed this way.
    cell.span = 4;
    set.AddItem(newNode(cell, newCell(1511926490, 1511926874), newCell(1511926497, 1511926890), newCell(1511926518, 1511926843), newCell(1511929916, 1511926835)));
    record.Items.Add(set);

    // set 8
    set = new RecordSet(StringTable.Get(1511926725));
    // Set 8 uses Depth 0 like set 2. It and set 9 share the same five rows, with the span cell
    // inside the labeled first node.
    set.Depth = 0;
    set.Identifier = StringTable.Get(1511926912);
    set.Caption = StringTable.Get(1511927039);
    node = new LayoutNode();
    node.depth = 18;
    node.label = StringTable.Get(1511927039);
    // The span cell is built into the variable first so its span can be set before addCells places
    // it as the labeled node's first child.
    cell = newCell(1511930589, 1511926835);
    cell.span = 4;
    addCells(node, cell, newCell(1511926490, 1511926874), newCell(1511926497, 1511926890), newCell(1511926518, 1511926843), newCell(1511929916, 1511926835));
    set.AddItem(node);
    set.AddItem(newNode(newCell(1511920818, 1511926874), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511926504, 1511926898), newCell(1511926497, 1511926890), newCell(1511915604, 1511926898), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511927217, 1511926890), newCell(1511926518, 1511926843), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511929982, 1511926843), newCell(1511926497, 1511926890), newCell(1511926016, 1511926835)));
    record.Items.Add(set);

    // set 9
    set = new RecordSet(StringTable.Get(1511927108));
    // Set 9 repeats set 8's five rows key for key. Only the name, Depth 2 and the identifier
    // differ.
    set.Depth = 2;
    set.Identifier = StringTable.Get(1511926946);
    set.Caption = StringTable.Get(1511927039);
    node = new LayoutNode();
    node.depth = 18;
    node.label = StringTable.Get(1511927039);
    cell = newCell(1511930589, 1511926835);
    cell.span = 4;
    addCells(node, cell, newCell(1511926490, 1511926874), newCell(1511926497, 1511926890), newCell(1511926518, 1511926843), newCell(1511929916, 1511926835));
    set.AddItem(node);
    set.AddItem(newNode(newCell(1511920818, 1511926874), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511926504, 1511926898), newCell(1511926497, 1511926890), newCell(1511915604, 1511926898), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511927217, 1511926890), newCell(1511926518, 1511926843), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511929982, 1511926843), newCell(1511926497, 1511926890), newCell(1511926016, 1511926835)));
    record.Items.Add(set);

    // set 10
    set = new RecordSet(StringTable.Get(1511927131));
    // Set 10 holds eight single-cell rows. The first five have isSelectable false and the last
    // three have isEnabled false, so no row keeps default flags.
    set.Depth = 2;
    set.Identifier = StringTable.Get(1511926964);
    set.Caption = StringTable.Get(1511927039);
    set.IsEnabled = true;
    // The first node sets both hand-set features at once: depth 18 with a label, and isSelectable
    // false.
    node = new LayoutNode();
    node.depth = 18;
    node.label = StringTable.Get(1511927039);
    node.isSelectable = false;
    addCells(node, newCell(1511926016, 1511926835));
    set.AddItem(node);
    node = new LayoutNode();
    node.isSelectable = false;
    addCells(node, newCell(1511926490, 1511926874));
    set.AddItem(node);
    node = new LayoutNode();
    node.isSelectable = false;
    addCells(node, newCell(1511926859, 1511926898));
    set.AddItem(node);
    node = new LayoutNode();
    node.isSelectable = false;
    addCells(node, newCell(1511926497, 1511926890));
    set.AddItem(node);
    node = new LayoutNode();
    node.isSelectable = false;
    addCells(node, newCell(1511926518, 1511926843));
    set.AddItem(node);
    // From here on, rows are disabled rather than unselectable. Their name keys are the first-cell
    // name keys of rows in sets 7–9.
    node = new LayoutNode();
    node.isEnabled = false;
    addCells(node, newCell(1511930589, 1511926835));
    set.AddItem(node);
    node = new LayoutNode();
    node.isEnabled = false;
    addCells(node, newCell(1511926504, 1511926898));
    set.AddItem(node);
    node = new LayoutNode();
    node.isEnabled = false;
    addCells(node, newCell(1511927217, 1511926890));
    set.AddItem(node);
    record.Items.Add(set);

    // set 11
    set = new RecordSet(StringTable.Get(1511927145));
    // Set 11 chains two earlier row lists. It holds the ten rows of sets 2 and 3, then the five
    // rows of sets 8 and 9, fifteen rows in all, under caption key 1511926708.
    set.Depth = 2;
    set.Identifier = StringTable.Get(1511926946);
    set.Caption = StringTable.Get(1511926708);
    set.AddItem(newNode(newCell(1511926016, 1511926835), newCell(1511926518, 1511926843), newCell(1511926518, 1511926843), newCell(1511926762, 1511926851)));
    set.AddItem(newNode(newCell(1511926490, 1511926874), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511926859, 1511926898), newCell(1511926490, 1511926874), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511926497, 1511926890), newCell(1511926859, 1511926898)));
    set.AddItem(newNode(newCell(1511926518, 1511926843), newCell(1511926762, 1511926851), newCell(1511926518, 1511926843), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511926648, 1511926882), newCell(1511926525, 1511926866), newCell(1511926762, 1511926851)));
    set.AddItem(newNode(newCell(1511925773, 1511926882), newCell(1511927258, 1511926866), newCell(1511926762, 1511926851)));
    set.AddItem(newNode(newCell(1511926525, 1511926866), newCell(1511926762, 1511926851)));
    set.AddItem(newNode(newCell(1511927258, 1511926866), newCell(1511926762, 1511926851)));
    set.AddItem(newNode(newCell(1511926762, 1511926851), newCell(1511926518, 1511926843), newCell(1511926518, 1511926843), newCell(1511926016, 1511926835)));
    // Here the labeled depth-18 node is the eleventh row, in the middle of the set, not the first
    // as in sets 7–10.
    node = new LayoutNode();
    node.depth = 18;
    node.label = StringTable.Get(1511927039);
    cell = newCell(1511930589, 1511926835);
    cell.span = 4;
    addCells(node, cell, newCell(1511926490, 1511926874), newCell(1511926497, 1511926890), newCell(1511926518, 1511926843), newCell(1511929916, 1511926835));
    set.AddItem(node);
    set.AddItem(newNode(newCell(1511920818, 1511926874), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511926504, 1511926898), newCell(1511926497, 1511926890), newCell(1511915604, 1511926898), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511927217, 1511926890), newCell(1511926518, 1511926843), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511929982, 1511926843), newCell(1511926497, 1511926890), newCell(1511926016, 1511926835)));
    record.Items.Add(set);

    // set 12
    set = new RecordSet(StringTable.Get(1511927167));
    // Set 12 is the source for sets 13 and 14. It repeats set 4's ten rows with the same marked
    // and disabled positions, then adds the three disabled rows that close set 10, thirteen rows
    // in all.
    set.Depth = 2;
    set.Identifier = StringTable.Get(1511926964);
    set.Caption = StringTable.Get(1511926708);
    set.IsEnabled = true;
    cell = newCell(1511926016, 1511926835);
    cell.isMarked = true;
    set.AddItem(newNode(cell));
    set.AddItem(newNode(newCell(1511926490, 1511926874)));
    set.AddItem(newNode(newCell(1511926859, 1511926898)));
    set.AddItem(newNode(newCell(1511926497, 1511926890)));
    set.AddItem(newNode(newCell(1511926518, 1511926843)));
    set.AddItem(newNode(newCell(1511926648, 1511926882)));
    node = new LayoutNode();
    node.isEnabled = false;
    addCells(node, newCell(1511925773, 1511926882));
    set.AddItem(node);
    set.AddItem(newNode(newCell(1511926525, 1511926866)));
    node = new LayoutNode();
    node.isEnabled = false;
    addCells(node, newCell(1511927258, 1511926866));
    set.AddItem(node);
    cell = newCell(1511926762, 1511926851);
    cell.isMarked = true;
    set.AddItem(newNode(cell));
    node = new LayoutNode();
    node.isEnabled = false;
    addCells(node, newCell(1511930589, 1511926835));
    set.AddItem(node);
    node = new LayoutNode();
    node.isEnabled = false;
    addCells(node, newCell(1511926504, 1511926898));
    set.AddItem(node);
    node = new LayoutNode();
    node.isEnabled = false;
    addCells(node, newCell(1511927217, 1511926890));
    set.AddItem(node);
    // Set 12 lands at index 11 because exactly eleven sets were appended before it.
    record.Items.Add(set);

    // set 13 (copy of set 12, expanded)
    set = new RecordSet(StringTable.Get(1511927181));
    // Caption and identifier use the same keys as sets 5 and 6, not set 12's caption key, because
    // copyItems carries only rows.
    set.Caption = StringTable.Get(1511926823);
    set.Identifier = StringTable.Get(1511926991);
    set.Depth = 2;
    set.SetIsExpanded(true);
    set.IsEnabled = true;
    // Index 11 means set 12 only while the eleven earlier sets keep their count. Adding or
    // removing any earlier set shifts this index and the one used for set 14.
    copyItems(record, 11, set);
    record.Items.Add(set);

    // set 14 (copy of set 12, selected)
    set = new RecordSet(StringTable.Get(1511927203));
    set.Caption = StringTable.Get(1511926823);
    set.Identifier = StringTable.Get(1511927017);
    set.Depth = 2;
    set.SetIsSelected(true);
    set.IsEnabled = true;
    // Like set 6, this reads the source index directly, so set 14 gets clones of set 12's thirteen
    // rows, not of set 13's.
    copyItems(record, 11, set);
    record.Items.Add(set);
  }

  /// <summary>
  /// Appends ten sets. The first six follow Variant0's first six in depth, identifier and caption,
  /// but use partly different keys. Set 7 joins set 3's rows with the labeled group, and set 8
  /// extends set 4. Sets 9 and 10 copy set 8, which sits at index 7.
  /// </summary>
  private void createSets_Variant1(LicenseRecord record) {
    RecordSet set;
    LayoutNode node;
    Cell cell;

    // set 1
    set = new RecordSet(StringTable.Get(1511926430));
    set.Depth = 1;
    set.Identifier = StringTable.Get(1511926789);
    set.Caption = StringTable.Get(1511926823);
    set.AddItem(newNode(newCell(1511926016, 1511926835), newCell(1511926518, 1511926843), newCell(1511925950, 1511926843), newCell(1511926016, 1511926851)));
    set.AddItem(newNode(newCell(1511925950, 1511926843), newCell(1511926016, 1511926851), newCell(1511926518, 1511926843), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511925966, 1511926866), newCell(1511926016, 1511926851)));
    set.AddItem(newNode(newCell(1511926490, 1511926874), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511925935, 1511926882), newCell(1511925950, 1511926843), newCell(1511925942, 1511926890), newCell(1511925950, 1511926843)));
    // As in Variant0, the sixth row is key-for-key the same as the ninth row of set 1.
    set.AddItem(newNode(newCell(1511926859, 1511926898), newCell(1511926490, 1511926874), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511925935, 1511926882), newCell(1511925966, 1511926866), newCell(1511926016, 1511926851)));
    set.AddItem(newNode(newCell(1511925935, 1511926882), newCell(1511925950, 1511926843), newCell(1511927046, 1511926866), newCell(1511926016, 1511926851)));
    set.AddItem(newNode(newCell(1511926859, 1511926898), newCell(1511926490, 1511926874), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511927060, 1511926882), newCell(1511927046, 1511926866), newCell(1511926016, 1511926851)));
    set.AddItem(newNode(newCell(1511926497, 1511926890), newCell(1511926859, 1511926898)));
    set.AddItem(newNode(newCell(1511926518, 1511926843), newCell(1511926016, 1511926835), newCell(1511925950, 1511926843), newCell(1511926016, 1511926851)));
    record.Items.Add(set);

    // set 2
    set = new RecordSet(StringTable.Get(1511926532));
    // Sets 2 and 3 hold the same ten rows in the same order. As in Variant0, they differ only in
    // name, Depth and identifier.
    set.Depth = 0;
    set.Identifier = StringTable.Get(1511926912);
    set.Caption = StringTable.Get(1511926823);
    set.AddItem(newNode(newCell(1511925950, 1511926843), newCell(1511926016, 1511926851), newCell(1511926518, 1511926843), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511925935, 1511926882), newCell(1511925966, 1511926866), newCell(1511926016, 1511926851)));
    set.AddItem(newNode(newCell(1511927060, 1511926882), newCell(1511927046, 1511926866), newCell(1511926016, 1511926851)));
    set.AddItem(newNode(newCell(1511925966, 1511926866), newCell(1511926016, 1511926851)));
    set.AddItem(newNode(newCell(1511927046, 1511926866), newCell(1511926016, 1511926851)));
    set.AddItem(newNode(newCell(1511926016, 1511926835), newCell(1511926518, 1511926843), newCell(1511925950, 1511926843), newCell(1511926016, 1511926851)));
    set.AddItem(newNode(newCell(1511926490, 1511926874), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511926859, 1511926898), newCell(1511926490, 1511926874), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511926497, 1511926890), newCell(1511926859, 1511926898)));
    set.AddItem(newNode(newCell(1511926518, 1511926843), newCell(1511926016, 1511926835), newCell(1511925950, 1511926843), newCell(1511926016, 1511926851)));
    record.Items.Add(set);

    // set 3
    set = new RecordSet(StringTable.Get(1511926581));
    set.Depth = 2;
    set.Identifier = StringTable.Get(1511926946);
    set.Caption = StringTable.Get(1511926823);
    set.AddItem(newNode(newCell(1511925950, 1511926843), newCell(1511926016, 1511926851), newCell(1511926518, 1511926843), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511925935, 1511926882), newCell(1511925966, 1511926866), newCell(1511926016, 1511926851)));
    set.AddItem(newNode(newCell(1511927060, 1511926882), newCell(1511927046, 1511926866), newCell(1511926016, 1511926851)));
    set.AddItem(newNode(newCell(1511925966, 1511926866), newCell(1511926016, 1511926851)));
    set.AddItem(newNode(newCell(1511927046, 1511926866), newCell(1511926016, 1511926851)));
    set.AddItem(newNode(newCell(1511926016, 1511926835), newCell(1511926518, 1511926843), newCell(1511925950, 1511926843), newCell(1511926016, 1511926851)));
    set.AddItem(newNode(newCell(1511926490, 1511926874), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511926859, 1511926898), newCell(1511926490, 1511926874), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511926497, 1511926890), newCell(1511926859, 1511926898)));
    set.AddItem(newNode(newCell(1511926518, 1511926843), newCell(1511926016, 1511926835), newCell(1511925950, 1511926843), newCell(1511926016, 1511926851)));
    record.Items.Add(set);

    // set 4
    set = new RecordSet(StringTable.Get(1511926622));
    // Set 4 in this variant marks only one row, the sixth. Its disabled rows are the third and
    // fifth, and the other rows keep default flags.
    set.Depth = 2;
    set.Identifier = StringTable.Get(1511926964);
    set.Caption = StringTable.Get(1511926823);
    set.IsEnabled = true;
    set.AddItem(newNode(newCell(1511925950, 1511926843)));
    set.AddItem(newNode(newCell(1511925935, 1511926882)));
    node = new LayoutNode();
    node.isEnabled = false;
    addCells(node, newCell(1511927060, 1511926882));
    set.AddItem(node);
    set.AddItem(newNode(newCell(1511925966, 1511926866)));
    node = new LayoutNode();
    node.isEnabled = false;
    addCells(node, newCell(1511927046, 1511926866));
    set.AddItem(node);
    cell = newCell(1511926016, 1511926835);
    cell.isMarked = true;
    set.AddItem(newNode(cell));
    set.AddItem(newNode(newCell(1511926490, 1511926874)));
    set.AddItem(newNode(newCell(1511926859, 1511926898)));
    set.AddItem(newNode(newCell(1511926497, 1511926890)));
    set.AddItem(newNode(newCell(1511926518, 1511926843)));
    // This Add puts set 4 at index 3, read by both copy sets that follow.
    record.Items.Add(set);

    // set 5 (copy of set 4, expanded)
    set = new RecordSet(StringTable.Get(1511926663));
    set.Caption = StringTable.Get(1511926823);
    set.Identifier = StringTable.Get(1511926991);
    set.Depth = 2;
    set.SetIsExpanded(true);
    set.IsEnabled = true;
    // Set 5 receives set 4's ten rows in order, with only the flags set above added on the set
    // itself.
    copyItems(record, 3, set);
    record.Items.Add(set);

    // set 6 (copy of set 4, selected)
    set = new RecordSet(StringTable.Get(1511926678));
    set.Caption = StringTable.Get(1511926823);
    set.Identifier = StringTable.Get(1511927017);
    set.Depth = 2;
    set.SetIsSelected(true);
    set.IsEnabled = true;
    // Also reads index 3, so set 6 gets its own clones of set 4's rows, not set 5's.
    copyItems(record, 3, set);
    record.Items.Add(set);

    // set 7
    set = new RecordSet(StringTable.Get(1511926693));
    // Set 7 takes Depth 2, identifier key 1511926946 and caption key 1511926708. These match
    // Variant0's set 11 rather than its set 7.
    set.Depth = 2;
    set.Identifier = StringTable.Get(1511926946);
    set.Caption = StringTable.Get(1511926708);
    // The first ten rows repeat set 3's rows key for key.
    set.AddItem(newNode(newCell(1511925950, 1511926843), newCell(1511926016, 1511926851), newCell(1511926518, 1511926843), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511925935, 1511926882), newCell(1511925966, 1511926866), newCell(1511926016, 1511926851)));
    set.AddItem(newNode(newCell(1511927060, 1511926882), newCell(1511927046, 1511926866), newCell(1511926016, 1511926851)));
    set.AddItem(newNode(newCell(1511925966, 1511926866), newCell(1511926016, 1511926851)));
    set.AddItem(newNode(newCell(1511927046, 1511926866), newCell(1511926016, 1511926851)));
    set.AddItem(newNode(newCell(1511926016, 1511926835), newCell(1511926518, 1511926843), newCell(1511925950, 1511926843), newCell(1511926016, 1511926851)));
    set.AddItem(newNode(newCell(1511926490, 1511926874), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511926859, 1511926898), newCell(1511926490, 1511926874), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511926497, 1511926890), newCell(1511926859, 1511926898)));
    set.AddItem(newNode(newCell(1511926518, 1511926843), newCell(1511926016, 1511926835), newCell(1511925950, 1511926843), newCell(1511926016, 1511926851)));
    // The labeled node and the four rows after it repeat Variant0's set 9 exactly, giving fifteen
    // rows in all.
    node = new LayoutNode();
    node.depth = 18;
    node.label = StringTable.Get(1511927039);
    cell = newCell(1511930589, 1511926835);
    cell.span = 4;
    addCells(node, cell, newCell(1511926490, 1511926874), newCell(1511926497, 1511926890), newCell(1511926518, 1511926843), newCell(1511929916, 1511926835));
    set.AddItem(node);
    set.AddItem(newNode(newCell(1511920818, 1511926874), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511926504, 1511926898), newCell(1511926497, 1511926890), newCell(1511915604, 1511926898), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511927217, 1511926890), newCell(1511926518, 1511926843), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511929982, 1511926843), newCell(1511926497, 1511926890), newCell(1511926016, 1511926835)));
    record.Items.Add(set);

    // set 8
    set = new RecordSet(StringTable.Get(1511926725));
    // Set 8 repeats set 4's ten rows with the same flags, then adds the three disabled rows that
    // also close Variant0's set 10, thirteen rows in all. It is the source for the two copies
    // below.
    set.Depth = 2;
    set.Identifier = StringTable.Get(1511926964);
    set.Caption = StringTable.Get(1511926708);
    set.IsEnabled = true;
    set.AddItem(newNode(newCell(1511925950, 1511926843)));
    set.AddItem(newNode(newCell(1511925935, 1511926882)));
    node = new LayoutNode();
    node.isEnabled = false;
    addCells(node, newCell(1511927060, 1511926882));
    set.AddItem(node);
    set.AddItem(newNode(newCell(1511925966, 1511926866)));
    node = new LayoutNode();
    node.isEnabled = false;
    addCells(node, newCell(1511927046, 1511926866));
    set.AddItem(node);
    cell = newCell(1511926016, 1511926835);
    cell.isMarked = true;
    set.AddItem(newNode(cell));
    set.AddItem(newNode(newCell(1511926490, 1511926874)));
    set.AddItem(newNode(newCell(1511926859, 1511926898)));
    set.AddItem(newNode(newCell(1511926497, 1511926890)));
    set.AddItem(newNode(newCell(1511926518, 1511926843)));
    node = new LayoutNode();
    node.isEnabled = false;
    addCells(node, newCell(1511930589, 1511926835));
    set.AddItem(node);
    node = new LayoutNode();
    node.isEnabled = false;
    addCells(node, newCell(1511926504, 1511926898));
    set.AddItem(node);
    node = new LayoutNode();
    node.isEnabled = false;
    addCells(node, newCell(1511927217, 1511926890));
    set.AddItem(node);
    // Set 8 is appended at index 7, the index that copyItems reads next.
    record.Items.Add(set);

    // set 9 (copy of set 8, expanded)
    set = new RecordSet(StringTable.Get(1511927108));
    set.Caption = StringTable.Get(1511926823);
    set.Identifier = StringTable.Get(1511926991);
    set.Depth = 2;
    set.SetIsExpanded(true);
    set.IsEnabled = true;
    // Index 7 holds set 8 only because seven sets precede it in this method. The copy gets all
    // thirteen rows.
    copyItems(record, 7, set);
    record.Items.Add(set);

    // set 10 (copy of set 8, selected)
    set = new RecordSet(StringTable.Get(1511927131));
    set.Caption = StringTable.Get(1511926823);
    set.Identifier = StringTable.Get(1511927017);
    set.Depth = 2;
    set.SetIsSelected(true);
    set.IsEnabled = true;
    // Reads index 7 again, not set 9, so set 10 gets its own clones of set 8's rows.
    copyItems(record, 7, set);
    record.Items.Add(set);
  }

  /// <summary>
  /// Builds fourteen sets with the same order, depths, identifiers and captions as Variant0. The
  /// copy indexes 3 and 11 therefore again point at sets 4 and 12. Most sets carry more rows here
  /// than their Variant0 counterparts.
  /// </summary>
  private void createSets_Variant2(LicenseRecord record) {
    RecordSet set;
    LayoutNode node;
    Cell cell;

    // set 1
    set = new RecordSet(StringTable.Get(1511926430));
    set.Depth = 1;
    set.Identifier = StringTable.Get(1511926789);
    set.Caption = StringTable.Get(1511926823);
    // Set 1 has thirteen rows, one more than in the other variants. Its last row repeats the
    // closing row of Variant0's set 1.
    set.AddItem(newNode(newCell(1511925958, 1511926835), newCell(1511925950, 1511926843), newCell(1511925950, 1511926843), newCell(1511926016, 1511926851)));
    set.AddItem(newNode(newCell(1511925950, 1511926843), newCell(1511926016, 1511926851), newCell(1511926518, 1511926843), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511926525, 1511926866), newCell(1511926762, 1511926851)));
    set.AddItem(newNode(newCell(1511925793, 1511926874), newCell(1511925958, 1511926835)));
    set.AddItem(newNode(newCell(1511926648, 1511926882), newCell(1511926518, 1511926843), newCell(1511926497, 1511926890), newCell(1511926518, 1511926843)));
    set.AddItem(newNode(newCell(1511926859, 1511926898), newCell(1511926490, 1511926874), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511926648, 1511926882), newCell(1511926525, 1511926866), newCell(1511926762, 1511926851)));
    set.AddItem(newNode(newCell(1511925935, 1511926882), newCell(1511925950, 1511926843), newCell(1511927046, 1511926866), newCell(1511926016, 1511926851)));
    // This row and its second cell's partner row two calls earlier replace the repeated sixth and
    // ninth rows of the other variants with different keys.
    set.AddItem(newNode(newCell(1511925801, 1511926898), newCell(1511925793, 1511926874), newCell(1511925958, 1511926835)));
    set.AddItem(newNode(newCell(1511925773, 1511926882), newCell(1511927258, 1511926866), newCell(1511926762, 1511926851)));
    set.AddItem(newNode(newCell(1511925942, 1511926890), newCell(1511925801, 1511926898)));
    set.AddItem(newNode(newCell(1511926518, 1511926843), newCell(1511926016, 1511926835), newCell(1511925950, 1511926843), newCell(1511926016, 1511926851)));
    set.AddItem(newNode(newCell(1511926762, 1511926851), newCell(1511926518, 1511926843), newCell(1511926518, 1511926843), newCell(1511926016, 1511926835)));
    record.Items.Add(set);

    // set 2
    set = new RecordSet(StringTable.Get(1511926532));
    // Sets 2 and 3 hold the same nineteen rows in the same order.
    set.Depth = 0;
    set.Identifier = StringTable.Get(1511926912);
    set.Caption = StringTable.Get(1511926823);
    set.AddItem(newNode(newCell(1511925958, 1511926835), newCell(1511925950, 1511926843), newCell(1511925950, 1511926843), newCell(1511926016, 1511926851)));
    set.AddItem(newNode(newCell(1511925793, 1511926874), newCell(1511925958, 1511926835)));
    set.AddItem(newNode(newCell(1511925801, 1511926898), newCell(1511925793, 1511926874), newCell(1511925958, 1511926835)));
    set.AddItem(newNode(newCell(1511925942, 1511926890), newCell(1511925801, 1511926898)));
    set.AddItem(newNode(newCell(1511925950, 1511926843), newCell(1511926016, 1511926851), newCell(1511926518, 1511926843), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511925935, 1511926882), newCell(1511925966, 1511926866), newCell(1511926016, 1511926851)));
    set.AddItem(newNode(newCell(1511927060, 1511926882), newCell(1511927046, 1511926866), newCell(1511926016, 1511926851)));
    set.AddItem(newNode(newCell(1511925966, 1511926874), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511927046, 1511926874), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511926016, 1511926835), newCell(1511925950, 1511926843), newCell(1511926518, 1511926843), newCell(1511926016, 1511926851)));
    set.AddItem(newNode(newCell(1511926490, 1511926874), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511926859, 1511926898), newCell(1511926490, 1511926874), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511926497, 1511926890), newCell(1511926859, 1511926898)));
    set.AddItem(newNode(newCell(1511926518, 1511926843), newCell(1511926016, 1511926835), newCell(1511925950, 1511926843), newCell(1511926016, 1511926851)));
    // The last five rows repeat the last five rows of Variant0's sets 2 and 3 key for key.
    set.AddItem(newNode(newCell(1511926648, 1511926882), newCell(1511926525, 1511926866), newCell(1511926762, 1511926851)));
    set.AddItem(newNode(newCell(1511925773, 1511926882), newCell(1511927258, 1511926866), newCell(1511926762, 1511926851)));
    set.AddItem(newNode(newCell(1511926525, 1511926866), newCell(1511926762, 1511926851)));
    set.AddItem(newNode(newCell(1511927258, 1511926866), newCell(1511926762, 1511926851)));
    set.AddItem(newNode(newCell(1511926762, 1511926851), newCell(1511926518, 1511926843), newCell(1511926518, 1511926843), newCell(1511926016, 1511926835)));
    record.Items.Add(set);

    // set 3
    set = new RecordSet(StringTable.Get(1511926581));
    set.Depth = 2;
    set.Identifier = StringTable.Get(1511926946);
    set.Caption = StringTable.Get(1511926823);
    set.AddItem(newNode(newCell(1511925958, 1511926835), newCell(1511925950, 1511926843), newCell(1511925950, 1511926843), newCell(1511926016, 1511926851)));
    set.AddItem(newNode(newCell(1511925793, 1511926874), newCell(1511925958, 1511926835)));
    set.AddItem(newNode(newCell(1511925801, 1511926898), newCell(1511925793, 1511926874), newCell(1511925958, 1511926835)));
    set.AddItem(newNode(newCell(1511925942, 1511926890), newCell(1511925801, 1511926898)));
    set.AddItem(newNode(newCell(1511925950, 1511926843), newCell(1511926016, 1511926851), newCell(1511926518, 1511926843), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511925935, 1511926882), newCell(1511925966, 1511926866), newCell(1511926016, 1511926851)));
    set.AddItem(newNode(newCell(1511927060, 1511926882), newCell(1511927046, 1511926866), newCell(1511926016, 1511926851)));
    set.AddItem(newNode(newCell(1511925966, 1511926874), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511927046, 1511926874), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511926016, 1511926835), newCell(1511925950, 1511926843), newCell(1511926518, 1511926843), newCell(1511926016, 1511926851)));
    set.AddItem(newNode(newCell(1511926490, 1511926874), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511926859, 1511926898), newCell(1511926490, 1511926874), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511926497, 1511926890), newCell(1511926859, 1511926898)));
    set.AddItem(newNode(newCell(1511926518, 1511926843), newCell(1511926016, 1511926835), newCell(1511925950, 1511926843), newCell(1511926016, 1511926851)));
    set.AddItem(newNode(newCell(1511926648, 1511926882), newCell(1511926525, 1511926866), newCell(1511926762, 1511926851)));
    set.AddItem(newNode(newCell(1511925773, 1511926882), newCell(1511927258, 1511926866), newCell(1511926762, 1511926851)));
    set.AddItem(newNode(newCell(1511926525, 1511926866), newCell(1511926762, 1511926851)));
    set.AddItem(newNode(newCell(1511927258, 1511926866), newCell(1511926762, 1511926851)));
    set.AddItem(newNode(newCell(1511926762, 1511926851), newCell(1511926518, 1511926843), newCell(1511926518, 1511926843), newCell(1511926016, 1511926835)));
    record.Items.Add(set);

    // set 4
    set = new RecordSet(StringTable.Get(1511926622));
    // Set 4 has nineteen single-cell rows. The first, tenth and nineteenth are marked, and the
    // seventh, ninth, sixteenth and eighteenth are disabled.
    set.Depth = 2;
    set.Identifier = StringTable.Get(1511926964);
    set.Caption = StringTable.Get(1511926823);
    set.IsEnabled = true;
    cell = newCell(1511925958, 1511926835);
    cell.isMarked = true;
    set.AddItem(newNode(cell));
    set.AddItem(newNode(newCell(1511925793, 1511926874)));
    set.AddItem(newNode(newCell(1511925801, 1511926898)));
    set.AddItem(newNode(newCell(1511925942, 1511926890)));
    set.AddItem(newNode(newCell(1511925950, 1511926843)));
    set.AddItem(newNode(newCell(1511925935, 1511926882)));
    node = new LayoutNode();
    node.isEnabled = false;
    addCells(node, newCell(1511927060, 1511926882));
    set.AddItem(node);
    set.AddItem(newNode(newCell(1511925966, 1511926874)));
    node = new LayoutNode();
    node.isEnabled = false;
    addCells(node, newCell(1511927046, 1511926874));
    set.AddItem(node);
    // From this marked row on, the ten rows repeat Variant0's set 4 with the same flags.
    cell = newCell(1511926016, 1511926835);
    cell.isMarked = true;
    set.AddItem(newNode(cell));
    set.AddItem(newNode(newCell(1511926490, 1511926874)));
    set.AddItem(newNode(newCell(1511926859, 1511926898)));
    set.AddItem(newNode(newCell(1511926497, 1511926890)));
    set.AddItem(newNode(newCell(1511926518, 1511926843)));
    set.AddItem(newNode(newCell(1511926648, 1511926882)));
    node = new LayoutNode();
    node.isEnabled = false;
    addCells(node, newCell(1511925773, 1511926882));
    set.AddItem(node);
    set.AddItem(newNode(newCell(1511926525, 1511926866)));
    node = new LayoutNode();
    node.isEnabled = false;
    addCells(node, newCell(1511927258, 1511926866));
    set.AddItem(node);
    cell = newCell(1511926762, 1511926851);
    cell.isMarked = true;
    set.AddItem(newNode(cell));
    record.Items.Add(set);

    // set 5 (copy of set 4, expanded)
    set = new RecordSet(StringTable.Get(1511926663));
    set.Caption = StringTable.Get(1511926823);
    set.Identifier = StringTable.Get(1511926991);
    set.Depth = 2;
    set.SetIsExpanded(true);
    set.IsEnabled = true;
    // Set 4 must sit at index 3 here as well. The copy receives all nineteen rows.
    copyItems(record, 3, set);
    record.Items.Add(set);

    // set 6 (copy of set 4, selected)
    set = new RecordSet(StringTable.Get(1511926678));
    set.Caption = StringTable.Get(1511926823);
    set.Identifier = StringTable.Get(1511927017);
    set.Depth = 2;
    set.SetIsSelected(true);
    set.IsEnabled = true;
    // Reads index 3 again, so set 6 gets its own clones of set 4's rows.
    copyItems(record, 3, set);
    record.Items.Add(set);

    // set 7
    set = new RecordSet(StringTable.Get(1511926693));
    // Set 7 has the same layout as Variant0's set 7: a labeled first node with three cells, then
    // three rows, then the span row last. Its second and fourth rows use other keys.
    set.Depth = 1;
    set.Identifier = StringTable.Get(1511926789);
    set.Caption = StringTable.Get(1511927039);
    node = new LayoutNode();
    node.depth = 18;
    node.label = StringTable.Get(1511927039);
    addCells(node, newCell(1511927217, 1511926890), newCell(1511926518, 1511926843), newCell(1511926016, 1511926835));
    set.AddItem(node);
    set.AddItem(newNode(newCell(1511944188, 1511926874), newCell(1511925958, 1511926835)));
    set.AddItem(newNode(newCell(1511926504, 1511926898), newCell(1511926497, 1511926890), newCell(1511915604, 1511926898), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511929909, 1511926843), newCell(1511925942, 1511926890), newCell(1511925958, 1511926835)));
    cell = newCell(1511930589, 1511926835);
    cell.span = 4;
    set.AddItem(newNode(cell, newCell(1511926490, 1511926874), newCell(1511926497, 1511926890), newCell(1511926518, 1511926843), newCell(1511929916, 1511926835)));
    record.Items.Add(set);

    // set 8
    set = new RecordSet(StringTable.Get(1511926725));
    set.Depth = 0;
    set.Identifier = StringTable.Get(1511926912);
    set.Caption = StringTable.Get(1511927039);
    // Set 8 has ten rows. It starts with a labeled node whose span cell uses key 1511940107,
    // followed by four rows. Then come the cells of Variant0's labeled node as a plain span row,
    // and Variant0's set 8 rows that follow it.
    node = new LayoutNode();
    node.depth = 18;
    node.label = StringTable.Get(1511927039);
    cell = newCell(1511940107, 1511926835);
    cell.span = 4;
    addCells(node, cell, newCell(1511925793, 1511926874), newCell(1511925942, 1511926890), newCell(1511925950, 1511926843), newCell(1511940114, 1511926835));
    set.AddItem(node);
    set.AddItem(newNode(newCell(1511944188, 1511926874), newCell(1511925958, 1511926835)));
    set.AddItem(newNode(newCell(1511927278, 1511926898), newCell(1511925942, 1511926890), newCell(1511915670, 1511926898), newCell(1511925958, 1511926835)));
    set.AddItem(newNode(newCell(1511927094, 1511926890), newCell(1511925950, 1511926843), newCell(1511925958, 1511926835)));
    set.AddItem(newNode(newCell(1511929909, 1511926843), newCell(1511925942, 1511926890), newCell(1511925958, 1511926835)));
    // This set has two span cells: one in the labeled first node and one opening the sixth row.
    // Each is followed by four cells in its node.
    cell = newCell(1511930589, 1511926835);
    cell.span = 4;
    set.AddItem(newNode(cell, newCell(1511926490, 1511926874), newCell(1511926497, 1511926890), newCell(1511926518, 1511926843), newCell(1511929916, 1511926835)));
    set.AddItem(newNode(newCell(1511920818, 1511926874), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511926504, 1511926898), newCell(1511926497, 1511926890), newCell(1511915604, 1511926898), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511927217, 1511926890), newCell(1511926518, 1511926843), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511929982, 1511926843), newCell(1511926497, 1511926890), newCell(1511926016, 1511926835)));
    record.Items.Add(set);

    // set 9
    set = new RecordSet(StringTable.Get(1511927108));
    // Set 9 repeats set 8's ten rows key for key, with Depth 2 and its own identifier.
    set.Depth = 2;
    set.Identifier = StringTable.Get(1511926946);
    set.Caption = StringTable.Get(1511927039);
    node = new LayoutNode();
    node.depth = 18;
    node.label = StringTable.Get(1511927039);
    cell = newCell(1511940107, 1511926835);
    cell.span = 4;
    addCells(node, cell, newCell(1511925793, 1511926874), newCell(1511925942, 1511926890), newCell(1511925950, 1511926843), newCell(1511940114, 1511926835));
    set.AddItem(node);
    set.AddItem(newNode(newCell(1511944188, 1511926874), newCell(1511925958, 1511926835)));
    set.AddItem(newNode(newCell(1511927278, 1511926898), newCell(1511925942, 1511926890), newCell(1511915670, 1511926898), newCell(1511925958, 1511926835)));
    set.AddItem(newNode(newCell(1511927094, 1511926890), newCell(1511925950, 1511926843), newCell(1511925958, 1511926835)));
    set.AddItem(newNode(newCell(1511929909, 1511926843), newCell(1511925942, 1511926890), newCell(1511925958, 1511926835)));
    cell = newCell(1511930589, 1511926835);
    cell.span = 4;
    set.AddItem(newNode(cell, newCell(1511926490, 1511926874), newCell(1511926497, 1511926890), newCell(1511926518, 1511926843), newCell(1511929916, 1511926835)));
    set.AddItem(newNode(newCell(1511920818, 1511926874), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511926504, 1511926898), newCell(1511926497, 1511926890), newCell(1511915604, 1511926898), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511927217, 1511926890), newCell(1511926518, 1511926843), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511929982, 1511926843), newCell(1511926497, 1511926890), newCell(1511926016, 1511926835)));
    record.Items.Add(set);

    // set 10
    set = new RecordSet(StringTable.Get(1511927131));
    set.Depth = 2;
    set.Identifier = StringTable.Get(1511926964);
    set.Caption = StringTable.Get(1511927039);
    set.IsEnabled = true;
    // Set 10 holds sixteen single-cell rows. The first ten have isSelectable false, and the first
    // of those also gets depth 18 and a label. The last six have isEnabled false.
    node = new LayoutNode();
    node.depth = 18;
    node.label = StringTable.Get(1511927039);
    node.isSelectable = false;
    addCells(node, newCell(1511925958, 1511926835));
    set.AddItem(node);
    node = new LayoutNode();
    node.isSelectable = false;
    addCells(node, newCell(1511925793, 1511926874));
    set.AddItem(node);
    node = new LayoutNode();
    node.isSelectable = false;
    addCells(node, newCell(1511925801, 1511926898));
    set.AddItem(node);
    node = new LayoutNode();
    node.isSelectable = false;
    addCells(node, newCell(1511925942, 1511926890));
    set.AddItem(node);
    node = new LayoutNode();
    node.isSelectable = false;
    addCells(node, newCell(1511925950, 1511926843));
    set.AddItem(node);
    node = new LayoutNode();
    node.isSelectable = false;
    addCells(node, newCell(1511926016, 1511926835));
    set.AddItem(node);
    node = new LayoutNode();
    node.isSelectable = false;
    addCells(node, newCell(1511926490, 1511926874));
    set.AddItem(node);
    node = new LayoutNode();
    node.isSelectable = false;
    addCells(node, newCell(1511926859, 1511926898));
    set.AddItem(node);
    node = new LayoutNode();
    node.isSelectable = false;
    addCells(node, newCell(1511926497, 1511926890));
    set.AddItem(node);
    node = new LayoutNode();
    node.isSelectable = false;
    addCells(node, newCell(1511926518, 1511926843));
    set.AddItem(node);
    // The six disabled rows use the first-cell name keys of the rows in sets 8 and 9, including
    // both span-cell keys.
    node = new LayoutNode();
    node.isEnabled = false;
    addCells(node, newCell(1511940107, 1511926835));
    set.AddItem(node);
    node = new LayoutNode();
    node.isEnabled = false;
    addCells(node, newCell(1511927278, 1511926898));
    set.AddItem(node);
    node = new LayoutNode();
    node.isEnabled = false;
    addCells(node, newCell(1511927094, 1511926890));
    set.AddItem(node);
    node = new LayoutNode();
    node.isEnabled = false;
    addCells(node, newCell(1511930589, 1511926835));
    set.AddItem(node);
    node = new LayoutNode();
    node.isEnabled = false;
    addCells(node, newCell(1511926504, 1511926898));
    set.AddItem(node);
    node = new LayoutNode();
    node.isEnabled = false;
    addCells(node, newCell(1511927217, 1511926890));
    set.AddItem(node);
    record.Items.Add(set);

    // set 11
    set = new RecordSet(StringTable.Get(1511927145));
    set.Depth = 2;
    set.Identifier = StringTable.Get(1511926946);
    set.Caption = StringTable.Get(1511926708);
    // Set 11 joins the nineteen rows of sets 2 and 3 with the ten rows of sets 8 and 9,
    // twenty-nine rows in all, under caption key 1511926708.
    set.AddItem(newNode(newCell(1511925958, 1511926835), newCell(1511925950, 1511926843), newCell(1511925950, 1511926843), newCell(1511926016, 1511926851)));
    set.AddItem(newNode(newCell(1511925793, 1511926874), newCell(1511925958, 1511926835)));
    set.AddItem(newNode(newCell(1511925801, 1511926898), newCell(1511925793, 1511926874), newCell(1511925958, 1511926835)));
    set.AddItem(newNode(newCell(1511925942, 1511926890), newCell(1511925801, 1511926898)));
    set.AddItem(newNode(newCell(1511925950, 1511926843), newCell(1511926016, 1511926851), newCell(1511926518, 1511926843), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511925935, 1511926882), newCell(1511925966, 1511926866), newCell(1511926016, 1511926851)));
    set.AddItem(newNode(newCell(1511927060, 1511926882), newCell(1511927046, 1511926866), newCell(1511926016, 1511926851)));
    set.AddItem(newNode(newCell(1511925966, 1511926874), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511927046, 1511926874), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511926016, 1511926835), newCell(1511925950, 1511926843), newCell(1511926518, 1511926843), newCell(1511926016, 1511926851)));
    set.AddItem(newNode(newCell(1511926490, 1511926874), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511926859, 1511926898), newCell(1511926490, 1511926874), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511926497, 1511926890), newCell(1511926859, 1511926898)));
    set.AddItem(newNode(newCell(1511926518, 1511926843), newCell(1511926016, 1511926835), newCell(1511925950, 1511926843), newCell(1511926016, 1511926851)));
    set.AddItem(newNode(newCell(1511926648, 1511926882), newCell(1511926525, 1511926866), newCell(1511926762, 1511926851)));
    set.AddItem(newNode(newCell(1511925773, 1511926882), newCell(1511927258, 1511926866), newCell(1511926762, 1511926851)));
    set.AddItem(newNode(newCell(1511926525, 1511926866), newCell(1511926762, 1511926851)));
    set.AddItem(newNode(newCell(1511927258, 1511926866), newCell(1511926762, 1511926851)));
    set.AddItem(newNode(newCell(1511926762, 1511926851), newCell(1511926518, 1511926843), newCell(1511926518, 1511926843), newCell(1511926016, 1511926835)));
    // The labeled depth-18 node opens the second part of the set as its twentieth row, not at the
    // start.
    node = new LayoutNode();
    node.depth = 18;
    node.label = StringTable.Get(1511927039);
    cell = newCell(1511940107, 1511926835);
    cell.span = 4;
    addCells(node, cell, newCell(1511925793, 1511926874), newCell(1511925942, 1511926890), newCell(1511925950, 1511926843), newCell(1511940114, 1511926835));
    set.AddItem(node);
    set.AddItem(newNode(newCell(1511944188, 1511926874), newCell(1511925958, 1511926835)));
    set.AddItem(newNode(newCell(1511927278, 1511926898), newCell(1511925942, 1511926890), newCell(1511915670, 1511926898), newCell(1511925958, 1511926835)));
    set.AddItem(newNode(newCell(1511927094, 1511926890), newCell(1511925950, 1511926843), newCell(1511925958, 1511926835)));
    set.AddItem(newNode(newCell(1511929909, 1511926843), newCell(1511925942, 1511926890), newCell(1511925958, 1511926835)));
    cell = newCell(1511930589, 1511926835);
    cell.span = 4;
    set.AddItem(newNode(cell, newCell(1511926490, 1511926874), newCell(1511926497, 1511926890), newCell(1511926518, 1511926843), newCell(1511929916, 1511926835)));
    set.AddItem(newNode(newCell(1511920818, 1511926874), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511926504, 1511926898), newCell(1511926497, 1511926890), newCell(1511915604, 1511926898), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511927217, 1511926890), newCell(1511926518, 1511926843), newCell(1511926016, 1511926835)));
    set.AddItem(newNode(newCell(1511929982, 1511926843), newCell(1511926497, 1511926890), newCell(1511926016, 1511926835)));
    record.Items.Add(set);

    // set 12
    set = new RecordSet(StringTable.Get(1511927167));
    set.Depth = 2;
    set.Identifier = StringTable.Get(1511926964);
    set.Caption = StringTable.Get(1511926708);
    set.IsEnabled = true;
    // Set 12 is the source for sets 13 and 14. It has nineteen rows with set 4's marked and
    // disabled positions, followed by the six disabled rows that close set 10, twenty-five rows in
    // all.
    cell = newCell(1511925958, 1511926835);
    cell.isMarked = true;
    set.AddItem(newNode(cell));
    set.AddItem(newNode(newCell(1511925793, 1511926874)));
    set.AddItem(newNode(newCell(1511925801, 1511926898)));
    set.AddItem(newNode(newCell(1511925942, 1511926890)));
    set.AddItem(newNode(newCell(1511925950, 1511926843)));
    set.AddItem(newNode(newCell(1511925935, 1511926882)));
    node = new LayoutNode();
    node.isEnabled = false;
    addCells(node, newCell(1511927060, 1511926882));
    set.AddItem(node);
    // In this set, name keys 1511925966 and 1511927046 take value key 1511926866, where set 4 uses
    // 1511926874 for the same names. The first nineteen rows therefore match set 4 in flags but
    // not key for key.
    set.AddItem(newNode(newCell(1511925966, 1511926866)));
    node = new LayoutNode();
    node.isEnabled = false;
    addCells(node, newCell(1511927046, 1511926866));
    set.AddItem(node);
    cell = newCell(1511926016, 1511926835);
    cell.isMarked = true;
    set.AddItem(newNode(cell));
    set.AddItem(newNode(newCell(1511926490, 1511926874)));
    set.AddItem(newNode(newCell(1511926859, 1511926898)));
    set.AddItem(newNode(newCell(1511926497, 1511926890)));
    set.AddItem(newNode(newCell(1511926518, 1511926843)));
    set.AddItem(newNode(newCell(1511926648, 1511926882)));
    node = new LayoutNode();
    node.isEnabled = false;
    addCells(node, newCell(1511925773, 1511926882));
    set.AddItem(node);
    set.AddItem(newNode(newCell(1511926525, 1511926866)));
    node = new LayoutNode();
    node.isEnabled = false;
    addCells(node, newCell(1511927258, 1511926866));
    set.AddItem(node);
    cell = newCell(1511926762, 1511926851);
    cell.isMarked = true;
    set.AddItem(newNode(cell));
    node = new LayoutNode();
    node.isEnabled = false;
    addCells(node, newCell(1511940107, 1511926835));
    set.AddItem(node);
    node = new LayoutNode();
    node.isEnabled = false;
    addCells(node, newCell(1511927278, 1511926898));
    set.AddItem(node);
    node = new LayoutNode();
    node.isEnabled = false;
    addCells(node, newCell(1511927094, 1511926890));
    set.AddItem(node);
    node = new LayoutNode();
    node.isEnabled = false;
    addCells(node, newCell(1511930589, 1511926835));
    set.AddItem(node);
    node = new LayoutNode();
    node.isEnabled = false;
    addCells(node, newCell(1511926504, 1511926898));
    set.AddItem(node);
    node = new LayoutNode();
    node.isEnabled = false;
    addCells(node, newCell(1511927217, 1511926890));
    set.AddItem(node);
    // This Add puts set 12 at index 11, the index read by both copies below.
    record.Items.Add(set);

    // set 13 (copy of set 12, expanded)
    set = new RecordSet(StringTable.Get(1511927181));
    set.Caption = StringTable.Get(1511926823);
    set.Identifier = StringTable.Get(1511926991);
    set.Depth = 2;
    set.SetIsExpanded(true);
    set.IsEnabled = true;
    // Set 13 receives all twenty-five rows of set 12, with caption and identifier keys taken from
    // these lines.
    copyItems(record, 11, set);
    record.Items.Add(set);

    // set 14 (copy of set 12, selected)
    set = new RecordSet(StringTable.Get(1511927203));
    set.Caption = StringTable.Get(1511926823);
    set.Identifier = StringTable.Get(1511927017);
    set.Depth = 2;
    set.SetIsSelected(true);
    set.IsEnabled = true;
    // Reads index 11 again, so set 14 copies set 12, not set 13.
    copyItems(record, 11, set);
    record.Items.Add(set);
  }

  /// <summary>
  /// Builds a new record, fills it with the chosen variant's sets and then adds the shared
  /// attribute to every node. Variants 0 and 2 yield fourteen sets and variant 1 yields ten. Any
  /// other value, negative ones included, returns null, so callers must check the result.
  /// </summary>
  public LicenseRecord CreateChart(int variant) {
    // A new record is created on each call. The copy indexes in the variant methods assume
    // record.Items is empty when they start.
    LicenseRecord record = new LicenseRecord(StringTable.Get(1511940121));
    // priority and category are set before any set is built and are the same for every variant.
    record.priority = 1;
    record.SetCategory(StringTable.Get(1511940145));

    // Each branch calls addSharedAttribute only after the variant method has appended every set,
    // so the cloned rows of the copy sets are visited too.
    if (variant == 0) {
      createSets_Variant0(record);
      addSharedAttribute(record);
    }
    else if (variant == 1) {
      createSets_Variant1(record);
      addSharedAttribute(record);
    }
    else if (variant == 2) {
      createSets_Variant2(record);
      addSharedAttribute(record);
    }
    else {
      // For an unknown variant no set is built and addSharedAttribute is never called. The record
      // created above is dropped.
      return null;
    }

    return record;
  }

  // every node of every set gets the same attribute cell
  private void addSharedAttribute(LicenseRecord record) {
    // One cell is built once before the loops: its name comes from key 1511925767, and its second
    // and third arguments are string.Empty. That same cell is then passed to every node.
    Cell cell = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty);
    // Walks every set and every node in it by index, including the cloned rows. In Variant0, set 1
    // alone gets twelve AddAttribute calls, one per row.
    for (int i = 0; i < record.Items.GetCount(); i++) {
      for (int j = 0; j < record.Items.Get(i).GetItemCount(); j++) {
        // Nothing here checks whether a node already has this attribute. CreateChart calls this
        // method exactly once per record it returns.
        record.Items.Get(i).GetItem(j).AddAttribute(cell);
      }
    }
  }
}
