/*
 * Builds one in-memory LicenseRecord tree per call: the record's Items list receives twenty-nine
 * RecordSet objects, each RecordSet holds LayoutNode rows, and each row holds Cell objects whose
 * text comes from StringTable.GetString by numeric id. SchemaBuilder keeps no state, so every call
 * creates a new tree. The one object placed in many spots is a single separator Cell shared by
 * every row that needs one. Sets form families that share a Caption id, later families combine
 * earlier families' rows, and the final set is filled from position 27, so the Add order matters.
 */
using System.Windows.Forms;

/// <summary>
/// Has no fields and no members besides its constructor and BuildSchema, so an instance carries
/// nothing from one call to the next and can be called any number of times.
/// </summary>
public sealed class SchemaBuilder {
    /// <summary>
    /// Does nothing: BuildSchema needs no setup, because it creates every object it returns.
    /// </summary>
    public SchemaBuilder() {
    }

    /// <summary>
    /// Returns a new record whose Items list gets twenty-nine RecordSet objects, added in the fixed
    /// order written below. Identifier fixes Depth in every set built here: 1511924573 always gets
    /// 0, 1511924484 and 1511924546 get 1, and 1511924600 and 1511927017 get 2. Later sets repeat
    /// earlier rows cell for cell, and the last set copies rows by position, so reordering,
    /// inserting or removing an Add changes what that last set receives. Every Cell, the separator
    /// included, is created with string.Empty for its second and third arguments.
    /// </summary>
    public LicenseRecord BuildSchema() {
        // The record's name comes from string id 1511915913, and SetCategory below is passed the
        // same id. Name and category therefore come from one table entry, and changing only one of
        // the two ids makes them differ.
        LicenseRecord schema = new LicenseRecord(StringTable.GetString(1511915913));
        // Revision 0 and priority 1 are fixed values; nothing later in BuildSchema reads or
        // changes them.
        schema.revision = 0;
        schema.priority = 1;
        schema.SetCategory(StringTable.GetString(1511915913));
        // One separator Cell is created for the whole method, and this same object is passed to
        // AddChild at every separator position. Fourteen rows hold three separators each, so there
        // are forty-two placements of one instance, and any later change to its properties shows
        // at all forty-two. Its first argument is id 1511925950, which many ordinary cells also
        // use. Only the IsSeparator flag set next tells it apart from them.
        Cell separator = new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty);
        // The ordinary cells built from id 1511925950 are separate objects, and this method never
        // sets this flag on them.
        separator.IsSeparator = true;
        // Opens the first family, caption 1511926479, whose four sets use the Identifier ids
        // 1511924484, 1511924546, 1511924573 and 1511924600, in that order. Sets with 1511924484
        // are the only ones in this method whose rows contain separators. Each of their rows ends
        // in a four-cell group that matches, cell for cell, the row at the same position in the
        // same family's 1511924546 set.
        RecordSet recordSet = new RecordSet(StringTable.GetString(1511926430));
        // 1511924484 is the Identifier of every separator-bearing set in this method: this one and
        // the first set of the families with captions 1511926637, 1511927463, 1511927494 and
        // 1511927616.
        recordSet.Identifier = StringTable.GetString(1511924484);
        // The Caption id ties sets into a family. Each family's sets sit together in the Add
        // order, and in a family's non-separator sets every row has the same cells, though some
        // families list them in a different order.
        recordSet.Caption = StringTable.GetString(1511926479);
        // Depth 1 follows the identifier rule given in the method comment; all five 1511924484
        // sets built here get 1.
        recordSet.Depth = 1;
        // A new LayoutNode is made for each row, and the variable is reassigned after every
        // AddItem. Each set therefore holds distinct row objects, even where two rows in different
        // sets list the same cells.
        LayoutNode node = new LayoutNode();
        // Every separator row in this method has the same shape: three cells, separator, two
        // cells, separator, three cells, separator, four cells, fifteen children in all. In this
        // row that is 12 ordinary cells plus 3 references to the one shared separator.
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        // Adds the shared separator object rather than a new Cell, so this slot refers to the same
        // instance as every other separator slot in every set.
        node.AddChild(separator);
        // In each separator row the two-cell group is the preceding three-cell group with its
        // middle cell left out. Here 1511926859 and 1511926518 remain after 1511926497 is dropped
        // from 1511926859, 1511926497, 1511926518.
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(separator);
        // In each separator row this second three-cell group is the closing four-cell group with
        // one cell left out. Here the closing group is 1511925950, 1511925966, 1511926490,
        // 1511926859, and its third cell, 1511926490, is the one missing.
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(separator);
        // This closing group is exactly the first row of the 1511924546 set built next, so an edit
        // to one leaves the two different unless the other is edited too.
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        // AddItem receives the row once all its AddChild calls have run; the next line replaces
        // the variable, so no more cells are added to this row.
        recordSet.AddItem(node);
        // The second row has the same fifteen-child shape. Its closing group, 1511926648,
        // 1511926518, 1511926859, 1511926016, is the second row of the family's 1511924546 set.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        // Three-cell group 1511926859, 1511926490, 1511926016 gives the two-cell group 1511926859,
        // 1511926016 after the middle cell is dropped.
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(separator);
        // The second three-cell group is the closing group without its second cell, 1511926518,
        // leaving 1511926648, 1511926859, 1511926016.
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // The third row follows the same rules: 1511926490, 1511926859, 1511926497 becomes
        // 1511926490, 1511926497. The closing group, 1511925942, 1511925935, 1511926016,
        // 1511926490, loses 1511926016 to give the second three-cell group.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(separator);
        // This closing group is the third row of the 1511924546 set that follows.
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // Add order fixes position. If Items starts empty, this set takes position 0 and each
        // later Add takes the next one, and the position-27 lookup at the end depends on that
        // count.
        schema.Items.Add(recordSet);
        // The first family's 1511924546 set holds three plain four-cell rows, each equal to the
        // closing group of the matching separator row above. Every later combined 1511924546 and
        // 1511924600 set repeats these three rows unchanged.
        recordSet = new RecordSet(StringTable.GetString(1511926532));
        recordSet.Identifier = StringTable.GetString(1511924546);
        recordSet.Caption = StringTable.GetString(1511926479);
        recordSet.Depth = 1;
        // The row 1511925950, 1511925966, 1511926490, 1511926859 is the first row of this set. It
        // is also the first row of every combined set built later.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // Second Add: position 1 when Items starts empty.
        schema.Items.Add(recordSet);
        // Each family's 1511924573 set gets Depth 0 and no separators. Here its three rows match
        // the 1511924546 set above in content and order.
        recordSet = new RecordSet(StringTable.GetString(1511926581));
        recordSet.Identifier = StringTable.GetString(1511924573);
        recordSet.Caption = StringTable.GetString(1511926479);
        recordSet.Depth = 0;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // Third Add, at position 2 under the same counting.
        schema.Items.Add(recordSet);
        // Each family's 1511924600 set gets Depth 2. In this family its rows again equal those of
        // the 1511924546 set, in the same order.
        recordSet = new RecordSet(StringTable.GetString(1511926622));
        recordSet.Identifier = StringTable.GetString(1511924600);
        recordSet.Caption = StringTable.GetString(1511926479);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        schema.Items.Add(recordSet);
        // The second family, caption 1511926637, follows the same four-set pattern. The closing
        // four-cell groups of its three separator rows equal the three rows of the 1511924546 set
        // that follows.
        recordSet = new RecordSet(StringTable.GetString(1511926663));
        recordSet.Identifier = StringTable.GetString(1511924484);
        recordSet.Caption = StringTable.GetString(1511926637);
        recordSet.Depth = 1;
        node = new LayoutNode();
        // Worked example of the row rules: 1511925935, 1511925966, 1511926016 becomes 1511925935,
        // 1511926016 after the separator. The closing group 1511926016, 1511926859, 1511926518,
        // 1511926648 drops 1511926518 to give the second three-cell group.
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        // The second row starts with 1511926648, 1511926518, 1511926497, whose middle cell is
        // dropped for the two-cell group. Its closing group is 1511926490, 1511926016, 1511925935,
        // 1511925942.
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        // The third row's closing group, 1511925801, 1511925950, 1511925966, 1511926016, drops
        // 1511925966 to form its second three-cell group.
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.GetString(1511925801), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.GetString(1511925801), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        schema.Items.Add(recordSet);
        // Rows here are the three closing groups above, in the same order. These three rows form
        // the second block of every combined set built later.
        recordSet = new RecordSet(StringTable.GetString(1511926678));
        recordSet.Identifier = StringTable.GetString(1511924546);
        recordSet.Caption = StringTable.GetString(1511926637);
        recordSet.Depth = 1;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925801), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        schema.Items.Add(recordSet);
        // Depth 0 set: the same three rows as the 1511924546 set of this family, in the same
        // order.
        recordSet = new RecordSet(StringTable.GetString(1511926693));
        recordSet.Identifier = StringTable.GetString(1511924573);
        recordSet.Caption = StringTable.GetString(1511926637);
        recordSet.Depth = 0;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925801), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        schema.Items.Add(recordSet);
        // Depth 2 set of the second family, again with the same three rows in the same order.
        recordSet = new RecordSet(StringTable.GetString(1511926725));
        recordSet.Identifier = StringTable.GetString(1511924600);
        recordSet.Caption = StringTable.GetString(1511926637);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925801), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // Eighth Add, position 7; the two full families together account for positions 0 to 7.
        schema.Items.Add(recordSet);
        // The first combined family, caption 1511927440, has no separator set and no Depth 0 set.
        // Its 1511924546 set holds the first family's three 1511924546 rows followed by the second
        // family's three, six rows in all, and marks the point where the two blocks meet.
        recordSet = new RecordSet(StringTable.GetString(1511927108));
        recordSet.Identifier = StringTable.GetString(1511924546);
        recordSet.Caption = StringTable.GetString(1511927440);
        recordSet.Depth = 1;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // The third row is the last row taken from the first family.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        // In every combined 1511924546 set here, the last row of each block except the final block
        // is locked. The row right after it gets depth 5.
        node.isLocked = true;
        recordSet.AddItem(node);
        node = new LayoutNode();
        // The first row of the second block gets depth 5 before its cells are added. Every depth =
        // 5 in this method comes directly after a locked row, and every locked row is followed by
        // one.
        node.depth = 5;
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // The final row of the second block has no block after it, so it is neither locked nor
        // followed by a depth 5 row.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925801), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        schema.Items.Add(recordSet);
        // The Depth 2 partner holds the same six rows with no isLocked or depth changes. By source
        // family the order is 1, 2, 1, 2, 1, 2: the 1511925950 row, the 1511926016 row, the
        // 1511926648 row, the 1511925801 row, the 1511925942 row, and the 1511926490 row.
        recordSet = new RecordSet(StringTable.GetString(1511927131));
        recordSet.Identifier = StringTable.GetString(1511924600);
        recordSet.Caption = StringTable.GetString(1511927440);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925801), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);
        schema.Items.Add(recordSet);
        // The third family, caption 1511927463, returns to the full four-set pattern with a
        // separator set first. The closing groups of its three separator rows equal the rows of
        // the 1511924546 set after it.
        recordSet = new RecordSet(StringTable.GetString(1511927145));
        recordSet.Identifier = StringTable.GetString(1511924484);
        recordSet.Caption = StringTable.GetString(1511927463);
        recordSet.Depth = 1;
        // The first three-cell group is 1511926016, 1511925966, 1511925935, which becomes
        // 1511926016, 1511925935. The closing group 1511926497, 1511926859, 1511926016, 1511925935
        // drops 1511926859.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // In the second row, 1511925942, 1511925950, 1511925935 loses its middle cell. The closing
        // group 1511925935, 1511926016, 1511926859, 1511926497 drops 1511926859.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // In the third row, 1511926497, 1511926859, 1511926490 becomes 1511926497, 1511926490. The
        // closing group 1511926525, 1511926648, 1511926497, 1511926490 drops 1511926648.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        schema.Items.Add(recordSet);
        // The rows beginning 1511926497, 1511925935 and 1511926525 form the third block of the
        // later combined 1511924546 sets, in this order.
        recordSet = new RecordSet(StringTable.GetString(1511927167));
        recordSet.Identifier = StringTable.GetString(1511924546);
        recordSet.Caption = StringTable.GetString(1511927463);
        recordSet.Depth = 1;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        schema.Items.Add(recordSet);
        // The Depth 0 set has the same three rows as the set above, but the first two are swapped:
        // the row beginning 1511925935 comes before the one beginning 1511926497.
        recordSet = new RecordSet(StringTable.GetString(1511927181));
        recordSet.Identifier = StringTable.GetString(1511924573);
        recordSet.Caption = StringTable.GetString(1511927463);
        recordSet.Depth = 0;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        schema.Items.Add(recordSet);
        // The Depth 2 set of this family uses the Depth 0 set's order, not that of the 1511924546
        // set.
        recordSet = new RecordSet(StringTable.GetString(1511927203));
        recordSet.Identifier = StringTable.GetString(1511924600);
        recordSet.Caption = StringTable.GetString(1511927463);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        schema.Items.Add(recordSet);
        // The second combined family, caption 1511927474, has nine rows in three blocks: the first
        // family's rows, then the second family's, then the third family's in their 1511924546
        // order. The two block boundaries give two locked rows, each followed by a depth 5 row.
        recordSet = new RecordSet(StringTable.GetString(1511927505));
        recordSet.Identifier = StringTable.GetString(1511924546);
        recordSet.Caption = StringTable.GetString(1511927474);
        recordSet.Depth = 1;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        // This locked row closes the first block.
        node.isLocked = true;
        recordSet.AddItem(node);
        node = new LayoutNode();
        // The second-family block opens here with depth 5.
        node.depth = 5;
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // The 1511925801 row closes the second block and is locked, like the earlier boundary row.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925801), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.isLocked = true;
        recordSet.AddItem(node);
        node = new LayoutNode();
        // The first row of the third block, beginning 1511926497, takes depth 5.
        node.depth = 5;
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // The last row is unflagged because no block follows it.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        schema.Items.Add(recordSet);
        // The Depth 2 partner holds the same nine rows unflagged. By source family the order is 1,
        // 3, 3, 2, 1, 3, 2, 1, 2, so each family still supplies three rows.
        recordSet = new RecordSet(StringTable.GetString(1511927527));
        recordSet.Identifier = StringTable.GetString(1511924600);
        recordSet.Caption = StringTable.GetString(1511927474);
        recordSet.Depth = 2;
        // This partner starts with the same 1511925950 row as every combined set.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        // The third-family row 1511926525, 1511926648, 1511926497, 1511926490 sits in the middle
        // here, while in the 1511924546 set above it ends the set.
        node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925801), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);
        schema.Items.Add(recordSet);
        // The fourth full family, caption 1511927494, again starts with a separator set. The
        // closing groups of its rows equal the rows of the 1511924546 set after it.
        recordSet = new RecordSet(StringTable.GetString(1511927541));
        recordSet.Identifier = StringTable.GetString(1511924484);
        recordSet.Caption = StringTable.GetString(1511927494);
        recordSet.Depth = 1;
        node = new LayoutNode();
        // The first row runs 1511926518, 1511926497, 1511926859 and then 1511926518, 1511926859.
        // Its closing group 1511926016, 1511925966, 1511925950, 1511925801 drops 1511925966.
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925801), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925801), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        // In the second row, 1511925966, 1511925935, 1511925950 loses 1511925935. The closing
        // group 1511926859, 1511926490, 1511925966, 1511925950 drops 1511926490.
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        // In the third row, 1511925966, 1511926016, 1511926490 loses 1511926016. The closing group
        // 1511926490, 1511926497, 1511926648, 1511926525 drops 1511926648.
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);
        schema.Items.Add(recordSet);
        // The rows beginning 1511926016, 1511926859 and 1511926490 form the fourth block of the
        // later combined 1511924546 sets.
        recordSet = new RecordSet(StringTable.GetString(1511927580));
        recordSet.Identifier = StringTable.GetString(1511924546);
        recordSet.Caption = StringTable.GetString(1511927494);
        recordSet.Depth = 1;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925801), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);
        schema.Items.Add(recordSet);
        // The Depth 0 set is rotated by one: the row beginning 1511926016 moves from first to
        // last.
        recordSet = new RecordSet(StringTable.GetString(1511927602));
        recordSet.Identifier = StringTable.GetString(1511924573);
        recordSet.Caption = StringTable.GetString(1511927494);
        recordSet.Depth = 0;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925801), string.Empty, string.Empty));
        recordSet.AddItem(node);
        schema.Items.Add(recordSet);
        // The Depth 2 set uses the same rotated order as the Depth 0 set.
        recordSet = new RecordSet(StringTable.GetString(1511927635));
        recordSet.Identifier = StringTable.GetString(1511924600);
        recordSet.Caption = StringTable.GetString(1511927494);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925801), string.Empty, string.Empty));
        recordSet.AddItem(node);
        schema.Items.Add(recordSet);
        // The third combined family, caption 1511927563, has twelve rows in four blocks: the
        // 1511924546 rows of the first, second, third and fourth families, in that order. Three
        // boundaries give three locked rows and three depth 5 rows.
        recordSet = new RecordSet(StringTable.GetString(1511927649));
        recordSet.Identifier = StringTable.GetString(1511924546);
        recordSet.Caption = StringTable.GetString(1511927563);
        recordSet.Depth = 1;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        // This locked row ends the first block, as in the smaller combined sets.
        node.isLocked = true;
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.depth = 5;
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925801), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        // This locked row ends the second block.
        node.isLocked = true;
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.depth = 5;
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        // This locked row ends the third block; its next row starts the fourth.
        node.isLocked = true;
        recordSet.AddItem(node);
        node = new LayoutNode();
        // The fourth block opens with depth 5; its remaining two rows follow unflagged.
        node.depth = 5;
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925801), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);
        schema.Items.Add(recordSet);
        // The Depth 2 partner holds the same twelve rows unflagged. By source family the order is
        // 1, 4, 3, 3, 2, 1, 4, 3, 2, 4, 1, 2, three rows from each family.
        recordSet = new RecordSet(StringTable.GetString(1511927671));
        recordSet.Identifier = StringTable.GetString(1511924600);
        recordSet.Caption = StringTable.GetString(1511927563);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925801), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925801), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);
        schema.Items.Add(recordSet);
        // The fifth full family, caption 1511927616, has two separator rows. Its third row holds
        // one cell, id 1511925935, and no separators.
        recordSet = new RecordSet(StringTable.GetString(1511927685));
        recordSet.Identifier = StringTable.GetString(1511924484);
        recordSet.Caption = StringTable.GetString(1511927616);
        recordSet.Depth = 1;
        node = new LayoutNode();
        // In the first row, 1511925966, 1511926016, 1511926490 becomes 1511925966, 1511926490. The
        // closing group 1511925966, 1511926490, 1511926497, 1511926518 drops 1511926497.
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        // In the second row, 1511925966, 1511925935, 1511925950 loses its middle cell. The closing
        // group 1511926518, 1511926497, 1511926490, 1511925966 drops 1511926497.
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(separator);
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // Every set of this family ends with this single-cell row. The largest combined set later
        // also ends with it.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        schema.Items.Add(recordSet);
        // This set has the two closing groups above plus the single-cell row; its two four-cell
        // rows list the same cells in reverse order of each other.
        recordSet = new RecordSet(StringTable.GetString(1511927707));
        recordSet.Identifier = StringTable.GetString(1511924546);
        recordSet.Caption = StringTable.GetString(1511927616);
        recordSet.Depth = 1;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        schema.Items.Add(recordSet);
        // The Depth 0 set keeps the same three rows in the same order, single-cell row last.
        recordSet = new RecordSet(StringTable.GetString(1511923773));
        recordSet.Identifier = StringTable.GetString(1511924573);
        recordSet.Caption = StringTable.GetString(1511927616);
        recordSet.Depth = 0;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        schema.Items.Add(recordSet);
        // The Depth 2 set also keeps this order, ending with the single-cell row.
        recordSet = new RecordSet(StringTable.GetString(1511923795));
        recordSet.Identifier = StringTable.GetString(1511924600);
        recordSet.Caption = StringTable.GetString(1511927616);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        schema.Items.Add(recordSet);
        // The last combined family, caption 1511926708, has fifteen rows in five blocks taken from
        // the first five families' 1511924546 sets. Each of the four boundaries has a locked row
        // and a depth 5 row, eight flagged rows in all.
        recordSet = new RecordSet(StringTable.GetString(1511923809));
        recordSet.Identifier = StringTable.GetString(1511924546);
        recordSet.Caption = StringTable.GetString(1511926708);
        recordSet.Depth = 1;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        // This locked row ends the first block.
        node.isLocked = true;
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.depth = 5;
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925801), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        // This locked row ends the second block.
        node.isLocked = true;
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.depth = 5;
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        // This locked row ends the third block.
        node.isLocked = true;
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.depth = 5;
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925801), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
        // This locked row ends the fourth block.
        node.isLocked = true;
        recordSet.AddItem(node);
        node = new LayoutNode();
        // The fifth block opens with depth 5 on the row 1511925966, 1511926490, 1511926497,
        // 1511926518.
        node.depth = 5;
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // The closing single-cell row is unflagged because the fifth block ends the set.
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        schema.Items.Add(recordSet);
        // The Depth 2 partner of the last combined set has fourteen rows, not fifteen: the fifth
        // family's single-cell row is absent and no row is flagged. By source family the order is
        // 1, 4, 3, 3, 5, 5, 2, 1, 4, 3, 2, 4, 1, 2.
        recordSet = new RecordSet(StringTable.GetString(1511923831));
        recordSet.Identifier = StringTable.GetString(1511924600);
        recordSet.Caption = StringTable.GetString(1511926708);
        recordSet.Depth = 2;
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925801), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925801), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);
        node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);
        // This is the twenty-eighth Add. With Items starting empty, the set sits at position 27.
        schema.Items.Add(recordSet);
        // This final set is added after the loop below fills it. Its rows come from the set at
        // position 27, not from literal cells.
        recordSet = new RecordSet(StringTable.GetString(1511923845));
        recordSet.Caption = StringTable.GetString(1511926708);
        // Id 1511927017 appears nowhere else in this method, so this is the only set whose
        // identifier is not shared with other sets.
        recordSet.Identifier = StringTable.GetString(1511927017);
        recordSet.Depth = 2;
        // Only this set is given SetIsSelected(true) and IsEnabled = true in this method. The
        // other twenty-eight keep whatever their constructors set.
        recordSet.SetIsSelected(true);
        recordSet.IsEnabled = true;
        // With Items starting empty and ItemAt counting from zero, positions 0 to 27 are filled,
        // so position 27 is the fourteen-row set just above. GetItemCount is re-read on each pass,
        // but the loop adds only to recordSet, which is not in Items yet, so the count stays at
        // 14.
        for (int i = 0; i < schema.Items.ItemAt(27).GetItemCount(); i++) {
            // GetItem(i) reads the source rows in their stored order, so this set lists rows by
            // family in the same order, 1, 4, 3, 3, 5, 5, 2, 1, 4, 3, 2, 4, 1, 2.
            node = schema.Items.ItemAt(27).GetItem(i);
            // Each source row goes through LayoutNode.Clone and its result is added, so this set
            // holds what Clone returns rather than the row objects stored at position 27.
            recordSet.AddItem(LayoutNode.Clone(node));
        }
        // Added last, at position 28 under the same counting. Moving any earlier Add would change
        // which set sits at position 27 and so what the loop copied.
        schema.Items.Add(recordSet);
        // Returns the whole tree; the builder keeps no reference to it after the call.
        return schema;
    }
}
