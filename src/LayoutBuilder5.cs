/*
 * Builds the content of a LicenseRecord. CreateDocument creates the record and uses its variant
 * number (0, 1 or 2) to pick one of three fill methods. Each fill method appends twenty RecordSet
 * objects to record.Items in a fixed order; each set holds LayoutNode rows of Cell objects built
 * from StringTable lookups. In each method, four of the sets are not written out but cloned row by
 * row from sets already stored, which the method finds by position 3 or 17, so the order of
 * appends is something the code depends on. Once a fill method has finished, AddCommonAttributes
 * walks every row of every set and gives each row the same two extra cells.
 */
using System.Windows.Forms;

/// <summary>
/// The class has no fields. All state lives in the LicenseRecord handed to each method, so nothing
/// carries over from one CreateDocument call to the next, and one builder can be reused for any
/// number of records.
/// </summary>
public sealed class LayoutBuilder5
{
	/// <summary>
	/// The constructor does nothing, so no setup is needed before CreateDocument or a fill method
	/// is called.
	/// </summary>
	public LayoutBuilder5()
	{
		
	}
	
	/// <summary>
	/// Generates row sequence A
	/// </summary>
	public void FillDefault(LicenseRecord record)
	{
		// exercise is reassigned to a new RecordSet for each of the twenty sets in turn. Each set
		// gets its Identifier, Depth, Caption and rows while it is only held here, and it joins
		// the record at its matching record.Items.AddItem call. The four copy sets are the
		// exception: while they are filled they also read rows from sets already stored.
		RecordSet exercise;
		// row is reused in the same way for every LayoutNode: a new node is created, its cells and
		// any row fields are set, and then exercise.AddItem takes it. If row were reassigned to a
		// new node before that AddItem call, the old node would never reach a set.
		LayoutNode row;
		// cell only names a cell that is handled after it is built. Where a flag is set on it,
		// the flag is set before AddChild, so the row takes the cell already flagged. Several
		// cells pass through it with nothing set, which makes no difference to them.
		Cell cell;
		
		// The set at position 0 has Identifier 1511926789, Depth 1 and Caption 1511915569, and
		// nine rows of two to four cells. Sets 1 and 2 reuse eight of these nine rows as newly
		// built nodes, so set 0 works as the pool of row shapes for the first caption group.
		exercise = new RecordSet(StringTable.Get(1511926430));
		exercise.Identifier = StringTable.Get(1511926789);
		// Depth follows one pattern throughout the method. The set with Identifier 1511926789 gets
		// 1 and the one with 1511926912 gets 0. Those with 1511926946, 1511926964, 1511926991 or
		// 1511927017 get 2. The other two fill methods keep exactly the same pairing.
		exercise.Depth = 1;
		// Caption 1511915569 is shared by sets 0 to 5. Later sets switch to 1511915581 (sets 6 to
		// 9), 1511915618 (10 to 13), 1511915641 (14 and 15) and 1511926708 (16 to 19), so the
		// caption key tells which group a set belongs to.
		exercise.Caption = StringTable.Get(1511915569);
		
		// First of nine rows. Its four cells come back in reverse order as the ninth row, which
		// starts with key 1511926525 and ends with 1511925966; the second keys are reversed with
		// them, 1511926835 to 1511926851 becoming 1511926851 to 1511926835.
		row = new LayoutNode();
		// Each Cell is built from two StringTable lookups and an empty string. Every cell in the
		// three fill methods passes "" as the third argument. Key 1511925966 is paired with
		// 1511926835 or 1511926851 depending on the row.
		cell = new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		// Each row is handed to the set right after its last AddChild and is not touched again in
		// this method. The next code to change it is AddCommonAttributes, which runs once the
		// whole fill has finished.
		exercise.AddItem(row);
		
		// Second row: the same four cell keys as the first row, in a different order, with key
		// 1511926525 placed between the two 1511926497 cells. Set 1 moves this row to fifth place.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		// Third row, two cells. Set 1 places it seventh, which makes its first key, 1511926648,
		// the seventh cell of the one-cell set 3.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		// Fourth row. Set 1 moves it up to second place, right after the first row, so key
		// 1511926016 is the second cell of set 3.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		// Fifth row. It is the only row of set 0 that sets 1 and 2 leave out. Set 3's cell keyed
		// 1511926518 therefore comes from the seventh row, which starts with the same key, not
		// from this one.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);

		// Sixth row, three cells. It becomes the third row of sets 1 and 2, so 1511926490 is the
		// third cell of set 3.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		// Seventh row. It moves to sixth place in sets 1 and 2, and its first key is the sixth
		// cell of set 3.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		// Eighth row, two cells. Sets 1 and 2 take it fourth, so set 3's fourth cell is keyed
		// 1511926859.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);
		
		// Ninth and last row, the first row's cells reversed. It stays last in sets 1 and 2, so
		// set 3 ends with a cell keyed 1511926525, the second of its two highlighted cells.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		// Appending stores set 0 at position 0, provided record.Items held nothing when the method
		// began. Every fixed index used later in the method, 3 and 17, counts from that empty
		// start; a record that already held sets would make both copy loops read the wrong set.
		record.Items.AddItem(exercise);

		// The set at position 1 has Identifier 1511926912 and Depth 0. Its eight rows are built
		// like set 0's rows 1, 4, 6, 8, 2, 7, 3 and 9, in that order, with set 0's fifth row left
		// out. Every row and cell here is a new object made by its own constructor call; nothing
		// is taken from set 0 at run time.
		exercise = new RecordSet(StringTable.Get(1511926532));
		exercise.Identifier = StringTable.Get(1511926912);
		exercise.Depth = 0;
		exercise.Caption = StringTable.Get(1511915569);
		
		// First row, the same keys as set 0's first row. It stays first in set 2, so set 3 starts
		// with key 1511925966, the first cell it highlights.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		// From set 0's fourth row.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		// From set 0's sixth row; it keeps three cells.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		// From set 0's eighth row, the two-cell one.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);

		// From set 0's second row. It is fifth here, so key 1511926497 is the fifth cell of set 3.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		// From set 0's seventh row.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		// From set 0's third row.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		// From set 0's ninth row, which stays last.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		// Stored at position 1.
		record.Items.AddItem(exercise);

		// The set at position 2 has the same eight rows as set 1, cell for cell and in the same
		// order. Only Identifier 1511926946 and Depth 2 differ, so the two sets stay alike only if
		// every change to one is repeated in the other.
		exercise = new RecordSet(StringTable.Get(1511926581));
		exercise.Identifier = StringTable.Get(1511926946);
		exercise.Depth = 2;
		exercise.Caption = StringTable.Get(1511915569);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		// Stored at position 2. Sets 1 and 2 now each hold eight rows of two to four cells, and
		// set 3 will reduce each row to its first cell.
		record.Items.AddItem(exercise);

		// Position 3, and the source the two copy loops below read back. One cell per row, taken
		// from the first cell of each of set 1's rows in order, so 8 rows. Only the first and last
		// cells carry IsHighlighted = true.
		exercise = new RecordSet(StringTable.Get(1511926622));
		// Identifier 1511926964 goes on each set whose rows hold a single cell: sets 3, 9, 13, 15
		// and 17. The copy sets use their own identifiers instead.
		exercise.Identifier = StringTable.Get(1511926964);
		exercise.Depth = 2;
		exercise.Caption = StringTable.Get(1511915569);
		
		row = new LayoutNode();
		// This row and the last one in set 3 go through cell because each needs IsHighlighted set
		// before AddChild. The other six rows pass new Cell expressions straight in.
		cell = new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), "");
		cell.IsHighlighted = true;
		row.AddChild(cell);
		exercise.AddItem(row);
		
		row = new LayoutNode();
		// Second to seventh rows, one unflagged cell each. The keys, in order, are 1511926016,
		// 1511926490, 1511926859, 1511926497, 1511926518 and 1511926648, each with the same second
		// key it has in set 1.
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926866), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), "");
		cell.IsHighlighted = true;
		row.AddChild(cell);
		exercise.AddItem(row);
		
		// After this append Items holds four sets, so record.Items.GetItem(3) below reads this one.
		// Adding or removing a set above moves both copies onto the wrong source.
		record.Items.AddItem(exercise);
		
		// The set at position 4 has Identifier 1511926991 and no rows written out. The loop below
		// fills it from set 3, and SetIsExpanded(true) is applied while the set is still empty.
		exercise = new RecordSet(StringTable.Get(1511926663));
		exercise.Caption = StringTable.Get(1511915569);
		exercise.Identifier = StringTable.Get(1511926991);
		exercise.Depth = 2;
		// SetIsExpanded is a method call rather than a property assignment like Depth. Here it
		// runs before any row is added, so the set is already flagged when its first row arrives.
		exercise.SetIsExpanded(true);
		// GetItem(3).GetItemCount() is read again on each pass. It stays 8 because the loop adds
		// only to exercise, which is not in record.Items until after the loop, so the set being
		// filled is never the one being read.
		for (int i = 0; i < record.Items.GetItem(3).GetItemCount(); i++)
		{
			// GetItem(i) yields set 3's stored row i. That row is not added as is: it is passed to
			// LayoutNode.Clone, and the result is what exercise receives.
			row = record.Items.GetItem(3).GetItem(i);
			// Trace for i = 0: row is set 3's first row, whose one cell is keyed 1511925966, and
			// the value Clone returns for it becomes set 4's first row. After i = 7 the count
			// check fails and the loop ends with eight rows in the new set.
			exercise.AddItem(LayoutNode.Clone(row));
		}
		// Stored at position 4, directly after the set it was copied from.
		record.Items.AddItem(exercise);
		
		// The set at position 5 has Identifier 1511927017. It is a second copy of set 3, made with
		// SetIsSelected(true) instead of SetIsExpanded.
		exercise = new RecordSet(StringTable.Get(1511926678));
		exercise.Caption = StringTable.Get(1511915569);
		exercise.Identifier = StringTable.Get(1511927017);
		exercise.Depth = 2;
		exercise.SetIsSelected(true);
		// Same loop as for set 4. GetItem(3) still reaches set 3 because set 4 went to index 4,
		// after it. The rows are cloned from set 3 again, not from set 4, so each copy set gets
		// its own Clone results from the same source.
		for (int i = 0; i < record.Items.GetItem(3).GetItemCount(); i++)
		{
			row = record.Items.GetItem(3).GetItem(i);
			exercise.AddItem(LayoutNode.Clone(row));
		}
		// Stored at position 5. Sets 3, 4 and 5 now each hold eight one-cell rows, and the first
		// caption group is complete.
		record.Items.AddItem(exercise);

		// The set at position 6 opens the group with Caption 1511915581: five rows, of which the
		// first carries depth 18 and label key 1511927039. Here the properties are assigned in the
		// order Depth, Identifier, Caption, unlike sets 0 to 3.
		exercise = new RecordSet(StringTable.Get(1511926693));
		exercise.Depth = 1;
		exercise.Identifier = StringTable.Get(1511926789);
		exercise.Caption = StringTable.Get(1511915581);
		
		row = new LayoutNode();
		// row.depth and row.label are lowercase fields on LayoutNode, separate from the set's
		// Depth property. 18 is the only value any row's depth gets in this file, and label key
		// 1511927039 is always written right after it.
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		// The row starting with key 1511927244 comes back as the last row of sets 7 and 8, built
		// without the depth and label. Those move to whichever row is first there.
		cell = new Cell(StringTable.Get(1511927244), StringTable.Get(1511926866), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		// Second row, three cells. It becomes the third row of sets 7 and 8.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926504), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		// Third row, four cells, the third of which goes through cell with nothing set on it. It
		// becomes the fourth row of sets 7 and 8.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927217), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926882), ""));
		cell = new Cell(StringTable.Get(1511927231), StringTable.Get(1511926843), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		// Fourth row, five cells, the widest row in set 6. Sets 7 and 8 put it first, so there it
		// also carries the depth and label.
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511927046), StringTable.Get(1511926835), "");
		// Span is set only on the first cell of this row, always to 4 wherever it appears, and
		// before AddChild. The last cell of the row also passes through cell but gets nothing
		// set.
		cell.Span = 4;
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		// The last cell goes through cell again, which replaces the local reference to the Span-4
		// cell. That cell is already in the row, so reassigning the variable does not take it back
		// out.
		cell = new Cell(StringTable.Get(1511920804), StringTable.Get(1511926835), "");
		row.AddChild(cell);
		exercise.AddItem(row);

		// Fifth row, three cells. Sets 7 and 8 move it to second place.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930589), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		// Stored at position 6.
		record.Items.AddItem(exercise);

		// The set at position 7 has Identifier 1511926912 and Depth 0. It holds set 6's five rows
		// in the order 4, 5, 2, 3, 1. The depth and label always sit on the first row, so here
		// they move to the Span row, and the row that had them in set 6 is built without them.
		exercise = new RecordSet(StringTable.Get(1511926725));
		exercise.Depth = 0;
		exercise.Identifier = StringTable.Get(1511926912);
		exercise.Caption = StringTable.Get(1511915581);
		
		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		cell = new Cell(StringTable.Get(1511927046), StringTable.Get(1511926835), "");
		cell.Span = 4;
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		cell = new Cell(StringTable.Get(1511920804), StringTable.Get(1511926835), "");
		row.AddChild(cell);
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930589), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926504), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927217), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926882), ""));
		cell = new Cell(StringTable.Get(1511927231), StringTable.Get(1511926843), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		// Last row, the same cells as set 6's first row but without depth 18 or the label.
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511927244), StringTable.Get(1511926866), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		// Stored at position 7. Set 8 repeats these rows, and set 9 takes the first cell of each.
		record.Items.AddItem(exercise);

		// Position 8: the five rows of set 7 in the same order, including depth 18, the label and
		// Span 4 on the first row.
		exercise = new RecordSet(StringTable.Get(1511927108));
		// Depth 2 and Identifier 1511926946 are the only differences from set 7. Rows, cells and
		// Span all match it.
		exercise.Depth = 2;
		exercise.Identifier = StringTable.Get(1511926946);
		exercise.Caption = StringTable.Get(1511915581);
		
		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		cell = new Cell(StringTable.Get(1511927046), StringTable.Get(1511926835), "");
		cell.Span = 4;
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		cell = new Cell(StringTable.Get(1511920804), StringTable.Get(1511926835), "");
		row.AddChild(cell);
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930589), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926504), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927217), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926882), ""));
		cell = new Cell(StringTable.Get(1511927231), StringTable.Get(1511926843), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511927244), StringTable.Get(1511926866), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		// Stored at position 8.
		record.Items.AddItem(exercise);

		// Position 9: the first cell of each of set 7's rows, one per row, 5 rows. Depth 18 and
		// the label stay on the first row. No cell here gets Span, not even the one that carries it
		// in set 7.
		exercise = new RecordSet(StringTable.Get(1511927131));
		// Depth 2 and Identifier 1511926964, as for set 3. Unlike set 3, no cell here is
		// highlighted, and no loop in this method copies from this set.
		exercise.Depth = 2;
		exercise.Identifier = StringTable.Get(1511926964);
		exercise.Caption = StringTable.Get(1511915581);
		
		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		cell = new Cell(StringTable.Get(1511927046), StringTable.Get(1511926835), "");
		row.AddChild(cell);
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930589), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926504), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927217), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511927244), StringTable.Get(1511926866), "");
		row.AddChild(cell);
		exercise.AddItem(row);
		
		// Stored at position 9, closing the four sets that share Caption 1511915581.
		record.Items.AddItem(exercise);

		// The set at position 10 opens the Caption 1511915618 group: five rows, with depth 18 and
		// the label on the first. Sets 11 and 12 take its rows in the order 4, 5, 2, 3, 1, the
		// same pattern that turned set 6 into set 7.
		exercise = new RecordSet(StringTable.Get(1511927145));
		exercise.Depth = 1;
		exercise.Identifier = StringTable.Get(1511926789);
		exercise.Caption = StringTable.Get(1511915618);
		
		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511929148), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930380), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927237), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		// This row, whose first cell is keyed 1511920818, goes second in sets 11 and 12.
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511920818), StringTable.Get(1511926898), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		// Stored at position 10.
		record.Items.AddItem(exercise);

		// The set at position 11 has Depth 0. It holds set 10's rows in the order 4, 5, 2, 3, 1,
		// and the depth and label move onto the new first row, keyed 1511927080.
		exercise = new RecordSet(StringTable.Get(1511927167));
		exercise.Depth = 0;
		exercise.Identifier = StringTable.Get(1511926912);
		exercise.Caption = StringTable.Get(1511915618);
		
		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511920818), StringTable.Get(1511926898), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930380), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927237), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		// Set 10's first row, now last and without the depth and label.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511929148), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		// Stored at position 11. Set 13 and the second half of set 14 draw on these rows.
		record.Items.AddItem(exercise);

		// The set at position 12 has the same rows as set 11, in the same order. Only Depth 2 and
		// Identifier 1511926946 differ.
		exercise = new RecordSet(StringTable.Get(1511927181));
		exercise.Depth = 2;
		exercise.Identifier = StringTable.Get(1511926946);
		exercise.Caption = StringTable.Get(1511915618);
		
		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511920818), StringTable.Get(1511926898), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930380), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927237), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511929148), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		// Stored at position 12.
		record.Items.AddItem(exercise);

		// The set at position 13 holds the first cell of each of set 11's rows, keyed 1511927080,
		// 1511920818, 1511930380, 1511927237 and 1511929148, one per row. There is no Span,
		// highlight or row flag; only the first row has the depth and label.
		exercise = new RecordSet(StringTable.Get(1511927203));
		exercise.Depth = 2;
		exercise.Identifier = StringTable.Get(1511926964);
		exercise.Caption = StringTable.Get(1511915618);
		
		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511920818), StringTable.Get(1511926898), "");
		row.AddChild(cell);
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930380), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927237), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511929148), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);
		
		// Stored at position 13, closing the Caption 1511915618 group.
		record.Items.AddItem(exercise);

		// The set at position 14 opens Caption 1511915641. Its ten rows are set 7's five and set
		// 11's five, merged so that each keeps its own row order. They alternate from set 7's
		// first row, except that set 11's fifth row comes before set 7's fifth. Unlike the earlier
		// groups, this one has no Depth 1 or Depth 0 set.
		exercise = new RecordSet(StringTable.Get(1511927505));
		exercise.Depth = 2;
		exercise.Identifier = StringTable.Get(1511926946);
		exercise.Caption = StringTable.Get(1511915641);
		
		// Set 7's first row, with the depth, label and Span 4, leads here as well.
		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		cell = new Cell(StringTable.Get(1511927046), StringTable.Get(1511926835), "");
		cell.Span = 4;
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		cell = new Cell(StringTable.Get(1511920804), StringTable.Get(1511926835), "");
		row.AddChild(cell);
		exercise.AddItem(row);
		
		// From set 11's first row, here without the depth and label.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930589), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511920818), StringTable.Get(1511926898), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926504), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930380), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927217), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926882), ""));
		cell = new Cell(StringTable.Get(1511927231), StringTable.Get(1511926843), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927237), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		// Set 11's last row comes before set 7's last row, the one place where the alternation
		// flips.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511929148), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511927244), StringTable.Get(1511926866), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		// Stored at position 14. Set 16 repeats these ten rows in this order.
		record.Items.AddItem(exercise);

		// Position 15: IsEnabled = true on the set, with 13 single-cell rows. The first eight
		// repeat set 3's cells and its two IsHighlighted flags and are marked not selectable. The last five
		// are disabled with isEnabled = false. Not selectable and disabled are separate flags on
		// separate rows; no row here gets both.
		exercise = new RecordSet(StringTable.Get(1511927527));
		exercise.Depth = 2;
		// IsEnabled on the set is a property, while isEnabled and isSelectable on each row are
		// lowercase LayoutNode fields set separately, so this enabled set still holds five rows
		// with isEnabled false.
		exercise.IsEnabled = true;
		exercise.Identifier = StringTable.Get(1511926964);
		exercise.Caption = StringTable.Get(1511915641);
		
		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		cell = new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), "");
		cell.IsHighlighted = true;
		row.AddChild(cell);
		// In this method the row flags are written after AddChild; FillAlternate writes them
		// before. In both, they are set before exercise.AddItem.
		row.isSelectable = false;
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.isSelectable = false;
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.isSelectable = false;
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.isSelectable = false;
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.isSelectable = false;
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926882), ""));
		row.isSelectable = false;
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926866), ""));
		row.isSelectable = false;
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), "");
		cell.IsHighlighted = true;
		row.AddChild(cell);
		row.isSelectable = false;
		exercise.AddItem(row);
		
		// First of the five disabled rows. Their first keys, 1511927046, 1511930589, 1511926504,
		// 1511927217 and 1511927244, are the same as set 9's, in the same order.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927046), StringTable.Get(1511926835), ""));
		row.isEnabled = false;
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930589), StringTable.Get(1511926874), ""));
		row.isEnabled = false;
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926504), StringTable.Get(1511926890), ""));
		row.isEnabled = false;
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927217), StringTable.Get(1511926843), ""));
		row.isEnabled = false;
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511927244), StringTable.Get(1511926882), "");
		row.AddChild(cell);
		row.isEnabled = false;
		exercise.AddItem(row);
		
		// Stored at position 15.
		record.Items.AddItem(exercise);

		// The set at position 16 opens Caption 1511926708 and is this method's largest set, with
		// eighteen rows: set 2's eight rows first, then set 14's ten in set 14's order. It has
		// Depth 2 and Identifier 1511926946 and no flag on the set.
		exercise = new RecordSet(StringTable.Get(1511927541));
		exercise.Depth = 2;
		exercise.Identifier = StringTable.Get(1511926946);
		exercise.Caption = StringTable.Get(1511926708);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		// The depth and label fall on the ninth row, the first one taken from set 14; the eight
		// rows above it have neither.
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		cell = new Cell(StringTable.Get(1511927046), StringTable.Get(1511926835), "");
		cell.Span = 4;
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		cell = new Cell(StringTable.Get(1511920804), StringTable.Get(1511926835), "");
		row.AddChild(cell);
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930589), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511920818), StringTable.Get(1511926898), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926504), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930380), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927217), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926882), ""));
		cell = new Cell(StringTable.Get(1511927231), StringTable.Get(1511926843), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927237), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511929148), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511927244), StringTable.Get(1511926866), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		// Stored at position 16.
		record.Items.AddItem(exercise);

		// Position 17, the source for the two copies at the end. It is set 15 without the depth,
		// the label or the not-selectable flag: eight rows matching set 3, with IsHighlighted on the first
		// and last, then the same five disabled rows, 13 in all.
		exercise = new RecordSet(StringTable.Get(1511927580));
		exercise.Depth = 2;
		// IsEnabled = true is set here as on set 15. The copies at positions 18 and 19 set it
		// again, each on its own set.
		exercise.IsEnabled = true;
		exercise.Identifier = StringTable.Get(1511926964);
		exercise.Caption = StringTable.Get(1511926708);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), "");
		cell.IsHighlighted = true;
		row.AddChild(cell);
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926866), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), "");
		cell.IsHighlighted = true;
		row.AddChild(cell);
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927046), StringTable.Get(1511926835), ""));
		// The disabled rows in this set write isEnabled after AddChild, as set 15 does.
		row.isEnabled = false;
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930589), StringTable.Get(1511926874), ""));
		row.isEnabled = false;
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926504), StringTable.Get(1511926890), ""));
		row.isEnabled = false;
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927217), StringTable.Get(1511926843), ""));
		row.isEnabled = false;
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511927244), StringTable.Get(1511926882), "");
		row.AddChild(cell);
		row.isEnabled = false;
		exercise.AddItem(row);
		
		// After this append Items holds 18 sets, so record.Items.GetItem(17) below reads this one.
		// Every set above must stay in place for that to hold.
		record.Items.AddItem(exercise);
		
		// The set at position 18 is an expanded copy of set 17 with IsEnabled = true, built like
		// set 4 but thirteen rows long.
		exercise = new RecordSet(StringTable.Get(1511927602));
		exercise.Caption = StringTable.Get(1511926708);
		exercise.Identifier = StringTable.Get(1511926991);
		exercise.Depth = 2;
		exercise.SetIsExpanded(true);
		exercise.IsEnabled = true;
		// Trace: thirteen passes, i = 0 to 12. The first eight rows read from set 17 have no row
		// field set, and the last five are the ones whose isEnabled was set to false. exercise is
		// not yet stored, so the bound stays 13.
		for (int i = 0; i < record.Items.GetItem(17).GetItemCount(); i++)
		{
			row = record.Items.GetItem(17).GetItem(i);
			exercise.AddItem(LayoutNode.Clone(row));
		}
		// Stored at position 18.
		record.Items.AddItem(exercise);
		
		// The set at position 19, the last in the method, is a selected copy of set 17. Like set
		// 5, it is cloned from its source again rather than from the copy just stored.
		exercise = new RecordSet(StringTable.Get(1511927635));
		exercise.Caption = StringTable.Get(1511926708);
		exercise.Identifier = StringTable.Get(1511927017);
		exercise.Depth = 2;
		exercise.SetIsSelected(true);
		exercise.IsEnabled = true;
		for (int i = 0; i < record.Items.GetItem(17).GetItemCount(); i++)
		{
			row = record.Items.GetItem(17).GetItem(i);
			exercise.AddItem(LayoutNode.Clone(row));
		}
		// After this append record.Items holds twenty sets with 169 rows in all. When
		// CreateDocument is the caller, AddCommonAttributes runs next over every one of those
		// rows.
		record.Items.AddItem(exercise);
	}

	/// <summary>
	/// Generates row sequence B
	/// </summary>
	public void FillAlternate(LicenseRecord record)
	{
		// This method uses the same twenty-set layout as FillDefault, with the same RecordSet
		// keys, identifiers, depths, captions, set flags and copy loops at every position. What
		// changes is the cells: several use keys such as 1511925942, 1511925935 and 1511925950
		// that FillDefault never uses, and the orders used to derive sets 1, 7 and 11 differ.
		RecordSet exercise;
		LayoutNode row;
		Cell cell;
		
		// The set at position 0 has nine rows, none built through the cell variable. Its fourth,
		// fifth, sixth and eighth rows are cell for cell the same as FillDefault's; the others use
		// keys special to this method.
		exercise = new RecordSet(StringTable.Get(1511926430));
		exercise.Identifier = StringTable.Get(1511926789);
		exercise.Depth = 1;
		exercise.Caption = StringTable.Get(1511915569);
		
		// First row. Sets 1 and 2 place it fourth, so key 1511925966 is the fourth cell of set 3.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		// Second row. It leads sets 1 and 2, so set 3 starts with key 1511925942.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		// Third row, two cells, kept in third place by sets 1 and 2.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		// Fifth row. As in FillDefault, it is the one row of set 0 left out of sets 1 and 2.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		// Seventh row. Sets 1 and 2 move it to second place, which makes key 1511925950 the second
		// cell of set 3.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);
		
		// Ninth row, starting with 1511926497. Set 3 here therefore ends with that key, not with
		// 1511926525 as in FillDefault.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		// Stored at position 0, on the same empty-start assumption as in FillDefault.
		record.Items.AddItem(exercise);

		// The set at position 1 has Depth 0. It holds set 0's rows in the order 2, 7, 3, 1, 4, 6,
		// 8, 9, which differs from FillDefault's order, so the one-cell set 3 below lists other
		// keys in another order.
		exercise = new RecordSet(StringTable.Get(1511926532));
		exercise.Identifier = StringTable.Get(1511926912);
		exercise.Depth = 0;
		exercise.Caption = StringTable.Get(1511915569);
		
		// From set 0's second row.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		// From set 0's seventh row.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		record.Items.AddItem(exercise);

		// The set at position 2 has the same eight rows as set 1 in the same order, with Depth 2
		// and Identifier 1511926946.
		exercise = new RecordSet(StringTable.Get(1511926581));
		exercise.Identifier = StringTable.Get(1511926946);
		exercise.Depth = 2;
		exercise.Caption = StringTable.Get(1511915569);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		// Stored at position 2.
		record.Items.AddItem(exercise);

		// Position 3, the copy source. First cells of set 1's eight rows, in order. Only the
		// fourth cell carries IsHighlighted = true, so the copies at positions 4 and 5 carry one flagged
		// cell, not two as in FillDefault.
		exercise = new RecordSet(StringTable.Get(1511926622));
		// Trace of set 3's first keys against set 1's rows: 1511925942, 1511925950, 1511925935,
		// 1511925966, 1511926016, 1511926490, 1511926859, 1511926497.
		exercise.Identifier = StringTable.Get(1511926964);
		exercise.Depth = 2;
		exercise.Caption = StringTable.Get(1511915569);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926866), ""));
		exercise.AddItem(row);
		
		// The highlighted cell is keyed 1511925966, the key FillDefault highlights first, but here
		// it sits fourth, so it becomes the fourth row of sets 4 and 5.
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), "");
		cell.IsHighlighted = true;
		row.AddChild(cell);
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);
		
		// Four sets now stored; record.Items.GetItem(3) below reads this one.
		record.Items.AddItem(exercise);
		
		// The set at position 4 is an expanded copy of set 3 with eight rows. Its loop, bound and
		// cloning are the same as FillDefault's set 4.
		exercise = new RecordSet(StringTable.Get(1511926663));
		exercise.Caption = StringTable.Get(1511915569);
		exercise.Identifier = StringTable.Get(1511926991);
		exercise.Depth = 2;
		exercise.SetIsExpanded(true);
		// The loop runs for i = 0 to 7, and at i = 3 it reaches set 3's highlighted row.
		for (int i = 0; i < record.Items.GetItem(3).GetItemCount(); i++)
		{
			row = record.Items.GetItem(3).GetItem(i);
			exercise.AddItem(LayoutNode.Clone(row));
		}
		record.Items.AddItem(exercise);
		
		// The set at position 5 is a selected copy, cloned again from set 3.
		exercise = new RecordSet(StringTable.Get(1511926678));
		exercise.Caption = StringTable.Get(1511915569);
		exercise.Identifier = StringTable.Get(1511927017);
		exercise.Depth = 2;
		exercise.SetIsSelected(true);
		for (int i = 0; i < record.Items.GetItem(3).GetItemCount(); i++)
		{
			row = record.Items.GetItem(3).GetItem(i);
			exercise.AddItem(LayoutNode.Clone(row));
		}
		// Stored at position 5; positions 0 to 5 now hold 9 + 8 × 5 = 49 rows.
		record.Items.AddItem(exercise);

		// The set at position 6 has five rows, with the depth and label on the first. The rows
		// starting with 1511926504, 1511927046 and 1511930589 match FillDefault's set 6. The first
		// and third rows use keys 1511927074, 1511927094 and 1511927101 instead.
		exercise = new RecordSet(StringTable.Get(1511926693));
		exercise.Depth = 1;
		exercise.Identifier = StringTable.Get(1511926789);
		exercise.Caption = StringTable.Get(1511915581);
		
		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		cell = new Cell(StringTable.Get(1511927074), StringTable.Get(1511926866), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926504), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927094), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926882), ""));
		// The third cell goes through cell with nothing set on it. This row is repeated first in
		// sets 7 and 8.
		cell = new Cell(StringTable.Get(1511927101), StringTable.Get(1511926843), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511927046), StringTable.Get(1511926835), "");
		// Span 4 only on the first cell, before AddChild; the cell at the end of the row gets
		// nothing.
		cell.Span = 4;
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		cell = new Cell(StringTable.Get(1511920804), StringTable.Get(1511926835), "");
		row.AddChild(cell);
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930589), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		// Stored at position 6.
		record.Items.AddItem(exercise);

		// The set at position 7 has Depth 0. It holds set 6's rows in the order 3, 1, 4, 5, 2, not
		// the 4, 5, 2, 3, 1 used in FillDefault, and the depth and label go to the new first row.
		exercise = new RecordSet(StringTable.Get(1511926725));
		exercise.Depth = 0;
		exercise.Identifier = StringTable.Get(1511926912);
		exercise.Caption = StringTable.Get(1511915581);
		
		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511927094), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926882), ""));
		cell = new Cell(StringTable.Get(1511927101), StringTable.Get(1511926843), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511927074), StringTable.Get(1511926866), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511927046), StringTable.Get(1511926835), "");
		cell.Span = 4;
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		cell = new Cell(StringTable.Get(1511920804), StringTable.Get(1511926835), "");
		row.AddChild(cell);
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930589), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		// Set 6's second row, moved to the end.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926504), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		// Stored at position 7.
		record.Items.AddItem(exercise);

		// The set at position 8 repeats set 7's rows in the same order with the same Span, with
		// Depth 2 and Identifier 1511926946.
		exercise = new RecordSet(StringTable.Get(1511927108));
		exercise.Depth = 2;
		exercise.Identifier = StringTable.Get(1511926946);
		exercise.Caption = StringTable.Get(1511915581);
		
		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511927094), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926882), ""));
		cell = new Cell(StringTable.Get(1511927101), StringTable.Get(1511926843), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511927074), StringTable.Get(1511926866), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511927046), StringTable.Get(1511926835), "");
		cell.Span = 4;
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		cell = new Cell(StringTable.Get(1511920804), StringTable.Get(1511926835), "");
		row.AddChild(cell);
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930589), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926504), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		// Stored at position 8.
		record.Items.AddItem(exercise);

		// Position 9: first cells of set 7's five rows. No cell here carries Span or IsHighlighted.
		exercise = new RecordSet(StringTable.Get(1511927131));
		// First keys traced from set 7's rows: 1511927094, 1511927074, 1511927046, 1511930589,
		// 1511926504.
		exercise.Depth = 2;
		exercise.Identifier = StringTable.Get(1511926964);
		exercise.Caption = StringTable.Get(1511915581);
		
		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511927094), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511927074), StringTable.Get(1511926866), "");
		row.AddChild(cell);
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927046), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930589), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926504), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);
		
		// Stored at position 9, ending the Caption 1511915581 group.
		record.Items.AddItem(exercise);

		// The set at position 10 has five rows, with the depth and label on the first. Its second,
		// fourth and fifth rows match FillDefault's set 10; the first and third start with keys
		// 1511917495 and 1511929909.
		exercise = new RecordSet(StringTable.Get(1511927145));
		exercise.Depth = 1;
		exercise.Identifier = StringTable.Get(1511926789);
		exercise.Caption = StringTable.Get(1511915618);
		
		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511917495), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930380), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511929909), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511920818), StringTable.Get(1511926898), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		// Stored at position 10.
		record.Items.AddItem(exercise);

		// The set at position 11 has Depth 0. It holds set 10's rows in the order 3, 1, 4, 5, 2,
		// the same pattern this method uses for set 7.
		exercise = new RecordSet(StringTable.Get(1511927167));
		exercise.Depth = 0;
		exercise.Identifier = StringTable.Get(1511926912);
		exercise.Caption = StringTable.Get(1511915618);
		
		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511929909), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917495), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511920818), StringTable.Get(1511926898), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930380), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		// Stored at position 11.
		record.Items.AddItem(exercise);

		// The set at position 12 has the same rows as set 11, with Depth 2 and Identifier
		// 1511926946.
		exercise = new RecordSet(StringTable.Get(1511927181));
		exercise.Depth = 2;
		exercise.Identifier = StringTable.Get(1511926946);
		exercise.Caption = StringTable.Get(1511915618);
		
		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511929909), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917495), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511920818), StringTable.Get(1511926898), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930380), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		// Stored at position 12.
		record.Items.AddItem(exercise);

		// The set at position 13 takes the first cell of each of set 11's rows, giving keys
		// 1511929909, 1511917495, 1511927080, 1511920818 and 1511930380 in that order.
		exercise = new RecordSet(StringTable.Get(1511927203));
		exercise.Depth = 2;
		exercise.Identifier = StringTable.Get(1511926964);
		exercise.Caption = StringTable.Get(1511915618);
		
		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511929909), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917495), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511920818), StringTable.Get(1511926898), "");
		row.AddChild(cell);
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930380), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);
		
		// Stored at position 13.
		record.Items.AddItem(exercise);

		// The set at position 14 holds each row of sets 7 and 11 once, each set keeping its own
		// order. The rows come from set 7, set 11, set 11, set 7, set 7, then alternate set 11,
		// set 7, set 11, set 7, set 11 for the last five.
		exercise = new RecordSet(StringTable.Get(1511927505));
		exercise.Depth = 2;
		exercise.Identifier = StringTable.Get(1511926946);
		exercise.Caption = StringTable.Get(1511915641);
		
		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511927094), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926882), ""));
		cell = new Cell(StringTable.Get(1511927101), StringTable.Get(1511926843), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511929909), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917495), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511927074), StringTable.Get(1511926866), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511927046), StringTable.Get(1511926835), "");
		cell.Span = 4;
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		cell = new Cell(StringTable.Get(1511920804), StringTable.Get(1511926835), "");
		row.AddChild(cell);
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930589), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511920818), StringTable.Get(1511926898), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926504), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930380), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		// Stored at position 14.
		record.Items.AddItem(exercise);

		// Position 15: IsEnabled = true, 13 single-cell rows. The first eight are marked not
		// selectable and hold cells built like set 3's, but with no IsHighlighted flag. The last five are
		// disabled. Each row's flag is set before exercise.AddItem.
		exercise = new RecordSet(StringTable.Get(1511927527));
		exercise.Depth = 2;
		exercise.IsEnabled = true;
		exercise.Identifier = StringTable.Get(1511926964);
		exercise.Caption = StringTable.Get(1511915641);
		
		row = new LayoutNode();
		// Here each row field is written before AddChild, and on the first row isSelectable comes
		// even before the depth and label.
		row.isSelectable = false;
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		// The first cell is keyed 1511925942, like set 3's first row, but it is built here as a
		// new cell.
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isSelectable = false;
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isSelectable = false;
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926866), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isSelectable = false;
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isSelectable = false;
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isSelectable = false;
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isSelectable = false;
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isSelectable = false;
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		// First disabled row. The five disabled rows' first keys are 1511927094, 1511917495,
		// 1511927046, 1511930589 and 1511926504.
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511927094), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511917495), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511927046), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511930589), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511926504), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);
		
		// Stored at position 15.
		record.Items.AddItem(exercise);

		// The set at position 16 has eighteen rows: set 2's eight rows, then set 14's ten in set
		// 14's order, so the depth-18 labelled row comes ninth.
		exercise = new RecordSet(StringTable.Get(1511927541));
		exercise.Depth = 2;
		exercise.Identifier = StringTable.Get(1511926946);
		exercise.Caption = StringTable.Get(1511926708);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		// Ninth row, the start of the part taken from set 14.
		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511927094), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926882), ""));
		cell = new Cell(StringTable.Get(1511927101), StringTable.Get(1511926843), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511929909), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917495), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511927074), StringTable.Get(1511926866), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511927046), StringTable.Get(1511926835), "");
		cell.Span = 4;
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		cell = new Cell(StringTable.Get(1511920804), StringTable.Get(1511926835), "");
		row.AddChild(cell);
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930589), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511920818), StringTable.Get(1511926898), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926504), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930380), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		// Stored at position 16.
		record.Items.AddItem(exercise);

		// Position 17, source for sets 18 and 19. Eight single-cell rows with no IsHighlighted flag, then
		// the same five disabled rows as set 15, 13 in all. It matches set 15 except for the
		// depth, the label and the not-selectable flags.
		exercise = new RecordSet(StringTable.Get(1511927580));
		exercise.Depth = 2;
		// IsEnabled = true on the source set. Sets 18 and 19 set it again, each on itself.
		exercise.IsEnabled = true;
		exercise.Identifier = StringTable.Get(1511926964);
		exercise.Caption = StringTable.Get(1511926708);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926866), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		// The disabled rows in this set write isEnabled before AddChild, as set 15 does in this
		// method.
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511927094), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511917495), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511927046), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511930589), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511926504), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);
		
		// 18 sets now stored, so record.Items.GetItem(17) reads this one.
		record.Items.AddItem(exercise);
		
		// The set at position 18 is an expanded, enabled copy of set 17 with thirteen rows.
		exercise = new RecordSet(StringTable.Get(1511927602));
		exercise.Caption = StringTable.Get(1511926708);
		exercise.Identifier = StringTable.Get(1511926991);
		exercise.Depth = 2;
		exercise.SetIsExpanded(true);
		exercise.IsEnabled = true;
		// Thirteen passes, i = 0 to 12. The clones follow set 17's order, so passes 8 to 12 read
		// the disabled rows.
		for (int i = 0; i < record.Items.GetItem(17).GetItemCount(); i++)
		{
			row = record.Items.GetItem(17).GetItem(i);
			exercise.AddItem(LayoutNode.Clone(row));
		}
		record.Items.AddItem(exercise);
		
		// The set at position 19 is a selected, enabled copy, cloned from set 17 rather than from
		// set 18.
		exercise = new RecordSet(StringTable.Get(1511927635));
		exercise.Caption = StringTable.Get(1511926708);
		exercise.Identifier = StringTable.Get(1511927017);
		exercise.Depth = 2;
		exercise.SetIsSelected(true);
		exercise.IsEnabled = true;
		for (int i = 0; i < record.Items.GetItem(17).GetItemCount(); i++)
		{
			row = record.Items.GetItem(17).GetItem(i);
			exercise.AddItem(LayoutNode.Clone(row));
		}
		// Last append. The record now holds twenty sets and, with this method too, 169 rows.
		record.Items.AddItem(exercise);
	}

	/// <summary>
	/// Generates row sequence C
	/// </summary>
	public void FillExtended(LicenseRecord record)
	{
		// This method keeps the same twenty positions, RecordSet keys, identifiers, depths,
		// captions and copy loops as the other two fill methods, but most sets are larger. Set 0
		// has ten rows and sets 1 to 5 have fifteen, and set 17 has twenty-five, so every loop
		// bound read from set 3 or set 17 differs from the other methods.
		RecordSet exercise;
		LayoutNode row;
		Cell cell;
		
		// The set at position 0 has ten rows. Some match FillDefault's set 0 and some match
		// FillAlternate's. The sixth and eighth rows use keys 1511930046, 1511926762 and
		// 1511925980, found in neither.
		exercise = new RecordSet(StringTable.Get(1511926430));
		exercise.Identifier = StringTable.Get(1511926789);
		exercise.Depth = 1;
		exercise.Caption = StringTable.Get(1511915569);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);

		// Sixth row. A row with the same three cells appears as the fourteenth row of sets 1 and
		// 2.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930046), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		// Eighth row. It comes back as the last row of sets 1 and 2.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925980), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511930046), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		// Stored at position 0.
		record.Items.AddItem(exercise);

		// The set at position 1 has Depth 0 and fifteen rows, more than set 0's ten, and some of
		// them match none of set 0's rows. Unlike in the other methods, this set is therefore not
		// a reordering of set 0. Its first row, keyed 1511925801 and 1511925793, appears only here
		// and in sets 2 and 16.
		exercise = new RecordSet(StringTable.Get(1511926532));
		exercise.Identifier = StringTable.Get(1511926912);
		exercise.Depth = 0;
		exercise.Caption = StringTable.Get(1511915569);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925793), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		// Thirteenth row, two cells keyed 1511926762 then 1511926525.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930046), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925980), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511930046), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);
		
		// Stored at position 1. Set 3 is built from the first cells of these fifteen rows.
		record.Items.AddItem(exercise);

		// The set at position 2 has the same fifteen rows as set 1, in the same order, with Depth
		// 2 and Identifier 1511926946.
		exercise = new RecordSet(StringTable.Get(1511926581));
		exercise.Identifier = StringTable.Get(1511926946);
		exercise.Depth = 2;
		exercise.Caption = StringTable.Get(1511915569);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925793), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930046), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925980), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511930046), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);
		
		// Stored at position 2.
		record.Items.AddItem(exercise);

		// Position 3, the copy source: first cells of set 1's fifteen rows, in order. Only the
		// fifth and twelfth cells carry IsHighlighted = true.
		exercise = new RecordSet(StringTable.Get(1511926622));
		// Trace of set 3's first keys from set 1: 1511925801, 1511925942, 1511925950, 1511925935,
		// 1511925966, 1511926016, 1511926490, 1511926859, 1511926497, 1511926518, 1511926648,
		// 1511926525, 1511926762, 1511930046, 1511925980.
		exercise.Identifier = StringTable.Get(1511926964);
		exercise.Depth = 2;
		exercise.Caption = StringTable.Get(1511915569);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926866), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		// The fifth row's cell is the first of the two flagged ones. In sets 4 and 5 its row sits
		// at index 4.
		cell = new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), "");
		cell.IsHighlighted = true;
		row.AddChild(cell);
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926866), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		// The twelfth row's cell is the second flagged one. In sets 4 and 5 its row sits at index
		// 11.
		cell = new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), "");
		cell.IsHighlighted = true;
		row.AddChild(cell);
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930046), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925980), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);
		
		// Four sets now stored; record.Items.GetItem(3) below reads this one.
		record.Items.AddItem(exercise);
		
		// The set at position 4 is an expanded copy of set 3.
		exercise = new RecordSet(StringTable.Get(1511926663));
		exercise.Caption = StringTable.Get(1511915569);
		exercise.Identifier = StringTable.Get(1511926991);
		exercise.Depth = 2;
		exercise.SetIsExpanded(true);
		// This loop runs fifteen times, i = 0 to 14, against eight in the other two methods,
		// because the bound is read from set 3 each time.
		for (int i = 0; i < record.Items.GetItem(3).GetItemCount(); i++)
		{
			row = record.Items.GetItem(3).GetItem(i);
			exercise.AddItem(LayoutNode.Clone(row));
		}
		record.Items.AddItem(exercise);
		
		// The set at position 5 is a selected copy of fifteen rows, cloned from set 3 again.
		exercise = new RecordSet(StringTable.Get(1511926678));
		exercise.Caption = StringTable.Get(1511915569);
		exercise.Identifier = StringTable.Get(1511927017);
		exercise.Depth = 2;
		exercise.SetIsSelected(true);
		for (int i = 0; i < record.Items.GetItem(3).GetItemCount(); i++)
		{
			row = record.Items.GetItem(3).GetItem(i);
			exercise.AddItem(LayoutNode.Clone(row));
		}
		// Stored at position 5. Positions 0 to 5 now hold 10 + 15 × 5 = 85 rows.
		record.Items.AddItem(exercise);

		// The set at position 6 has five rows, with the depth and label on the first. Its first
		// row matches FillDefault's set 6 and its third matches FillAlternate's; its last row
		// starts with key 1511929142.
		exercise = new RecordSet(StringTable.Get(1511926693));
		exercise.Depth = 1;
		exercise.Identifier = StringTable.Get(1511926789);
		exercise.Caption = StringTable.Get(1511915581);
		
		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		cell = new Cell(StringTable.Get(1511927244), StringTable.Get(1511926866), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926504), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927094), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926882), ""));
		cell = new Cell(StringTable.Get(1511927101), StringTable.Get(1511926843), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511927046), StringTable.Get(1511926835), "");
		cell.Span = 4;
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		cell = new Cell(StringTable.Get(1511920804), StringTable.Get(1511926835), "");
		row.AddChild(cell);
		exercise.AddItem(row);

		// Last row of set 6. The same three cells close sets 7 and 8.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511929142), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511930046), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		// Stored at position 6.
		record.Items.AddItem(exercise);

		// Position 7, Depth 0, ten rows, source for sets 8 and 9. Two rows here give their first
		// cell Span 4: the one starting with 1511927046 and the one starting with 1511927258.
		exercise = new RecordSet(StringTable.Get(1511926725));
		// All five of set 6's rows are here, at places 8, 6, 2, 4 and 10 counting from 1, among
		// five further rows. The depth and label move to a new first row.
		exercise.Depth = 0;
		exercise.Identifier = StringTable.Get(1511926912);
		exercise.Caption = StringTable.Get(1511915581);
		
		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		// The new first row, keyed 1511927278, carries the depth and label.
		row.AddChild(new Cell(StringTable.Get(1511927278), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927094), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926882), ""));
		cell = new Cell(StringTable.Get(1511927101), StringTable.Get(1511926843), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511927074), StringTable.Get(1511926866), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511927046), StringTable.Get(1511926835), "");
		cell.Span = 4;
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		cell = new Cell(StringTable.Get(1511920804), StringTable.Get(1511926835), "");
		row.AddChild(cell);
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930589), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926504), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927217), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926882), ""));
		cell = new Cell(StringTable.Get(1511927231), StringTable.Get(1511926843), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511927244), StringTable.Get(1511926866), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		// Second row in this set with Span 4 on its first cell, set before AddChild; the last cell
		// gets nothing.
		row = new LayoutNode();
		// Key 1511927258 is used only in this method. Its row has the same layout as the
		// 1511927046 Span row, but with 1511926762 in second place.
		cell = new Cell(StringTable.Get(1511927258), StringTable.Get(1511926835), "");
		cell.Span = 4;
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		cell = new Cell(StringTable.Get(1511920804), StringTable.Get(1511926835), "");
		row.AddChild(cell);
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511929142), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511930046), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		// Stored at position 7.
		record.Items.AddItem(exercise);

		// The set at position 8 has the same ten rows as set 7, both Span rows included, with
		// Depth 2 and Identifier 1511926946.
		exercise = new RecordSet(StringTable.Get(1511927108));
		exercise.Depth = 2;
		exercise.Identifier = StringTable.Get(1511926946);
		exercise.Caption = StringTable.Get(1511915581);
		
		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511927278), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927094), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926882), ""));
		cell = new Cell(StringTable.Get(1511927101), StringTable.Get(1511926843), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511927074), StringTable.Get(1511926866), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511927046), StringTable.Get(1511926835), "");
		cell.Span = 4;
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		cell = new Cell(StringTable.Get(1511920804), StringTable.Get(1511926835), "");
		row.AddChild(cell);
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930589), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926504), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927217), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926882), ""));
		cell = new Cell(StringTable.Get(1511927231), StringTable.Get(1511926843), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511927244), StringTable.Get(1511926866), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511927258), StringTable.Get(1511926835), "");
		cell.Span = 4;
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		cell = new Cell(StringTable.Get(1511920804), StringTable.Get(1511926835), "");
		row.AddChild(cell);
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511929142), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511930046), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		// Stored at position 8.
		record.Items.AddItem(exercise);

		// Position 9: first cells of set 7's ten rows. None carries Span.
		exercise = new RecordSet(StringTable.Get(1511927131));
		// First keys traced from set 7: 1511927278, 1511927094, 1511927074, 1511927046,
		// 1511930589, 1511926504, 1511927217, 1511927244, 1511927258, 1511929142.
		exercise.Depth = 2;
		exercise.Identifier = StringTable.Get(1511926964);
		exercise.Caption = StringTable.Get(1511915581);
		
		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511927278), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927094), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511927074), StringTable.Get(1511926866), "");
		row.AddChild(cell);
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927046), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930589), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926504), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927217), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511927244), StringTable.Get(1511926866), "");
		row.AddChild(cell);
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927258), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511929142), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);
		
		// Stored at position 9.
		record.Items.AddItem(exercise);

		// The set at position 10 has five rows, with the depth and label on the first. Its first,
		// second and fifth rows match FillAlternate's set 10; the third and fourth start with
		// 1511929982 and 1511927264.
		exercise = new RecordSet(StringTable.Get(1511927145));
		exercise.Depth = 1;
		exercise.Identifier = StringTable.Get(1511926789);
		exercise.Caption = StringTable.Get(1511915618);
		
		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511917495), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930380), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511929982), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927264), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511920818), StringTable.Get(1511926898), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		// Stored at position 10.
		record.Items.AddItem(exercise);

		// The set at position 11 has Depth 0 and ten rows. Set 10's five rows are all present, at
		// places 3, 6, 7, 9 and 5 counting from 1, among five further rows. The depth and label
		// move to a new first row keyed 1511930546.
		exercise = new RecordSet(StringTable.Get(1511927167));
		exercise.Depth = 0;
		exercise.Identifier = StringTable.Get(1511926912);
		exercise.Caption = StringTable.Get(1511915618);
		
		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511930546), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511929909), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917495), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511920818), StringTable.Get(1511926898), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930380), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511929982), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511929148), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927264), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		// In this last row the third cell uses key 1511925767, the same key AddCommonAttributes
		// passes to firstKeyCell. Here it is an ordinary row cell with second key 1511926898.
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511920824), StringTable.Get(1511926898), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925767), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		// Stored at position 11.
		record.Items.AddItem(exercise);

		// The set at position 12 has set 11's ten rows unchanged, with Depth 2 and Identifier
		// 1511926946.
		exercise = new RecordSet(StringTable.Get(1511927181));
		exercise.Depth = 2;
		exercise.Identifier = StringTable.Get(1511926946);
		exercise.Caption = StringTable.Get(1511915618);
		
		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511930546), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511929909), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917495), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511920818), StringTable.Get(1511926898), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930380), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511929982), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511929148), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927264), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511920824), StringTable.Get(1511926898), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925767), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		// Stored at position 12.
		record.Items.AddItem(exercise);

		// The set at position 13 has ten one-cell rows, the first cells of set 11's rows:
		// 1511930546, 1511929909, 1511917495, 1511927080, 1511920818, 1511930380, 1511929982,
		// 1511929148, 1511927264, 1511920824.
		exercise = new RecordSet(StringTable.Get(1511927203));
		exercise.Depth = 2;
		exercise.Identifier = StringTable.Get(1511926964);
		exercise.Caption = StringTable.Get(1511915618);
		
		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511930546), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511929909), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917495), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511920818), StringTable.Get(1511926898), "");
		row.AddChild(cell);
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930380), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511929982), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511929148), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927264), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511920824), StringTable.Get(1511926898), "");
		row.AddChild(cell);
		exercise.AddItem(row);
		
		// Stored at position 13.
		record.Items.AddItem(exercise);

		// The set at position 14 has twenty rows, each row of sets 7 and 11 once, with each set
		// keeping its own row order. Set 7's first row leads, so the depth and label stay on it.
		exercise = new RecordSet(StringTable.Get(1511927505));
		exercise.Depth = 2;
		exercise.Identifier = StringTable.Get(1511926946);
		exercise.Caption = StringTable.Get(1511915641);
		
		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511927278), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		// Set 11's first row, here second and without the depth or label.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930546), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927094), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926882), ""));
		cell = new Cell(StringTable.Get(1511927101), StringTable.Get(1511926843), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511929909), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917495), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511927074), StringTable.Get(1511926866), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511927046), StringTable.Get(1511926835), "");
		cell.Span = 4;
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		cell = new Cell(StringTable.Get(1511920804), StringTable.Get(1511926835), "");
		row.AddChild(cell);
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930589), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511920818), StringTable.Get(1511926898), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926504), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930380), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927217), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926882), ""));
		cell = new Cell(StringTable.Get(1511927231), StringTable.Get(1511926843), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511929982), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511929148), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511927244), StringTable.Get(1511926866), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		// Set 7's second Span row, in seventeenth place.
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511927258), StringTable.Get(1511926835), "");
		cell.Span = 4;
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		cell = new Cell(StringTable.Get(1511920804), StringTable.Get(1511926835), "");
		row.AddChild(cell);
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927264), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511929142), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511930046), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511920824), StringTable.Get(1511926898), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925767), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		// Stored at position 14.
		record.Items.AddItem(exercise);

		// Position 15: IsEnabled = true, 25 single-cell rows. Fifteen are not selectable, with IsHighlighted
		// on the fifth and twelfth; the last ten are disabled. Depth 18 and the label are on the
		// first row.
		exercise = new RecordSet(StringTable.Get(1511927527));
		exercise.IsEnabled = true;
		exercise.Depth = 2;
		exercise.Identifier = StringTable.Get(1511926964);
		exercise.Caption = StringTable.Get(1511915641);
		
		// On the first row, depth 18, the label and isSelectable = false are all written before
		// AddChild.
		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.isSelectable = false;
		row.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isSelectable = false;
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isSelectable = false;
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926866), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isSelectable = false;
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isSelectable = false;
		cell = new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), "");
		cell.IsHighlighted = true;
		row.AddChild(cell);
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isSelectable = false;
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isSelectable = false;
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isSelectable = false;
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isSelectable = false;
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isSelectable = false;
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926866), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isSelectable = false;
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isSelectable = false;
		cell = new Cell(StringTable.Get(1511926525), StringTable.Get(1511926874), "");
		cell.IsHighlighted = true;
		row.AddChild(cell);
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isSelectable = false;
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isSelectable = false;
		row.AddChild(new Cell(StringTable.Get(1511930046), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isSelectable = false;
		row.AddChild(new Cell(StringTable.Get(1511925980), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		// First of the ten disabled rows. Their first keys are 1511927278, 1511927094, 1511917495,
		// 1511927046, 1511930589, 1511926504, 1511927217, 1511929148, 1511927258 and 1511929142.
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511927278), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511927094), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511917495), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511927046), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511930589), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511926504), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511927217), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511929148), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511927258), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511929142), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);
		
		// Stored at position 15.
		record.Items.AddItem(exercise);

		// The set at position 16 has thirty-five rows, the largest set any fill method builds.
		// Fifteen rows without depth or label come first. Then come set 14's twenty rows in set
		// 14's order, starting with its depth-18 labelled row in sixteenth place.
		exercise = new RecordSet(StringTable.Get(1511927541));
		exercise.Depth = 2;
		exercise.Identifier = StringTable.Get(1511926946);
		exercise.Caption = StringTable.Get(1511926708);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925793), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930046), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925980), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511930046), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		// Sixteenth row, the first of the twenty taken from set 14.
		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511927278), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930546), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927094), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926882), ""));
		cell = new Cell(StringTable.Get(1511927101), StringTable.Get(1511926843), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511929909), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917495), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511927074), StringTable.Get(1511926866), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511927046), StringTable.Get(1511926835), "");
		cell.Span = 4;
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		cell = new Cell(StringTable.Get(1511920804), StringTable.Get(1511926835), "");
		row.AddChild(cell);
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930589), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511920818), StringTable.Get(1511926898), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926504), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930380), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927217), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926882), ""));
		cell = new Cell(StringTable.Get(1511927231), StringTable.Get(1511926843), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511929982), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511929148), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511927244), StringTable.Get(1511926866), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511927258), StringTable.Get(1511926835), "");
		cell.Span = 4;
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926843), ""));
		cell = new Cell(StringTable.Get(1511920804), StringTable.Get(1511926835), "");
		row.AddChild(cell);
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927264), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511929142), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511930046), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511920824), StringTable.Get(1511926898), "");
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925767), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		// Stored at position 16.
		record.Items.AddItem(exercise);

		// Position 17, source for sets 18 and 19. Fifteen single-cell rows with IsHighlighted on the fifth
		// and twelfth, then ten disabled rows, 25 in all. It matches set 15 except for the depth,
		// the label and the not-selectable flags.
		exercise = new RecordSet(StringTable.Get(1511927580));
		exercise.IsEnabled = true;
		// Rows 0 to 14 below have no row field set, and rows 15 to 24 have isEnabled = false, so
		// the loops at positions 18 and 19 clone ten disabled rows each.
		exercise.Depth = 2;
		exercise.Identifier = StringTable.Get(1511926964);
		exercise.Caption = StringTable.Get(1511926708);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926866), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511925966), StringTable.Get(1511926874), "");
		cell.IsHighlighted = true;
		row.AddChild(cell);
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926866), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511926525), StringTable.Get(1511926874), "");
		cell.IsHighlighted = true;
		row.AddChild(cell);
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930046), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925980), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);
		
		// The disabled rows write isEnabled before AddChild here, as in set 15 of this method.
		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511927278), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511927094), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511917495), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511927046), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511930589), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511926504), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511927217), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511929148), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511927258), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);
		
		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511929142), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);
		
		// 18 sets now stored, so record.Items.GetItem(17) below reads this one.
		record.Items.AddItem(exercise);
		
		// The set at position 18 is an expanded, enabled copy of set 17 with twenty-five rows.
		exercise = new RecordSet(StringTable.Get(1511927602));
		exercise.Caption = StringTable.Get(1511926708);
		exercise.Identifier = StringTable.Get(1511926991);
		exercise.Depth = 2;
		exercise.SetIsExpanded(true);
		exercise.IsEnabled = true;
		// Twenty-five passes, i = 0 to 24.
		for (int i = 0; i < record.Items.GetItem(17).GetItemCount(); i++)
		{
			row = record.Items.GetItem(17).GetItem(i);
			exercise.AddItem(LayoutNode.Clone(row));
		}
		record.Items.AddItem(exercise);
		
		// The set at position 19 is a selected, enabled copy, cloned again from set 17.
		exercise = new RecordSet(StringTable.Get(1511927635));
		exercise.Caption = StringTable.Get(1511926708);
		exercise.Identifier = StringTable.Get(1511927017);
		exercise.Depth = 2;
		exercise.SetIsSelected(true);
		exercise.IsEnabled = true;
		for (int i = 0; i < record.Items.GetItem(17).GetItemCount(); i++)
		{
			row = record.Items.GetItem(17).GetItem(i);
			exercise.AddItem(LayoutNode.Clone(row));
		}
		// Last append. The record now holds twenty sets and 310 rows, so AddCommonAttributes will
		// make 620 AddAttribute calls for this variant.
		record.Items.AddItem(exercise);
	}
	
	/// <summary>
	/// Maps variant to a fill method: 0 to FillDefault, 1 to FillAlternate and 2 to FillExtended.
	/// Any other value, negatives included, returns null. The record is created before the check,
	/// so for an unknown variant it is built and then dropped.
	/// </summary>
	public LicenseRecord CreateDocument(int variant)
	{
		// The record gets its constructor key, priority 1 and category before any set is added.
		// None of the fill methods reads these values.
		LicenseRecord lesson = new LicenseRecord(StringTable.Get(1511920838));
		lesson.priority = 1;
		lesson.SetCategory(StringTable.Get(1511920862));
		
		// Each branch calls the fill method first and AddCommonAttributes second. In the other
		// order, the attribute pass would run before the fill's rows exist and would add nothing
		// to them.
		if (variant == 0) {
			FillDefault(lesson);
			// Running after the fill means every row gets the two cells, including the cloned rows
			// in sets 4, 5, 18 and 19. Their source rows are cloned before any attribute is added,
			// and each clone then gets its own pair of calls.
			AddCommonAttributes(lesson);
		} else if (variant == 1) {
			FillAlternate(lesson);
			AddCommonAttributes(lesson);
		} else if (variant == 2) {
			FillExtended(lesson);
			AddCommonAttributes(lesson);
		} else {
			// Unknown variant: no fill or attribute step runs, and the caller receives null and
			// must check for it.
			return null;
		}
		// Trace: variant 1 returns a record with twenty sets and 169 rows, each row having been
		// passed to AddAttribute twice, 338 calls in all.
		return lesson;
	}
	
	/// <summary>
	/// Walks record.Items by index and, for every row of every set, calls AddAttribute with
	/// firstKeyCell and then secondKeyCell. Rows present when it runs are covered; rows added
	/// afterwards are not.
	/// </summary>
	private void AddCommonAttributes(LicenseRecord record)
	{
		// Both cells are created once, before the loops, and the same two objects are passed for
		// every row. Their second and third constructor arguments are empty strings, whereas the
		// row cells pass a StringTable lookup as the second argument.
		Cell firstKeyCell = new Cell(StringTable.Get(1511925767), "", "");
		Cell secondKeyCell = new Cell(StringTable.Get(1511925773), "", "");
		
		// Here exerciseIndex counts sets and rowIndex counts the rows inside set exerciseIndex. Both bounds are read on
		// each pass, but nothing in the body adds sets or rows, so they stay fixed. A set of 13
		// rows gets 26 AddAttribute calls.
		for (int exerciseIndex = 0; exerciseIndex < record.Items.GetItemCount(); exerciseIndex++)
		{
			// The row is looked up through record.Items.GetItem(exerciseIndex) again on each
			// access. For FillDefault's output the outer loop runs 20 times and the inner loop 169
			// times in all.
			for (int rowIndex = 0; rowIndex < record.Items.GetItem(exerciseIndex).GetItemCount(); rowIndex++)
			{
				// Each row receives firstKeyCell before secondKeyCell.
				record.Items.GetItem(exerciseIndex).GetItem(rowIndex).AddAttribute(firstKeyCell);
				// Nothing here catches an exception, so if AddAttribute throws, the rest of this
				// set and all later sets get no attributes.
				record.Items.GetItem(exerciseIndex).GetItem(rowIndex).AddAttribute(secondKeyCell);
			}
		}
	}
}
