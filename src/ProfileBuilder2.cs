    /// <summary>
    /// Builds one fixed LicenseRecord and fills its Items list with eighteen RecordSet groups. Each
    /// group is made of LayoutNode rows of four Cell entries keyed by StringTable ids. Groups come
    /// in families that share a Caption, and each Identifier always comes with the same Depth:
    /// 1511926445 with 1, 1511926555 with 0 and 1511926596 with 2. Most groups build their rows
    /// from new nodes, but groups 6 and 11 take their rows by position from groups already
    /// appended, so the order of the Items.Add calls is part of the result. The class keeps no
    /// fields, and BuildProfile starts from a new record on every call.
    /// </summary>
    public sealed class ProfileBuilder2
    {
        /// <summary>
        /// Takes no arguments and sets nothing. The builder carries no state between calls, so one
        /// instance can serve any number of BuildProfile calls, and each call gets its own record.
        /// </summary>
        public ProfileBuilder2(){}

/// <summary>
/// Fills a new record in one pass and returns it. Groups are appended in families of two or three
/// per caption, each family ending on a Depth 2 group. Every id comes from a literal passed to
/// StringTable.GetString, and no argument or field feeds in, so each call builds the same groups,
/// rows and ids in the same order.
/// </summary>
public LicenseRecord BuildProfile()
{
   // The record is created first because every later step writes into it: header values straight
   // away, then each finished group through record.Items.Add. The constructor id 1511922846 and
   // the category id 1511922864 are not used again by any group or cell below.
   LicenseRecord record = new LicenseRecord(StringTable.GetString(1511922846));
      // Revision, mode, priority and category are all literals, so every call yields the same
      // header. They are set before any group is added, and nothing later in this method reads
      // them back.
      record.revision = 1;
      record.SetMode(2);
      record.priority = 1;
      record.SetCategory(StringTable.GetString(1511922864));
      // Group 0 is the first of the family for caption 1511926479. Its pairing of Identifier
      // 1511926445 with Depth 1 recurs in the first group of every later family. It is also the
      // group that the first merge loop reads from at index 0.
      RecordSet recordSet = new RecordSet(StringTable.GetString(1511926430));
      recordSet.Identifier = StringTable.GetString(1511926445);
      recordSet.Caption = StringTable.GetString(1511926479);
      recordSet.Depth = 1;
      // Each row is a new LayoutNode that gets exactly four cells before it is passed to AddItem.
      // Every Cell in this method is built with an id and two empty strings, so cells differ only
      // in their id and their position inside the row.
      LayoutNode rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
      // Rows are appended in order, which places them at positions 0, 1 and 2 of the group. The
      // merge loops later read rows back with GetItem by these positions, so reordering the blocks
      // here changes the merged groups too.
      recordSet.AddItem(rowItem);
      // A new node is needed for the next row. The previous node has already been passed to
      // AddItem, and reusing it would give the next AddItem call a node that still holds the
      // previous four cells.
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511925767), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      // The group is added to record.Items only once its rows are complete, and that call fixes its
      // index for the lookups further down.
      record.Items.Add(recordSet);
      // recordSet is replaced rather than cleared. The previous RecordSet is already in record.Items and
      // keeps its rows.
      recordSet = new RecordSet(StringTable.GetString(1511926532));
      // Group 1 keeps group 0's caption but uses Identifier 1511926555 with Depth 0. Its three
      // rows repeat group 0's cell ids in the same order, with first ids 1511925942, 1511925966
      // and 1511926859.
      recordSet.Identifier = StringTable.GetString(1511926555);
      recordSet.Caption = StringTable.GetString(1511926479);
      recordSet.Depth = 0;
      rowItem = new LayoutNode();
      // These rows are new LayoutNode objects carrying the same ids, not the nodes held by group
      // 0. A change made later to a row object in one group therefore does not alter the other
      // group's row.
      rowItem.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511925767), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      // Group 1 sits at index 1. No GetAt call in this method reads it, so it only matters as a
      // slot that pushes every later group one index further.
      record.Items.Add(recordSet);
      // Group 2 closes the first family with Identifier 1511926596 and Depth 2, again with group
      // 0's three rows in group 0's order. Every later family also ends on this Identifier and
      // Depth.
      recordSet = new RecordSet(StringTable.GetString(1511926581));
      recordSet.Identifier = StringTable.GetString(1511926596);
      recordSet.Caption = StringTable.GetString(1511926479);
      recordSet.Depth = 2;
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511925767), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      record.Items.Add(recordSet);
      // Group 3 starts the second family, caption 1511926637, with three new rows whose first ids
      // are 1511925935, 1511926490 and 1511927052. Some ids from the first family recur inside
      // these rows, for example 1511926016 and 1511926859. Nothing here requires an id to be
      // unique across rows or positions.
      recordSet = new RecordSet(StringTable.GetString(1511926622));
      recordSet.Identifier = StringTable.GetString(1511926445);
      recordSet.Caption = StringTable.GetString(1511926637);
      recordSet.Depth = 1;
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926762), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511927052), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      // Exactly three groups precede this one, so it lands at index 3, which is the index the
      // first merge reads for its second half.
      record.Items.Add(recordSet);
      // Group 4 holds group 3's rows with the last one moved to the front: 1511927052, 1511925935,
      // 1511926490 by first id. Group 5 below uses this same order.
      recordSet = new RecordSet(StringTable.GetString(1511926663));
      recordSet.Identifier = StringTable.GetString(1511926555);
      recordSet.Caption = StringTable.GetString(1511926637);
      recordSet.Depth = 0;
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511927052), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926762), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      record.Items.Add(recordSet);
      // Group 5 repeats group 4's order at Depth 2. Unlike the first family, where all three
      // groups share one order, this family's Depth 1 group differs from its other two.
      recordSet = new RecordSet(StringTable.GetString(1511926678));
      recordSet.Identifier = StringTable.GetString(1511926596);
      recordSet.Caption = StringTable.GetString(1511926637);
      recordSet.Depth = 2;
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511927052), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926762), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      record.Items.Add(recordSet);
      // Group 6 starts the third family, caption 1511927440. This family has only a Depth 1 and a
      // Depth 2 group, with no Depth 0 group between them. Group 6 builds no rows of its own; its
      // rows are read from groups 0 and 3.
      recordSet = new RecordSet(StringTable.GetString(1511926693));
      recordSet.Identifier = StringTable.GetString(1511926445);
      recordSet.Caption = StringTable.GetString(1511927440);
      recordSet.Depth = 1;
      // GetAt(0) is group 0, which has three rows, so this loop runs for i = 0, 1 and 2. The count
      // is read from the source group on each pass. The source does not grow, because the rows go
      // into recordSet, which is not in record.Items yet.
      for (int i = 0; i < record.Items.GetAt(0).GetItemCount(); i++)
      {
         // GetItem is called with rising positions and each result is appended, so group 6 begins
         // with the rows whose first ids are 1511925942, 1511925966 and 1511926859, in group 0's
         // order.
         recordSet.AddItem(record.Items.GetAt(0).GetItem(i));
      }
      // GetAt(3) is the Depth 1 group of the second family. Its three rows follow those of group
      // 0, giving 3 + 3 = 6 rows in total, in the order group 0 then group 3.
      for (int j = 0; j < record.Items.GetAt(3).GetItemCount(); j++)
      {
         recordSet.AddItem(record.Items.GetAt(3).GetItem(j));
      }
      // After this call record.Items holds seven groups, indexes 0 through 6, and index 6 is the
      // one the second merge reads.
      record.Items.Add(recordSet);
      // Group 7 is the Depth 2 group of the third family. Its six rows carry the same ids as the
      // six rows of group 6, but they are new nodes and come in another order.
      recordSet = new RecordSet(StringTable.GetString(1511926725));
      recordSet.Identifier = StringTable.GetString(1511926596);
      recordSet.Caption = StringTable.GetString(1511927440);
      recordSet.Depth = 2;
      // Traced by first id, the order is 1511925942, 1511927052, 1511925935, 1511925966,
      // 1511926490, 1511926859. This interleaves rows from groups 0 and 3 instead of putting one
      // group's rows after the other's.
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511927052), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926762), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511925767), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      record.Items.Add(recordSet);
      // Group 8 starts the fourth family, caption 1511927463, with three new rows whose first ids
      // are 1511927080, 1511930546 and 1511930448. The ids 1511930546, 1511930448, 1511930380 and
      // 1511929982 first appear in this family.
      recordSet = new RecordSet(StringTable.GetString(1511927108));
      recordSet.Identifier = StringTable.GetString(1511926445);
      recordSet.Caption = StringTable.GetString(1511927463);
      recordSet.Depth = 1;
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511930546), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511930448), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      // Eight groups precede this one, so it takes index 8, the position the second merge reads.
      // Adding or removing any earlier group would shift it.
      record.Items.Add(recordSet);
      // Group 9 holds group 8's rows with the first one moved to the end: 1511930546, 1511930448,
      // 1511927080 by first id. This differs from group 4, where the last row moved to the front
      // instead.
      recordSet = new RecordSet(StringTable.GetString(1511927131));
      recordSet.Identifier = StringTable.GetString(1511926555);
      recordSet.Caption = StringTable.GetString(1511927463);
      recordSet.Depth = 0;
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511930546), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511930448), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      record.Items.Add(recordSet);
      // Group 10 repeats group 9's order at Depth 2, the same pairing seen with groups 4 and 5.
      recordSet = new RecordSet(StringTable.GetString(1511927145));
      recordSet.Identifier = StringTable.GetString(1511926596);
      recordSet.Caption = StringTable.GetString(1511927463);
      recordSet.Depth = 2;
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511930546), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511930448), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      record.Items.Add(recordSet);
      // Group 11 starts the fifth family, caption 1511927474, which, like the third family, has no
      // Depth 0 group. It is built entirely from rows read out of groups 6 and 8.
      recordSet = new RecordSet(StringTable.GetString(1511927167));
      recordSet.Identifier = StringTable.GetString(1511926445);
      recordSet.Caption = StringTable.GetString(1511927474);
      recordSet.Depth = 1;
      // Index 6 is itself a merged group with 6 rows, and index 8 is the Depth 1 group of the
      // fourth caption with 3 rows. That gives 6 + 3 = 9 rows, in the order 0, 3, 8. Both groups
      // must already be in record.Items, so this block has to stay after them. Any group added before
      // index 8 breaks both indexes.
      for (int k = 0; k < record.Items.GetAt(6).GetItemCount(); k++)
      {
         // Group 6 already holds group 0's rows followed by group 3's rows. This loop therefore
         // brings in those six rows without reading groups 0 or 3 directly.
         recordSet.AddItem(record.Items.GetAt(6).GetItem(k));
      }
      for (int l = 0; l < record.Items.GetAt(8).GetItemCount(); l++)
      {
         // Group 8 then adds its three rows after them, starting with the row whose first id is
         // 1511927080.
         recordSet.AddItem(record.Items.GetAt(8).GetItem(l));
      }
      // Group 11 becomes the twelfth entry. No GetAt call below reads index 11 or any later index,
      // so groups from here on can be built without regard to their position.
      record.Items.Add(recordSet);
      // Group 12 is the Depth 2 group of the fifth family. Its nine new rows match the ids of the
      // nine rows in group 11, in a different order.
      recordSet = new RecordSet(StringTable.GetString(1511927181));
      recordSet.Identifier = StringTable.GetString(1511926596);
      recordSet.Caption = StringTable.GetString(1511927474);
      recordSet.Depth = 2;
      // By first id the order is 1511930546, 1511925942, 1511927052, 1511925935, 1511930448,
      // 1511925966, 1511927080, 1511926490, 1511926859. Removing the three rows of group 8
      // (1511930546, 1511930448, 1511927080) leaves exactly group 7's order, so this group extends
      // group 7.
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511930546), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511927052), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511930448), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926762), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511925767), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      record.Items.Add(recordSet);
      // Group 13 starts the sixth family, caption 1511927494, with three new rows whose first ids
      // are 1511926906, 1511925950 and 1511926016. The ids 1511925950, 1511927046, 1511927217,
      // 1511927258 and 1511929142 first appear in this family.
      recordSet = new RecordSet(StringTable.GetString(1511927203));
      recordSet.Identifier = StringTable.GetString(1511926445);
      recordSet.Caption = StringTable.GetString(1511927494);
      recordSet.Depth = 1;
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511927217), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511929142), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511927046), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511927217), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511927258), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      record.Items.Add(recordSet);
      // Group 14 moves group 13's first row to the end, as group 9 did for group 8. The order by
      // first id is 1511925950, 1511926016, 1511926906.
      recordSet = new RecordSet(StringTable.GetString(1511927505));
      recordSet.Identifier = StringTable.GetString(1511926555);
      recordSet.Caption = StringTable.GetString(1511927494);
      recordSet.Depth = 0;
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511927046), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511927217), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511927258), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511927217), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511929142), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      record.Items.Add(recordSet);
      // Group 15 repeats group 14's order at Depth 2.
      recordSet = new RecordSet(StringTable.GetString(1511927527));
      recordSet.Identifier = StringTable.GetString(1511926596);
      recordSet.Caption = StringTable.GetString(1511927494);
      recordSet.Depth = 2;
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511927046), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511927217), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511927258), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511927217), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511929142), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      record.Items.Add(recordSet);
      // Group 16 starts the last family, caption 1511926708, again with no Depth 0 group. Its
      // twelve rows are built here as new nodes rather than read through GetAt. Their ids run in
      // the same order that appending group 11's rows and then group 13's rows would give.
      recordSet = new RecordSet(StringTable.GetString(1511927541));
      recordSet.Identifier = StringTable.GetString(1511926445);
      recordSet.Caption = StringTable.GetString(1511926708);
      recordSet.Depth = 1;
      // The first three rows repeat group 0, the next three group 3 and the three after that group
      // 8. This matches the order group 11 received through its two merge loops.
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511925767), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926762), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511927052), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511930546), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511930448), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      // The last three rows repeat group 13's rows in group 13's order, beginning with first id
      // 1511926906. That brings the total to 9 + 3 = 12 rows.
      rowItem.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511927217), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511929142), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511927046), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511927217), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511927258), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      record.Items.Add(recordSet);
      // Group 17 is the Depth 2 group of the last family. It holds the same twelve row ids as
      // group 16 in the order traced below, and again all rows are new nodes.
      recordSet = new RecordSet(StringTable.GetString(1511927580));
      recordSet.Identifier = StringTable.GetString(1511926596);
      recordSet.Caption = StringTable.GetString(1511926708);
      recordSet.Depth = 2;
      // By first id the order is 1511930546, 1511925942, 1511927052, 1511925950, 1511925935,
      // 1511930448, 1511925966, 1511927080, 1511926016, 1511926490, 1511926906, 1511926859.
      // Removing 1511925950, 1511926016 and 1511926906 leaves exactly group 12's order.
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511930546), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511927052), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511927046), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511927217), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511930448), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511927258), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926762), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511927217), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511929142), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      rowItem = new LayoutNode();
      rowItem.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
      rowItem.AddChild(new Cell(StringTable.GetString(1511925767), string.Empty, string.Empty));
      recordSet.AddItem(rowItem);
      // Group 17 becomes the eighteenth and last entry of record.Items.
      record.Items.Add(recordSet);
      // The returned record holds all 18 groups. The merge loops above read only from record.Items,
      // so nothing outside this method affects which rows the merged groups get.
      return record;
}
    }
