/// <summary>
/// Builds one LicenseRecord and fills its Items list with eighteen RecordSets, each made of
/// LayoutNode rows that hold four Cells whose text comes from StringTable keys. The sets come in
/// groups that share one Caption key, and inside a group each set takes one of three Identifier
/// keys, each always paired with the same Depth. Later sets reuse the row patterns of earlier
/// groups, either by copying items out of sets already in Items or by building new nodes with the
/// same keys in a woven order. Because copies are found by position in Items, the order of the Add
/// calls is part of the result. The class holds no fields, so every BuildScene call creates a new,
/// independent object tree.
/// </summary>
public sealed class SceneFactory
{
  /// <summary>
  /// Takes no input and reads text only through StringTable.Get, so every call produces new
  /// LicenseRecord, RecordSet, LayoutNode and Cell objects of the same shape. Sets are only ever
  /// appended, so set n ends up at Items index n - 1. For example, set7 sits at index 6, which is
  /// what the later Get(6) lookup relies on.
  /// </summary>
  public LicenseRecord BuildScene()
  {
    // The record's name, like every caption, identifier and cell text in this method, is a
    // StringTable key lookup. No literal text is passed to any constructor or setter here.
    LicenseRecord record = new LicenseRecord(StringTable.Get(1511923041));
    // Header values are set before any set is added to Items, so they are in place when the first
    // RecordSet arrives. Revision and priority are plain field writes, while mode and category go
    // through setter methods.
    record.revision = 1;
    record.SetMode(2);
    record.priority = 1;
    // Category is the last header step. From here on the method only builds sets and appends them
    // to record.Items.
    record.SetCategory(StringTable.Get(1511923064));
    // First group, sets 1 to 3, shares caption key 1511926479 and three row patterns, built here
    // as node1, node2 and node3. set1 will sit at Items index 0, the index the first copy loop for
    // set7 reads.
    RecordSet set1 = new RecordSet(StringTable.Get(1511926430));
    // Identifier key 1511926445 comes with Depth 1 in every set that uses it below. Likewise,
    // 1511926555 always comes with Depth 0 and 1511926596 with Depth 2.
    set1.Identifier = StringTable.Get(1511926445);
    set1.Caption = StringTable.Get(1511926479);
    set1.Depth = 1;
    // Every LayoutNode in this method receives exactly four Cells, one AddChild call each, in the
    // order written.
    LayoutNode node1 = new LayoutNode();
    // Each Cell takes a StringTable result as its first argument and string.Empty as both its
    // second and third. This holds for every Cell created in this method.
    node1.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
    node1.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
    node1.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
    node1.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
    // node1 is set1's first item. The same key sequence is rebuilt as a row of set2, set3, set8,
    // set13, set17 and set18, while set7 and set12 receive it through their copy loops.
    set1.AddItem(node1);
    // node2's last two keys, 1511926497 and 1511926648, reappear as the middle keys of node11, so
    // rows of different groups overlap in content while staying distinct patterns.
    LayoutNode node2 = new LayoutNode();
    node2.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
    node2.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
    node2.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
    node2.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
    set1.AddItem(node2);
    // node3 completes set1 with three items, the count the set7 loop later reads through
    // GetItemCount.
    LayoutNode node3 = new LayoutNode();
    node3.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
    node3.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
    node3.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
    node3.AddChild(new Cell(StringTable.Get(1511930046), string.Empty, string.Empty));
    set1.AddItem(node3);
    // This Add puts set1 at Items index 0. Any set added before it, or any change in Add order,
    // would make the Get(0), Get(3), Get(6) and Get(8) lookups further down read different sets.
    record.Items.Add(set1);
    // set2 pairs Identifier 1511926555 with Depth 0. It builds its own three nodes with the same
    // keys in the same order as set1 rather than copying set1's items.
    RecordSet set2 = new RecordSet(StringTable.Get(1511926532));
    set2.Identifier = StringTable.Get(1511926555);
    // The caption key matches set1's, which is what ties the three sets of this group together.
    set2.Caption = StringTable.Get(1511926479);
    set2.Depth = 0;
    // node4 to node6 repeat node1 to node3 key for key. In later groups the Depth 0 set rotates
    // the row order, but in this group it does not.
    LayoutNode node4 = new LayoutNode();
    node4.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
    node4.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
    node4.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
    node4.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
    set2.AddItem(node4);
    LayoutNode node5 = new LayoutNode();
    node5.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
    node5.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
    node5.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
    node5.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
    set2.AddItem(node5);
    LayoutNode node6 = new LayoutNode();
    node6.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
    node6.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
    node6.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
    node6.AddChild(new Cell(StringTable.Get(1511930046), string.Empty, string.Empty));
    set2.AddItem(node6);
    // set2 lands at Items index 1.
    record.Items.Add(set2);
    // set3 pairs Identifier 1511926596 with Depth 2 and again lists the first group's rows in
    // set1's order. This is also the order set8 keeps for these rows.
    RecordSet set3 = new RecordSet(StringTable.Get(1511926581));
    set3.Identifier = StringTable.Get(1511926596);
    set3.Caption = StringTable.Get(1511926479);
    set3.Depth = 2;
    LayoutNode node7 = new LayoutNode();
    node7.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
    node7.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
    node7.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
    node7.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
    set3.AddItem(node7);
    LayoutNode node8 = new LayoutNode();
    node8.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
    node8.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
    node8.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
    node8.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
    set3.AddItem(node8);
    LayoutNode node9 = new LayoutNode();
    node9.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
    node9.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
    node9.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
    node9.AddChild(new Cell(StringTable.Get(1511930046), string.Empty, string.Empty));
    set3.AddItem(node9);
    // set3 lands at Items index 2, so the next Add gives set4 index 3.
    record.Items.Add(set3);
    // Second group, sets 4 to 6, switches to caption key 1511926637 and three new row patterns.
    // These reuse some first-group keys in other positions; for example, 1511926016, third in
    // node1, is second in node10.
    RecordSet set4 = new RecordSet(StringTable.Get(1511926622));
    set4.Identifier = StringTable.Get(1511926445);
    set4.Caption = StringTable.Get(1511926637);
    set4.Depth = 1;
    // node10 to node12 define the second group's rows. set4 holds them in this order, and set7 and
    // set12 inherit it by copying.
    LayoutNode node10 = new LayoutNode();
    node10.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
    node10.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
    node10.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
    node10.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
    set4.AddItem(node10);
    LayoutNode node11 = new LayoutNode();
    node11.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
    node11.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
    node11.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
    node11.AddChild(new Cell(StringTable.Get(1511927264), string.Empty, string.Empty));
    set4.AddItem(node11);
    // node12 is set4's last item. set5 and set6 move this row pattern to the front.
    LayoutNode node12 = new LayoutNode();
    node12.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
    node12.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
    node12.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
    node12.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
    set4.AddItem(node12);
    // set4 lands at Items index 3, the index the second copy loop for set7 reads.
    record.Items.Add(set4);
    // set5 pairs Identifier 1511926555 with Depth 0 and moves set4's last row to the front. In
    // node numbers, the patterns of node10, node11, node12 become node12, node10, node11.
    RecordSet set5 = new RecordSet(StringTable.Get(1511926663));
    set5.Identifier = StringTable.Get(1511926555);
    set5.Caption = StringTable.Get(1511926637);
    set5.Depth = 0;
    // node13 carries node12's keys, node14 carries node10's and node15 carries node11's.
    LayoutNode node13 = new LayoutNode();
    node13.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
    node13.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
    node13.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
    node13.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
    set5.AddItem(node13);
    LayoutNode node14 = new LayoutNode();
    node14.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
    node14.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
    node14.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
    node14.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
    set5.AddItem(node14);
    LayoutNode node15 = new LayoutNode();
    node15.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
    node15.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
    node15.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
    node15.AddChild(new Cell(StringTable.Get(1511927264), string.Empty, string.Empty));
    set5.AddItem(node15);
    record.Items.Add(set5);
    // set6 keeps set5's rotated order rather than set4's. That rotated order is the one set8 uses
    // for these rows.
    RecordSet set6 = new RecordSet(StringTable.Get(1511926678));
    set6.Identifier = StringTable.Get(1511926596);
    set6.Caption = StringTable.Get(1511926637);
    set6.Depth = 2;
    LayoutNode node16 = new LayoutNode();
    node16.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
    node16.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
    node16.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
    node16.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
    set6.AddItem(node16);
    LayoutNode node17 = new LayoutNode();
    node17.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
    node17.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
    node17.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
    node17.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
    set6.AddItem(node17);
    LayoutNode node18 = new LayoutNode();
    node18.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
    node18.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
    node18.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
    node18.AddChild(new Cell(StringTable.Get(1511927264), string.Empty, string.Empty));
    set6.AddItem(node18);
    // set6 lands at Items index 5.
    record.Items.Add(set6);
    // set7 is the first merged set: it creates no nodes and fills itself from two Depth 1 sets
    // already in Items, set1 then set4. With three items in each, it ends with 3 + 3 = 6. This
    // group has no Depth 0 member, only set7 at Depth 1 and set8 at Depth 2.
    RecordSet set7 = new RecordSet(StringTable.Get(1511926693));
    set7.Identifier = StringTable.Get(1511926445);
    set7.Caption = StringTable.Get(1511927440);
    set7.Depth = 1;
    // Items index 0 is set1. The GetItemCount bound is re-evaluated on each pass, but only set7
    // grows in the body, so the source count stays at 3 and the loop runs over indexes 0, 1 and 2.
    for (int index = 0; index < record.Items.Get(0).GetItemCount(); ++index)
      set7.AddItem(record.Items.Get(0).GetItem(index));
    // Items index 3 is set4, since sets 1 to 3 took indexes 0 to 2. Its items are appended after
    // set1's, so set7 lists the first group's rows first and the second group's last.
    for (int index = 0; index < record.Items.Get(3).GetItemCount(); ++index)
      set7.AddItem(record.Items.Get(3).GetItem(index));
    // set7 lands at Items index 6, which the first set12 copy loop reads.
    record.Items.Add(set7);
    // set8 builds six new nodes with the same six key patterns as set7, but woven together. set3's
    // rows keep their order at positions 0, 3 and 5, and set6's rows keep theirs at positions 1, 2
    // and 4. Traced in node numbers, the order is the patterns of node1, node12, node10, node2,
    // node11, node3.
    RecordSet set8 = new RecordSet(StringTable.Get(1511926725));
    set8.Identifier = StringTable.Get(1511926596);
    set8.Caption = StringTable.Get(1511927440);
    set8.Depth = 2;
    // node19 to node24 are created here rather than copied, so set8 does not depend on any Items
    // index.
    LayoutNode node19 = new LayoutNode();
    node19.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
    node19.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
    node19.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
    node19.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
    set8.AddItem(node19);
    LayoutNode node20 = new LayoutNode();
    node20.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
    node20.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
    node20.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
    node20.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
    set8.AddItem(node20);
    LayoutNode node21 = new LayoutNode();
    node21.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
    node21.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
    node21.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
    node21.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
    set8.AddItem(node21);
    LayoutNode node22 = new LayoutNode();
    node22.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
    node22.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
    node22.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
    node22.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
    set8.AddItem(node22);
    LayoutNode node23 = new LayoutNode();
    node23.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
    node23.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
    node23.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
    node23.AddChild(new Cell(StringTable.Get(1511927264), string.Empty, string.Empty));
    set8.AddItem(node23);
    LayoutNode node24 = new LayoutNode();
    node24.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
    node24.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
    node24.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
    node24.AddChild(new Cell(StringTable.Get(1511930046), string.Empty, string.Empty));
    set8.AddItem(node24);
    // set8 lands at Items index 7. No copy loop reads this index.
    record.Items.Add(set8);
    // Third group, sets 9 to 11, uses caption key 1511927463 and three new row patterns, node25 to
    // node27.
    RecordSet set9 = new RecordSet(StringTable.Get(1511927108));
    set9.Identifier = StringTable.Get(1511926445);
    set9.Caption = StringTable.Get(1511927463);
    set9.Depth = 1;
    // node25 to node27 are the third group's rows in set9's order, which set12 inherits by copying
    // set9.
    LayoutNode node25 = new LayoutNode();
    node25.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
    node25.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
    node25.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
    node25.AddChild(new Cell(StringTable.Get(1511930633), string.Empty, string.Empty));
    set9.AddItem(node25);
    LayoutNode node26 = new LayoutNode();
    node26.AddChild(new Cell(StringTable.Get(1511930546), string.Empty, string.Empty));
    node26.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
    node26.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
    node26.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
    set9.AddItem(node26);
    LayoutNode node27 = new LayoutNode();
    node27.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
    node27.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
    node27.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
    node27.AddChild(new Cell(StringTable.Get(1511917972), string.Empty, string.Empty));
    set9.AddItem(node27);
    // set9 lands at Items index 8, the index the second set12 copy loop reads.
    record.Items.Add(set9);
    // set10 pairs Identifier 1511926555 with Depth 0 and moves set9's first row to the end: the
    // patterns of node25, node26, node27 become node26, node27, node25. This is the opposite
    // rotation to set5, which moved the last row to the front.
    RecordSet set10 = new RecordSet(StringTable.Get(1511927131));
    set10.Identifier = StringTable.Get(1511926555);
    set10.Caption = StringTable.Get(1511927463);
    set10.Depth = 0;
    LayoutNode node28 = new LayoutNode();
    node28.AddChild(new Cell(StringTable.Get(1511930546), string.Empty, string.Empty));
    node28.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
    node28.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
    node28.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
    set10.AddItem(node28);
    LayoutNode node29 = new LayoutNode();
    node29.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
    node29.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
    node29.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
    node29.AddChild(new Cell(StringTable.Get(1511917972), string.Empty, string.Empty));
    set10.AddItem(node29);
    LayoutNode node30 = new LayoutNode();
    node30.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
    node30.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
    node30.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
    node30.AddChild(new Cell(StringTable.Get(1511930633), string.Empty, string.Empty));
    set10.AddItem(node30);
    // set10 lands at Items index 9.
    record.Items.Add(set10);
    // set11 keeps set10's order. set13 and set18 use this order for the third group's rows.
    RecordSet set11 = new RecordSet(StringTable.Get(1511927145));
    set11.Identifier = StringTable.Get(1511926596);
    set11.Caption = StringTable.Get(1511927463);
    set11.Depth = 2;
    LayoutNode node31 = new LayoutNode();
    node31.AddChild(new Cell(StringTable.Get(1511930546), string.Empty, string.Empty));
    node31.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
    node31.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
    node31.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
    set11.AddItem(node31);
    LayoutNode node32 = new LayoutNode();
    node32.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
    node32.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
    node32.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
    node32.AddChild(new Cell(StringTable.Get(1511917972), string.Empty, string.Empty));
    set11.AddItem(node32);
    LayoutNode node33 = new LayoutNode();
    node33.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
    node33.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
    node33.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
    node33.AddChild(new Cell(StringTable.Get(1511930633), string.Empty, string.Empty));
    set11.AddItem(node33);
    // set11 lands at Items index 10.
    record.Items.Add(set11);
    // set12 merges by copying again. Items index 6 is set7, itself a merge of set1 and set4, and
    // index 8 is set9. With counts 6 and 3, set12 ends with 9 items covering the first three
    // groups, in the order first, second, third.
    RecordSet set12 = new RecordSet(StringTable.Get(1511927167));
    set12.Identifier = StringTable.Get(1511926445);
    set12.Caption = StringTable.Get(1511927474);
    set12.Depth = 1;
    // Get(6) is set7, not set6, because index n holds set n + 1. Both sources of set12 are Depth 1
    // sets, as with set7.
    for (int index = 0; index < record.Items.Get(6).GetItemCount(); ++index)
      set12.AddItem(record.Items.Get(6).GetItem(index));
    // Get(8) skips set8 at index 7, so set12 copies set9's three items after set7's six.
    for (int index = 0; index < record.Items.Get(8).GetItemCount(); ++index)
      set12.AddItem(record.Items.Get(8).GetItem(index));
    // set12 lands at Items index 11.
    record.Items.Add(set12);
    // set13 builds nine new rows with the same patterns as set12, woven from two earlier orders.
    // set8's six rows keep their order at positions 1, 2, 3, 5, 7 and 8, and set11's three rows
    // take positions 0, 4 and 6. In node numbers, the order is the patterns of node26, node1,
    // node12, node10, node27, node2, node25, node11, node3.
    RecordSet set13 = new RecordSet(StringTable.Get(1511927181));
    set13.Identifier = StringTable.Get(1511926596);
    set13.Caption = StringTable.Get(1511927474);
    set13.Depth = 2;
    LayoutNode node34 = new LayoutNode();
    node34.AddChild(new Cell(StringTable.Get(1511930546), string.Empty, string.Empty));
    node34.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
    node34.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
    node34.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
    set13.AddItem(node34);
    LayoutNode node35 = new LayoutNode();
    node35.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
    node35.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
    node35.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
    node35.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
    set13.AddItem(node35);
    LayoutNode node36 = new LayoutNode();
    node36.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
    node36.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
    node36.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
    node36.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
    set13.AddItem(node36);
    LayoutNode node37 = new LayoutNode();
    node37.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
    node37.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
    node37.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
    node37.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
    set13.AddItem(node37);
    LayoutNode node38 = new LayoutNode();
    node38.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
    node38.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
    node38.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
    node38.AddChild(new Cell(StringTable.Get(1511917972), string.Empty, string.Empty));
    set13.AddItem(node38);
    LayoutNode node39 = new LayoutNode();
    node39.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
    node39.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
    node39.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
    node39.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
    set13.AddItem(node39);
    LayoutNode node40 = new LayoutNode();
    node40.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
    node40.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
    node40.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
    node40.AddChild(new Cell(StringTable.Get(1511930633), string.Empty, string.Empty));
    set13.AddItem(node40);
    LayoutNode node41 = new LayoutNode();
    node41.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
    node41.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
    node41.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
    node41.AddChild(new Cell(StringTable.Get(1511927264), string.Empty, string.Empty));
    set13.AddItem(node41);
    LayoutNode node42 = new LayoutNode();
    node42.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
    node42.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
    node42.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
    node42.AddChild(new Cell(StringTable.Get(1511930046), string.Empty, string.Empty));
    set13.AddItem(node42);
    // set13 lands at Items index 12.
    record.Items.Add(set13);
    // Fourth group, sets 14 to 16, uses caption key 1511927494 and three new row patterns, node43
    // to node45. No copy loop reads these sets, so set17 and set18 rebuild these rows themselves.
    RecordSet set14 = new RecordSet(StringTable.Get(1511927203));
    set14.Identifier = StringTable.Get(1511926445);
    set14.Caption = StringTable.Get(1511927494);
    set14.Depth = 1;
    // node43 starts with 1511926906, the second key of node2, and node45 ends with 1511926518 and
    // 1511926525, the middle keys of node3.
    LayoutNode node43 = new LayoutNode();
    node43.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
    node43.AddChild(new Cell(StringTable.Get(1511927217), string.Empty, string.Empty));
    node43.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
    node43.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
    set14.AddItem(node43);
    LayoutNode node44 = new LayoutNode();
    node44.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
    node44.AddChild(new Cell(StringTable.Get(1511927046), string.Empty, string.Empty));
    node44.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
    node44.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
    set14.AddItem(node44);
    LayoutNode node45 = new LayoutNode();
    node45.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
    node45.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
    node45.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
    node45.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
    set14.AddItem(node45);
    // set14 lands at Items index 13.
    record.Items.Add(set14);
    // set15 moves set14's first row to the end, the same rotation as set10: the patterns of
    // node43, node44, node45 become node44, node45, node43.
    RecordSet set15 = new RecordSet(StringTable.Get(1511927505));
    set15.Identifier = StringTable.Get(1511926555);
    set15.Caption = StringTable.Get(1511927494);
    set15.Depth = 0;
    LayoutNode node46 = new LayoutNode();
    node46.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
    node46.AddChild(new Cell(StringTable.Get(1511927046), string.Empty, string.Empty));
    node46.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
    node46.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
    set15.AddItem(node46);
    LayoutNode node47 = new LayoutNode();
    node47.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
    node47.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
    node47.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
    node47.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
    set15.AddItem(node47);
    LayoutNode node48 = new LayoutNode();
    node48.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
    node48.AddChild(new Cell(StringTable.Get(1511927217), string.Empty, string.Empty));
    node48.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
    node48.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
    set15.AddItem(node48);
    // set15 lands at Items index 14.
    record.Items.Add(set15);
    // set16 keeps set15's order, which set18 weaves in for this group's rows.
    RecordSet set16 = new RecordSet(StringTable.Get(1511927527));
    set16.Identifier = StringTable.Get(1511926596);
    set16.Caption = StringTable.Get(1511927494);
    set16.Depth = 2;
    LayoutNode node49 = new LayoutNode();
    node49.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
    node49.AddChild(new Cell(StringTable.Get(1511927046), string.Empty, string.Empty));
    node49.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
    node49.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
    set16.AddItem(node49);
    LayoutNode node50 = new LayoutNode();
    node50.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
    node50.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
    node50.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
    node50.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
    set16.AddItem(node50);
    LayoutNode node51 = new LayoutNode();
    node51.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
    node51.AddChild(new Cell(StringTable.Get(1511927217), string.Empty, string.Empty));
    node51.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
    node51.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
    set16.AddItem(node51);
    // set16 lands at Items index 15.
    record.Items.Add(set16);
    // set17, the last Depth 1 set, is built from twelve new nodes rather than by copy loops. It
    // lists set12's nine patterns in set12's order, followed by set14's three in set14's order.
    RecordSet set17 = new RecordSet(StringTable.Get(1511927541));
    set17.Identifier = StringTable.Get(1511926445);
    set17.Caption = StringTable.Get(1511926708);
    set17.Depth = 1;
    // node52 to node54 hold the first group's patterns, node55 to node57 the second's, node58 to
    // node60 the third's, and node61 to node63 the fourth's.
    LayoutNode node52 = new LayoutNode();
    node52.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
    node52.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
    node52.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
    node52.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
    set17.AddItem(node52);
    LayoutNode node53 = new LayoutNode();
    node53.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
    node53.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
    node53.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
    node53.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
    set17.AddItem(node53);
    LayoutNode node54 = new LayoutNode();
    node54.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
    node54.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
    node54.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
    node54.AddChild(new Cell(StringTable.Get(1511930046), string.Empty, string.Empty));
    set17.AddItem(node54);
    LayoutNode node55 = new LayoutNode();
    node55.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
    node55.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
    node55.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
    node55.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
    set17.AddItem(node55);
    LayoutNode node56 = new LayoutNode();
    node56.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
    node56.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
    node56.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
    node56.AddChild(new Cell(StringTable.Get(1511927264), string.Empty, string.Empty));
    set17.AddItem(node56);
    LayoutNode node57 = new LayoutNode();
    node57.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
    node57.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
    node57.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
    node57.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
    set17.AddItem(node57);
    LayoutNode node58 = new LayoutNode();
    node58.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
    node58.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
    node58.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
    node58.AddChild(new Cell(StringTable.Get(1511930633), string.Empty, string.Empty));
    set17.AddItem(node58);
    LayoutNode node59 = new LayoutNode();
    node59.AddChild(new Cell(StringTable.Get(1511930546), string.Empty, string.Empty));
    node59.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
    node59.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
    node59.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
    set17.AddItem(node59);
    LayoutNode node60 = new LayoutNode();
    node60.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
    node60.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
    node60.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
    node60.AddChild(new Cell(StringTable.Get(1511917972), string.Empty, string.Empty));
    set17.AddItem(node60);
    LayoutNode node61 = new LayoutNode();
    node61.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
    node61.AddChild(new Cell(StringTable.Get(1511927217), string.Empty, string.Empty));
    node61.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
    node61.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
    set17.AddItem(node61);
    LayoutNode node62 = new LayoutNode();
    node62.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
    node62.AddChild(new Cell(StringTable.Get(1511927046), string.Empty, string.Empty));
    node62.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
    node62.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
    set17.AddItem(node62);
    LayoutNode node63 = new LayoutNode();
    node63.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
    node63.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
    node63.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
    node63.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
    set17.AddItem(node63);
    // set17 lands at Items index 16.
    record.Items.Add(set17);
    // set18, at Depth 2, builds twelve new rows by weaving set16's order into set13's. set13's
    // nine patterns keep their order at positions 0, 1, 2, 4, 5, 6, 7, 9 and 11, and set16's take
    // positions 3, 8 and 10. In node numbers, the order is the patterns of node26, node1, node12,
    // node44, node10, node27, node2, node25, node45, node11, node43, node3.
    RecordSet set18 = new RecordSet(StringTable.Get(1511927580));
    set18.Identifier = StringTable.Get(1511926596);
    set18.Caption = StringTable.Get(1511926708);
    set18.Depth = 2;
    // node64 to node75 are all created here, none taken from set17, so the two final sets share no
    // LayoutNode objects.
    LayoutNode node64 = new LayoutNode();
    node64.AddChild(new Cell(StringTable.Get(1511930546), string.Empty, string.Empty));
    node64.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
    node64.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
    node64.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
    set18.AddItem(node64);
    LayoutNode node65 = new LayoutNode();
    node65.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
    node65.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
    node65.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
    node65.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
    set18.AddItem(node65);
    LayoutNode node66 = new LayoutNode();
    node66.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
    node66.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
    node66.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
    node66.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
    set18.AddItem(node66);
    LayoutNode node67 = new LayoutNode();
    node67.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
    node67.AddChild(new Cell(StringTable.Get(1511927046), string.Empty, string.Empty));
    node67.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
    node67.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
    set18.AddItem(node67);
    LayoutNode node68 = new LayoutNode();
    node68.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
    node68.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
    node68.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
    node68.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
    set18.AddItem(node68);
    LayoutNode node69 = new LayoutNode();
    node69.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
    node69.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
    node69.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
    node69.AddChild(new Cell(StringTable.Get(1511917972), string.Empty, string.Empty));
    set18.AddItem(node69);
    LayoutNode node70 = new LayoutNode();
    node70.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
    node70.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
    node70.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
    node70.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
    set18.AddItem(node70);
    LayoutNode node71 = new LayoutNode();
    node71.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
    node71.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
    node71.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
    node71.AddChild(new Cell(StringTable.Get(1511930633), string.Empty, string.Empty));
    set18.AddItem(node71);
    LayoutNode node72 = new LayoutNode();
    node72.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
    node72.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
    node72.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
    node72.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
    set18.AddItem(node72);
    LayoutNode node73 = new LayoutNode();
    node73.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
    node73.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
    node73.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
    node73.AddChild(new Cell(StringTable.Get(1511927264), string.Empty, string.Empty));
    set18.AddItem(node73);
    LayoutNode node74 = new LayoutNode();
    node74.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
    node74.AddChild(new Cell(StringTable.Get(1511927217), string.Empty, string.Empty));
    node74.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
    node74.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
    set18.AddItem(node74);
    // node75 closes set18 with node3's pattern, the same last row as set8 and set13.
    LayoutNode node75 = new LayoutNode();
    node75.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
    node75.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
    node75.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
    node75.AddChild(new Cell(StringTable.Get(1511930046), string.Empty, string.Empty));
    set18.AddItem(node75);
    // set18 lands at Items index 17, making eighteen sets in total.
    record.Items.Add(set18);
    // The record is returned with its header values and all eighteen sets. The class keeps no
    // reference to it after the call.
    return record;
  }
}
