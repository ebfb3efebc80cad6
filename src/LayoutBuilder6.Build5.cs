/*
 * Builds one LicenseRecord from fixed StringTable keys and fills its Items with eighteen RecordSet
 * groups, each made of rows that hold two Cell objects. The groups come in runs that share a
 * Caption. Within each run a Depth 1 group comes first, then a Depth 0 group and a Depth 2 group
 * with different Identifier keys. Four runs hold three rows each. Three later runs merge those
 * rows: two of their Depth 1 groups copy rows out of earlier groups by position in lesson.Items,
 * so the order in which groups are appended is part of the result.
 */
using System.Windows.Forms;

public sealed partial class LayoutBuilder6 {
	
	/// <summary>
	/// Takes no arguments and reads no state of LayoutBuilder6. Each call builds and returns a new
	/// LicenseRecord, so callers never share groups between results.
	/// </summary>
	public LicenseRecord Build5() {

	LicenseRecord lesson = new LicenseRecord(StringTable.Get(1511930603));
    	// These header values are set before any group is added. Nothing in this method reads them
    	// back, so reordering them changes nothing here.
    	lesson.revision = 1;
	lesson.SetMode(2);
	lesson.priority = 1;
	lesson.SetCategory(StringTable.Get(1511930603));
        // The exercise variable is reused for every group. Each group must be passed to
        // lesson.Items.Add before exercise is reassigned, or that group is dropped from the
        // result.
        RecordSet exercise = new RecordSet(StringTable.Get(1511926430));
	exercise.Identifier = StringTable.Get(1511930349);
    	exercise.Caption = StringTable.Get(1511926479);
    	// Each caption run uses the same three Identifier keys: the Depth 1 group uses 1511930349
    	// (or 1511926445 for the copied groups), Depth 0 uses 1511930394 and Depth 2 uses
    	// 1511930425.
    	exercise.Depth = 1;
	LayoutNode row;
	// A new LayoutNode is created before each row's cells are added. If this line were left out,
	// the next AddChild calls would extend the row already handed to exercise.
	row = new LayoutNode();
	// Every Cell here gets one looked-up string and two empty strings, and every row holds exactly
	// two cells.
	row.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
	exercise.AddItem(row);
	lesson.Items.Add(exercise);
	// Index 1 has the same caption and the same three rows in the same order as index 0. Only its
	// Identifier key and Depth differ.
	exercise = new RecordSet(StringTable.Get(1511926532));
	exercise.Identifier = StringTable.Get(1511930394);
    	exercise.Caption = StringTable.Get(1511926479);
    	exercise.Depth = 0;
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
	exercise.AddItem(row);
	lesson.Items.Add(exercise);
	// Index 2 repeats the rows of index 0 once more, at Depth 2.
	exercise = new RecordSet(StringTable.Get(1511926581));
	exercise.Identifier = StringTable.Get(1511930425);
    	exercise.Caption = StringTable.Get(1511926479);
    	exercise.Depth = 2;
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
	exercise.AddItem(row);
	lesson.Items.Add(exercise);
	exercise = new RecordSet(StringTable.Get(1511926622));
	exercise.Identifier = StringTable.Get(1511930349);
    	exercise.Caption = StringTable.Get(1511926637);
    	exercise.Depth = 1;
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
	exercise.AddItem(row);
	lesson.Items.Add(exercise);
	// Index 4 holds the rows of index 3 rotated by one: the last row there comes first here, and
	// the other two keep their order.
	exercise = new RecordSet(StringTable.Get(1511926663));
	exercise.Identifier = StringTable.Get(1511930394);
    	exercise.Caption = StringTable.Get(1511926637);
    	exercise.Depth = 0;
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
	exercise.AddItem(row);
	lesson.Items.Add(exercise);
	// Index 5 uses the same rotated order as index 4, at Depth 2.
	exercise = new RecordSet(StringTable.Get(1511926678));
	exercise.Identifier = StringTable.Get(1511930425);
    	exercise.Caption = StringTable.Get(1511926637);
    	exercise.Depth = 2;
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
	exercise.AddItem(row);
	lesson.Items.Add(exercise);
	exercise = new RecordSet(StringTable.Get(1511926693));
	exercise.Identifier = StringTable.Get(1511926445);
    	exercise.Caption = StringTable.Get(1511927440);
    	exercise.Depth = 1;
	// GetAt uses positions in lesson.Items, so adding or removing a group before index 3 would copy
	// a different group here. The items are appended in source order, so the three from index 0
	// come before the three from index 3. An empty source group adds nothing.
	for (int rowIndex = 0; rowIndex < lesson.Items.GetAt(0).GetItemCount(); rowIndex++) {
        	exercise.AddItem(lesson.Items.GetAt(0).GetItem(rowIndex));
   	 }
	// The second loop runs after the first, so the rows of index 3 follow the three rows of index
	// 0. With three rows in each source, exercise ends with 3 + 3 = 6 rows.
	for (int rowIndex = 0; rowIndex < lesson.Items.GetAt(3).GetItemCount(); rowIndex++) {
        	exercise.AddItem(lesson.Items.GetAt(3).GetItem(rowIndex));
   	 }
	lesson.Items.Add(exercise);
	// Index 7 writes out the same six cell pairs that index 6 copied, but in a different order:
	// row 0 of index 0, row 2 of index 3, row 0 of index 3, row 1 of index 0, row 1 of index 3,
	// row 2 of index 0.
	exercise = new RecordSet(StringTable.Get(1511926725));
	exercise.Identifier = StringTable.Get(1511930425);
    	exercise.Caption = StringTable.Get(1511927440);
    	exercise.Depth = 2;
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
	exercise.AddItem(row);
	lesson.Items.Add(exercise);
	exercise = new RecordSet(StringTable.Get(1511927108));
	exercise.Identifier = StringTable.Get(1511930349);
    	exercise.Caption = StringTable.Get(1511927463);
    	exercise.Depth = 1;
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511927237), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511930546), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
	exercise.AddItem(row);
	lesson.Items.Add(exercise);
	// Index 9 rotates the rows of index 8 the other way from index 4: the first row there moves to
	// the end here.
	exercise = new RecordSet(StringTable.Get(1511927131));
	exercise.Identifier = StringTable.Get(1511930394);
    	exercise.Caption = StringTable.Get(1511927463);
    	exercise.Depth = 0;
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511930546), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511927237), string.Empty, string.Empty));
	exercise.AddItem(row);
	lesson.Items.Add(exercise);
	// Index 10 keeps the rotated order of index 9, at Depth 2.
	exercise = new RecordSet(StringTable.Get(1511927145));
	exercise.Identifier = StringTable.Get(1511930425);
    	exercise.Caption = StringTable.Get(1511927463);
    	exercise.Depth = 2;
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511930546), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511927237), string.Empty, string.Empty));
	exercise.AddItem(row);
	lesson.Items.Add(exercise);
	// Index 11 merges the previous runs by copying, like index 6.
	exercise = new RecordSet(StringTable.Get(1511927167));
	exercise.Identifier = StringTable.Get(1511926445);
    	exercise.Caption = StringTable.Get(1511927474);
    	exercise.Depth = 1;
	// When this loop runs, lesson.Items holds eleven groups (indices 0 to 10), so positions 6 and
	// 8 exist. Index 6 contributes its six rows (those of indices 0 and 3) and index 8 contributes
	// three, giving 6 + 3 = 9 rows. exercise is not yet in lesson.Items, so the counts being read
	// stay fixed while rows are added.
	for (int rowIndex = 0; rowIndex < lesson.Items.GetAt(6).GetItemCount(); rowIndex++) {
        	exercise.AddItem(lesson.Items.GetAt(6).GetItem(rowIndex));
   	 }
	// Rows of index 8 are appended after all six from index 6.
	for (int rowIndex = 0; rowIndex < lesson.Items.GetAt(8).GetItemCount(); rowIndex++) {
        	exercise.AddItem(lesson.Items.GetAt(8).GetItem(rowIndex));
   	 }
	// Index 11 holds nine rows. Nothing later in this method reads it back by position.
	lesson.Items.Add(exercise);
	// Index 12 writes out the same nine pairs as index 11 (those of indices 0, 3 and 8), mixed in
	// a different order instead of grouped by source.
	exercise = new RecordSet(StringTable.Get(1511927181));
	exercise.Identifier = StringTable.Get(1511930425);
    	exercise.Caption = StringTable.Get(1511927474);
    	exercise.Depth = 2;
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511930546), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511927237), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
	exercise.AddItem(row);
	lesson.Items.Add(exercise);
	// Index 13 starts a fourth caption run with three new rows. The first row's second cell key
	// reappears as the first cell of the second row.
	exercise = new RecordSet(StringTable.Get(1511927203));
	exercise.Identifier = StringTable.Get(1511930349);
    	exercise.Caption = StringTable.Get(1511927494);
    	exercise.Depth = 1;
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
	exercise.AddItem(row);
	lesson.Items.Add(exercise);
	// Index 14 moves the first row of index 13 to the end, the same rotation used for index 9.
	exercise = new RecordSet(StringTable.Get(1511927505));
	exercise.Identifier = StringTable.Get(1511930394);
    	exercise.Caption = StringTable.Get(1511927494);
    	exercise.Depth = 0;
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
	exercise.AddItem(row);
	lesson.Items.Add(exercise);
	// Index 15 repeats the order of index 14 at Depth 2.
	exercise = new RecordSet(StringTable.Get(1511927527));
	exercise.Identifier = StringTable.Get(1511930425);
    	exercise.Caption = StringTable.Get(1511927494);
    	exercise.Depth = 2;
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
	exercise.AddItem(row);
	lesson.Items.Add(exercise);
	// Index 16 lists twelve rows: the rows of indices 0, 3, 8 and 13, each block in its original
	// order. Unlike indices 6 and 11, they are written out rather than copied. This group also
	// takes Identifier 1511930349 instead of 1511926445, even though it merges earlier runs.
	exercise = new RecordSet(StringTable.Get(1511927541));
	exercise.Identifier = StringTable.Get(1511930349);
    	exercise.Caption = StringTable.Get(1511926708);
    	exercise.Depth = 1;
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
	exercise.AddItem(row);
	// The rows from index 3 begin here, after the three rows of index 0.
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511927237), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511930546), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
	exercise.AddItem(row);
	lesson.Items.Add(exercise);
	// Index 17 holds the same twelve pairs as index 16 in a mixed order, with rows from all four
	// base runs interleaved.
	exercise = new RecordSet(StringTable.Get(1511927580));
	exercise.Identifier = StringTable.Get(1511930425);
    	exercise.Caption = StringTable.Get(1511926708);
    	exercise.Depth = 2;
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511930546), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511927237), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
	exercise.AddItem(row);
	row = new LayoutNode();
	row.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
	row.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
	exercise.AddItem(row);
	// This is the eighteenth and last group appended, at index 17.
	lesson.Items.Add(exercise);

		// The record is returned with all eighteen groups in the order they were added. Since
		// later groups were filled from positions 0, 3, 6 and 8, any change to that order changes
		// their contents.
		return lesson;
	}
}
