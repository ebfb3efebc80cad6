/*
 * Builds fixed layouts of RecordSet groups, each a list of LayoutNode rows of Cell objects whose
 * texts come from StringTable by number, and appends them to a LicenseRecord. CreateScore makes
 * the record, sets priority 1 and a category, and picks one of three fill methods by level; any
 * other level fills three fresh records and moves their groups into it. Each fill method appends
 * twenty groups in one fixed key sequence. It builds four of them by cloning the nodes it placed
 * at indexes 3 and 17, and those match its own groups only when Items starts empty.
 */
using System;

/// <summary>
/// Has no fields, static or instance, so each call works only on the LicenseRecord it is given or
/// creates. One instance can build any number of records without one call affecting another. Each
/// of the three fill methods repeats one layout and reads indexes 3 and 17 of the record in its
/// copy loops. Inserting or removing a group ahead of either index in one method changes which
/// group that method copies, and leaves the other two methods as they are.
/// </summary>
public sealed class SequenceBuilder2
{
    /// <summary>
    /// Empty because there is nothing to set up: no method here reads or writes instance state.
    /// CreateScore and the three fill methods can be called straight after construction and in any
    /// order, and each depends only on its argument.
    /// </summary>
    public  SequenceBuilder2()
    {
        
    }
    
    /// <summary>
    /// Appends twenty RecordSet groups to record.Items; the comments below call them positions 0 to
    /// 19, which are also their indexes when the list starts empty. Positions 4 and 5 are filled by
    /// cloning every node found at index 3, and positions 18 and 19 by cloning index 17. If the
    /// record already held groups, those reads would land on older groups and the copies would come
    /// from them. A null record throws NullReferenceException at the first record.Items access,
    /// after group 0 has been fully built. CreateScore calls this for level 0 and for part 0 of any
    /// other level.
    /// </summary>
    public  void FillPartOne(LicenseRecord record)
    {
        // Reused for all twenty groups. Each group receives its depth, identifier, caption, any
        // state calls and all of its rows before record.Items.Add is called with it, and the next
        // assignment starts a new group. Nothing in this method changes a group after it has been
        // appended; positions 3 and 17 are only read again, as the source of the copies.
        RecordSet recordSet;
        // Reused for every row. Each row is a new LayoutNode that receives its cells and flags and
        // is then passed to AddItem once. No node built here is passed to AddItem twice, because
        // the copy loops add the results of LayoutNode.Clone instead of the nodes they read.
        LayoutNode node;
        
        // Position 0 opens the first of five runs of groups that share a Caption key: positions 0
        // to 5 use 1511915569, 6 to 9 use 1511915581, 10 to 13 use 1511915618, 14 and 15 use
        // 1511915641, and 16 to 19 use 1511926708. The constructor keys follow one sequence, from
        // 1511926430 here to 1511927635 at position 19. The other two fill methods use the same
        // sequence in the same order, so their groups line up position by position with these.
        recordSet = new RecordSet(StringTable.Get(1511926430));
        // Within the first three runs each Identifier key comes with one Depth: 1511926789 with 1,
        // 1511926912 with 0, and 1511926946 and 1511926964 with 2. The copies at positions 4, 5,
        // 18 and 19 use 1511926991 and 1511927017, also at Depth 2. Runs four and five hold only
        // Depth 2 groups, so Depth 1 occurs only at positions 0, 6 and 10, and Depth 0 only at 1,
        // 7 and 11.
        recordSet.Depth = 1;
        recordSet.Identifier = StringTable.Get(1511926789);
        // Every group of the first run takes this caption key. Since the Identifier and Depth
        // values come back in each run, the caption key is what tells the runs apart, and in each
        // of the first three runs the group with Identifier 1511926789 comes first.
        recordSet.Caption = StringTable.Get(1511915569);
        // Group 0 holds nine rows of two to four cells, twenty-eight cells in all. Eight of its
        // rows are also the rows of positions 1 and 2, but those groups write each row out again
        // with new nodes and cells, so editing a row here changes nothing in them.
        node =  new LayoutNode();
        // Declared at its first use. Below, the method assigns this variable whenever a cell is
        // built apart from its AddChild call, and code placed above this point cannot refer to it.
        // In this method each first text key comes with a single second key throughout: for
        // example 1511925935 always with 1511926835, 1511926859 with 1511926843, and 1511926648
        // with 1511926851.
        Cell cell = new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty);
        node.AddChild(cell);
        // Repeated keys in one row are allowed: this call and the one after it build two separate
        // Cell objects with equal keys, which stand second and third in the row. Whatever either
        // cell is given later applies to that object alone.
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        // Each row goes into the group in the order written. Every group in this method is written
        // out on its own, so a group's row order matters to other groups only at positions 3 and
        // 17, whose order the copy loops keep.
        recordSet.AddItem(node);
        node =  new LayoutNode();
        // The second row holds the same four keys as the first, in the order 1511926859,
        // 1511926648, 1511926859, 1511925935, each again as a new Cell, so the two rows share no
        // objects.
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        // Row four holds two cells. Row six further down is the same two keys with 1511926016 in
        // front, and row seven is row three with 1511926497 in front, so several rows of this
        // group grow from a shorter row by one leading cell.
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        // Row five is the only row of group 0 that positions 1 and 2 leave out. It repeats
        // 1511926859 in second and fourth place, each as its own Cell, with 1511926490 between
        // them, and it is the only four-cell row here that does not end with 1511925935 or
        // 1511926648.
        node.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        // The last row holds the first row's four cells in reverse order, again as new objects. At
        // positions 1 and 2 these two rows are the first and the last as well.
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        // Group 0 is appended after all nine rows are in place. With an empty record it becomes
        // index 0, and every later index in this method counts from here.
        record.Items.Add(recordSet);
        // Position 1, at Depth 0, takes eight of group 0's nine rows in the order one, four, six,
        // eight, two, seven, three and nine; row five has no place here. The rows are rebuilt
        // rather than taken from group 0, so the two groups share no objects, and the eight first
        // keys of this order are the ones position 3 lists.
        recordSet = new RecordSet(StringTable.Get(1511926532));
        recordSet.Depth = 0;
        recordSet.Identifier = StringTable.Get(1511926912);
        recordSet.Caption = StringTable.Get(1511915569);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 2 repeats position 1 row for row and cell for cell; its Depth 2 and Identifier
        // 1511926946 are the only differences in its settings. It is written out again rather than
        // cloned, so editing one of the two groups leaves the other as it was. The same holds for
        // positions 8 and 12, which repeat positions 7 and 11.
        recordSet = new RecordSet(StringTable.Get(1511926581));
        recordSet.Depth = 2;
        recordSet.Identifier = StringTable.Get(1511926946);
        recordSet.Caption = StringTable.Get(1511915569);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 3 is read by both copy loops that follow. It holds eight single-cell rows whose
        // keys are the first keys of position 1's rows in the same order: 1511925935, 1511925966,
        // 1511926016, 1511926490, 1511926859, 1511926497, 1511926518 and 1511926648. Each cell
        // keeps the second key its text key has in the longer rows. Nothing later in the method
        // changes this group, so the copies at positions 4 and 5 match what is built here.
        recordSet = new RecordSet(StringTable.Get(1511926622));
        recordSet.Depth = 2;
        recordSet.Identifier = StringTable.Get(1511926964);
        recordSet.Caption = StringTable.Get(1511915569);
        node =  new LayoutNode();
        // Only the first and the last of the eight cells get IsHighlighted. Each of these two is
        // built through the shared variable so the flag can be set before AddChild, while the six
        // rows between are built inline and keep the default.
        cell = new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty);
        cell.IsHighlighted = true;
        node.AddChild(cell);
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926882), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926866), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        cell = new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty);
        cell.IsHighlighted = true;
        node.AddChild(cell);
        recordSet.AddItem(node);
        // Becomes index 3 here. The two loops below read record.Items.Get(3) rather than this
        // local variable, so they copy whatever sits at index 3 of the record at that moment,
        // which is this group only if the record began empty.
        record.Items.Add(recordSet);
        // Position 4 is a copy of position 3 with Identifier 1511926991, and SetIsExpanded(true)
        // is called on it. It gets no rows of its own: every row comes from the loop below, so its
        // row count is whatever index 3 holds, eight in this method.
        recordSet = new RecordSet(StringTable.Get(1511926663));
        recordSet.Caption = StringTable.Get(1511915569);
        recordSet.Identifier = StringTable.Get(1511926991);
        recordSet.Depth = 2;
        recordSet.SetIsExpanded(true);
        // Copies each node of index 3 in order. The condition is read on every pass, but the count
        // stays at eight because the clones go into recordSet, which is not yet in the record.
        // Trace: i runs from 0 to 7, Get(3) is called twice per pass, sixteen times in all, and
        // eight clones are added. An empty group at index 3 would give an empty copy without
        // error.
        for (int i = 0; i < record.Items.Get(3).GetItemCount(); i++)
        {
            node = record.Items.Get(3).GetItem(i);
            // The clone, not the node read from index 3, is what is added, so position 3's nodes
            // are never passed to AddItem a second time.
            recordSet.AddItem(LayoutNode.Clone(node));
        }
        // Appended as index 4. The record now holds five groups and index 3 is still the
        // single-cell group, which is why the next loop can read the same index again.
        record.Items.Add(recordSet);
        // Position 5 differs from position 4 only in its constructor key, Identifier 1511927017
        // and the call of SetIsSelected(true) where position 4 calls SetIsExpanded(true). Its rows
        // are cloned from index 3 as well, not from position 4, so both copies come straight from
        // the same source.
        recordSet = new RecordSet(StringTable.Get(1511926678));
        recordSet.Caption = StringTable.Get(1511915569);
        recordSet.Identifier = StringTable.Get(1511927017);
        recordSet.Depth = 2;
        recordSet.SetIsSelected(true);
        // Trace: the record holds indexes 0 to 4 at this point, index 3 has not moved, and
        // GetItemCount on it still returns eight, so eight more clones are made.
        for (int i = 0; i < record.Items.Get(3).GetItemCount(); i++)
        {
            node = record.Items.Get(3).GetItem(i);
            recordSet.AddItem(LayoutNode.Clone(node));
        }
        // The first run ends here with six groups, indexes 0 to 5; the second run starts at index
        // 6.
        record.Items.Add(recordSet);
        // Position 6 opens the second run, captioned 1511915581. Its five rows bring in keys that
        // the first run does not use, such as 1511927237, 1511926906, 1511926504, 1511927060 and
        // 1511927046. Positions 7, 8 and 9 are built from these same five rows, either reordered
        // or cut down to their first cells.
        recordSet = new RecordSet(StringTable.Get(1511926693));
        recordSet.Depth = 1;
        recordSet.Identifier = StringTable.Get(1511926789);
        recordSet.Caption = StringTable.Get(1511915581);
        node =  new LayoutNode();
        // Depth 18 and label key 1511927039 go on the first node of every group from position 6
        // through 15 in this method. They belong to whichever node comes first, not to a
        // particular row: this row leads here, but at position 7 it comes last and the label is on
        // another row.
        node.depth = 18;
        node.label = StringTable.Get(1511927039);
        cell = new Cell(StringTable.Get(1511927237), StringTable.Get(1511926866), string.Empty);
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        // Row three holds 1511915604. In this method that key appears only third in rows opening
        // with 1511926504, and each time it has second key 1511926843.
        node.AddChild(new Cell(StringTable.Get(1511926504), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926882), string.Empty));
        cell = new Cell(StringTable.Get(1511915604), StringTable.Get(1511926843), string.Empty);
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        cell = new Cell(StringTable.Get(1511927060), StringTable.Get(1511926835), string.Empty);
        // Whenever 1511927060 opens a five-cell row in this method, that cell gets Offset 4 before
        // AddChild. Where the same key stands alone in a single-cell row, Offset is not set, so
        // there it keeps the Cell default.
        cell.Offset = 4;
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        // Five cells is the longest row in this method. 1511927074 appears only as the last cell
        // of such rows, each time behind 1511926859.
        cell = new Cell(StringTable.Get(1511927074), StringTable.Get(1511926835), string.Empty);
        node.AddChild(cell);
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927046), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        // Position 6 is appended with five rows, nineteen cells in all, the first row carrying the
        // depth and label set above.
        record.Items.Add(recordSet);
        // Position 7, at Depth 0, holds position 6's five rows in the order four, five, two,
        // three, one. Because depth and label are set on whichever node is first, they now sit on
        // the five-cell row, which was fourth at position 6.
        recordSet = new RecordSet(StringTable.Get(1511926725));
        recordSet.Depth = 0;
        recordSet.Identifier = StringTable.Get(1511926912);
        recordSet.Caption = StringTable.Get(1511915581);
        node =  new LayoutNode();
        node.depth = 18;
        node.label = StringTable.Get(1511927039);
        cell = new Cell(StringTable.Get(1511927060), StringTable.Get(1511926835), string.Empty);
        cell.Offset = 4;
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        cell = new Cell(StringTable.Get(1511927074), StringTable.Get(1511926835), string.Empty);
        node.AddChild(cell);
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927046), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926504), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926882), string.Empty));
        cell = new Cell(StringTable.Get(1511915604), StringTable.Get(1511926843), string.Empty);
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927237), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 8 repeats position 7 row for row with Depth 2 and Identifier 1511926946. It is
        // written out in full, as position 2 is for position 1, including the Offset on its
        // five-cell row.
        recordSet = new RecordSet(StringTable.Get(1511927108));
        recordSet.Depth = 2;
        recordSet.Identifier = StringTable.Get(1511926946);
        recordSet.Caption = StringTable.Get(1511915581);
        node =  new LayoutNode();
        node.depth = 18;
        node.label = StringTable.Get(1511927039);
        cell = new Cell(StringTable.Get(1511927060), StringTable.Get(1511926835), string.Empty);
        cell.Offset = 4;
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        cell = new Cell(StringTable.Get(1511927074), StringTable.Get(1511926835), string.Empty);
        node.AddChild(cell);
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927046), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926504), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926882), string.Empty));
        cell = new Cell(StringTable.Get(1511915604), StringTable.Get(1511926843), string.Empty);
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927237), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 9 holds one single-cell node per row of position 7, in position 7's order:
        // 1511927060, 1511927046, 1511926906, 1511926504 and 1511927237. Each cell keeps the
        // second key its text key has in the longer rows. The 1511927060 cell has no Offset here,
        // and only the first of the five nodes carries depth and label.
        recordSet = new RecordSet(StringTable.Get(1511927131));
        recordSet.Depth = 2;
        recordSet.Identifier = StringTable.Get(1511926964);
        recordSet.Caption = StringTable.Get(1511915581);
        node =  new LayoutNode();
        node.depth = 18;
        node.label = StringTable.Get(1511927039);
        node.AddChild(new Cell(StringTable.Get(1511927060), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927046), StringTable.Get(1511926874), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926890), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926504), StringTable.Get(1511926843), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927237), StringTable.Get(1511926866), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 10 opens the third run, captioned 1511915618, and follows the pattern of
        // position 6: five rows, depth and label on the first, Depth 1 and Identifier 1511926789.
        // Three of its first keys, 1511930462, 1511930380 and 1511930448, are not used anywhere
        // before this run.
        recordSet = new RecordSet(StringTable.Get(1511927145));
        recordSet.Depth = 1;
        recordSet.Identifier = StringTable.Get(1511926789);
        recordSet.Caption = StringTable.Get(1511915618);
        node =  new LayoutNode();
        node.depth = 18;
        node.label = StringTable.Get(1511927039);
        // Rows in this run mix new first keys with cells from the first run: this one opens with
        // 1511927217 and then reuses 1511926518, 1511926859 and 1511926648 with their usual second
        // keys.
        node.AddChild(new Cell(StringTable.Get(1511927217), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930462), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930380), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930448), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        // The last row holds two keys that share second key 1511926898, 1511927080 and 1511929916,
        // with 1511925966 between them and 1511925935 last.
        node.AddChild(new Cell(StringTable.Get(1511929916), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 11 reorders position 10's rows with the same permutation position 7 applied to
        // position 6: four, five, two, three, one. The first node, with depth 18 and the label, is
        // therefore the two-cell row opening with 1511930448.
        recordSet = new RecordSet(StringTable.Get(1511927167));
        recordSet.Depth = 0;
        recordSet.Identifier = StringTable.Get(1511926912);
        recordSet.Caption = StringTable.Get(1511915618);
        node =  new LayoutNode();
        node.depth = 18;
        node.label = StringTable.Get(1511927039);
        node.AddChild(new Cell(StringTable.Get(1511930448), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511929916), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930462), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930380), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927217), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 12 repeats position 11 row for row with Depth 2 and Identifier 1511926946,
        // following the pattern of position 8 against position 7.
        recordSet = new RecordSet(StringTable.Get(1511927181));
        recordSet.Depth = 2;
        recordSet.Identifier = StringTable.Get(1511926946);
        recordSet.Caption = StringTable.Get(1511915618);
        node =  new LayoutNode();
        node.depth = 18;
        node.label = StringTable.Get(1511927039);
        node.AddChild(new Cell(StringTable.Get(1511930448), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511929916), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930462), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930380), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927217), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 13 lists the first key of each row of position 11 in that order, one per
        // single-cell node: 1511930448, 1511927080, 1511930462, 1511930380 and 1511927217. The
        // first node carries depth and label, and no cell is highlighted, unlike position 3.
        recordSet = new RecordSet(StringTable.Get(1511927203));
        recordSet.Depth = 2;
        recordSet.Identifier = StringTable.Get(1511926964);
        recordSet.Caption = StringTable.Get(1511915618);
        node =  new LayoutNode();
        node.depth = 18;
        node.label = StringTable.Get(1511927039);
        node.AddChild(new Cell(StringTable.Get(1511930448), StringTable.Get(1511926874), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926898), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930462), StringTable.Get(1511926843), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930380), StringTable.Get(1511926882), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927217), StringTable.Get(1511926882), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 14 opens the fourth run, captioned 1511915641, and merges the second and third
        // runs. Its ten rows alternate between the rows of position 7 and of position 11, each in
        // its own order. The last pair is swapped: position 11's last row, opening with
        // 1511927217, comes before position 7's last, opening with 1511927237.
        recordSet = new RecordSet(StringTable.Get(1511927505));
        recordSet.Depth = 2;
        recordSet.Identifier = StringTable.Get(1511926946);
        recordSet.Caption = StringTable.Get(1511915641);
        node =  new LayoutNode();
        node.depth = 18;
        node.label = StringTable.Get(1511927039);
        // The first node is position 7's first row with the same depth, label and Offset, since
        // that row also leads this group.
        cell = new Cell(StringTable.Get(1511927060), StringTable.Get(1511926835), string.Empty);
        cell.Offset = 4;
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        cell = new Cell(StringTable.Get(1511927074), StringTable.Get(1511926835), string.Empty);
        node.AddChild(cell);
        recordSet.AddItem(node);
        node =  new LayoutNode();
        // The second row is position 11's first row. At position 11 it carried the depth and
        // label, which here stay on the node above.
        node.AddChild(new Cell(StringTable.Get(1511930448), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927046), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511929916), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930462), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926504), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926882), string.Empty));
        cell = new Cell(StringTable.Get(1511915604), StringTable.Get(1511926843), string.Empty);
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930380), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927217), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927237), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        // Appended at index 14 with ten rows, the longest group so far in this method. Position 16
        // later writes all ten rows out again after its own first eight.
        record.Items.Add(recordSet);
        // Position 15 sets IsEnabled on the group and holds thirteen single-cell nodes. The first
        // eight repeat position 3's keys and both of its highlights, each node with isSelectable
        // false. The last five have isEnabled false and carry 1511927060, 1511927046, 1511926906,
        // 1511926504 and 1511927217.
        recordSet = new RecordSet(StringTable.Get(1511927527));
        recordSet.Depth = 2;
        // IsEnabled is assigned only at positions 15, 17, 18 and 19 in this method; every other
        // group keeps whatever default RecordSet gives it.
        recordSet.IsEnabled = true;
        recordSet.Identifier = StringTable.Get(1511926964);
        recordSet.Caption = StringTable.Get(1511915641);
        node =  new LayoutNode();
        node.depth = 18;
        node.label = StringTable.Get(1511927039);
        // The first node carries depth 18, the label and a highlighted cell at once, so it
        // combines the label pattern of positions 6 to 14 with position 3's first row.
        cell = new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty);
        cell.IsHighlighted = true;
        node.AddChild(cell);
        // isSelectable is cleared on each of the first eight nodes after its cell is added and
        // before AddItem; isEnabled is not touched on these eight.
        node.isSelectable = false;
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.isSelectable = false;
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.isSelectable = false;
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.isSelectable = false;
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.isSelectable = false;
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926882), string.Empty));
        node.isSelectable = false;
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926866), string.Empty));
        node.isSelectable = false;
        recordSet.AddItem(node);
        node =  new LayoutNode();
        cell = new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty);
        cell.IsHighlighted = true;
        node.AddChild(cell);
        node.isSelectable = false;
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927060), StringTable.Get(1511926835), string.Empty));
        // From here the last five nodes take isEnabled false instead, and isSelectable is not set
        // on them, so each node in this group has exactly one of the two flags cleared.
        node.isEnabled = false;
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927046), StringTable.Get(1511926874), string.Empty));
        node.isEnabled = false;
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926890), string.Empty));
        node.isEnabled = false;
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926504), StringTable.Get(1511926843), string.Empty));
        node.isEnabled = false;
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927217), StringTable.Get(1511926882), string.Empty));
        node.isEnabled = false;
        recordSet.AddItem(node);
        // Appended at index 15. The record now holds sixteen groups, and positions 16 and 17 are
        // still to come before the second pair of copy loops.
        record.Items.Add(recordSet);
        // Position 16 opens the fifth run, captioned 1511926708, and joins earlier groups: its
        // eighteen rows are position 2's eight rows in order, followed by position 14's ten rows
        // in order. It is written out in full rather than cloned from them, so later edits to
        // those groups do not reach it.
        recordSet = new RecordSet(StringTable.Get(1511927541));
        recordSet.Depth = 2;
        recordSet.Identifier = StringTable.Get(1511926946);
        recordSet.Caption = StringTable.Get(1511926708);
        // The first eight rows carry no depth or label, so this group's first node has neither,
        // unlike positions 6 to 15.
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        // The first row taken from position 14 is marked differently from its source. isVisible is
        // set true, the only isVisible assignment in this file, and depth is 23 instead of 18. It
        // is the ninth node of the group and the only one with a label.
        node.isVisible = true;
        node.depth = 23;
        node.label = StringTable.Get(1511927039);
        cell = new Cell(StringTable.Get(1511927060), StringTable.Get(1511926835), string.Empty);
        cell.Offset = 4;
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        cell = new Cell(StringTable.Get(1511927074), StringTable.Get(1511926835), string.Empty);
        node.AddChild(cell);
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930448), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927046), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511929916), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930462), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926504), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926882), string.Empty));
        cell = new Cell(StringTable.Get(1511915604), StringTable.Get(1511926843), string.Empty);
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930380), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927217), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927237), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        // Appended at index 16; the next group will sit at index 17 and is the one the last two
        // copy loops read.
        record.Items.Add(recordSet);
        // Position 17 is read by both copy loops below. Its thirteen rows match position 15's
        // keys, highlights and order, but no node carries depth, label or isSelectable false; the
        // last five nodes have isEnabled false. A change in its row count changes the count of
        // positions 18 and 19 with it.
        recordSet = new RecordSet(StringTable.Get(1511927580));
        recordSet.Depth = 2;
        recordSet.IsEnabled = true;
        recordSet.Identifier = StringTable.Get(1511926964);
        recordSet.Caption = StringTable.Get(1511926708);
        node =  new LayoutNode();
        cell = new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty);
        // As at position 3, only the first and the eighth of the enabled cells are highlighted.
        cell.IsHighlighted = true;
        node.AddChild(cell);
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926882), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926866), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        cell = new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty);
        cell.IsHighlighted = true;
        node.AddChild(cell);
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927060), StringTable.Get(1511926835), string.Empty));
        // The five disabled nodes get isEnabled false after AddChild and before AddItem. The loops
        // below clone them in place like the first eight, so they stay last in each copy.
        node.isEnabled = false;
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927046), StringTable.Get(1511926874), string.Empty));
        node.isEnabled = false;
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926890), string.Empty));
        node.isEnabled = false;
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926504), StringTable.Get(1511926843), string.Empty));
        node.isEnabled = false;
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927217), StringTable.Get(1511926882), string.Empty));
        node.isEnabled = false;
        recordSet.AddItem(node);
        // Appended at index 17. The record now holds eighteen groups, indexes 0 to 17, which is
        // the earliest point at which Get(17) can be read.
        record.Items.Add(recordSet);
        // Position 18 is the expanded copy of position 17, as position 4 is of position 3, with
        // IsEnabled set true as well; it reuses Identifier 1511926991 from position 4.
        recordSet = new RecordSet(StringTable.Get(1511927602));
        recordSet.Caption = StringTable.Get(1511926708);
        recordSet.Identifier = StringTable.Get(1511926991);
        recordSet.Depth = 2;
        recordSet.SetIsExpanded(true);
        recordSet.IsEnabled = true;
        // Trace: GetItemCount on index 17 returns thirteen, so the loop clones nodes 0 to 12. Had
        // the record held two groups before this method ran, index 17 would fall on this method's
        // position 15, the group with isSelectable flags and a label, and the copies would carry
        // those instead.
        for (int i = 0; i < record.Items.Get(17).GetItemCount(); i++)
        {
            node = record.Items.Get(17).GetItem(i);
            recordSet.AddItem(LayoutNode.Clone(node));
        }
        record.Items.Add(recordSet);
        // Position 19 mirrors position 5: the selected copy, with Identifier 1511927017 and
        // IsEnabled true, built from index 17 rather than from position 18.
        recordSet = new RecordSet(StringTable.Get(1511927635));
        recordSet.Caption = StringTable.Get(1511926708);
        recordSet.Identifier = StringTable.Get(1511927017);
        recordSet.Depth = 2;
        recordSet.SetIsSelected(true);
        recordSet.IsEnabled = true;
        // Appending position 18 did not shift earlier indexes, so index 17 still names the
        // thirteen-node group and thirteen more clones are made.
        for (int i = 0; i < record.Items.Get(17).GetItemCount(); i++)
        {
            node = record.Items.Get(17).GetItem(i);
            recordSet.AddItem(LayoutNode.Clone(node));
        }
        // Appended at index 19, so a record that began empty now holds twenty groups. CreateScore
        // reads that count through GetItemCount rather than assuming twenty.
        record.Items.Add(recordSet);
    }
    
    /// <summary>
    /// Builds the same twenty-group layout as FillPartOne: the same constructor keys in the same
    /// order, the same depths, identifiers and captions, the same group-level flags, and the same
    /// copies from indexes 3 and 17. The rows differ, bringing in keys such as 1511925801,
    /// 1511925942, 1511925950, 1511927052, 1511927278 and 1511930546, and several groups use a
    /// different row order. The copy loops read this method's own groups only when record.Items
    /// starts empty, which CreateScore provides for level 1 and for part 1 of other levels.
    /// </summary>
    public  void FillPartTwo(LicenseRecord record)
    {
        RecordSet recordSet;
        LayoutNode node;
        
        // Position 0, at Depth 1, again has nine rows. Its fifth row is identical to FillPartOne's
        // fifth row and is again the only row that positions 1 and 2 leave out.
        recordSet = new RecordSet(StringTable.Get(1511926430));
        recordSet.Depth = 1;
        recordSet.Identifier = StringTable.Get(1511926789);
        recordSet.Caption = StringTable.Get(1511915569);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        // Second keys are not fixed per text key in this method: this row holds 1511925935 twice,
        // first with 1511926835 and last with 1511926851, and position 15 later pairs it with
        // 1511926890.
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        // Row seven is row three with 1511925942 in front, just as FillPartOne's row seven is its
        // row three with 1511926497 in front.
        node.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 1, at Depth 0, takes position 0's rows two, seven, three, one, four, six, eight
        // and nine in that order, not the order FillPartOne uses. Its first node is therefore the
        // row opening with 1511925801, and its fourth is position 0's first row.
        recordSet = new RecordSet(StringTable.Get(1511926532));
        recordSet.Depth = 0;
        recordSet.Identifier = StringTable.Get(1511926912);
        recordSet.Caption = StringTable.Get(1511915569);
        node =  new LayoutNode();
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 2 repeats position 1 row for row with Depth 2 and Identifier 1511926946,
        // written out again rather than cloned.
        recordSet = new RecordSet(StringTable.Get(1511926581));
        recordSet.Depth = 2;
        recordSet.Identifier = StringTable.Get(1511926946);
        recordSet.Caption = StringTable.Get(1511915569);
        node =  new LayoutNode();
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 3 is read by the copy loops for positions 4 and 5. Its eight single-cell nodes
        // carry the first text keys of position 1's rows in order, starting with 1511925801. Only
        // the fourth node, keyed 1511925935, is highlighted, where FillPartOne highlights the
        // first and the last.
        recordSet = new RecordSet(StringTable.Get(1511926622));
        recordSet.Depth = 2;
        recordSet.Identifier = StringTable.Get(1511926964);
        recordSet.Caption = StringTable.Get(1511915569);
        node =  new LayoutNode();
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926882), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926866), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        // Declared here, at the first row of this method that sets a cell property, so it cannot
        // be used above this point. This cell pairs 1511925935 with 1511926851, while position 1's
        // fourth row opens with 1511925935 paired with 1511926835.
        Cell cell = new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty);
        cell.IsHighlighted = true;
        node.AddChild(cell);
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        recordSet.AddItem(node);
        // Becomes index 3 only because positions 0 to 2 were appended before it into an empty
        // record.
        record.Items.Add(recordSet);
        recordSet = new RecordSet(StringTable.Get(1511926663));
        recordSet.Caption = StringTable.Get(1511915569);
        recordSet.Identifier = StringTable.Get(1511926991);
        recordSet.Depth = 2;
        recordSet.SetIsExpanded(true);
        // Trace: index 3 holds eight nodes here, so i runs from 0 to 7 and eight clones are added.
        // That is the same count as in FillPartOne, though the keys and the highlighted node
        // differ.
        for (int i = 0; i < record.Items.Get(3).GetItemCount(); i++)
        {
            node = record.Items.Get(3).GetItem(i);
            recordSet.AddItem(LayoutNode.Clone(node));
        }
        record.Items.Add(recordSet);
        recordSet = new RecordSet(StringTable.Get(1511926678));
        recordSet.Caption = StringTable.Get(1511915569);
        recordSet.Identifier = StringTable.Get(1511927017);
        recordSet.Depth = 2;
        recordSet.SetIsSelected(true);
        // Still reads index 3, not position 4; the eight clones keep position 3's order, with the
        // highlighted node fourth.
        for (int i = 0; i < record.Items.Get(3).GetItemCount(); i++)
        {
            node = record.Items.Get(3).GetItem(i);
            recordSet.AddItem(LayoutNode.Clone(node));
        }
        record.Items.Add(recordSet);
        // Position 6 opens the second run. Its rows opening with 1511926906, 1511927060 and
        // 1511927046 are cell for cell those of FillPartOne's position 6. The other two open with
        // 1511927052 and 1511927278 and use 1511925942 where FillPartOne has 1511926497.
        recordSet = new RecordSet(StringTable.Get(1511926693));
        recordSet.Depth = 1;
        recordSet.Identifier = StringTable.Get(1511926789);
        recordSet.Caption = StringTable.Get(1511915581);
        node =  new LayoutNode();
        node.depth = 18;
        node.label = StringTable.Get(1511927039);
        cell = new Cell(StringTable.Get(1511927052), StringTable.Get(1511926866), string.Empty);
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927278), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926882), string.Empty));
        // The third cell of this row uses 1511915670 where FillPartOne used 1511915604, and keeps
        // second key 1511926843.
        cell = new Cell(StringTable.Get(1511915670), StringTable.Get(1511926843), string.Empty);
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        cell = new Cell(StringTable.Get(1511927060), StringTable.Get(1511926835), string.Empty);
        // As in FillPartOne, the five-cell row opening with 1511927060 gives that first cell
        // Offset 4 and is otherwise laid out cell for cell the same.
        cell.Offset = 4;
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        cell = new Cell(StringTable.Get(1511927074), StringTable.Get(1511926835), string.Empty);
        node.AddChild(cell);
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927046), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 7, at Depth 0, orders position 6's rows three, one, four, five, two, not four,
        // five, two, three, one as FillPartOne does. The depth and label therefore sit on the row
        // opening with 1511927278, and position 9 follows this new order.
        recordSet = new RecordSet(StringTable.Get(1511926725));
        recordSet.Depth = 0;
        recordSet.Identifier = StringTable.Get(1511926912);
        recordSet.Caption = StringTable.Get(1511915581);
        node =  new LayoutNode();
        node.depth = 18;
        node.label = StringTable.Get(1511927039);
        node.AddChild(new Cell(StringTable.Get(1511927278), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926882), string.Empty));
        cell = new Cell(StringTable.Get(1511915670), StringTable.Get(1511926843), string.Empty);
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927052), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        cell = new Cell(StringTable.Get(1511927060), StringTable.Get(1511926835), string.Empty);
        cell.Offset = 4;
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        cell = new Cell(StringTable.Get(1511927074), StringTable.Get(1511926835), string.Empty);
        node.AddChild(cell);
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927046), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 8 repeats position 7 row for row with Depth 2 and Identifier 1511926946.
        recordSet = new RecordSet(StringTable.Get(1511927108));
        recordSet.Depth = 2;
        recordSet.Identifier = StringTable.Get(1511926946);
        recordSet.Caption = StringTable.Get(1511915581);
        node =  new LayoutNode();
        node.depth = 18;
        node.label = StringTable.Get(1511927039);
        node.AddChild(new Cell(StringTable.Get(1511927278), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926882), string.Empty));
        cell = new Cell(StringTable.Get(1511915670), StringTable.Get(1511926843), string.Empty);
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927052), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        cell = new Cell(StringTable.Get(1511927060), StringTable.Get(1511926835), string.Empty);
        cell.Offset = 4;
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        cell = new Cell(StringTable.Get(1511927074), StringTable.Get(1511926835), string.Empty);
        node.AddChild(cell);
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927046), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 9 lists 1511927278, 1511927052, 1511927060, 1511927046 and 1511926906, the
        // first keys of position 7's rows in order. The 1511927060 cell has no Offset here, and
        // only the first node carries depth and label.
        recordSet = new RecordSet(StringTable.Get(1511927131));
        recordSet.Depth = 2;
        recordSet.Identifier = StringTable.Get(1511926964);
        recordSet.Caption = StringTable.Get(1511915581);
        node =  new LayoutNode();
        node.depth = 18;
        node.label = StringTable.Get(1511927039);
        node.AddChild(new Cell(StringTable.Get(1511927278), StringTable.Get(1511926843), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927052), StringTable.Get(1511926866), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927060), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927046), StringTable.Get(1511926874), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926890), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 10 opens the third run. Three of its five rows, those opening with 1511930462,
        // 1511930448 and 1511927080, match FillPartOne's position 10. The rows opening with
        // 1511927094 and 1511930546 take the places of those opening with 1511927217 and
        // 1511930380.
        recordSet = new RecordSet(StringTable.Get(1511927145));
        recordSet.Depth = 1;
        recordSet.Identifier = StringTable.Get(1511926789);
        recordSet.Caption = StringTable.Get(1511915618);
        node =  new LayoutNode();
        node.depth = 18;
        node.label = StringTable.Get(1511927039);
        node.AddChild(new Cell(StringTable.Get(1511927094), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930462), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930546), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930448), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511929916), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 11, at Depth 0, uses the same order as position 7 of this method: rows three,
        // one, four, five and two of position 10. Its first node, with depth and label, is
        // therefore the row opening with 1511930546.
        recordSet = new RecordSet(StringTable.Get(1511927167));
        recordSet.Depth = 0;
        recordSet.Identifier = StringTable.Get(1511926912);
        recordSet.Caption = StringTable.Get(1511915618);
        node =  new LayoutNode();
        node.depth = 18;
        node.label = StringTable.Get(1511927039);
        node.AddChild(new Cell(StringTable.Get(1511930546), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927094), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930448), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511929916), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930462), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 12 repeats position 11 row for row with Depth 2 and Identifier 1511926946.
        recordSet = new RecordSet(StringTable.Get(1511927181));
        recordSet.Depth = 2;
        recordSet.Identifier = StringTable.Get(1511926946);
        recordSet.Caption = StringTable.Get(1511915618);
        node =  new LayoutNode();
        node.depth = 18;
        node.label = StringTable.Get(1511927039);
        node.AddChild(new Cell(StringTable.Get(1511930546), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927094), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930448), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511929916), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930462), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 13 lists 1511930546, 1511927094, 1511930448, 1511927080 and 1511930462 in
        // position 11's row order, one per node, with depth and label on the first.
        recordSet = new RecordSet(StringTable.Get(1511927203));
        recordSet.Depth = 2;
        recordSet.Identifier = StringTable.Get(1511926964);
        recordSet.Caption = StringTable.Get(1511915618);
        node =  new LayoutNode();
        node.depth = 18;
        node.label = StringTable.Get(1511927039);
        node.AddChild(new Cell(StringTable.Get(1511930546), StringTable.Get(1511926882), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927094), StringTable.Get(1511926882), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930448), StringTable.Get(1511926874), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926898), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930462), StringTable.Get(1511926843), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 14 pairs the rows of positions 7 and 11 by their place, ten rows in all. Each
        // pair puts position 7's row first except the second pair, where position 11's row opening
        // with 1511927094 comes before position 7's row opening with 1511927052. In FillPartOne it
        // was the last pair that was swapped.
        recordSet = new RecordSet(StringTable.Get(1511927505));
        recordSet.Depth = 2;
        recordSet.Identifier = StringTable.Get(1511926946);
        recordSet.Caption = StringTable.Get(1511915641);
        node =  new LayoutNode();
        node.depth = 18;
        node.label = StringTable.Get(1511927039);
        node.AddChild(new Cell(StringTable.Get(1511927278), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926882), string.Empty));
        cell = new Cell(StringTable.Get(1511915670), StringTable.Get(1511926843), string.Empty);
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930546), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927094), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        cell = new Cell(StringTable.Get(1511927052), StringTable.Get(1511926866), string.Empty);
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        cell = new Cell(StringTable.Get(1511927060), StringTable.Get(1511926835), string.Empty);
        cell.Offset = 4;
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        cell = new Cell(StringTable.Get(1511927074), StringTable.Get(1511926835), string.Empty);
        node.AddChild(cell);
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930448), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927046), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511929916), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930462), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 15 holds eighteen single-cell nodes and clears isSelectable on none. The first
        // eight carry position 3's text keys with only the fourth highlighted. The last ten have
        // isEnabled false and carry the first keys of position 14's ten rows in position 14's
        // order. FillPartOne's position 15 has thirteen nodes.
        recordSet = new RecordSet(StringTable.Get(1511927527));
        recordSet.Depth = 2;
        recordSet.IsEnabled = true;
        recordSet.Identifier = StringTable.Get(1511926964);
        recordSet.Caption = StringTable.Get(1511915641);
        node =  new LayoutNode();
        node.depth = 18;
        node.label = StringTable.Get(1511927039);
        // Here and at position 17 the eight enabled cells take the second keys 1511926835,
        // 1511926874, 1511926898, 1511926890, 1511926843, 1511926882, 1511926866 and 1511926851 in
        // that order, the sequence FillPartOne uses at position 3. They therefore differ from this
        // method's position 3, which pairs 1511925801 with 1511926843.
        cell = new Cell(StringTable.Get(1511925801), StringTable.Get(1511926835), string.Empty);
        node.AddChild(cell);
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926874), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926898), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        cell = new Cell(StringTable.Get(1511925935), StringTable.Get(1511926890), string.Empty);
        cell.IsHighlighted = true;
        node.AddChild(cell);
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926843), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926882), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926866), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        // isEnabled is cleared before the cell is added here, where FillPartOne clears it after;
        // in both methods the flag is set before AddItem.
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511927278), StringTable.Get(1511926843), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511930546), StringTable.Get(1511926882), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511927094), StringTable.Get(1511926882), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511927052), StringTable.Get(1511926866), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isEnabled = false;
        cell = new Cell(StringTable.Get(1511927060), StringTable.Get(1511926835), string.Empty);
        node.AddChild(cell);
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511930448), StringTable.Get(1511926874), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511927046), StringTable.Get(1511926874), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926898), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926890), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511930462), StringTable.Get(1511926843), string.Empty));
        recordSet.AddItem(node);
        // Appended at index 15 with eighteen nodes, five more than FillPartOne's position 15.
        record.Items.Add(recordSet);
        // Position 16 follows FillPartOne's rule: position 2's eight rows in order, then position
        // 14's ten rows in order, eighteen in all, written out in full.
        recordSet = new RecordSet(StringTable.Get(1511927541));
        recordSet.Depth = 2;
        recordSet.Identifier = StringTable.Get(1511926946);
        recordSet.Caption = StringTable.Get(1511926708);
        node =  new LayoutNode();
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        // This node opens the part taken from position 14 and is the ninth in the group. It gets
        // depth 18 and the label, like position 14's first node, and no isVisible; the group's
        // first node has neither, and in FillPartOne this ninth node has depth 23.
        node =  new LayoutNode();
        node.depth = 18;
        node.label = StringTable.Get(1511927039);
        node.AddChild(new Cell(StringTable.Get(1511927278), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926882), string.Empty));
        cell = new Cell(StringTable.Get(1511915670), StringTable.Get(1511926843), string.Empty);
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930546), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927094), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        cell = new Cell(StringTable.Get(1511927052), StringTable.Get(1511926866), string.Empty);
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        cell = new Cell(StringTable.Get(1511927060), StringTable.Get(1511926835), string.Empty);
        cell.Offset = 4;
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        cell = new Cell(StringTable.Get(1511927074), StringTable.Get(1511926835), string.Empty);
        node.AddChild(cell);
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930448), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927046), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511929916), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930462), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 17 is read by the two copy loops below. Its thirteen nodes are position 15's
        // first eight, with the same second keys and single highlight, followed by five with
        // isEnabled false: 1511927278, 1511927094, 1511927060, 1511927046 and 1511926906. No node
        // has depth, label or isSelectable set.
        recordSet = new RecordSet(StringTable.Get(1511927580));
        recordSet.Depth = 2;
        recordSet.IsEnabled = true;
        recordSet.Identifier = StringTable.Get(1511926964);
        recordSet.Caption = StringTable.Get(1511926708);
        node =  new LayoutNode();
        cell = new Cell(StringTable.Get(1511925801), StringTable.Get(1511926835), string.Empty);
        node.AddChild(cell);
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926874), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926898), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        cell = new Cell(StringTable.Get(1511925935), StringTable.Get(1511926890), string.Empty);
        cell.IsHighlighted = true;
        node.AddChild(cell);
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926843), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926882), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926866), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511927278), StringTable.Get(1511926843), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511927094), StringTable.Get(1511926882), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isEnabled = false;
        cell = new Cell(StringTable.Get(1511927060), StringTable.Get(1511926835), string.Empty);
        node.AddChild(cell);
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511927046), StringTable.Get(1511926874), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926890), string.Empty));
        recordSet.AddItem(node);
        // Appended at index 17; the record now holds eighteen groups, so the reads of index 17
        // below find this group.
        record.Items.Add(recordSet);
        // Position 18 clones index 17 with SetIsExpanded(true) and IsEnabled true, as in
        // FillPartOne.
        recordSet = new RecordSet(StringTable.Get(1511927602));
        recordSet.Caption = StringTable.Get(1511926708);
        recordSet.Identifier = StringTable.Get(1511926991);
        recordSet.Depth = 2;
        recordSet.SetIsExpanded(true);
        recordSet.IsEnabled = true;
        // Trace: index 17 holds thirteen nodes, so thirteen clones are added, the same count as in
        // FillPartOne; a record that began with groups would shift this read onto another group.
        for (int i = 0; i < record.Items.Get(17).GetItemCount(); i++)
        {
            node = record.Items.Get(17).GetItem(i);
            recordSet.AddItem(LayoutNode.Clone(node));
        }
        record.Items.Add(recordSet);
        // Position 19 is the selected copy of index 17. After its Add the record holds twenty
        // groups, the same count FillPartOne leaves, which the last branch of CreateScore moves
        // over one by one.
        recordSet = new RecordSet(StringTable.Get(1511927635));
        recordSet.Caption = StringTable.Get(1511926708);
        recordSet.Identifier = StringTable.Get(1511927017);
        recordSet.Depth = 2;
        recordSet.SetIsSelected(true);
        recordSet.IsEnabled = true;
        for (int i = 0; i < record.Items.Get(17).GetItemCount(); i++)
        {
            node = record.Items.Get(17).GetItem(i);
            recordSet.AddItem(LayoutNode.Clone(node));
        }
        record.Items.Add(recordSet);
    }
    
    /// <summary>
    /// Builds the twenty-group layout a third time, with the longest groups of the three methods:
    /// index 3 holds fifteen nodes and index 17 twenty-six, so the copy loops add fifteen and
    /// twenty-six clones. Many groups take the rows of FillPartTwo's matching group, then rows of
    /// FillPartOne's, then rows with keys found only here, such as 1511926525, 1511926762,
    /// 1511930046, 1511925773 and 1511915677. The copy loops read this method's own groups only
    /// when record.Items starts empty.
    /// </summary>
    public  void FillPartThree(LicenseRecord record)
    {
        RecordSet recordSet;
        LayoutNode node;
        
        // Position 0, at Depth 1, has ten rows. The first matches FillPartOne's first row and the
        // second matches FillPartTwo's second row, while rows four, five, six and eight bring in
        // keys first seen in this method.
        recordSet = new RecordSet(StringTable.Get(1511926430));
        recordSet.Depth = 1;
        recordSet.Identifier = StringTable.Get(1511926789);
        recordSet.Caption = StringTable.Get(1511915569);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926874), string.Empty));
        // Here 1511926648 takes second key 1511926835, where the first row pairs it with
        // 1511926851, so the pairing of keys varies in this method as well.
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        // The fifth row repeats 1511925801 in second and fourth place as two separate cells; the
        // key 1511925793 between them occurs only in this row.
        node.AddChild(new Cell(StringTable.Get(1511925793), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930046), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926898), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 1, at Depth 0, has fifteen rows. The first seven are the first seven rows of
        // FillPartTwo's position 1, the next four are the last four of FillPartOne's position 1,
        // and the last four use keys of this method, ending with a row that opens with 1511925980.
        // No node carries depth or label.
        recordSet = new RecordSet(StringTable.Get(1511926532));
        recordSet.Depth = 0;
        recordSet.Identifier = StringTable.Get(1511926912);
        recordSet.Caption = StringTable.Get(1511915569);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930046), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926898), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925980), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926835), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 2 repeats position 1's fifteen rows one for one with Depth 2 and Identifier
        // 1511926946, written out again rather than cloned.
        recordSet = new RecordSet(StringTable.Get(1511926581));
        recordSet.Depth = 2;
        recordSet.Identifier = StringTable.Get(1511926946);
        recordSet.Caption = StringTable.Get(1511915569);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930046), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926898), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925980), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926835), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 3 is read by the copy loops for positions 4 and 5. It holds fifteen single-cell
        // nodes with the first text keys of position 1's rows in order. Two are highlighted, the
        // fourth (1511925935) and the eleventh (1511926648), the same two keys FillPartOne
        // highlights at this position.
        recordSet = new RecordSet(StringTable.Get(1511926622));
        recordSet.Depth = 2;
        recordSet.Identifier = StringTable.Get(1511926964);
        recordSet.Caption = StringTable.Get(1511915569);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926882), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926866), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        // Declared here, the first point in this method where a cell is kept in a variable, so it
        // cannot be used above. This cell pairs 1511925935 with 1511926835, matching position 1's
        // fourth row, whereas FillPartTwo's position 3 pairs it with 1511926851.
        Cell cell = new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty);
        cell.IsHighlighted = true;
        node.AddChild(cell);
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926882), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926866), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        cell = new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty);
        cell.IsHighlighted = true;
        node.AddChild(cell);
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926874), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926898), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930046), StringTable.Get(1511926890), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925980), StringTable.Get(1511926843), string.Empty));
        recordSet.AddItem(node);
        // Becomes index 3; the two loops below each copy its fifteen nodes.
        record.Items.Add(recordSet);
        recordSet = new RecordSet(StringTable.Get(1511926663));
        recordSet.Caption = StringTable.Get(1511915569);
        recordSet.Identifier = StringTable.Get(1511926991);
        recordSet.Depth = 2;
        recordSet.SetIsExpanded(true);
        // Trace: index 3 holds fifteen nodes, so i runs from 0 to 14 and fifteen clones go into
        // position 4; the next loop adds fifteen more to position 5.
        for (int i = 0; i < record.Items.Get(3).GetItemCount(); i++)
        {
            node = record.Items.Get(3).GetItem(i);
            recordSet.AddItem(LayoutNode.Clone(node));
        }
        record.Items.Add(recordSet);
        recordSet = new RecordSet(StringTable.Get(1511926678));
        recordSet.Caption = StringTable.Get(1511915569);
        recordSet.Identifier = StringTable.Get(1511927017);
        recordSet.Depth = 2;
        recordSet.SetIsSelected(true);
        for (int i = 0; i < record.Items.Get(3).GetItemCount(); i++)
        {
            node = record.Items.Get(3).GetItem(i);
            recordSet.AddItem(LayoutNode.Clone(node));
        }
        record.Items.Add(recordSet);
        // Position 6 opens the second run with five rows. Its fourth row is again a five-cell row,
        // but it opens with 1511925773 and ends with 1511927244 instead of 1511927060 and
        // 1511927074, with 1511926525, 1511930046 and 1511925980 between them.
        recordSet = new RecordSet(StringTable.Get(1511926693));
        recordSet.Depth = 1;
        recordSet.Identifier = StringTable.Get(1511926789);
        recordSet.Caption = StringTable.Get(1511915581);
        node =  new LayoutNode();
        node.depth = 18;
        node.label = StringTable.Get(1511927039);
        node.AddChild(new Cell(StringTable.Get(1511927237), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927278), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511915670), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        cell = new Cell(StringTable.Get(1511925773), StringTable.Get(1511926835), string.Empty);
        // The opening cell gets Offset 4, the same treatment 1511927060 receives when it opens a
        // five-cell row; the other four cells keep their defaults.
        cell.Offset = 4;
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511930046), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925980), StringTable.Get(1511926843), string.Empty));
        cell = new Cell(StringTable.Get(1511927244), StringTable.Get(1511926835), string.Empty);
        node.AddChild(cell);
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927046), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 7, at Depth 0, has ten rows: the five of FillPartTwo's position 7 in the same
        // order, then the last two of FillPartOne's position 7, then three rows found only here.
        // Those three are the five-cell row and rows opening with 1511927258 and 1511925767. Only
        // the first node has depth and label.
        recordSet = new RecordSet(StringTable.Get(1511926725));
        recordSet.Depth = 0;
        recordSet.Identifier = StringTable.Get(1511926912);
        recordSet.Caption = StringTable.Get(1511915581);
        node =  new LayoutNode();
        node.depth = 18;
        node.label = StringTable.Get(1511927039);
        node.AddChild(new Cell(StringTable.Get(1511927278), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926882), string.Empty));
        cell = new Cell(StringTable.Get(1511915670), StringTable.Get(1511926843), string.Empty);
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927052), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        cell = new Cell(StringTable.Get(1511927060), StringTable.Get(1511926835), string.Empty);
        cell.Offset = 4;
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        cell = new Cell(StringTable.Get(1511927074), StringTable.Get(1511926835), string.Empty);
        node.AddChild(cell);
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927046), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926504), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926882), string.Empty));
        cell = new Cell(StringTable.Get(1511915604), StringTable.Get(1511926843), string.Empty);
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927237), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        cell = new Cell(StringTable.Get(1511925773), StringTable.Get(1511926835), string.Empty);
        cell.Offset = 4;
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511930046), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925980), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927244), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927258), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925767), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925980), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 8 repeats position 7's ten rows one for one with Depth 2 and Identifier
        // 1511926946.
        recordSet = new RecordSet(StringTable.Get(1511927108));
        recordSet.Depth = 2;
        recordSet.Identifier = StringTable.Get(1511926946);
        recordSet.Caption = StringTable.Get(1511915581);
        node =  new LayoutNode();
        node.depth = 18;
        node.label = StringTable.Get(1511927039);
        node.AddChild(new Cell(StringTable.Get(1511927278), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926882), string.Empty));
        cell = new Cell(StringTable.Get(1511915670), StringTable.Get(1511926843), string.Empty);
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927052), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        cell = new Cell(StringTable.Get(1511927060), StringTable.Get(1511926835), string.Empty);
        cell.Offset = 4;
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        cell = new Cell(StringTable.Get(1511927074), StringTable.Get(1511926835), string.Empty);
        node.AddChild(cell);
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927046), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926504), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926882), string.Empty));
        cell = new Cell(StringTable.Get(1511915604), StringTable.Get(1511926843), string.Empty);
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927237), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        cell = new Cell(StringTable.Get(1511925773), StringTable.Get(1511926835), string.Empty);
        cell.Offset = 4;
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511930046), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925980), StringTable.Get(1511926843), string.Empty));
        cell = new Cell(StringTable.Get(1511927244), StringTable.Get(1511926835), string.Empty);
        node.AddChild(cell);
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927258), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925767), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925980), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 9 lists the first key of each of position 7's ten rows, in order, one per node,
        // from 1511927278 to 1511925767. Neither 1511927060 nor 1511925773 gets an Offset here.
        recordSet = new RecordSet(StringTable.Get(1511927131));
        recordSet.Depth = 2;
        recordSet.Identifier = StringTable.Get(1511926964);
        recordSet.Caption = StringTable.Get(1511915581);
        node =  new LayoutNode();
        node.depth = 18;
        node.label = StringTable.Get(1511927039);
        node.AddChild(new Cell(StringTable.Get(1511927278), StringTable.Get(1511926843), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927052), StringTable.Get(1511926866), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927060), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927046), StringTable.Get(1511926874), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926890), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926504), StringTable.Get(1511926843), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927237), StringTable.Get(1511926866), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925773), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927258), StringTable.Get(1511926874), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925767), StringTable.Get(1511926890), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 10 opens the third run with five rows. The first matches FillPartTwo's first
        // row at this position, and the third and fifth match rows of FillPartOne's position 10.
        // The second and fourth open with keys found only here, 1511915677 and 1511930633.
        recordSet = new RecordSet(StringTable.Get(1511927145));
        recordSet.Depth = 1;
        recordSet.Identifier = StringTable.Get(1511926789);
        recordSet.Caption = StringTable.Get(1511915618);
        node =  new LayoutNode();
        node.depth = 18;
        node.label = StringTable.Get(1511927039);
        node.AddChild(new Cell(StringTable.Get(1511927094), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511915677), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511930046), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930380), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930633), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511929916), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 11, at Depth 0, is built like position 7 of this method: five rows from
        // FillPartTwo's position 11 in order, the last two rows of FillPartOne's position 11, then
        // three rows found only here, opening with 1511930633, 1511927264 and 1511915677.
        recordSet = new RecordSet(StringTable.Get(1511927167));
        recordSet.Depth = 0;
        recordSet.Identifier = StringTable.Get(1511926912);
        recordSet.Caption = StringTable.Get(1511915618);
        node =  new LayoutNode();
        node.depth = 18;
        node.label = StringTable.Get(1511927039);
        node.AddChild(new Cell(StringTable.Get(1511930546), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927094), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930448), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511929916), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930462), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930380), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927217), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930633), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927264), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511929988), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511915677), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511930046), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 12 repeats position 11's ten rows one for one with Depth 2 and Identifier
        // 1511926946.
        recordSet = new RecordSet(StringTable.Get(1511927181));
        recordSet.Depth = 2;
        recordSet.Identifier = StringTable.Get(1511926946);
        recordSet.Caption = StringTable.Get(1511915618);
        node =  new LayoutNode();
        node.depth = 18;
        node.label = StringTable.Get(1511927039);
        node.AddChild(new Cell(StringTable.Get(1511930546), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927094), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930448), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511929916), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930462), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930380), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927217), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930633), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927264), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511929988), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511915677), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511930046), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 13 lists the first key of each of position 11's ten rows in order, from
        // 1511930546 to 1511915677, with depth and label on the first node.
        recordSet = new RecordSet(StringTable.Get(1511927203));
        recordSet.Depth = 2;
        recordSet.Identifier = StringTable.Get(1511926964);
        recordSet.Caption = StringTable.Get(1511915618);
        node =  new LayoutNode();
        node.depth = 18;
        node.label = StringTable.Get(1511927039);
        node.AddChild(new Cell(StringTable.Get(1511930546), StringTable.Get(1511926882), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927094), StringTable.Get(1511926882), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930448), StringTable.Get(1511926874), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926898), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930462), StringTable.Get(1511926843), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930380), StringTable.Get(1511926882), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927217), StringTable.Get(1511926882), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930633), StringTable.Get(1511926874), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927264), StringTable.Get(1511926898), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511915677), StringTable.Get(1511926843), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 14 has twenty rows. First come the ten rows of FillPartTwo's position 14 in the
        // same order, then the last four rows of FillPartOne's position 14 with its swapped pair.
        // The last six come from this method's positions 7 and 11, alternating, with position 7's
        // row first.
        recordSet = new RecordSet(StringTable.Get(1511927505));
        recordSet.Depth = 2;
        recordSet.Identifier = StringTable.Get(1511926946);
        recordSet.Caption = StringTable.Get(1511915641);
        node =  new LayoutNode();
        node.depth = 18;
        node.label = StringTable.Get(1511927039);
        node.AddChild(new Cell(StringTable.Get(1511927278), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926882), string.Empty));
        cell = new Cell(StringTable.Get(1511915670), StringTable.Get(1511926843), string.Empty);
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930546), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927094), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        cell = new Cell(StringTable.Get(1511927052), StringTable.Get(1511926866), string.Empty);
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        cell = new Cell(StringTable.Get(1511927060), StringTable.Get(1511926835), string.Empty);
        cell.Offset = 4;
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        cell = new Cell(StringTable.Get(1511927074), StringTable.Get(1511926835), string.Empty);
        node.AddChild(cell);
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930448), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927046), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511929916), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930462), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926504), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926882), string.Empty));
        cell = new Cell(StringTable.Get(1511915604), StringTable.Get(1511926843), string.Empty);
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930380), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927217), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927237), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        cell = new Cell(StringTable.Get(1511925773), StringTable.Get(1511926835), string.Empty);
        cell.Offset = 4;
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511930046), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925980), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927244), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930633), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927258), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927264), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511929988), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925767), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925980), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511915677), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511930046), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 15 has twenty-five single-cell nodes. The first fifteen carry position 3's keys
        // and both highlights, each with isSelectable false. The last ten have isEnabled false and
        // carry 1511927278, 1511927094, 1511927060, 1511927046, 1511926906, 1511926504,
        // 1511927217, 1511925773, 1511927258 and 1511925767.
        recordSet = new RecordSet(StringTable.Get(1511927527));
        recordSet.Depth = 2;
        recordSet.IsEnabled = true;
        recordSet.Identifier = StringTable.Get(1511926964);
        recordSet.Caption = StringTable.Get(1511915641);
        node =  new LayoutNode();
        node.depth = 18;
        node.label = StringTable.Get(1511927039);
        // Only the first of the twenty-five nodes gets depth 18 and the label. isSelectable is
        // cleared before AddChild in this method, where FillPartOne clears it after.
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926882), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926866), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isSelectable = false;
        cell = new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty);
        cell.IsHighlighted = true;
        node.AddChild(cell);
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926882), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926866), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isSelectable = false;
        cell = new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty);
        cell.IsHighlighted = true;
        node.AddChild(cell);
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926874), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926898), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.Get(1511930046), StringTable.Get(1511926890), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.Get(1511925980), StringTable.Get(1511926843), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        // From this node on each row has isEnabled false and isSelectable untouched, ten nodes in
        // all.
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511927278), StringTable.Get(1511926843), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511927094), StringTable.Get(1511926882), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511927060), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511927046), StringTable.Get(1511926874), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926890), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511926504), StringTable.Get(1511926843), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511927217), StringTable.Get(1511926882), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511925773), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511927258), StringTable.Get(1511926874), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511925767), StringTable.Get(1511926890), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Position 16 follows the same rule as in the other two methods: position 2's fifteen rows
        // in order, then position 14's twenty rows in order, thirty-five nodes in all, written out
        // in full.
        recordSet = new RecordSet(StringTable.Get(1511927541));
        recordSet.Depth = 2;
        recordSet.Identifier = StringTable.Get(1511926946);
        recordSet.Caption = StringTable.Get(1511926708);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930046), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926898), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925980), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926835), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        // This is the sixteenth node, the first one taken from position 14, and it carries depth
        // 18 and the label as position 14's first node does; no other node in the group has them.
        node.depth = 18;
        node.label = StringTable.Get(1511927039);
        node.AddChild(new Cell(StringTable.Get(1511927278), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926882), string.Empty));
        cell = new Cell(StringTable.Get(1511915670), StringTable.Get(1511926843), string.Empty);
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930546), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927094), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        cell = new Cell(StringTable.Get(1511927052), StringTable.Get(1511926866), string.Empty);
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        cell = new Cell(StringTable.Get(1511927060), StringTable.Get(1511926835), string.Empty);
        cell.Offset = 4;
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        cell = new Cell(StringTable.Get(1511927074), StringTable.Get(1511926835), string.Empty);
        node.AddChild(cell);
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930448), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927046), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511929916), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930462), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926504), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926882), string.Empty));
        cell = new Cell(StringTable.Get(1511915604), StringTable.Get(1511926843), string.Empty);
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930380), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927217), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927237), StringTable.Get(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        cell = new Cell(StringTable.Get(1511925773), StringTable.Get(1511926835), string.Empty);
        cell.Offset = 4;
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511930046), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925980), StringTable.Get(1511926843), string.Empty));
        cell = new Cell(StringTable.Get(1511927244), StringTable.Get(1511926835), string.Empty);
        node.AddChild(cell);
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930633), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927258), StringTable.Get(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511927264), StringTable.Get(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926874), string.Empty));
        cell = new Cell(StringTable.Get(1511929988), StringTable.Get(1511926898), string.Empty);
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925767), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925980), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511915677), StringTable.Get(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511930046), StringTable.Get(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        // Appended at index 16 with thirty-five nodes, the largest group in the file.
        record.Items.Add(recordSet);
        // Position 17 is read by the copy loops for positions 18 and 19. It holds twenty-six
        // nodes: the fifteen keys of position 3 with the same two highlights and no flags, then
        // eleven with isEnabled false. The disabled list is position 15's ten keys with 1511927080
        // added after 1511927046.
        recordSet = new RecordSet(StringTable.Get(1511927580));
        recordSet.Depth = 2;
        recordSet.IsEnabled = true;
        recordSet.Identifier = StringTable.Get(1511926964);
        recordSet.Caption = StringTable.Get(1511926708);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926882), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926866), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        // The fourth and eleventh cells are highlighted, as at position 3, and the pairing of
        // 1511925935 with 1511926835 matches position 3 of this method.
        cell = new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), string.Empty);
        cell.IsHighlighted = true;
        node.AddChild(cell);
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926882), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926866), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        cell = new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), string.Empty);
        cell.IsHighlighted = true;
        node.AddChild(cell);
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926874), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926898), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511930046), StringTable.Get(1511926890), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.AddChild(new Cell(StringTable.Get(1511925980), StringTable.Get(1511926843), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        // From here eleven nodes are disabled, each with isEnabled false set before its cell is
        // added.
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511927278), StringTable.Get(1511926843), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511927094), StringTable.Get(1511926882), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511927060), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511927046), StringTable.Get(1511926874), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926898), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926890), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511926504), StringTable.Get(1511926843), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511927217), StringTable.Get(1511926882), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511925773), StringTable.Get(1511926835), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511927258), StringTable.Get(1511926874), string.Empty));
        recordSet.AddItem(node);
        node =  new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511925767), StringTable.Get(1511926890), string.Empty));
        recordSet.AddItem(node);
        // Appended at index 17; the record holds eighteen groups when the loops below read it.
        record.Items.Add(recordSet);
        // Position 18 clones index 17 with SetIsExpanded(true) and IsEnabled true; its Identifier
        // 1511926991 is the same as position 4's.
        recordSet = new RecordSet(StringTable.Get(1511927602));
        recordSet.Caption = StringTable.Get(1511926708);
        recordSet.Identifier = StringTable.Get(1511926991);
        recordSet.Depth = 2;
        recordSet.SetIsExpanded(true);
        recordSet.IsEnabled = true;
        // Trace: index 17 holds twenty-six nodes here, so the loop adds twenty-six clones, twice
        // the thirteen of the other two methods.
        for (int i = 0; i < record.Items.Get(17).GetItemCount(); i++)
        {
            node = record.Items.Get(17).GetItem(i);
            recordSet.AddItem(LayoutNode.Clone(node));
        }
        record.Items.Add(recordSet);
        // Position 19 is the selected copy of index 17, the last group this method appends.
        recordSet = new RecordSet(StringTable.Get(1511927635));
        recordSet.Caption = StringTable.Get(1511926708);
        recordSet.Identifier = StringTable.Get(1511927017);
        recordSet.Depth = 2;
        recordSet.SetIsSelected(true);
        recordSet.IsEnabled = true;
        // Index 17 still names the twenty-six-node group; after this loop and the Add below the
        // record holds twenty groups.
        for (int i = 0; i < record.Items.Get(17).GetItemCount(); i++)
        {
            node = record.Items.Get(17).GetItem(i);
            recordSet.AddItem(LayoutNode.Clone(node));
        }
        record.Items.Add(recordSet);
    }
    
    /// <summary>
    /// Creates a record named by key 1511915691, with priority 1 and category key 1511915715, and
    /// fills it by level. Levels 0, 1 and 2 each pick one fill method and give twenty groups; every
    /// other value, negatives included, takes the last branch and gives sixty. Example: level 1
    /// runs FillPartTwo on the new empty record, so its copy loops read that method's own indexes 3
    /// and 17. Level 5 gives part one's groups at indexes 0 to 19, part two's at 20 to 39 and part
    /// three's at 40 to 59.
    /// </summary>
    public  LicenseRecord CreateScore(int level)
    {
        // A new record per call, so two calls never share a record; priority and category are set
        // before any group is added, and nothing later changes them.
        LicenseRecord result = new LicenseRecord(StringTable.Get(1511915691));
        result.priority = 1;
        result.SetCategory(StringTable.Get(1511915715));
        // Only exact matches of 0, 1 and 2 pick a single fill method; the tests run in order and
        // the first match wins.
        if (level == 0)
        {
            // The record is still empty here, so FillPartOne's reads of indexes 3 and 17 land on
            // its own groups.
            FillPartOne(result);
        }
        else if (level == 1)
        {
            // FillPartTwo also runs on an empty record; level 1 does not build part one's groups
            // first.
            FillPartTwo(result);
        }
        else if (level == 2)
        {
            // Same for FillPartThree, whose longer groups make this record's copies fifteen and
            // twenty-six nodes long.
            FillPartThree(result);
        }
        else
        {
            // The message is written once, before any group is added. The record is still filled
            // and returned afterwards. Each level is filled into a record of its own, as its copy
            // loops expect, and its groups are then appended here in turn.
            System.Console.WriteLine(StringTable.Get(1511915731));
            // Recursion goes only one level deep: part takes only the values 0, 1 and 2, each of
            // which reaches a fill branch and never this one. The name, priority and category of
            // each inner record are not carried over; only its groups are.
            for (int part = 0; part < 3; part++)
            {
                // Filling result directly would not work with the copy loops: after part one the
                // result holds twenty groups, so FillPartTwo's Get(3) and Get(17) would return
                // part one's groups at those indexes, and its copies would repeat part one's rows.
                LicenseRecord partRecord = CreateScore(part);
                // Each inner record holds twenty groups, so this loop runs twenty times per part
                // and sixty in all. Adding in index order keeps each part's groups in the order
                // its fill method built them, with part zero first.
                for (int i = 0; i < partRecord.Items.GetItemCount(); i++)
                {
                    // partRecord is a local that goes out of scope after this loop, so once the
                    // call returns, result is the only record given back that holds these groups.
                    result.Items.Add(partRecord.Items.Get(i));
                }
            }
        }
        return result;
    }
}
