/// <summary>
/// Builds a LicenseRecord filled with a fixed tree of RecordSet objects, each holding LayoutNode
/// rows made of Cell objects whose texts all come from numeric keys passed to
/// StringTable.GetString. Create is the only public entry point: it names the record, sets priority
/// and category, picks one of three private builders by variant (0, 1 or 2) and returns null for
/// any other value. Each builder appends its sets to record.Items in a fixed order, and some later
/// sets are filled by cloning the rows of an earlier set fetched by position, so the order of
/// appends is part of how the data comes out. After a builder returns, AddCommonAttribute walks
/// every set and row, cloned rows included, and gives each row the same attribute Cell.
/// </summary>
public sealed class ScenarioBuilder
{
    /// <summary>
    /// Takes no arguments and sets nothing, since the class declares no fields. All state lives in
    /// the LicenseRecord that Create builds, so one builder instance can serve repeated Create
    /// calls, with any variants, without anything carrying over from one call to the next.
    /// </summary>
    public ScenarioBuilder()
    {
    }
    /// <summary>
    /// Appends fourteen RecordSet objects to record.Items, at positions 0 to 13. Positions 4 and 5
    /// are filled by cloning position 3, and positions 12 and 13 by cloning position 11, so the
    /// sets must be appended strictly in this order and must be the first sets in record.Items.
    /// Sets 0 to 5 share one caption key, sets 6 to 9 a second and sets 10 and 11 a third. Set 10
    /// rebuilds the rows of sets 2 and 8 one after the other, and set 11 rebuilds set 3's rows
    /// followed by the disabled rows of set 9.
    /// </summary>
    private void BuildFirstScenario(LicenseRecord record)
    {
        // Set 0: twelve rows of two to four cells, Depth 1. Every RecordSet name key in this
        // method is different, while Identifier and Caption keys repeat across sets, so the name
        // key is the only value that tells apart sets which otherwise carry the same settings.
        RecordSet recordSet = new RecordSet(StringTable.GetString(1511926430));
        // Depth is stored per set and is not read anywhere in this class. In this method it is 1
        // for sets 0 and 6, 0 for sets 1 and 7, and 2 for every other set, the clones included.
        recordSet.Depth = 1;
        // Six Identifier keys are used in this method, each always with the same Depth: this one
        // (Depth 1) for sets 0 and 6, 1511926912 (Depth 0) for sets 1 and 7, 1511926946 for sets
        // 2, 8 and 10, 1511926964 for sets 3, 9 and 11, 1511926991 for the two expanded clones and
        // 1511927017 for the two selected clones.
        recordSet.Identifier = StringTable.GetString(1511926789);
        // Caption key 1511926823 is shared by sets 0 to 5 and by the clones at positions 12 and
        // 13; sets 6 to 9 use 1511927039 and sets 10 and 11 use 1511926708. The clones therefore
        // carry this caption even though their source, set 11, carries 1511926708.
        recordSet.Caption = StringTable.GetString(1511926823);
        // Every row in this class is built the same way: a new LayoutNode, cells attached with
        // AddChild in the order of the calls, then the node handed to recordSet.AddItem.
        // Reordering two AddChild calls reorders the cells of that row.
        LayoutNode node = new LayoutNode();
        // The cell variable is declared here so later rows can create a Cell, set a flag or a span
        // on it, and only then attach it; this first cell gets no flag, so the separate variable
        // changes nothing for this row. Every Cell built in this class passes string.Empty as its
        // third argument.
        Cell cell = new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty);
        node.AddChild(cell);
        // This call and the next build two Cell objects from identical arguments; each constructor
        // call yields its own object, so the row ends with four children, two of which carry the
        // same keys side by side.
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        // AddItem receives the node only after all its cells are attached. Reassigning the local
        // node on the next line points it at a fresh LayoutNode and leaves the node already passed
        // to AddItem as it is, so no two rows share one LayoutNode object.
        recordSet.AddItem(node);
        // The second row holds the same four cell kinds as the first, with two 1511926497 cells,
        // but in a different order, so rows are not deduplicated or sorted by content anywhere in
        // this builder.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        // A two-cell row: rows in set 0 vary between two and four cells, so code reading these
        // sets cannot assume a fixed number of cells per row.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926648), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        // In this method each first key is always passed with the same second key, though several
        // first keys share one second key; for example 1511926648 and 1511925773 both take
        // 1511926866, and 1511926518 and 1511921370 both take 1511926882.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926518), StringTable.GetString(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        // This three-cell row is built again, unchanged, as the ninth row of set 0; the two copies
        // stay separate nodes and both receive the common attribute later.
        node.AddChild(new Cell(StringTable.GetString(1511926490), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926518), StringTable.GetString(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        // A four-cell row with 1511925773 in third place; neither this row nor the four-cell row
        // starting with 1511926518 and ending with 1511926497 reappears in set 1 or set 2.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926518), StringTable.GetString(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925773), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        // The tenth row starts with 1511921370 where the fifth, seventh and eighth rows start with
        // 1511926518; both first keys take the same second key, 1511926882.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511921370), StringTable.GetString(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925773), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), StringTable.GetString(1511926898), string.Empty));
        recordSet.AddItem(node);
        // The twelfth and last row holds the first row's cells in reverse: 1511926525 leads, the
        // two 1511926497 cells sit in the middle and 1511925966 closes it.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        // Set 0 becomes position 0. The positions fixed by these appends are read back by number
        // in the clone loops further down, so adding or removing a set above them shifts which set
        // those loops copy.
        record.Items.Add(recordSet);
        // Set 1: ten rows, Depth 0. Its rows are, cell for cell and in order, the same as those of
        // set 2; the two differ only in name key, Depth and Identifier, and each set rebuilds its
        // rows from constructors rather than sharing them.
        recordSet = new RecordSet(StringTable.GetString(1511926532));
        recordSet.Depth = 0;
        recordSet.Identifier = StringTable.GetString(1511926912);
        recordSet.Caption = StringTable.GetString(1511926823);
        // Set 1 overlaps set 0 without matching it: it keeps set 0's first and last rows but drops
        // set 0's four-cell rows that start with 1511926518 and adds a two-cell row found nowhere
        // in set 0.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), StringTable.GetString(1511926898), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926518), StringTable.GetString(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511921370), StringTable.GetString(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925773), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926648), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        // The two-cell row of 1511925773 and 1511926525 appears in sets 1, 2 and 10 but not in set
        // 0; set 0 only uses these keys as the last cells of three- and four-cell rows.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925773), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Set 2, Depth 2: the same ten rows as set 1 in the same order. Set 10 starts with these
        // ten rows again, rebuilt from constructors, so editing a row here leaves the matching
        // rows of sets 1 and 10 as they were.
        recordSet = new RecordSet(StringTable.GetString(1511926581));
        recordSet.Depth = 2;
        recordSet.Identifier = StringTable.GetString(1511926946);
        recordSet.Caption = StringTable.GetString(1511926823);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), StringTable.GetString(1511926898), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926518), StringTable.GetString(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511921370), StringTable.GetString(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925773), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926648), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925773), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Set 3: ten single-cell rows, one for each distinct first key found in set 2, in a
        // different order. Set-level IsEnabled is turned on, two cells are marked and two rows
        // disabled. Its position, 3, is the source read by the two clone loops that follow.
        recordSet = new RecordSet(StringTable.GetString(1511926622));
        recordSet.Depth = 2;
        recordSet.Identifier = StringTable.GetString(1511926964);
        recordSet.Caption = StringTable.GetString(1511926823);
        // IsEnabled is set to true on sets 3, 4, 5, 9, 11, 12 and 13 only; the remaining seven
        // sets never assign it and keep whatever RecordSet gives them by default.
        recordSet.IsEnabled = true;
        node = new LayoutNode();
        // The first row's only cell is created through the cell variable so that isMarked can be
        // set before AddChild; in this set only this cell and the last row's cell are marked.
        cell = new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty);
        cell.isMarked = true;
        node.AddChild(cell);
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), StringTable.GetString(1511926898), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926518), StringTable.GetString(1511926882), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        // The seventh row, keyed 1511921370, is disabled at node level before its cell is
        // attached; the ninth row, keyed 1511925773, is the only other disabled row. The flag sits
        // on the LayoutNode, not on the Cell, unlike isMarked.
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511921370), StringTable.GetString(1511926882), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926648), StringTable.GetString(1511926866), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511925773), StringTable.GetString(1511926866), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        // The last row reuses the cell variable for a second marked cell. Because a new Cell is
        // assigned to the variable first, the marked cell of the first row keeps its flag and
        // stays in the first row.
        cell = new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty);
        cell.isMarked = true;
        node.AddChild(cell);
        recordSet.AddItem(node);
        // Set 3 is appended as position 3. The two loops below read record.Items.Get(3), so they
        // must stay after this line; run earlier, they would read whatever set sat at that
        // position or fail if none did.
        record.Items.Add(recordSet);
        // Set 4 gets no rows of its own: after its flags are set it takes one clone of every row
        // of set 3. It shares set 3's Depth and caption but has its own Identifier.
        recordSet = new RecordSet(StringTable.GetString(1511926663));
        recordSet.Caption = StringTable.GetString(1511926823);
        recordSet.Identifier = StringTable.GetString(1511926991);
        recordSet.Depth = 2;
        // Set 4 calls SetIsExpanded(true) where set 5 calls SetIsSelected(true); apart from that
        // call, the two differ only in name key and Identifier. The call comes before any row is
        // added.
        recordSet.SetIsExpanded(true);
        recordSet.IsEnabled = true;
        // Runs once per row of set 3, ten times here. GetItemCount is read from set 3 on every
        // pass, not from recordSet, so adding to recordSet inside the loop cannot extend the loop;
        // if set 3 were empty, set 4 would be appended with no rows.
        for (int i = 0; i < record.Items.Get(3).GetItemCount(); i++)
        {
            // node is reused as a plain reference to the source row fetched by index; no line of
            // the loop assigns to the source row.
            node = record.Items.Get(3).GetItem(i);
            // Each source row is passed through LayoutNode.Clone before AddItem, rather than
            // adding the node set 3 already holds; set 3's marked cells and disabled rows reach
            // set 4 only as far as Clone carries them over.
            recordSet.AddItem(LayoutNode.Clone(node));
        }
        record.Items.Add(recordSet);
        // Set 5 also reads position 3, not set 4, so both clones start from the same source and
        // neither depends on how the other was built.
        recordSet = new RecordSet(StringTable.GetString(1511926678));
        recordSet.Caption = StringTable.GetString(1511926823);
        recordSet.Identifier = StringTable.GetString(1511927017);
        recordSet.Depth = 2;
        recordSet.SetIsSelected(true);
        recordSet.IsEnabled = true;
        // The same ten-pass clone loop as for set 4, again reading position 3 each pass.
        for (int i = 0; i < record.Items.Get(3).GetItemCount(); i++)
        {
            node = record.Items.Get(3).GetItem(i);
            recordSet.AddItem(LayoutNode.Clone(node));
        }
        record.Items.Add(recordSet);
        // Set 6 opens the caption-1511927039 group of sets 6 to 9: five rows, Depth 1, sharing its
        // Identifier with set 0. Its rows reappear reordered in set 7, and in set 7's order in
        // sets 8 and 10.
        recordSet = new RecordSet(StringTable.GetString(1511926693));
        recordSet.Depth = 1;
        recordSet.Identifier = StringTable.GetString(1511926789);
        recordSet.Caption = StringTable.GetString(1511927039);
        node = new LayoutNode();
        // node.depth is a field of the row, separate from recordSet.Depth. It is set to 18 only on
        // the first row of a set or sub-list labelled with key 1511927039, and every such row also
        // gets the label on the next line.
        node.depth = 18;
        // The label key equals this set's Caption key; every row in this class that gets depth 18
        // gets exactly this label key.
        node.label = StringTable.GetString(1511927039);
        // This row is the one set 7 places fourth. There the depth and label go to the span row
        // instead, so these grouping flags follow the position of a row, not its content.
        node.AddChild(new Cell(StringTable.GetString(1511926504), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927080), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926906), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511920818), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511930380), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        // The fifth row's first cell gets span 4 before being attached, and the row holds five
        // cells in all. Every span in this method is 4 and sits on the first cell of a row
        // starting with 1511927046.
        cell = new Cell(StringTable.GetString(1511927046), StringTable.GetString(1511926835), string.Empty);
        cell.span = 4;
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511920804), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Set 7, Depth 0, Identifier shared with set 1: the same five rows as set 6, but with the
        // span row moved to the front, the 1511926504 row moved to fourth and the 1511930380 row
        // moved to last.
        recordSet = new RecordSet(StringTable.GetString(1511926725));
        recordSet.Depth = 0;
        recordSet.Identifier = StringTable.GetString(1511926912);
        recordSet.Caption = StringTable.GetString(1511927039);
        node = new LayoutNode();
        // The depth and label land here on the span row because it is now first; the row keyed
        // 1511926504, which carried them in set 6, is built without them further down.
        node.depth = 18;
        node.label = StringTable.GetString(1511927039);
        // cell is assigned a new span cell; the span cell attached in set 6 is a separate object
        // and is not shared with this set.
        cell = new Cell(StringTable.GetString(1511927046), StringTable.GetString(1511926835), string.Empty);
        cell.span = 4;
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511920804), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927080), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926906), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511920818), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926504), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511930380), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Set 8, Depth 2, Identifier shared with sets 2 and 10: the same five rows as set 7, in
        // the same order. Set 10 later rebuilds set 2's rows followed by these five rows, so sets
        // 2, 8 and 10 form two parts and their concatenation.
        recordSet = new RecordSet(StringTable.GetString(1511927108));
        recordSet.Depth = 2;
        recordSet.Identifier = StringTable.GetString(1511926946);
        recordSet.Caption = StringTable.GetString(1511927039);
        node = new LayoutNode();
        node.depth = 18;
        node.label = StringTable.GetString(1511927039);
        cell = new Cell(StringTable.GetString(1511927046), StringTable.GetString(1511926835), string.Empty);
        cell.span = 4;
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511920804), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927080), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926906), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511920818), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926504), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511930380), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Set 9: eight single-cell rows, with set-level IsEnabled on and no marked cell. The first
        // five rows are made unselectable and the last three disabled, and it shares its
        // Identifier with sets 3 and 11.
        recordSet = new RecordSet(StringTable.GetString(1511927131));
        recordSet.Depth = 2;
        recordSet.Identifier = StringTable.GetString(1511926964);
        recordSet.Caption = StringTable.GetString(1511927039);
        recordSet.IsEnabled = true;
        node = new LayoutNode();
        node.depth = 18;
        node.label = StringTable.GetString(1511927039);
        // isSelectable false is set on the first five rows only; the first row also gets depth 18
        // and the label, so it carries all three node settings used by this builder.
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.GetString(1511926490), StringTable.GetString(1511926898), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        // The last three rows switch from isSelectable false to isEnabled false; no row in this
        // set gets both. Their keys, 1511927046, 1511926906 and 1511926504, are the first keys of
        // three of set 8's five rows.
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511927046), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511926906), StringTable.GetString(1511926898), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511926504), StringTable.GetString(1511926890), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Set 10, caption 1511926708: the first ten rows rebuild set 2's rows and the last five
        // rebuild set 8's rows, fifteen in all. They are rebuilt from constructors rather than
        // cloned, so later edits to sets 2 or 8 are not picked up here.
        recordSet = new RecordSet(StringTable.GetString(1511927145));
        recordSet.Depth = 2;
        recordSet.Identifier = StringTable.GetString(1511926946);
        recordSet.Caption = StringTable.GetString(1511926708);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), StringTable.GetString(1511926898), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926518), StringTable.GetString(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511921370), StringTable.GetString(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925773), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926648), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925773), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        // The eleventh row is the first of the part taken from set 8. It keeps depth 18 and the
        // 1511927039 label even though this set's own caption is 1511926708, which marks where
        // that part starts inside the combined list.
        node = new LayoutNode();
        node.depth = 18;
        node.label = StringTable.GetString(1511927039);
        cell = new Cell(StringTable.GetString(1511927046), StringTable.GetString(1511926835), string.Empty);
        cell.span = 4;
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511920804), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927080), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926906), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511920818), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926504), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511930380), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Set 11 does for sets 3 and 9 what set 10 does for sets 2 and 8, but only in part: set
        // 3's ten rows, both marked cells and both disabled rows included, then the three disabled
        // rows of set 9. Set 9's five unselectable rows, its depth-18 row among them, are left
        // out, giving thirteen rows.
        recordSet = new RecordSet(StringTable.GetString(1511927167));
        recordSet.Depth = 2;
        recordSet.Identifier = StringTable.GetString(1511926964);
        recordSet.Caption = StringTable.GetString(1511926708);
        recordSet.IsEnabled = true;
        // The first ten rows here repeat set 3 exactly, including the marked first and tenth cells
        // and the disabled seventh and ninth rows.
        node = new LayoutNode();
        cell = new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty);
        cell.isMarked = true;
        node.AddChild(cell);
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), StringTable.GetString(1511926898), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926518), StringTable.GetString(1511926882), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511921370), StringTable.GetString(1511926882), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926648), StringTable.GetString(1511926866), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511925773), StringTable.GetString(1511926866), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        cell = new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty);
        cell.isMarked = true;
        node.AddChild(cell);
        recordSet.AddItem(node);
        // Start of the disabled tail: these three rows match the last three rows of set 9, keys
        // and flags included.
        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511927046), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511926906), StringTable.GetString(1511926898), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511926504), StringTable.GetString(1511926890), string.Empty));
        recordSet.AddItem(node);
        // Set 11 becomes position 11, the source read by the two clone loops below.
        record.Items.Add(recordSet);
        // Set 12 clones set 11 the way set 4 clones set 3, reusing set 4's Identifier and caption
        // keys with its own name key, so its caption differs from that of its source.
        recordSet = new RecordSet(StringTable.GetString(1511927181));
        recordSet.Caption = StringTable.GetString(1511926823);
        recordSet.Identifier = StringTable.GetString(1511926991);
        recordSet.Depth = 2;
        recordSet.SetIsExpanded(true);
        recordSet.IsEnabled = true;
        // Thirteen passes, one per row of set 11, so the clone also carries over its marked cells
        // and its five disabled rows as far as LayoutNode.Clone preserves them.
        for (int i = 0; i < record.Items.Get(11).GetItemCount(); i++)
        {
            node = record.Items.Get(11).GetItem(i);
            recordSet.AddItem(LayoutNode.Clone(node));
        }
        record.Items.Add(recordSet);
        // Set 13: the selected clone of position 11, built exactly like set 12 except for
        // SetIsSelected(true), its name key and its Identifier.
        recordSet = new RecordSet(StringTable.GetString(1511927203));
        recordSet.Caption = StringTable.GetString(1511926823);
        recordSet.Identifier = StringTable.GetString(1511927017);
        recordSet.Depth = 2;
        recordSet.SetIsSelected(true);
        recordSet.IsEnabled = true;
        for (int i = 0; i < record.Items.Get(11).GetItemCount(); i++)
        {
            node = record.Items.Get(11).GetItem(i);
            recordSet.AddItem(LayoutNode.Clone(node));
        }
        // After this append record.Items holds fourteen sets with 139 rows in all (12, four sets
        // of 10, three of 5, then 8, 15 and three of 13), which is the number of rows Create later
        // passes to AddCommonAttribute.
        record.Items.Add(recordSet);
    }
    /// <summary>
    /// Builds a ten-set variant on the first method's plan but without separate caption-1511927039
    /// sets. Positions 0 to 5 follow the first method's pattern, position 6 is the combined set,
    /// position 7 its single-cell partner, and positions 8 and 9 clone position 7. Because the list
    /// is shorter, the clone loops read position 7 here instead of 11.
    /// </summary>
    private void BuildSecondScenario(LicenseRecord record)
    {
        // Set 0: twelve rows. Unlike the first method, key 1511925966 is passed here with two
        // different second keys, 1511926835 and 1511926851, sometimes both in one row, so in this
        // method the first key alone does not fix a cell's second argument.
        RecordSet recordSet = new RecordSet(StringTable.GetString(1511926430));
        recordSet.Depth = 1;
        recordSet.Identifier = StringTable.GetString(1511926789);
        recordSet.Caption = StringTable.GetString(1511926823);
        LayoutNode node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925942), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925942), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925935), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        // The fifth row has the shape of the first method's four-cell row that starts with
        // 1511926518, with 1511925950, 1511925942 and 1511925801 in place of 1511926518,
        // 1511926497 and 1511926859; the second keys are the same in each position.
        node.AddChild(new Cell(StringTable.GetString(1511925950), StringTable.GetString(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925942), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925801), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925942), StringTable.GetString(1511926843), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925950), StringTable.GetString(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        // The eighth row ends with 1511925966 paired with 1511926851, the second of its two
        // pairings; the seventh and tenth rows end the same way.
        node.AddChild(new Cell(StringTable.GetString(1511925950), StringTable.GetString(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925942), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927060), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511921376), StringTable.GetString(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927060), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        // The eleventh row is the same two-cell row that appears in the first method's sets 0 to
        // 2; this method keeps several rows made only of the first method's keys next to its own.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), StringTable.GetString(1511926898), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925942), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Set 1, Depth 0: ten rows, again identical cell for cell to set 2, and sharing set 0's
        // first four-cell row shape in a different order.
        recordSet = new RecordSet(StringTable.GetString(1511926532));
        recordSet.Depth = 0;
        recordSet.Identifier = StringTable.GetString(1511926912);
        recordSet.Caption = StringTable.GetString(1511926823);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925942), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925950), StringTable.GetString(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511921376), StringTable.GetString(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927060), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925935), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927060), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925942), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), StringTable.GetString(1511926898), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925942), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Set 2: the same ten rows as set 1, rebuilt once more as the first ten rows of set 6.
        recordSet = new RecordSet(StringTable.GetString(1511926581));
        recordSet.Depth = 2;
        recordSet.Identifier = StringTable.GetString(1511926946);
        recordSet.Caption = StringTable.GetString(1511926823);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925942), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925950), StringTable.GetString(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511921376), StringTable.GetString(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927060), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925935), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927060), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925942), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), StringTable.GetString(1511926898), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925942), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Set 3: ten single-cell rows, one for each distinct first key of set 2, in a different
        // order. Only one cell is marked here, on the sixth row, against two in the first method's
        // set 3.
        recordSet = new RecordSet(StringTable.GetString(1511926622));
        recordSet.Depth = 2;
        recordSet.Identifier = StringTable.GetString(1511926964);
        recordSet.Caption = StringTable.GetString(1511926823);
        recordSet.IsEnabled = true;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925942), StringTable.GetString(1511926843), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925950), StringTable.GetString(1511926882), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        // The third and fifth rows, keyed 1511921376 and 1511927060, are the disabled ones in this
        // set; all other rows keep the node's default isEnabled.
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511921376), StringTable.GetString(1511926882), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925935), StringTable.GetString(1511926866), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511927060), StringTable.GetString(1511926866), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        // cell is first declared here in this method, at the sixth row, since no earlier row
        // needed a flag set on its Cell.
        Cell cell = new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty);
        cell.isMarked = true;
        node.AddChild(cell);
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), StringTable.GetString(1511926898), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        recordSet.AddItem(node);
        // Set 3 becomes position 3, read by the two clone loops that follow.
        record.Items.Add(recordSet);
        // Set 4 takes the same name key, Identifier, caption and expanded flag as the first
        // method's set 4 and clones the ten rows of position 3.
        recordSet = new RecordSet(StringTable.GetString(1511926663));
        recordSet.Caption = StringTable.GetString(1511926823);
        recordSet.Identifier = StringTable.GetString(1511926991);
        recordSet.Depth = 2;
        recordSet.SetIsExpanded(true);
        recordSet.IsEnabled = true;
        // Ten passes, one per row of set 3.
        for (int i = 0; i < record.Items.Get(3).GetItemCount(); i++)
        {
            node = record.Items.Get(3).GetItem(i);
            recordSet.AddItem(LayoutNode.Clone(node));
        }
        record.Items.Add(recordSet);
        // Set 5 is the selected clone of position 3, with the same keys as the first method's set
        // 5.
        recordSet = new RecordSet(StringTable.GetString(1511926678));
        recordSet.Caption = StringTable.GetString(1511926823);
        recordSet.Identifier = StringTable.GetString(1511927017);
        recordSet.Depth = 2;
        recordSet.SetIsSelected(true);
        recordSet.IsEnabled = true;
        // Ten passes again, reading position 3, not set 4.
        for (int i = 0; i < record.Items.Get(3).GetItemCount(); i++)
        {
            node = record.Items.Get(3).GetItem(i);
            recordSet.AddItem(LayoutNode.Clone(node));
        }
        record.Items.Add(recordSet);
        // Set 6 takes the name key of the first method's set 6 but the Depth, Identifier and
        // caption of that method's set 10: fifteen rows, set 2's ten followed by five rows
        // identical to the first method's set 8.
        recordSet = new RecordSet(StringTable.GetString(1511926693));
        recordSet.Depth = 2;
        recordSet.Identifier = StringTable.GetString(1511926946);
        recordSet.Caption = StringTable.GetString(1511926708);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925942), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925950), StringTable.GetString(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511921376), StringTable.GetString(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927060), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925935), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927060), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925942), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), StringTable.GetString(1511926898), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925942), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        // The eleventh row starts the five-row part that has no separate set of its own in this
        // method; it carries depth 18 and the label even though this set's caption is 1511926708.
        node = new LayoutNode();
        node.depth = 18;
        node.label = StringTable.GetString(1511927039);
        cell = new Cell(StringTable.GetString(1511927046), StringTable.GetString(1511926835), string.Empty);
        cell.span = 4;
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511920804), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927080), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926906), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511920818), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926504), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511930380), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Set 7: set 3's ten rows, with the single marked cell and two disabled rows, followed by
        // three disabled rows, thirteen in all. It uses the name key the first method gives
        // position 7.
        recordSet = new RecordSet(StringTable.GetString(1511926725));
        recordSet.Depth = 2;
        recordSet.Identifier = StringTable.GetString(1511926964);
        recordSet.Caption = StringTable.GetString(1511926708);
        recordSet.IsEnabled = true;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925942), StringTable.GetString(1511926843), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925950), StringTable.GetString(1511926882), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511921376), StringTable.GetString(1511926882), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925935), StringTable.GetString(1511926866), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511927060), StringTable.GetString(1511926866), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        cell = new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty);
        cell.isMarked = true;
        node.AddChild(cell);
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), StringTable.GetString(1511926898), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        recordSet.AddItem(node);
        // The disabled tail uses the same three keys as the first method's set 9 tail; in this
        // method those keys otherwise appear only inside set 6's rows.
        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511927046), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511926906), StringTable.GetString(1511926898), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511926504), StringTable.GetString(1511926890), string.Empty));
        recordSet.AddItem(node);
        // Set 7 becomes position 7, the index both clone loops below read.
        record.Items.Add(recordSet);
        // Set 8 clones position 7 with SetIsExpanded(true). Its name key, 1511927108, is the one
        // the first method gives its position-8 set, which there is built row by row rather than
        // cloned.
        recordSet = new RecordSet(StringTable.GetString(1511927108));
        recordSet.Caption = StringTable.GetString(1511926823);
        recordSet.Identifier = StringTable.GetString(1511926991);
        recordSet.Depth = 2;
        recordSet.SetIsExpanded(true);
        recordSet.IsEnabled = true;
        // Thirteen passes over set 7's rows.
        for (int i = 0; i < record.Items.Get(7).GetItemCount(); i++)
        {
            node = record.Items.Get(7).GetItem(i);
            recordSet.AddItem(LayoutNode.Clone(node));
        }
        record.Items.Add(recordSet);
        // Set 9 is the selected clone of position 7; its name key is the one the first method
        // gives its position-9 set.
        recordSet = new RecordSet(StringTable.GetString(1511927131));
        recordSet.Caption = StringTable.GetString(1511926823);
        recordSet.Identifier = StringTable.GetString(1511927017);
        recordSet.Depth = 2;
        recordSet.SetIsSelected(true);
        recordSet.IsEnabled = true;
        for (int i = 0; i < record.Items.Get(7).GetItemCount(); i++)
        {
            node = record.Items.Get(7).GetItem(i);
            recordSet.AddItem(LayoutNode.Clone(node));
        }
        // Ten sets now, with 116 rows in all (12, five sets of 10, then 15 and three sets of 13),
        // the number of rows AddCommonAttribute later visits for this variant.
        record.Items.Add(recordSet);
    }
    /// <summary>
    /// Builds the third variant with the first method's fourteen-set layout and clone sources
    /// (positions 3 and 11) but larger sets: set 0 has thirteen rows, sets 1 to 5 have nineteen,
    /// and the combined set 10 has twenty-nine. Its rows mix keys from the other two methods with
    /// keys used only here, such as 1511930046, 1511926762 and 1511925980.
    /// </summary>
    private void BuildThirdScenario(LicenseRecord record)
    {
        // Set 0: thirteen rows mixing rows built from the first method's keys with rows built from
        // the second method's keys, plus rows with keys used only in this method.
        RecordSet recordSet = new RecordSet(StringTable.GetString(1511926430));
        recordSet.Depth = 1;
        recordSet.Identifier = StringTable.GetString(1511926789);
        recordSet.Caption = StringTable.GetString(1511926823);
        LayoutNode node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925942), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926648), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925950), StringTable.GetString(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925942), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925801), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925942), StringTable.GetString(1511926843), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926518), StringTable.GetString(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925950), StringTable.GetString(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925942), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927060), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        // This row introduces keys used only in this method. Here 1511926525 is passed with second
        // key 1511926835, while elsewhere in this method it also takes 1511926851, so the same
        // first key again has two pairings.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511930046), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926762), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511921376), StringTable.GetString(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927060), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925980), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930046), StringTable.GetString(1511926898), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925942), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        // The last row holds the first row's cells in reverse order, as in the first method's set
        // 0.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Set 1, Depth 0: nineteen rows, identical to set 2, covering the rows of the first and
        // second methods' set 1 plus rows built from this method's own keys.
        recordSet = new RecordSet(StringTable.GetString(1511926532));
        recordSet.Depth = 0;
        recordSet.Identifier = StringTable.GetString(1511926912);
        recordSet.Caption = StringTable.GetString(1511926823);
        // The first row holds two cells, keyed 1511925801 and 1511925793. 1511925793 appears only
        // in this row and in its rebuilt copies in sets 2 and 10, and set 3 has no single-cell row
        // for it.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925801), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925793), StringTable.GetString(1511926898), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925942), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925950), StringTable.GetString(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511921376), StringTable.GetString(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927060), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925935), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927060), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        // Unlike the matching row of the second method's set 1, this row puts 1511925942 before
        // 1511926497, so the two methods' rows that look alike differ in cell order.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925942), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), StringTable.GetString(1511926898), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925942), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926518), StringTable.GetString(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511921370), StringTable.GetString(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925773), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926648), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925773), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        // The last three rows carry the keys used only in this method; they end both set 1 and set
        // 2 and so also end the first part of set 10.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926762), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511930046), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926762), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925980), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930046), StringTable.GetString(1511926898), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Set 2: the same nineteen rows as set 1, in order; set 10 later rebuilds them as its
        // first nineteen rows.
        recordSet = new RecordSet(StringTable.GetString(1511926581));
        recordSet.Depth = 2;
        recordSet.Identifier = StringTable.GetString(1511926946);
        recordSet.Caption = StringTable.GetString(1511926823);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925801), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925793), StringTable.GetString(1511926898), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925942), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925950), StringTable.GetString(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511921376), StringTable.GetString(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927060), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925935), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927060), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925942), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), StringTable.GetString(1511926898), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925942), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926518), StringTable.GetString(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511921370), StringTable.GetString(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925773), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926648), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925773), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926762), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511930046), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926762), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925980), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930046), StringTable.GetString(1511926898), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Set 3: nineteen single-cell rows covering every distinct first key of set 2 except
        // 1511925793. Four rows are disabled (the fourth, sixth, thirteenth and fifteenth) and two
        // cells are marked (the seventh and sixteenth).
        recordSet = new RecordSet(StringTable.GetString(1511926622));
        recordSet.Depth = 2;
        recordSet.Identifier = StringTable.GetString(1511926964);
        recordSet.Caption = StringTable.GetString(1511926823);
        recordSet.IsEnabled = true;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925801), StringTable.GetString(1511926890), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925942), StringTable.GetString(1511926843), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925950), StringTable.GetString(1511926882), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511921376), StringTable.GetString(1511926882), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925935), StringTable.GetString(1511926866), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511927060), StringTable.GetString(1511926866), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        // cell is declared at this seventh row, the first row in this method that needs a flag set
        // on its Cell before attaching it.
        Cell cell = new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty);
        cell.isMarked = true;
        node.AddChild(cell);
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), StringTable.GetString(1511926898), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926518), StringTable.GetString(1511926882), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511921370), StringTable.GetString(1511926882), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926648), StringTable.GetString(1511926866), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511925773), StringTable.GetString(1511926866), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        cell = new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty);
        cell.isMarked = true;
        node.AddChild(cell);
        recordSet.AddItem(node);
        // The last three rows list the keys used only in this method, so set 3 has one single-cell
        // row for each of set 2's extra keys except 1511925793.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926762), StringTable.GetString(1511926874), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511930046), StringTable.GetString(1511926898), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925980), StringTable.GetString(1511926890), string.Empty));
        recordSet.AddItem(node);
        // Position 3 again; the two loops below clone its nineteen rows.
        record.Items.Add(recordSet);
        recordSet = new RecordSet(StringTable.GetString(1511926663));
        recordSet.Caption = StringTable.GetString(1511926823);
        recordSet.Identifier = StringTable.GetString(1511926991);
        recordSet.Depth = 2;
        recordSet.SetIsExpanded(true);
        recordSet.IsEnabled = true;
        // Nineteen passes, one per row of set 3.
        for (int i = 0; i < record.Items.Get(3).GetItemCount(); i++)
        {
            node = record.Items.Get(3).GetItem(i);
            recordSet.AddItem(LayoutNode.Clone(node));
        }
        record.Items.Add(recordSet);
        recordSet = new RecordSet(StringTable.GetString(1511926678));
        recordSet.Caption = StringTable.GetString(1511926823);
        recordSet.Identifier = StringTable.GetString(1511927017);
        recordSet.Depth = 2;
        recordSet.SetIsSelected(true);
        recordSet.IsEnabled = true;
        // Nineteen passes again, reading position 3 rather than set 4.
        for (int i = 0; i < record.Items.Get(3).GetItemCount(); i++)
        {
            node = record.Items.Get(3).GetItem(i);
            recordSet.AddItem(LayoutNode.Clone(node));
        }
        record.Items.Add(recordSet);
        // Set 6: five rows like the first method's set 6, except that the second row is keyed
        // 1511927264 with 1511926525 rather than 1511927080 with 1511925966.
        recordSet = new RecordSet(StringTable.GetString(1511926693));
        recordSet.Depth = 1;
        recordSet.Identifier = StringTable.GetString(1511926789);
        recordSet.Caption = StringTable.GetString(1511927039);
        node = new LayoutNode();
        node.depth = 18;
        node.label = StringTable.GetString(1511927039);
        node.AddChild(new Cell(StringTable.GetString(1511926504), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927264), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926906), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511920818), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511930380), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        cell = new Cell(StringTable.GetString(1511927046), StringTable.GetString(1511926835), string.Empty);
        cell.span = 4;
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511920804), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Set 7, Depth 0: ten rows. The first method's set 7 rows are all here, but two rows come
        // before its span row, so the depth-18 flags sit on the row starting with 1511927278. A
        // second span row and two further rows follow.
        recordSet = new RecordSet(StringTable.GetString(1511926725));
        recordSet.Depth = 0;
        recordSet.Identifier = StringTable.GetString(1511926912);
        recordSet.Caption = StringTable.GetString(1511927039);
        node = new LayoutNode();
        node.depth = 18;
        node.label = StringTable.GetString(1511927039);
        node.AddChild(new Cell(StringTable.GetString(1511927278), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925942), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511930546), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925801), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        cell = new Cell(StringTable.GetString(1511927046), StringTable.GetString(1511926835), string.Empty);
        cell.span = 4;
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511920804), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927080), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926906), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511920818), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926504), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511930380), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        // Second span row in this set: first cell 1511927258 with span 4, followed by four more
        // cells, so span keeps the same value and position as in the other span rows.
        cell = new Cell(StringTable.GetString(1511927258), StringTable.GetString(1511926835), string.Empty);
        cell.span = 4;
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.GetString(1511926762), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511920804), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927264), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        // The last row ends with 1511926525 paired with 1511926835, matching this method's other
        // rows built from its own keys.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925767), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925980), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511920824), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Set 8: the same ten rows as set 7, in order, rebuilt once more as the last ten rows of
        // set 10.
        recordSet = new RecordSet(StringTable.GetString(1511927108));
        recordSet.Depth = 2;
        recordSet.Identifier = StringTable.GetString(1511926946);
        recordSet.Caption = StringTable.GetString(1511927039);
        node = new LayoutNode();
        node.depth = 18;
        node.label = StringTable.GetString(1511927039);
        node.AddChild(new Cell(StringTable.GetString(1511927278), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925942), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511930546), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925801), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        cell = new Cell(StringTable.GetString(1511927046), StringTable.GetString(1511926835), string.Empty);
        cell.span = 4;
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511920804), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927080), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926906), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511920818), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926504), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511930380), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        cell = new Cell(StringTable.GetString(1511927258), StringTable.GetString(1511926835), string.Empty);
        cell.span = 4;
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.GetString(1511926762), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511920804), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927264), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925767), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925980), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511920824), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Set 9: ten unselectable rows followed by six disabled rows, sixteen in all, against five
        // and three in the first method's set 9. Its single-cell keys are drawn from the first
        // cells of set 8's rows and from set 2's keys.
        recordSet = new RecordSet(StringTable.GetString(1511927131));
        recordSet.Depth = 2;
        recordSet.Identifier = StringTable.GetString(1511926964);
        recordSet.Caption = StringTable.GetString(1511927039);
        recordSet.IsEnabled = true;
        node = new LayoutNode();
        node.depth = 18;
        node.label = StringTable.GetString(1511927039);
        // As in the first method's set 9, the first row gets depth 18, the label and isSelectable
        // false together, and the remaining unselectable rows get only isSelectable false.
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.GetString(1511925801), StringTable.GetString(1511926890), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.GetString(1511925942), StringTable.GetString(1511926843), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.GetString(1511926490), StringTable.GetString(1511926898), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.GetString(1511926762), StringTable.GetString(1511926874), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.GetString(1511930046), StringTable.GetString(1511926898), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511927278), StringTable.GetString(1511926890), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511927046), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511926906), StringTable.GetString(1511926898), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511926504), StringTable.GetString(1511926890), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isEnabled = false;
        // This disabled row passes 1511927258 with second key 1511926843, while the span cells
        // built from the same key pass 1511926835; set 11 repeats this row with the same pairing.
        node.AddChild(new Cell(StringTable.GetString(1511927258), StringTable.GetString(1511926843), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511925767), StringTable.GetString(1511926898), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Set 10: twenty-nine rows, set 2's nineteen followed by set 8's ten, all rebuilt from
        // constructors rather than cloned, with caption 1511926708.
        recordSet = new RecordSet(StringTable.GetString(1511927145));
        recordSet.Depth = 2;
        recordSet.Identifier = StringTable.GetString(1511926946);
        recordSet.Caption = StringTable.GetString(1511926708);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925801), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925793), StringTable.GetString(1511926898), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925942), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925950), StringTable.GetString(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511921376), StringTable.GetString(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927060), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925935), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927060), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925942), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), StringTable.GetString(1511926898), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925942), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926518), StringTable.GetString(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511921370), StringTable.GetString(1511926882), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925773), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926648), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925773), StringTable.GetString(1511926866), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926762), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511930046), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926762), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925980), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930046), StringTable.GetString(1511926898), string.Empty));
        recordSet.AddItem(node);
        // The twentieth row, the first taken from set 8, is the only row of this set with depth 18
        // and a label, so it marks where the second part begins.
        node = new LayoutNode();
        node.depth = 18;
        node.label = StringTable.GetString(1511927039);
        node.AddChild(new Cell(StringTable.GetString(1511927278), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925942), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511930546), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925801), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        cell = new Cell(StringTable.GetString(1511927046), StringTable.GetString(1511926835), string.Empty);
        cell.span = 4;
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511920804), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927080), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926906), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511920818), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926504), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511930380), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        cell = new Cell(StringTable.GetString(1511927258), StringTable.GetString(1511926835), string.Empty);
        cell.span = 4;
        node.AddChild(cell);
        node.AddChild(new Cell(StringTable.GetString(1511926762), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511920804), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511927264), StringTable.GetString(1511926874), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925767), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925980), StringTable.GetString(1511926890), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511920824), StringTable.GetString(1511926898), string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Set 11: set 3's nineteen rows, with their four disabled rows and two marked cells,
        // followed by set 9's six disabled rows, twenty-five in all; set 9's ten unselectable rows
        // are left out.
        recordSet = new RecordSet(StringTable.GetString(1511927167));
        recordSet.Depth = 2;
        recordSet.Identifier = StringTable.GetString(1511926964);
        recordSet.Caption = StringTable.GetString(1511926708);
        recordSet.IsEnabled = true;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925801), StringTable.GetString(1511926890), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925942), StringTable.GetString(1511926843), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925950), StringTable.GetString(1511926882), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511921376), StringTable.GetString(1511926882), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925935), StringTable.GetString(1511926866), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511927060), StringTable.GetString(1511926866), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        cell = new Cell(StringTable.GetString(1511925966), StringTable.GetString(1511926835), string.Empty);
        cell.isMarked = true;
        node.AddChild(cell);
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926016), StringTable.GetString(1511926874), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), StringTable.GetString(1511926898), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926859), StringTable.GetString(1511926890), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926497), StringTable.GetString(1511926843), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926518), StringTable.GetString(1511926882), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511921370), StringTable.GetString(1511926882), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926648), StringTable.GetString(1511926866), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511925773), StringTable.GetString(1511926866), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        cell = new Cell(StringTable.GetString(1511926525), StringTable.GetString(1511926851), string.Empty);
        cell.isMarked = true;
        node.AddChild(cell);
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926762), StringTable.GetString(1511926874), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511930046), StringTable.GetString(1511926898), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925980), StringTable.GetString(1511926890), string.Empty));
        recordSet.AddItem(node);
        // These six rows repeat the disabled tail of set 9 in the same order, including the
        // 1511927258 row with second key 1511926843.
        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511927278), StringTable.GetString(1511926890), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511927046), StringTable.GetString(1511926835), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511926906), StringTable.GetString(1511926898), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511926504), StringTable.GetString(1511926890), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511927258), StringTable.GetString(1511926843), string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511925767), StringTable.GetString(1511926898), string.Empty));
        recordSet.AddItem(node);
        record.Items.Add(recordSet);
        // Set 12 clones position 11, so all twenty-five rows, including its ten disabled rows,
        // come through LayoutNode.Clone.
        recordSet = new RecordSet(StringTable.GetString(1511927181));
        recordSet.Caption = StringTable.GetString(1511926823);
        recordSet.Identifier = StringTable.GetString(1511926991);
        recordSet.Depth = 2;
        recordSet.SetIsExpanded(true);
        recordSet.IsEnabled = true;
        // Twenty-five passes, one per row of set 11.
        for (int i = 0; i < record.Items.Get(11).GetItemCount(); i++)
        {
            node = record.Items.Get(11).GetItem(i);
            recordSet.AddItem(LayoutNode.Clone(node));
        }
        record.Items.Add(recordSet);
        // Set 13: the selected clone of position 11, with the same keys as the first method's set
        // 13.
        recordSet = new RecordSet(StringTable.GetString(1511927203));
        recordSet.Caption = StringTable.GetString(1511926823);
        recordSet.Identifier = StringTable.GetString(1511927017);
        recordSet.Depth = 2;
        recordSet.SetIsSelected(true);
        recordSet.IsEnabled = true;
        // Twenty-five passes again, reading position 11 rather than set 12.
        for (int i = 0; i < record.Items.Get(11).GetItemCount(); i++)
        {
            node = record.Items.Get(11).GetItem(i);
            recordSet.AddItem(LayoutNode.Clone(node));
        }
        // Fourteen sets and 253 rows in all (13, five sets of 19, then 5, 10, 10, 16, 29 and three
        // sets of 25), which AddCommonAttribute will visit one by one.
        record.Items.Add(recordSet);
    }
    /// <summary>
    /// Returns a fully built LicenseRecord for variant 0, 1 or 2 and null for any other value,
    /// negative ones included. Each branch runs its builder first and AddCommonAttribute second;
    /// swapped, the attribute pass would visit only whatever sets the record held before building.
    /// Example: Create(1) returns a record whose Items hold ten sets and 116 rows, each given the
    /// attribute.
    /// </summary>
    public LicenseRecord Create(int variant)
    {
        // The record is constructed and configured before the variant is checked, so an
        // unsupported variant still builds a record and then drops it.
        LicenseRecord record = new LicenseRecord(StringTable.GetString(1511921391));
        // priority is 1 for every variant; nothing in this class changes it afterwards.
        record.priority = 1;
        // The category key is the same for all three variants; only the sets appended by the
        // builders differ.
        record.SetCategory(StringTable.GetString(1511921415));
        // Variants are matched by exact equality with no range check; each supported branch
        // repeats the same two calls with a different builder.
        if (variant == 0)
        {
            BuildFirstScenario(record);
            AddCommonAttribute(record);
        }
        else if (variant == 1)
        {
            BuildSecondScenario(record);
            AddCommonAttribute(record);
        }
        else if (variant == 2)
        {
            BuildThirdScenario(record);
            AddCommonAttribute(record);
        }
        else
        {
            // Any variant other than 0, 1 or 2, for example 3 or -1, ends here: the record built
            // above is dropped and the caller receives null, so a caller that uses the result
            // without checking it gets a NullReferenceException.
            return null;
        }
        // Reached only from the three supported branches, with the record fully built and every
        // row given the attribute.
        return record;
    }
    /// <summary>
    /// Visits every row of every set in record.Items and passes each the same attribute Cell, using
    /// two nested index loops. The number of AddAttribute calls equals the total row count: 139 for
    /// variant 0, 116 for variant 1 and 253 for variant 2. Cloned rows in the expanded and selected
    /// sets are visited like any other.
    /// </summary>
    private void AddCommonAttribute(LicenseRecord record)
    {
        // Only one Cell is created, with a key as first argument and string.Empty for both other
        // arguments; the same object reference is passed to every row rather than a new Cell per
        // row.
        Cell attribute = new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty);
        // GetCount is read on each pass; an empty Items list skips both loops and adds nothing.
        for (int i = 0; i < record.Items.GetCount(); i++)
        {
            // A set with no rows contributes no calls; none of the builders produces one, the
            // smallest sets having five rows.
            for (int j = 0; j < record.Items.Get(i).GetItemCount(); j++)
            {
                // Get(i).GetItem(j) fetches the row by position, so the attribute is added in the
                // same order in which the builders appended sets and rows.
                record.Items.Get(i).GetItem(j).AddAttribute(attribute);
            }
        }
    }
}
