/*
 * Builds a fixed LicenseRecord entirely from StringTable keys. Build creates the record and one
 * separator Cell, fills and appends 28 RecordSets of LayoutNode rows, then appends a last set
 * whose rows are cloned from the set at list position 27. All state lives in Build's locals, so
 * each call repeats every lookup and returns a newly constructed record. In groups whose opening
 * set has ten-cell rows, the last three cells of those rows become the three-cell rows of the sets
 * that follow. The two-set groups instead combine the rows of earlier groups in blocks, and their
 * Identifier 1511923936 sets carry the only isLocked and depth-5 rows.
 */
using System;

/// <summary>
/// Builds one LicenseRecord holding 29 RecordSets in a fixed order: 28 exercises, then a navigation
/// set that copies the rows of the set at position 27. Sets come in groups that share a Caption
/// key. Within a group the Identifier key and Depth always pair the same way. 1511923888 goes with
/// Depth 1 and ten-cell rows, 1511923936 with Depth 1, 1511923965 with Depth 0 and 1511923994 with
/// Depth 2. The order of the lesson.Items.Add calls is load-bearing, because the navigation set finds
/// its source by position alone.
/// </summary>
public sealed class ScheduleBuilder5 {
    /// <summary>
    /// Takes no arguments and assigns nothing. The class declares no fields, so an instance carries
    /// no state between Build calls and the same instance can call Build again for a separate
    /// record.
    /// </summary>
    public ScheduleBuilder5() { }
    
    /// <summary>
    /// Works in a single straight pass with no branches: create and configure the record, create
    /// the separator, then build each set in turn. For each set it assigns the name key,
    /// Identifier, Caption and Depth, adds rows one LayoutNode at a time, and appends the set to
    /// lesson.Items. Nothing already built is read back except by the final loop, which reads an
    /// earlier set by position. An exception from any lookup or constructor ends the call with no
    /// record returned.
    /// </summary>
    public LicenseRecord Build() {
        // The record's name comes from key 1511915811, and SetCategory two statements later
        // receives the same key. Changing one key without the other gives the name and the
        // category different sources.
        LicenseRecord lesson = new LicenseRecord( StringTable.Lookup( 1511915811));
        // Both values are literals. Nothing in Build derives them from the sets or rows below, so
        // they stay at 1 and 0 however much content is added.
        lesson.priority = 1;
        lesson.revision = 0;
        lesson.SetCategory( StringTable.Lookup( 1511915811));

        // Only one separator Cell is created. The same reference goes to AddChild at the fourth
        // and seventh position of every ten-cell row in the method. Its key 1511925950 also
        // appears on ordinary cells, such as the eighth cell of the first row. Those are separate
        // Cell objects that never have IsSeparator set here, so the flag, not the key, marks the
        // divider.
        Cell separator = new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty);
        // The flag is set before the cell is first passed to AddChild, so every row that receives
        // this reference receives it with the flag already true.
        separator.IsSeparator = true;
 
            // First set of the group with Caption key 1511926479. Its three ten-cell rows end in
            // three-cell tails, and the three sets after it in the group hold exactly those tails
            // as their rows. Editing a tail here without editing the matching rows below leaves
            // the group's sets holding different keys.
            RecordSet exerciseSet = new RecordSet( StringTable.Lookup( 1511926430));
            // Identifier 1511923888 is used on five sets. Each opens a group whose first rows are
            // ten-cell rows. The groups that combine earlier rows open with a 1511923936 set
            // instead.
            exerciseSet.Identifier = StringTable.Lookup( 1511923888);
            exerciseSet.Caption = StringTable.Lookup( 1511926479);
            // This Depth belongs to the whole set. It is separate from the lowercase depth field
            // that some later rows set to 5, and nothing here ties the two values together.
            exerciseSet.Depth = 1;
            // The local is declared once and given a new LayoutNode before each use, in this set
            // and every later one, and the final loop reuses it to hold source rows. Each
            // reassignment drops the local's hold on the previous row, which stays reachable only
            // through the set it was added to.
            LayoutNode row;

                // A ten-cell row has the shape a, b, c, separator, a, c, separator, x, y, z, so
                // the fifth and sixth cells repeat the keys of the first and third. Here
                // a=1511926859, b=1511926497 and c=1511926518, so the fifth and sixth cells use
                // 1511926859 and 1511926518. The tail x, y, z is 1511925950, 1511925966,
                // 1511926859, and it becomes the first row of the next three sets.
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926518), String.Empty, String.Empty));
                // The cells on either side of this separator are new Cell objects built for this
                // row, but the separator is the one shared reference.
                row.AddChild( separator);
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926518), String.Empty, String.Empty));
                row.AddChild( separator);
                // This cell has the separator's key, 1511925950, but IsSeparator is never set on
                // it, so it is an ordinary tail cell.
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                // All ten children are attached before the row is handed to the set. The follower
                // sets list the tails in the same order these rows are added, first row first.
                exerciseSet.AddItem( row);
                // Second ten-cell row, with a=1511926859 and c=1511926016 repeated in the fifth
                // and sixth cells. Its tail, 1511926648, 1511926859, 1511926016, is the second row
                // of each follower set in this group.
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( separator);
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( separator);
                row.AddChild( new Cell( StringTable.Lookup( 1511926648), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                // Third ten-cell row, with a=1511926490 and c=1511926497. Its tail, 1511925942,
                // 1511925935, 1511926490, is the third row of each follower set.
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                row.AddChild( separator);
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                row.AddChild( separator);
                // These last three cells are the tail that the following sets copy key for key.
                row.AddChild( new Cell( StringTable.Lookup( 1511925942), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                // This must run before exerciseSet is pointed at the next RecordSet. After
                // that, the filled set is reachable only through lesson.Items.
                lesson.Items.Add( exerciseSet);

            // Second set of the first group, with Identifier 1511923936 and Depth 1. Its three
            // three-cell rows are the tails of the first set's rows, in the same order.
            exerciseSet = new RecordSet( StringTable.Lookup( 1511926532));
            exerciseSet.Identifier = StringTable.Lookup( 1511923936);
            exerciseSet.Caption = StringTable.Lookup( 1511926479);
            exerciseSet.Depth = 1;
                row = new LayoutNode();
                // The keys match the first wide row's tail, but the Cell objects are new ones, not
                // the ones in the wide row.
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926648), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925942), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                // Each set is appended right after its last AddItem, so list positions follow the
                // order of these blocks. This is the second entry, and the first set of the next
                // group becomes the fifth.
                lesson.Items.Add( exerciseSet);
                    
            // Third set of the first group, with Identifier 1511923965 and Depth 0. Its three rows
            // repeat the second set's rows key for key and in the same order. Only the name key,
            // Identifier and Depth differ.
            exerciseSet = new RecordSet( StringTable.Lookup( 1511926581));
            exerciseSet.Identifier = StringTable.Lookup( 1511923965);
            exerciseSet.Caption = StringTable.Lookup( 1511926479);
            exerciseSet.Depth = 0;
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926648), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925942), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                lesson.Items.Add( exerciseSet);

            // Fourth set of the first group, with Identifier 1511923994 and Depth 2. It holds the
            // same three rows as the second and third sets, again in the same order.
            exerciseSet = new RecordSet( StringTable.Lookup( 1511926622));
            exerciseSet.Identifier = StringTable.Lookup( 1511923994);
            exerciseSet.Caption = StringTable.Lookup( 1511926479);
            exerciseSet.Depth = 2;
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926648), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925942), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                // Fourth entry in lesson.Items. The next set starts a new Caption group.
                lesson.Items.Add( exerciseSet);
    
    
            // First set of the group with Caption key 1511926637. It is built like the first
            // group's opener: three ten-cell rows whose tails become the rows of the three sets
            // that follow.
            exerciseSet = new RecordSet( StringTable.Lookup( 1511926663));
            exerciseSet.Identifier = StringTable.Lookup( 1511923888);
            exerciseSet.Caption = StringTable.Lookup( 1511926637);
            exerciseSet.Depth = 1;
                row = new LayoutNode();
                // Worked through the shape: a=1511925935, b=1511925966 and c=1511926016. The fifth
                // and sixth cells are therefore 1511925935 and 1511926016.
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( separator);
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( separator);
                // Tail one of this group is 1511926016, 1511926859, 1511926648. It is the first
                // row of every follower set in the group.
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926648), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926648), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926518), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                row.AddChild( separator);
                row.AddChild( new Cell( StringTable.Lookup( 1511926648), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                row.AddChild( separator);
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925942), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( separator);
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( separator);
                // Tail three is 1511925801, 1511925950, 1511926016. It is the third row of the
                // second set but the second row of the third and fourth sets.
                row.AddChild( new Cell( StringTable.Lookup( 1511925801), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                lesson.Items.Add( exerciseSet);

            // Second set of the second group. Its rows are the three tails in the order of the
            // ten-cell rows.
            exerciseSet = new RecordSet( StringTable.Lookup( 1511926678));
            exerciseSet.Identifier = StringTable.Lookup( 1511923936);
            exerciseSet.Caption = StringTable.Lookup( 1511926637);
            exerciseSet.Depth = 1;
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926648), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925942), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                // Tail three, in third place to match the ten-cell order.
                row.AddChild( new Cell( StringTable.Lookup( 1511925801), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                lesson.Items.Add( exerciseSet);
                    
            // Third set of the second group. It holds the same tails as the second set, but the
            // last two are swapped: tail one, then tail three, then tail two.
            exerciseSet = new RecordSet( StringTable.Lookup( 1511926693));
            exerciseSet.Identifier = StringTable.Lookup( 1511923965);
            exerciseSet.Caption = StringTable.Lookup( 1511926637);
            exerciseSet.Depth = 0;
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926648), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925801), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                // Tail three appears here in second place because of the swap.
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925942), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                lesson.Items.Add( exerciseSet);
                                

            // Fourth set of the second group, with the same swapped order as the third set.
            exerciseSet = new RecordSet( StringTable.Lookup( 1511926725));
            exerciseSet.Identifier = StringTable.Lookup( 1511923994);
            exerciseSet.Caption = StringTable.Lookup( 1511926637);
            exerciseSet.Depth = 2;
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926648), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925801), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925942), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                lesson.Items.Add( exerciseSet);



            // First set of the group with Caption key 1511927440. It has no ten-cell rows, only
            // six three-cell rows in two blocks of three: the first group's rows, then the second
            // group's rows. The last row of the first block gets isLocked, and the first row of
            // the second block gets depth 5.
            exerciseSet = new RecordSet( StringTable.Lookup( 1511927108));
            exerciseSet.Identifier = StringTable.Lookup( 1511923936);
            exerciseSet.Caption = StringTable.Lookup( 1511927440);
            exerciseSet.Depth = 1;
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926648), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925942), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                // The flag is set before AddItem, so the row is already marked when the set
                // receives it. It falls on the third row, the end of the first block. The later
                // combining sets with Identifier 1511923936 flag the end of each non-final block
                // in the same way.
                row.isLocked = true;
                exerciseSet.AddItem( row);

                row = new LayoutNode();
                // This row-level depth is assigned before any children are added. It marks the
                // first row of the second block, the fourth row of this set.
                row.depth = 5;
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926648), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925942), String.Empty, String.Empty));
                exerciseSet.AddItem( row);


                // Last row of the final block. Like the final rows of the later combining sets, it
                // is not given isLocked.
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925801), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                lesson.Items.Add( exerciseSet);

            // Second set of the Caption 1511927440 group, with Identifier 1511923994 and Depth 2.
            // It holds the same six rows as the set before, without isLocked or depth. Naming the
            // earlier set's rows A to F, the order here is A, D, B, F, C, E.
            exerciseSet = new RecordSet( StringTable.Lookup( 1511927131));
            exerciseSet.Identifier = StringTable.Lookup( 1511923994);
            exerciseSet.Caption = StringTable.Lookup( 1511927440);
            exerciseSet.Depth = 2;
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926648), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                // Row B of the earlier set, placed third here.
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926648), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                exerciseSet.AddItem( row);

                // Row F, placed fourth here.
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925801), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925942), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925942), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                // Tenth entry in lesson.Items.
                lesson.Items.Add( exerciseSet);




            // First set of the group with Caption key 1511927463. It has three ten-cell rows in
            // the a, b, c, separator, a, c, separator, x, y, z shape, and their tails become the
            // rows of the three sets that follow.
            exerciseSet = new RecordSet( StringTable.Lookup( 1511927145));
            exerciseSet.Identifier = StringTable.Lookup( 1511923888);
            exerciseSet.Caption = StringTable.Lookup( 1511927463);
            exerciseSet.Depth = 1;
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                row.AddChild( separator);
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                row.AddChild( separator);
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926518), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926648), String.Empty, String.Empty));
                row.AddChild( separator);
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926648), String.Empty, String.Empty));
                row.AddChild( separator);
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( separator);
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( separator);
                // Tail three is 1511926525, 1511926497, 1511926490. It stays the last row in every
                // follower set of this group.
                row.AddChild( new Cell( StringTable.Lookup( 1511926525), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                lesson.Items.Add( exerciseSet);

            // Second set of the fourth group, with the tails in ten-cell order.
            exerciseSet = new RecordSet( StringTable.Lookup( 1511927167));
            exerciseSet.Identifier = StringTable.Lookup(1511923936);
            exerciseSet.Caption = StringTable.Lookup( 1511927463);
            exerciseSet.Depth = 1;
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                // Tail three, matching the last ten-cell row above.
                row.AddChild( new Cell( StringTable.Lookup( 1511926525), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                lesson.Items.Add( exerciseSet);
            
            // Third set of the fourth group. The first two tails swap places, giving tail two,
            // tail one, tail three.
            exerciseSet = new RecordSet( StringTable.Lookup( 1511927181));
            exerciseSet.Identifier = StringTable.Lookup(1511923965);
            exerciseSet.Caption = StringTable.Lookup( 1511927463);
            exerciseSet.Depth = 0;
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926525), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                lesson.Items.Add( exerciseSet);

            // Fourth set of the fourth group, with the same swapped order as the third set.
            exerciseSet = new RecordSet( StringTable.Lookup( 1511927203));
            exerciseSet.Identifier = StringTable.Lookup(1511923994);
            exerciseSet.Caption = StringTable.Lookup( 1511927463);
            exerciseSet.Depth = 2;
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926525), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                lesson.Items.Add( exerciseSet);

                
            // First set of the group with Caption key 1511927474. It has nine rows in three
            // blocks, taken from the first, second and fourth groups in that order. The ends of
            // the first two blocks get isLocked, and the openers of the second and third blocks
            // get depth 5. For nine rows, that puts the flags on rows 3 and 6 and the depths on
            // rows 4 and 7.
            exerciseSet = new RecordSet( StringTable.Lookup( 1511927505));
            exerciseSet.Identifier = StringTable.Lookup( 1511923936);
            exerciseSet.Caption = StringTable.Lookup( 1511927474);
            exerciseSet.Depth = 1;
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926648), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                // End of the first block, taken from the first group.
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925942), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.isLocked = true;
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.depth = 5;
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926648), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                // Middle row of the second block, with neither a flag nor a depth.
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925942), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925801), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                // End of the second block, flagged like the end of the first. The next row opens
                // the third block and so gets depth 5.
                row.isLocked = true;
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.depth = 5;
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                // Last row of the final block, left without isLocked.
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926525), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                lesson.Items.Add( exerciseSet);

            exerciseSet = new RecordSet( StringTable.Lookup( 1511927527));
            exerciseSet.Identifier = StringTable.Lookup( 1511923994);
            exerciseSet.Caption = StringTable.Lookup( 1511927474);
            exerciseSet.Depth = 2;
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926648), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926648), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926525), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925801), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925942), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925942), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                lesson.Items.Add( exerciseSet);



            // First set of the group with Caption key 1511927494, with three ten-cell rows in the
            // usual shape. Their tails, in order, are 1511926016, 1511925950, 1511925801; then
            // 1511926859, 1511925966, 1511925950; then 1511926490, 1511926497, 1511926525.
            exerciseSet = new RecordSet( StringTable.Lookup( 1511927541));
            exerciseSet.Identifier = StringTable.Lookup( 1511923888);
            exerciseSet.Caption = StringTable.Lookup( 1511927494);
            exerciseSet.Depth = 1;
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926518), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( separator);
                row.AddChild( new Cell( StringTable.Lookup( 1511926518), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( separator);
                // Tail one begins with the eighth cell, as in every ten-cell row.
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925801), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                row.AddChild( separator);
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                row.AddChild( separator);
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( separator);
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( separator);
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926525), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                lesson.Items.Add( exerciseSet);

            // Second set of the sixth group, with the tails in ten-cell order.
            exerciseSet = new RecordSet( StringTable.Lookup( 1511927580));
            exerciseSet.Identifier = StringTable.Lookup( 1511923936);
            exerciseSet.Caption = StringTable.Lookup( 1511927494);
            exerciseSet.Depth = 1;
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925801), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                // Tail three, last in this set.
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926525), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                lesson.Items.Add( exerciseSet);

            // Third set of the sixth group. The tails rotate, giving tail two, tail three, tail
            // one.
            exerciseSet = new RecordSet( StringTable.Lookup( 1511927602));
            exerciseSet.Identifier = StringTable.Lookup(1511923965);
            exerciseSet.Caption = StringTable.Lookup( 1511927494);
            exerciseSet.Depth = 0;
                // Tail two opens the rotated order.
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926525), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925801), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                lesson.Items.Add( exerciseSet);
    
            // Fourth set of the sixth group, with the same rotated order as the third set.
            exerciseSet = new RecordSet( StringTable.Lookup( 1511927635));
            exerciseSet.Identifier = StringTable.Lookup(1511923994);
            exerciseSet.Caption = StringTable.Lookup( 1511927494);
            exerciseSet.Depth = 2;
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926525), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925801), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                lesson.Items.Add( exerciseSet);

            // First set of the group with Caption key 1511927563. It has twelve rows in four
            // blocks, taken from the first, second, fourth and sixth groups. Rows 3, 6 and 9 end a
            // non-final block and get isLocked, and rows 4, 7 and 10 open a later block and get
            // depth 5. Rows 11 and 12 stay plain.
            exerciseSet = new RecordSet( StringTable.Lookup( 1511927649));
            exerciseSet.Identifier = StringTable.Lookup( 1511923936);
            exerciseSet.Caption = StringTable.Lookup( 1511927563);
            exerciseSet.Depth = 1;
                // The first block repeats the first group's rows, as in every combining set.
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926648), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925942), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.isLocked = true;
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.depth = 5;
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926648), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925942), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925801), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.isLocked = true;
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.depth = 5;
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926525), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                // End of the third block, flagged. The row after it opens the fourth block with
                // depth 5.
                row.isLocked = true;
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.depth = 5;
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925801), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                // Middle row of the fourth block, taken from the sixth group.
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926525), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                lesson.Items.Add( exerciseSet);

            // Second set of the seventh group. It holds the same twelve rows without flags or
            // depths, arranged in pairs. The second row of each pair lists the first row's three
            // keys in reverse.
            exerciseSet = new RecordSet( StringTable.Lookup( 1511927671));
            exerciseSet.Identifier = StringTable.Lookup( 1511923994);
            exerciseSet.Caption = StringTable.Lookup( 1511927563);
            exerciseSet.Depth = 2;
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                // Reverse partner of the row above: 1511925950, 1511925966, 1511926859 becomes
                // 1511926859, 1511925966, 1511925950.
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926648), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926648), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926525), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926525), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                // Begins the pair 1511925801, 1511925950, 1511926016 and its reverse 1511926016,
                // 1511925950, 1511925801.
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925801), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925801), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925942), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925942), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                lesson.Items.Add( exerciseSet);

            // First set of the group with Caption key 1511927616. Its first two rows have the
            // ten-cell shape, with tails 1511925966, 1511926490, 1511926518 and that tail
            // reversed. Its third row holds a single cell and no separator.
            exerciseSet = new RecordSet( StringTable.Lookup( 1511927685));
            exerciseSet.Identifier = StringTable.Lookup( 1511923888);
            exerciseSet.Caption = StringTable.Lookup( 1511927616);
            exerciseSet.Depth = 1;
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                row.AddChild( separator);
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                row.AddChild( separator);
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926518), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                row.AddChild( separator);
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                row.AddChild( separator);
                row.AddChild( new Cell( StringTable.Lookup( 1511926518), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                // A single-cell row with key 1511925935. The follower sets copy it as their third
                // row, also as one cell, and the ninth group's first set ends with it.
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                lesson.Items.Add( exerciseSet);

            // Second set of the eighth group: the two tails, then the single-cell row.
            exerciseSet = new RecordSet( StringTable.Lookup( 1511927707));
            exerciseSet.Identifier = StringTable.Lookup( 1511923936);
            exerciseSet.Caption = StringTable.Lookup( 1511927616);
            exerciseSet.Depth = 1;
                row = new LayoutNode();
                // Tail one of this group. Tail two, in the next row, is the same three keys
                // reversed.
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926518), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926518), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                lesson.Items.Add( exerciseSet);

            // Third set of the eighth group, with Identifier 1511923965 and Depth 0. It has the
            // same three rows as the second set, in the same order.
            exerciseSet = new RecordSet( StringTable.Lookup( 1511923773));
            exerciseSet.Identifier = StringTable.Lookup(1511923965);
            exerciseSet.Caption = StringTable.Lookup( 1511927616);
            exerciseSet.Depth = 0;
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926518), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926518), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                lesson.Items.Add( exerciseSet);
    
            // Fourth set of the eighth group, with Depth 2 and the same rows again.
            exerciseSet = new RecordSet( StringTable.Lookup( 1511923795));
            exerciseSet.Identifier = StringTable.Lookup(1511923994);
            exerciseSet.Caption = StringTable.Lookup( 1511927616);
            exerciseSet.Depth = 2;
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926518), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926518), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                lesson.Items.Add( exerciseSet);

            // First set of the group with Caption key 1511926708. It has fifteen rows in five
            // blocks, taken from the first, second, fourth, sixth and eighth groups. Rows 3, 6, 9
            // and 12 get isLocked, and rows 4, 7, 10 and 13 get depth 5. The final block ends with
            // the single-cell row.
            exerciseSet = new RecordSet( StringTable.Lookup( 1511923809));
            exerciseSet.Identifier = StringTable.Lookup( 1511923936);
            exerciseSet.Caption = StringTable.Lookup( 1511926708);
            exerciseSet.Depth = 1;
                // The first block is the first group's rows, in that group's order.
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926648), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925942), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.isLocked = true;
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.depth = 5;
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926648), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                // Middle row of the second block.
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925942), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925801), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.isLocked = true;
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.depth = 5;
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                // Middle row of the third block, taken from the fourth group.
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926525), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.isLocked = true;
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.depth = 5;
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925801), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                // Middle row of the fourth block, taken from the sixth group.
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926525), String.Empty, String.Empty));
                row.isLocked = true;
                exerciseSet.AddItem( row);
                // Opens the fifth block, taken from the eighth group, and gets depth 5 like the
                // other block openers.
                row = new LayoutNode();
                row.depth = 5;
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926518), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926518), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                // The set's last row, a single cell. As the end of the final block it is not given
                // isLocked.
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                lesson.Items.Add( exerciseSet);


            // Second set of the ninth group, with Identifier 1511923994 and Depth 2. It holds
            // fourteen plain three-cell rows in reversed pairs, like the seventh group's second
            // set. The single-cell row of the set before has no reverse partner and does not
            // appear here. Every row is built from new LayoutNode and Cell objects.
            exerciseSet = new RecordSet( StringTable.Lookup( 1511923831));
            exerciseSet.Identifier = StringTable.Lookup(1511923994);
            exerciseSet.Caption = StringTable.Lookup( 1511926708);
            exerciseSet.Depth = 2;
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926518), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926518), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925966), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926648), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926648), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926859), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                // Begins the pair 1511926490, 1511926497, 1511926525 and its reverse.
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926525), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926525), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926497), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                // Begins the pair 1511925801, 1511925950, 1511926016 and its reverse.
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925801), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926016), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925950), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925801), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511925942), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                row = new LayoutNode();
                row.AddChild( new Cell( StringTable.Lookup( 1511926490), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925935), String.Empty, String.Empty));
                row.AddChild( new Cell( StringTable.Lookup( 1511925942), String.Empty, String.Empty));
                exerciseSet.AddItem( row);
                // Twenty-eighth Add call. If lesson.Items counts from zero, this set sits at
                // position 27, the one the loop below reads, so its fourteen rows are what the
                // last set copies.
                lesson.Items.Add( exerciseSet);

    
            #region NavigationExercise
            // Last set, appended after all the others. It shares Caption key 1511926708 with the
            // two sets above and takes Depth 2. Its Identifier, 1511927017, is used by no other
            // set here, and it gets rows only by copying.
            exerciseSet = new RecordSet( StringTable.Lookup( 1511923845));
            exerciseSet.Identifier = StringTable.Lookup( 1511927017);
            exerciseSet.Caption = StringTable.Lookup( 1511926708);
            exerciseSet.Depth = 2;
            // Only this set is passed to SetIsSelected and has IsEnabled assigned in Build. The
            // earlier sets keep whatever RecordSet gives them otherwise.
            exerciseSet.SetIsSelected( true);
            exerciseSet.IsEnabled = true;

            // lesson.Items.Get(27) and GetItemCount are evaluated again on every loop test. The
            // source set is not changed inside the loop, and the new set is added only afterwards,
            // so the bound holds steady. The 27 is a fixed position, not a lookup by key.
            for( int i = 0; i < lesson.Items.Get( 27).GetItemCount(); i++)
            {
                // Reuses the row local to hold the source node at index i. That node is not itself
                // added to the new set.
                row = lesson.Items.Get( 27).GetItem( i);
                // The new set receives what LayoutNode.Clone returns, not the source node. Rows
                // are taken in index order from 0 up to the count minus one.
                exerciseSet.AddItem( LayoutNode.Clone( row));
            }
            // Appended after the loop, so it takes the position after its source and is never read
            // by its own loop.
            lesson.Items.Add( exerciseSet);
            
            #endregion

            // Build keeps no reference to the returned record, so later calls build and return a
            // separate one.
            return lesson;
        }
} // end of class ScheduleBuilder5
