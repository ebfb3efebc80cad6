/*
 * Assembles one LicenseRecord of twenty RecordSet groups, each a list of LayoutNode rows whose
 * Cell keys all come from StringTable.Get, in one of three fixed variants. Create makes the record
 * and sets its priority and category. It then hands the record to BuildPrimary, BuildSecondary or
 * BuildTertiary according to the variant, after which AppendServiceCells adds three attribute
 * cells to every row of every group. Each builder appends its groups to lesson.Items strictly in
 * order, and four groups are filled by cloning the rows of the group at index 3 or 17, so the
 * append order and an empty Items on entry are part of the contract. All three builders give the
 * twenty positions the same name keys, identifiers, depths, captions and group flags; they differ
 * in cell keys and row counts.
 */
using System.Windows.Forms;

/// <summary>
/// The class keeps no fields; all state lives in the LicenseRecord that Create passes to one
/// builder and then to AppendServiceCells. The builders only call AddItem on lesson.Items and never
/// remove or replace anything. Calling a builder twice on one record therefore leaves forty groups,
/// and the second call's clone loops still read indices 3 and 17, which hold the first call's
/// groups.
/// </summary>
public sealed class ScheduleBuilder2
{
	/// <summary>
	/// Appends the twenty groups of the first variant to lesson.Items. Counting from zero on an empty
	/// Items, positions 0 to 5 share caption key 1511915569, 6 to 9 share 1511915581, 10 to 13
	/// share 1511915618, 14 and 15 share 1511915641, and 16 to 19 share 1511926708. Every
	/// Identifier always comes with the same Depth: 1511926789 with 1, 1511926912 with 0,
	/// 1511926946 and 1511926964 with 2, and the copy identifiers 1511926991 and 1511927017 with 2.
	/// Precondition: Items holds no groups on entry, because the copy loops address groups 3 and 17
	/// absolutely. No service attributes are added here; a direct call without Create leaves the
	/// rows without them.
	/// </summary>
	public void BuildPrimary(LicenseRecord lesson)
	{
		// Group 0 of every builder is named by key 1511926430, and the name keys of all twenty
		// positions match across the three builders. Only the clone loops look a group up, and
		// they do it by index, never by name, so renaming a group changes nothing they read.
		var exercise = new RecordSet(StringTable.Get(1511926430));
		exercise.Identifier = StringTable.Get(1511926789);
		exercise.Depth = 1;
		exercise.Caption = StringTable.Get(1511915569);
		// One variable serves every row of the method. Each block starts with new LayoutNode;
		// without it, the next cells would be appended to a row already in exercise, and exercise.AddItem
		// would receive that same row again.
		var row = new LayoutNode();
		// This cell carries no flag. cell is reused further down for flagged cells and is always
		// reassigned to a new Cell first. Setting IsHighlighted or Span without that reassignment would
		// change a cell already placed in an earlier row.
		var cell = new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), "");
		// Group 0 here has nine rows of two, three or four cells. All but one reappear, as
		// separately built objects with the same keys, in groups 1, 2 and 16. The exception is row
		// 4 counting from zero, the four-cell row that opens with 1511926648 and holds 1511926497
		// between two 1511926518 cells.
		row.AddChild(cell);
		// In BuildPrimary each first key keeps one partner: 1511926016 goes with 1511926835,
		// 1511926518 with 1511926843 and 1511926762 with 1511926851 wherever they occur. The third
		// Cell argument is the empty string in every row cell of all three builders. A row may
		// hold the same key pair twice, as this one does, and each occurrence is a distinct Cell.
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		// The row joins the group here, but the group itself is appended to lesson.Items only
		// after its last row. While group 0 is being filled, Items on an empty record therefore
		// still holds no groups, and nothing built so far can be reached through Items.
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		// Rows within a group need not have the same number of cells; this one has two while its
		// neighbours have four. No builder pads short rows or checks widths, so each row holds
		// exactly the cells its block adds.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		// This is the row that groups 1 and 2 leave out, so in this builder it exists only in
		// group 0. BuildSecondary and BuildTertiary build the same four-cell row in their group 0
		// and also leave it out of their groups 1 and 2.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		// On an empty Items group 0 lands at index 0, and each later AddItem on Items lands one
		// index higher. That count is what makes GetItem(3) and GetItem(17) in the clone loops
		// reach groups 3 and 17. A group added, dropped or moved anywhere before them shifts both
		// targets.
		lesson.Items.AddItem(exercise);

		// Group 1 rebuilds eight of group 0's nine rows in the order 0, 3, 5, 7, 1, 6, 2, 8, with
		// group 0's rows counted from zero. It shares no row or Cell objects with group 0; every
		// cell is constructed again from the same keys.
		exercise = new RecordSet(StringTable.Get(1511926532));
		exercise.Identifier = StringTable.Get(1511926912);
		exercise.Depth = 0;
		exercise.Caption = StringTable.Get(1511915569);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		// From here the rows jump through group 0 as listed above. The two-cell rows opening with
		// 1511926490 and 1511926497 therefore come second and fourth here, whereas in group 0 they
		// sit fourth and eighth.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 2 repeats group 1 row for row and cell for cell, differing only in Identifier
		// 1511926946 and Depth 2. Because the rows are written out rather than cloned, a change to
		// group 1's rows has to be made here too. It also has to be made in the first eight rows
		// of group 16, which repeat the same sequence once more.
		exercise = new RecordSet(StringTable.Get(1511926581));
		exercise.Identifier = StringTable.Get(1511926946);
		exercise.Depth = 2;
		exercise.Caption = StringTable.Get(1511915569);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 3 turns each of group 2's eight rows into a single-cell row holding that row's
		// first key pair, in the same order. Groups 4 and 5 clone it by index, while groups 15 and
		// 17 rebuild its eight cells by hand. A row added here therefore lengthens groups 4 and 5
		// at once, but not groups 15 and 17.
		exercise = new RecordSet(StringTable.Get(1511926622));
		exercise.Identifier = StringTable.Get(1511926964);
		exercise.Depth = 2;
		exercise.Caption = StringTable.Get(1511915569);

		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), "");
		// IsHighlighted goes on the first and last rows of this group only. The flag belongs to this cell
		// object; the same key pair elsewhere is a fresh Cell and stays unflagged unless set
		// there.
		cell.IsHighlighted = true;
		row.AddChild(cell);
		exercise.AddItem(row);

		// The six middle rows hold 1511926490, 1511926859, 1511926497, 1511926518, 1511926648 and
		// 1511926525. These are the first keys of group 2's rows 1 to 6, counting from zero.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926866), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		// The last row is flagged like the first; the six rows between them carry no IsHighlighted.
		cell = new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), "");
		cell.IsHighlighted = true;
		row.AddChild(cell);
		exercise.AddItem(row);

		// Group 3 must be in Items before the next block runs, because that block's loop reads
		// GetItem(3) straight away. If this AddItem moved below the loop, the loop would read
		// whatever GetItem(3) yields at that moment instead of group 3.
		lesson.Items.AddItem(exercise);

		exercise = new RecordSet(StringTable.Get(1511926663));
		exercise.Caption = StringTable.Get(1511915569);
		exercise.Identifier = StringTable.Get(1511926991);
		exercise.Depth = 2;
		// Groups 4 and 5 differ in their name key and Identifier (1511926991 against 1511927017),
		// and in calling SetIsExpanded or SetIsSelected. Neither sets IsEnabled, whereas groups 18
		// and 19, which are built the same way from group 17, both do.
		exercise.SetIsExpanded(true);
		// The source is read by its absolute position 3, which is group 3 only when Items was
		// empty on entry and the four appends above keep their order. If any append before it is
		// moved, added or removed, the copy silently takes the wrong group. exercise is appended only
		// after the loop, so the source's row count cannot change while copying. An empty source
		// would simply leave this copy empty.
		for (int i = 0; i < lesson.Items.GetItem(3).GetItemCount(); i++)
		{
			// With group 3's eight rows, the loop makes eight passes, for i = 0 to 7. Group 4 ends
			// up with eight rows in group 3's order, and none of its own.
			row = lesson.Items.GetItem(3).GetItem(i);
			// The result of Clone goes in, not the source row. Adding row itself would put one
			// row object into groups 3, 4 and 5 at once. AppendServiceCells, which walks every
			// group, would then reach it three times and add nine attributes instead of three.
			exercise.AddItem(LayoutNode.Clone(row));
		}
		// After the loop, row still points at the last row of group 3. Every following block
		// assigns a new LayoutNode before writing to it; writing through row before that would
		// change group 3 itself.
		lesson.Items.AddItem(exercise);

		exercise = new RecordSet(StringTable.Get(1511926678));
		exercise.Caption = StringTable.Get(1511915569);
		exercise.Identifier = StringTable.Get(1511927017);
		exercise.Depth = 2;
		// Group 5 is the selected twin of group 4. It pairs SetIsSelected with Identifier
		// 1511927017 and otherwise repeats group 4's setup line for line.
		exercise.SetIsSelected(true);
		for (int i = 0; i < lesson.Items.GetItem(3).GetItemCount(); i++)
		{
			row = lesson.Items.GetItem(3).GetItem(i);
			// Like group 4, group 5 takes all its rows from group 3 through LayoutNode.Clone. An
			// edit to group 3's rows therefore reaches both twins without touching their blocks.
			exercise.AddItem(LayoutNode.Clone(row));
		}
		lesson.Items.AddItem(exercise);

		// Group 6 opens the second caption, 1511915581. From here through group 15, the first row
		// of each group is given depth 18 and label 1511927039. Groups 0 to 5 and 17 to 19 have no
		// such row in any builder, and group 16 puts it on the row where its second half begins.
		exercise = new RecordSet(StringTable.Get(1511926693));
		exercise.Depth = 1;
		exercise.Identifier = StringTable.Get(1511926789);
		exercise.Caption = StringTable.Get(1511915581);

		row = new LayoutNode();
		// Depth and label are set on this one row, not on the group. The marker belongs to the
		// block that builds the first row. If the rows of a group are reordered, these two
		// assignments must move to the new first block, or the marker ends up in the middle of the
		// group.
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		// Group 6 holds five rows. Row 3, counting from zero, is the five-cell row with the Span
		// cell; the others have three or four cells. Groups 7 and 8 hold the same five rows in
		// another order, and group 9 reduces them to their first keys.
		row.AddChild(new Cell(StringTable.Get(1511930633), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927231), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511921370), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511929982), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511929916), StringTable.Get(1511926835), "");
		// Span = 4 goes only on the first cell of a five-cell row, keyed 1511929916 here. The
		// single-cell row of group 9 with the same key is created without it.
		cell.Span = 4;
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		// The last row of group 6 opens with 1511926906 paired with 1511926874. Group 7 moves this
		// row to second place, directly after the Span row.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 7 rebuilds group 6's five rows in the order 3, 4, 1, 2, 0, counting group 6's rows
		// from zero. Group 11 applies exactly the same order to group 10. The two pairs of groups
		// stay parallel only while both orders are changed together.
		exercise = new RecordSet(StringTable.Get(1511926725));
		exercise.Depth = 0;
		exercise.Identifier = StringTable.Get(1511926912);
		exercise.Caption = StringTable.Get(1511915581);

		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		// The five-cell row opens this group, so the Span cell and the depth marker fall on the
		// same row.
		cell = new Cell(StringTable.Get(1511929916), StringTable.Get(1511926835), "");
		cell.Span = 4;
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927231), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511921370), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511929982), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930633), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 8 repeats group 7 exactly except for Identifier 1511926946 and Depth 2, and it
		// keeps the Span cell on its opening row. Group 14 later rebuilds these five rows,
		// interleaved with group 12's, and group 16 rebuilds them a third time.
		exercise = new RecordSet(StringTable.Get(1511927108));
		exercise.Depth = 2;
		exercise.Identifier = StringTable.Get(1511926946);
		exercise.Caption = StringTable.Get(1511915581);

		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		// Span is set on a fresh Cell before the cell is added. BuildPrimary builds five Span
		// cells, in groups 6, 7, 8, 14 and 16, and each is a separate object, so changing one
		// leaves the other four as they are.
		cell = new Cell(StringTable.Get(1511929916), StringTable.Get(1511926835), "");
		cell.Span = 4;
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927231), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511921370), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511929982), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930633), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 9 has one single-cell row per row of group 8, holding its first key pair, as group
		// 3 does for group 2. It is not copied, and it carries neither IsHighlighted nor Span.
		exercise = new RecordSet(StringTable.Get(1511927131));
		exercise.Depth = 2;
		exercise.Identifier = StringTable.Get(1511926964);
		exercise.Caption = StringTable.Get(1511915581);

		row = new LayoutNode();
		// Group 9 carries the depth-18 marker on its first single cell, just as group 8 carries it
		// on its Span row. The marker therefore sits on row 0 in both groups, even though group
		// 9's first cell has no Span.
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		// Same key pair as the Span cell of group 8, created without Span.
		row.AddChild(new Cell(StringTable.Get(1511929916), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927231), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511921370), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930633), StringTable.Get(1511926866), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 10 opens the third caption, 1511915618, with five rows. Its first row begins with
		// 1511925773 and 1511926525, and the two-cell row 1511917986 / 1511926016 sits at index 3.
		exercise = new RecordSet(StringTable.Get(1511927145));
		exercise.Depth = 1;
		exercise.Identifier = StringTable.Get(1511926789);
		exercise.Caption = StringTable.Get(1511915618);

		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511925773), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917433), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917972), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917986), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930462), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511915604), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 11 holds group 10's rows in the order 3, 4, 1, 2, 0, the same permutation that
		// turned group 6 into group 7. The depth marker therefore lands on the two-cell 1511917986
		// row, which was group 10's row 3.
		exercise = new RecordSet(StringTable.Get(1511927167));
		exercise.Depth = 0;
		exercise.Identifier = StringTable.Get(1511926912);
		exercise.Caption = StringTable.Get(1511915618);

		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511917986), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930462), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511915604), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917433), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917972), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925773), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 12 is group 11 again, with Identifier 1511926946 and Depth 2. As with group 8 and
		// group 7, its rows are written out rather than cloned, so the two groups must be edited
		// together.
		exercise = new RecordSet(StringTable.Get(1511927181));
		exercise.Depth = 2;
		exercise.Identifier = StringTable.Get(1511926946);
		exercise.Caption = StringTable.Get(1511915618);

		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511917986), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930462), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511915604), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917433), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917972), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925773), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 13 reduces group 12's five rows to their first key pairs, 1511917986, 1511930462,
		// 1511917433, 1511917972 and 1511925773, one cell per row and without flags. Only its
		// first row gets the depth marker.
		exercise = new RecordSet(StringTable.Get(1511927203));
		exercise.Depth = 2;
		exercise.Identifier = StringTable.Get(1511926964);
		exercise.Caption = StringTable.Get(1511915618);

		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511917986), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930462), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917433), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917972), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925773), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 14 opens the fourth caption, 1511915641, and holds ten rows: group 8's five and
		// group 12's five. They alternate starting with group 8, except that group 12's last row
		// comes before group 8's last. Only the opening row, which is group 8's Span row, gets the
		// depth marker.
		exercise = new RecordSet(StringTable.Get(1511927505));
		exercise.Depth = 2;
		exercise.Identifier = StringTable.Get(1511926946);
		exercise.Caption = StringTable.Get(1511915641);

		// Because group 14 opens with group 8's Span row, the Span cell and the depth marker fall
		// on the same row here, as they do in groups 7 and 8.
		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		cell = new Cell(StringTable.Get(1511929916), StringTable.Get(1511926835), "");
		cell.Span = 4;
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		// The second row is group 12's opening two-cell row. Here it has no depth marker, because
		// the marker is set per block and is not tied to the keys a row holds.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917986), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930462), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511915604), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927231), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917433), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511921370), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511929982), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917972), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925773), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930633), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 15 is enabled as a whole while its rows are restricted one by one. The first eight
		// rows repeat group 3's cells and IsHighlighted flags with isSelectable false. The last five are
		// single cells with isEnabled false.
		exercise = new RecordSet(StringTable.Get(1511927527));
		exercise.Depth = 2;
		exercise.IsEnabled = true;
		exercise.Identifier = StringTable.Get(1511926964);
		exercise.Caption = StringTable.Get(1511915641);

		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		cell = new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), "");
		cell.IsHighlighted = true;
		row.AddChild(cell);
		// isSelectable false is set on each of the first eight rows separately; no group-level
		// switch covers it. A further row meant to be restricted the same way would need its own
		// assignment.
		row.isSelectable = false;
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.isSelectable = false;
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.isSelectable = false;
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.isSelectable = false;
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.isSelectable = false;
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926882), ""));
		row.isSelectable = false;
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926866), ""));
		row.isSelectable = false;
		exercise.AddItem(row);

		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), "");
		cell.IsHighlighted = true;
		row.AddChild(cell);
		row.isSelectable = false;
		exercise.AddItem(row);

		// The five disabled rows repeat four of group 9's keys, 1511929916, 1511926906, 1511927231
		// and 1511921370. They then end with 1511925773 paired with 1511926882, which is group
		// 13's last key, in the place where group 9 has 1511930633. Each row sets isEnabled false
		// on its own.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511929916), StringTable.Get(1511926835), ""));
		row.isEnabled = false;
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926874), ""));
		row.isEnabled = false;
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927231), StringTable.Get(1511926890), ""));
		row.isEnabled = false;
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511921370), StringTable.Get(1511926843), ""));
		row.isEnabled = false;
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925773), StringTable.Get(1511926882), ""));
		row.isEnabled = false;
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 16 opens the last caption, 1511926708, and holds eighteen rows: group 2's eight
		// first, then group 14's ten, all written out again. The depth marker sits on row 8,
		// counting from zero, where the group 14 part begins.
		exercise = new RecordSet(StringTable.Get(1511927541));
		exercise.Depth = 2;
		exercise.Identifier = StringTable.Get(1511926946);
		exercise.Caption = StringTable.Get(1511926708);

		// These eight rows are group 2's rows in group 2's order, and none of them carries a depth
		// marker or a flagged cell.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		// This is group 14's Span row, and the depth marker comes with it. Group 16 is the only
		// group in this builder whose marker row is not its first row.
		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		cell = new Cell(StringTable.Get(1511929916), StringTable.Get(1511926835), "");
		cell.Span = 4;
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917986), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930462), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511915604), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927231), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917433), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511921370), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511929982), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917972), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925773), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930633), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 17 repeats group 15's thirteen cells, including the two IsHighlighted cells and
		// the five isEnabled false rows. It sets no isSelectable false and puts no depth marker on
		// its first row. Groups 18 and 19 clone it, so they take on exactly these rows.
		exercise = new RecordSet(StringTable.Get(1511927580));
		exercise.Depth = 2;
		exercise.IsEnabled = true;
		exercise.Identifier = StringTable.Get(1511926964);
		exercise.Caption = StringTable.Get(1511926708);

		// As in groups 3 and 15, the first and last of the eight single cells are the highlighted
		// ones, keyed 1511926016 and 1511926762.
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), "");
		cell.IsHighlighted = true;
		row.AddChild(cell);
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926866), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), "");
		cell.IsHighlighted = true;
		row.AddChild(cell);
		exercise.AddItem(row);

		// The disabled part begins here, with the same five keys in the same order as in group 15.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511929916), StringTable.Get(1511926835), ""));
		row.isEnabled = false;
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926874), ""));
		row.isEnabled = false;
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927231), StringTable.Get(1511926890), ""));
		row.isEnabled = false;
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511921370), StringTable.Get(1511926843), ""));
		row.isEnabled = false;
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925773), StringTable.Get(1511926882), ""));
		row.isEnabled = false;
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 18 is the expanded clone of group 17 and group 19 the selected one. Unlike groups
		// 4 and 5, both also set IsEnabled to true on the group.
		exercise = new RecordSet(StringTable.Get(1511927602));
		exercise.Caption = StringTable.Get(1511926708);
		exercise.Identifier = StringTable.Get(1511926991);
		exercise.Depth = 2;
		exercise.SetIsExpanded(true);
		exercise.IsEnabled = true;
		// Index 17 reaches group 17 only because exactly seventeen groups were appended before it.
		// With group 17's thirteen rows, the loop makes thirteen passes, for i = 0 to 12.
		for (int i = 0; i < lesson.Items.GetItem(17).GetItemCount(); i++)
		{
			row = lesson.Items.GetItem(17).GetItem(i);
			exercise.AddItem(LayoutNode.Clone(row));
		}
		lesson.Items.AddItem(exercise);

		exercise = new RecordSet(StringTable.Get(1511927635));
		exercise.Caption = StringTable.Get(1511926708);
		exercise.Identifier = StringTable.Get(1511927017);
		exercise.Depth = 2;
		exercise.SetIsSelected(true);
		exercise.IsEnabled = true;
		// Group 19 repeats the same thirteen-pass clone of group 17. Its rows therefore match
		// group 18's in count and order.
		for (int i = 0; i < lesson.Items.GetItem(17).GetItemCount(); i++)
		{
			row = lesson.Items.GetItem(17).GetItem(i);
			exercise.AddItem(LayoutNode.Clone(row));
		}
		// After this last append, an Items that was empty on entry holds twenty groups with 169
		// rows. The counts are 9, 8, 8, 8, 8, 8, then 5 for each of groups 6 to 13, then 10, 13,
		// 18, 13, 13 and 13.
		lesson.Items.AddItem(exercise);
	}

	/// <summary>
	/// Appends the same twenty group shells as BuildPrimary, with the same name keys, identifiers,
	/// depths, captions and group flags at every position. The group sizes also match, 169 rows in
	/// all. The cell keys differ: this variant brings in 1511925950, 1511925935, 1511925966,
	/// 1511921376, 1511929909, 1511930448, 1511927060 and 1511921934, and it pairs 1511926016 with
	/// 1511926851 as well as with 1511926835. It has the same precondition as BuildPrimary: Items
	/// must hold no groups on entry.
	/// </summary>
	public void BuildSecondary(LicenseRecord lesson)
	{
		var exercise = new RecordSet(StringTable.Get(1511926430));
		exercise.Identifier = StringTable.Get(1511926789);
		exercise.Depth = 1;
		exercise.Caption = StringTable.Get(1511915569);
		var row = new LayoutNode();
		// Row 0 pairs 1511926016 with 1511926835 in its first cell and with 1511926851 in its
		// last. Both pairings recur throughout this builder, so here the second key cannot be
		// inferred from the first.
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		// Group 0 again has nine rows. Its row 4, counting from zero, the 1511926648 row, is again
		// the one that groups 1 and 2 do not repeat.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 1 rebuilds eight of group 0's rows in the order 1, 6, 2, 0, 3, 5, 7, 8. This order
		// differs from the one BuildPrimary uses for its group 1.
		exercise = new RecordSet(StringTable.Get(1511926532));
		exercise.Identifier = StringTable.Get(1511926912);
		exercise.Depth = 0;
		exercise.Caption = StringTable.Get(1511915569);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 2 equals group 1 row for row, with Identifier 1511926946 and Depth 2. Group 16
		// opens with the same eight rows again, so these three groups must be edited together.
		exercise = new RecordSet(StringTable.Get(1511926581));
		exercise.Identifier = StringTable.Get(1511926946);
		exercise.Depth = 2;
		exercise.Caption = StringTable.Get(1511915569);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 3 holds the first key pairs of group 2's eight rows. Here IsHighlighted goes only on the
		// fourth row, the one keyed 1511926016, not on the first and last as in BuildPrimary.
		exercise = new RecordSet(StringTable.Get(1511926622));
		exercise.Identifier = StringTable.Get(1511926964);
		exercise.Depth = 2;
		exercise.Caption = StringTable.Get(1511915569);

		row = new LayoutNode();
		// The eight single cells follow the first keys of group 2's rows in order: 1511925950,
		// 1511925935, 1511925966, 1511926016, 1511926490, 1511926859, 1511926497 and 1511926518.
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926866), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		// cell is first declared here because this builder has no earlier flagged cell. Every later
		// flag again follows a fresh assignment.
		var cell = new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), "");
		cell.IsHighlighted = true;
		row.AddChild(cell);
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		exercise = new RecordSet(StringTable.Get(1511926663));
		exercise.Caption = StringTable.Get(1511915569);
		exercise.Identifier = StringTable.Get(1511926991);
		exercise.Depth = 2;
		exercise.SetIsExpanded(true);
		// As in BuildPrimary, the loop makes eight passes over group 3, and GetItem(3) is looked
		// up afresh in the condition and in the body on every pass.
		for (int i = 0; i < lesson.Items.GetItem(3).GetItemCount(); i++)
		{
			row = lesson.Items.GetItem(3).GetItem(i);
			exercise.AddItem(LayoutNode.Clone(row));
		}
		lesson.Items.AddItem(exercise);

		exercise = new RecordSet(StringTable.Get(1511926678));
		exercise.Caption = StringTable.Get(1511915569);
		exercise.Identifier = StringTable.Get(1511927017);
		exercise.Depth = 2;
		exercise.SetIsSelected(true);
		for (int i = 0; i < lesson.Items.GetItem(3).GetItemCount(); i++)
		{
			row = lesson.Items.GetItem(3).GetItem(i);
			exercise.AddItem(LayoutNode.Clone(row));
		}
		lesson.Items.AddItem(exercise);

		// Group 6 has five rows like BuildPrimary's, with the Span row again at index 3. Its first
		// and third rows use 1511930448, 1511925935, 1511921376 and 1511929909 where BuildPrimary
		// has 1511930633, 1511926648, 1511921370 and 1511929982. Its third row also ends with
		// 1511926016 paired with 1511926851.
		exercise = new RecordSet(StringTable.Get(1511926693));
		exercise.Depth = 1;
		exercise.Identifier = StringTable.Get(1511926789);
		exercise.Caption = StringTable.Get(1511915581);

		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511930448), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927231), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511921376), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511929909), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511929916), StringTable.Get(1511926835), "");
		cell.Span = 4;
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 7 orders group 6's rows 2, 0, 3, 4, 1, not 3, 4, 1, 2, 0 as in BuildPrimary. The
		// Span row therefore comes at index 2, so here the depth marker and the Span cell sit on
		// different rows.
		exercise = new RecordSet(StringTable.Get(1511926725));
		exercise.Depth = 0;
		exercise.Identifier = StringTable.Get(1511926912);
		exercise.Caption = StringTable.Get(1511915581);

		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511921376), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511929909), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930448), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		// This is group 6's Span row, now at index 2, and it sets Span on its own new Cell. The
		// depth marker stays on the block above.
		cell = new Cell(StringTable.Get(1511929916), StringTable.Get(1511926835), "");
		cell.Span = 4;
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927231), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 8 repeats group 7 with Identifier 1511926946 and Depth 2, including the Span row
		// at index 2.
		exercise = new RecordSet(StringTable.Get(1511927108));
		exercise.Depth = 2;
		exercise.Identifier = StringTable.Get(1511926946);
		exercise.Caption = StringTable.Get(1511915581);

		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511921376), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511929909), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930448), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511929916), StringTable.Get(1511926835), "");
		cell.Span = 4;
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927231), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 9 holds the first key pair of each row of group 8; the Span key is created without
		// Span.
		exercise = new RecordSet(StringTable.Get(1511927131));
		exercise.Depth = 2;
		exercise.Identifier = StringTable.Get(1511926964);
		exercise.Caption = StringTable.Get(1511915581);

		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511921376), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930448), StringTable.Get(1511926866), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511929916), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927231), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 10's first and third rows open with 1511927060 and 1511921934 where BuildPrimary's
		// open with 1511925773 and 1511917972. Its other three rows are the same as
		// BuildPrimary's.
		exercise = new RecordSet(StringTable.Get(1511927145));
		exercise.Depth = 1;
		exercise.Identifier = StringTable.Get(1511926789);
		exercise.Caption = StringTable.Get(1511915618);

		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511927060), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917433), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511921934), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917986), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930462), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511915604), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 11 takes group 10's rows in the order 2, 0, 3, 4, 1, the same order this builder
		// used to derive group 7 from group 6.
		exercise = new RecordSet(StringTable.Get(1511927167));
		exercise.Depth = 0;
		exercise.Identifier = StringTable.Get(1511926912);
		exercise.Caption = StringTable.Get(1511915618);

		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511921934), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927060), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917986), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930462), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511915604), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917433), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 12 equals group 11 with Identifier 1511926946 and Depth 2, written out rather than
		// cloned.
		exercise = new RecordSet(StringTable.Get(1511927181));
		exercise.Depth = 2;
		exercise.Identifier = StringTable.Get(1511926946);
		exercise.Caption = StringTable.Get(1511915618);

		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511921934), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927060), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917986), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930462), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511915604), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917433), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 13 holds the first key pairs of group 12's rows: 1511921934, 1511927060,
		// 1511917986, 1511930462 and 1511917433. Only the first of them carries the depth marker.
		exercise = new RecordSet(StringTable.Get(1511927203));
		exercise.Depth = 2;
		exercise.Identifier = StringTable.Get(1511926964);
		exercise.Caption = StringTable.Get(1511915618);

		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511921934), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927060), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917986), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930462), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917433), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 14 holds ten rows, five from group 8 and five from group 12, in the pattern 8, 12,
		// 12, 8, 8, 12, 8, 12, 8, 12. The Span row is at index 4, so, unlike BuildPrimary, the
		// depth marker and the Span cell are on different rows.
		exercise = new RecordSet(StringTable.Get(1511927505));
		exercise.Depth = 2;
		exercise.Identifier = StringTable.Get(1511926946);
		exercise.Caption = StringTable.Get(1511915641);

		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511921376), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511929909), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511921934), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927060), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930448), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		// The Span row here gets no depth marker, because the marker was already placed on row 0
		// of this group.
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511929916), StringTable.Get(1511926835), "");
		cell.Span = 4;
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917986), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930462), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511915604), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927231), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917433), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 15 again has thirteen rows: eight with isSelectable false holding group 3's cells,
		// and five with isEnabled false. The disabled keys are group 9's, except that 1511927060
		// paired with 1511926882, group 13's second key, stands where group 9 has 1511930448.
		exercise = new RecordSet(StringTable.Get(1511927527));
		exercise.Depth = 2;
		exercise.IsEnabled = true;
		exercise.Identifier = StringTable.Get(1511926964);
		exercise.Caption = StringTable.Get(1511915641);

		row = new LayoutNode();
		// In this builder the row flags are written before the cell is added, while BuildPrimary
		// writes isSelectable after AddChild. Either way, each row's flags are set before the row
		// goes into the group.
		row.isSelectable = false;
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isSelectable = false;
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isSelectable = false;
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926866), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isSelectable = false;
		// The highlighted cell is row 3 of group 15, counting from zero, matching group 3 of this
		// builder. Only one cell in the group is flagged.
		cell = new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), "");
		cell.IsHighlighted = true;
		row.AddChild(cell);
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isSelectable = false;
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isSelectable = false;
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isSelectable = false;
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isSelectable = false;
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);

		// The first disabled row. From here to the end of group 15, rows set isEnabled false
		// instead of isSelectable false, so each row carries exactly one of the two restrictions.
		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511921376), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511927060), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511929916), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511927231), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 16 has eighteen rows: group 2's eight, then group 14's ten. The depth marker comes
		// on row 8, with the first row of the group 14 part.
		exercise = new RecordSet(StringTable.Get(1511927541));
		exercise.Depth = 2;
		exercise.Identifier = StringTable.Get(1511926946);
		exercise.Caption = StringTable.Get(1511926708);

		// The opening eight rows are group 2's and carry no marker; they must change with groups 1
		// and 2.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		// The marker row is group 14's opening row, which in this builder is the 1511921376 row
		// rather than the Span row.
		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511921376), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511929909), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511921934), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927060), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930448), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511929916), StringTable.Get(1511926835), "");
		cell.Span = 4;
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917986), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930462), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511915604), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927231), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917433), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 17 repeats group 15's thirteen cells and flags, without isSelectable false and
		// without the depth marker. Groups 18 and 19 clone it.
		exercise = new RecordSet(StringTable.Get(1511927580));
		exercise.Depth = 2;
		exercise.IsEnabled = true;
		exercise.Identifier = StringTable.Get(1511926964);
		exercise.Caption = StringTable.Get(1511926708);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926866), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		// As in group 15, only the 1511926016 cell, at row 3, is highlighted.
		cell = new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), "");
		cell.IsHighlighted = true;
		row.AddChild(cell);
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);

		// The disabled part repeats group 15's five keys in the same order: 1511921376,
		// 1511927060, 1511929916, 1511926906 and 1511927231.
		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511921376), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511927060), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511929916), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511927231), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		exercise = new RecordSet(StringTable.Get(1511927602));
		exercise.Caption = StringTable.Get(1511926708);
		exercise.Identifier = StringTable.Get(1511926991);
		exercise.Depth = 2;
		exercise.SetIsExpanded(true);
		exercise.IsEnabled = true;
		// Thirteen passes for i = 0 to 12, reading group 17 by index. This holds only while
		// exactly seventeen groups come before it.
		for (int i = 0; i < lesson.Items.GetItem(17).GetItemCount(); i++)
		{
			row = lesson.Items.GetItem(17).GetItem(i);
			exercise.AddItem(LayoutNode.Clone(row));
		}
		lesson.Items.AddItem(exercise);

		exercise = new RecordSet(StringTable.Get(1511927635));
		exercise.Caption = StringTable.Get(1511926708);
		exercise.Identifier = StringTable.Get(1511927017);
		exercise.Depth = 2;
		exercise.SetIsSelected(true);
		exercise.IsEnabled = true;
		for (int i = 0; i < lesson.Items.GetItem(17).GetItemCount(); i++)
		{
			row = lesson.Items.GetItem(17).GetItem(i);
			exercise.AddItem(LayoutNode.Clone(row));
		}
		// On an empty Items this leaves twenty groups and 169 rows, the same totals as
		// BuildPrimary.
		lesson.Items.AddItem(exercise);
	}

	/// <summary>
	/// Builds the same twenty group shells with larger groups. The row counts are 10, 15, 15, 15,
	/// 15, 15, then 5, 10, 10, 10, 5, 10, 10, 10, then 20, 25, 35, 25, 25, 25, which makes 310 rows
	/// in all. It brings in keys 1511925958, 1511925793, 1511925801, 1511925942, 1511925973,
	/// 1511927101, 1511940665, 1511940672, 1511940687 and 1511915670. It also adds a second Span
	/// key, 1511940114, on a five-cell row that ends with 1511940658. It has the same empty-Items
	/// precondition.
	/// </summary>
	public void BuildTertiary(LicenseRecord lesson)
	{
		var exercise = new RecordSet(StringTable.Get(1511926430));
		exercise.Identifier = StringTable.Get(1511926789);
		exercise.Depth = 1;
		exercise.Caption = StringTable.Get(1511915569);
		var row = new LayoutNode();
		// Group 0 has ten rows, one more than in the other builders. Its rows 1 and 4, counting
		// from zero, are the two that group 1 does not repeat.
		row.AddChild(new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925793), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925793), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 1 holds fifteen rows. It opens with group 0's rows 0, 3, 5, 7 and ends with rows
		// 8, 6, 2, 9, with seven rows in between that are not in group 0. Of those seven, the
		// 1511926490, 1511926859 and 1511926497 rows also occur in BuildPrimary's group 0, and the
		// 1511925935 and 1511925966 rows occur in BuildSecondary's.
		exercise = new RecordSet(StringTable.Get(1511926532));
		exercise.Identifier = StringTable.Get(1511926912);
		exercise.Depth = 0;
		exercise.Caption = StringTable.Get(1511915569);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925793), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925793), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);

		// This row has 1511925950 / 1511926843 on both sides of 1511926016 / 1511926851 and ends
		// with 1511925958. In this builder it occurs only in groups 1, 2 and 16.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 2 equals group 1 across all fifteen rows, with Identifier 1511926946 and Depth 2.
		// Group 16 opens with the same fifteen rows.
		exercise = new RecordSet(StringTable.Get(1511926581));
		exercise.Identifier = StringTable.Get(1511926946);
		exercise.Depth = 2;
		exercise.Caption = StringTable.Get(1511915569);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925793), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925793), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 3 holds the first key pair of each of group 2's fifteen rows. IsHighlighted is set on the
		// first, eighth and fifteenth.
		exercise = new RecordSet(StringTable.Get(1511926622));
		exercise.Identifier = StringTable.Get(1511926964);
		exercise.Depth = 2;
		exercise.Caption = StringTable.Get(1511915569);

		row = new LayoutNode();
		// First declaration of cell in this builder; later flagged cells each get a fresh Cell.
		var cell = new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), "");
		cell.IsHighlighted = true;
		row.AddChild(cell);
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925793), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926866), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		// The eighth cell pairs 1511926016 with 1511926851, as group 2's eighth row does. The
		// other two builders pair that key with 1511926835 in their group 3.
		cell = new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), "");
		cell.IsHighlighted = true;
		row.AddChild(cell);
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926866), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), "");
		cell.IsHighlighted = true;
		row.AddChild(cell);
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Groups 4 and 5 each clone group 3 in fifteen passes, so each ends with fifteen rows.
		// Groups 0 to 5 thus hold 85 of this builder's 310 rows.
		exercise = new RecordSet(StringTable.Get(1511926663));
		exercise.Caption = StringTable.Get(1511915569);
		exercise.Identifier = StringTable.Get(1511926991);
		exercise.Depth = 2;
		exercise.SetIsExpanded(true);
		for (int i = 0; i < lesson.Items.GetItem(3).GetItemCount(); i++)
		{
			row = lesson.Items.GetItem(3).GetItem(i);
			exercise.AddItem(LayoutNode.Clone(row));
		}
		lesson.Items.AddItem(exercise);

		// Group 5 is again the selected twin of group 4 and repeats the same fifteen-pass clone of
		// group 3.
		exercise = new RecordSet(StringTable.Get(1511926678));
		exercise.Caption = StringTable.Get(1511915569);
		exercise.Identifier = StringTable.Get(1511927017);
		exercise.Depth = 2;
		exercise.SetIsSelected(true);
		for (int i = 0; i < lesson.Items.GetItem(3).GetItemCount(); i++)
		{
			row = lesson.Items.GetItem(3).GetItem(i);
			exercise.AddItem(LayoutNode.Clone(row));
		}
		lesson.Items.AddItem(exercise);

		// Group 6 keeps five rows. Rows 0 and 1 and the Span row match BuildPrimary's, row 2
		// matches BuildSecondary's 1511921376 row, and the last row opens with 1511925973 where
		// the other builders have 1511926906.
		exercise = new RecordSet(StringTable.Get(1511926693));
		exercise.Depth = 1;
		exercise.Identifier = StringTable.Get(1511926789);
		exercise.Caption = StringTable.Get(1511915581);

		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511930633), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927231), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511921376), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511929909), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		// Group 6's only Span cell is on row 3, as in the other builders. Group 7 adds a second
		// Span row ahead of it.
		cell = new Cell(StringTable.Get(1511929916), StringTable.Get(1511926835), "");
		cell.Span = 4;
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925973), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 7 has ten rows: all five rows of group 6 plus five more, so here it is not a plain
		// reordering. Two of its rows carry Span.
		exercise = new RecordSet(StringTable.Get(1511926725));
		exercise.Depth = 0;
		exercise.Identifier = StringTable.Get(1511926912);
		exercise.Caption = StringTable.Get(1511915581);

		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		// In this builder Span is also set on key 1511940114, always on the first cell of a
		// five-cell row.
		cell = new Cell(StringTable.Get(1511940114), StringTable.Get(1511926835), "");
		cell.Span = 4;
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511925793), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511940658), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		// Rows 1, 3, 5, 7 and 9 are group 6's rows 4, 2, 3, 1, 0. Rows 0, 2, 4, 6 and 8 are new to
		// this group: row 4 is BuildSecondary's first group-6 row, and rows 6 and 8 are
		// BuildPrimary's last and third group-6 rows.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925973), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927101), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511921376), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511929909), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930448), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		// The second Span row sits at index 5. It is group 6's Span row, while the 1511940114 Span
		// row above opens the group.
		cell = new Cell(StringTable.Get(1511929916), StringTable.Get(1511926835), "");
		cell.Span = 4;
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927231), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511921370), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511929982), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930633), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 8 repeats group 7's ten rows with Identifier 1511926946 and Depth 2, with Span on
		// rows 0 and 5.
		exercise = new RecordSet(StringTable.Get(1511927108));
		exercise.Depth = 2;
		exercise.Identifier = StringTable.Get(1511926946);
		exercise.Caption = StringTable.Get(1511915581);

		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		cell = new Cell(StringTable.Get(1511940114), StringTable.Get(1511926835), "");
		cell.Span = 4;
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511925793), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511940658), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925973), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927101), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511921376), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511929909), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930448), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511929916), StringTable.Get(1511926835), "");
		cell.Span = 4;
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927231), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511921370), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511929982), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930633), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 9 holds the first key pairs of group 8's ten rows; neither Span key carries Span
		// here.
		exercise = new RecordSet(StringTable.Get(1511927131));
		exercise.Depth = 2;
		exercise.Identifier = StringTable.Get(1511926964);
		exercise.Caption = StringTable.Get(1511915581);

		// Group 9 holds ten single cells, the first keys of group 8's rows in order, and the depth
		// marker goes on the first.
		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511940114), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925973), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927101), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511921376), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930448), StringTable.Get(1511926866), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511929916), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927231), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511921370), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930633), StringTable.Get(1511926866), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 10 matches BuildPrimary's group 10 except for row 3. That row opens with
		// 1511940665 paired with 1511926874 and ends in 1511925958, where BuildPrimary has
		// 1511917986 and 1511926016.
		exercise = new RecordSet(StringTable.Get(1511927145));
		exercise.Depth = 1;
		exercise.Identifier = StringTable.Get(1511926789);
		exercise.Caption = StringTable.Get(1511915618);

		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511925773), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917433), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917972), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511940665), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930462), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511915604), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 11 has ten rows. It opens with group 10's row 3 and closes with its rows 4, 1, 2,
		// 0. Of the five new rows between, the 1511921934 and 1511927060 rows come from
		// BuildSecondary's group 10 and the 1511917986 row from BuildPrimary's.
		exercise = new RecordSet(StringTable.Get(1511927167));
		exercise.Depth = 0;
		exercise.Identifier = StringTable.Get(1511926912);
		exercise.Caption = StringTable.Get(1511915618);

		// The marker moves onto the 1511940665 row, because that row now opens the group.
		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511940665), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511940672), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925793), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511915670), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511940687), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511921934), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927060), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917986), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930462), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511915604), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917433), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917972), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925773), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 12 equals group 11 across all ten rows, with Identifier 1511926946 and Depth 2.
		exercise = new RecordSet(StringTable.Get(1511927181));
		exercise.Depth = 2;
		exercise.Identifier = StringTable.Get(1511926946);
		exercise.Caption = StringTable.Get(1511915618);

		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511940665), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511940672), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925793), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511915670), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511940687), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511921934), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927060), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917986), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930462), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511915604), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917433), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917972), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925773), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 13 holds ten single cells, the first keys of group 12's rows in order; only the
		// first carries the marker.
		exercise = new RecordSet(StringTable.Get(1511927203));
		exercise.Depth = 2;
		exercise.Identifier = StringTable.Get(1511926964);
		exercise.Caption = StringTable.Get(1511915618);

		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.AddChild(new Cell(StringTable.Get(1511940665), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511940672), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511940687), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511921934), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927060), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917986), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930462), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917433), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917972), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925773), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 14 has twenty rows, two with Span. Group 16 repeats them after group 2's rows, so
		// edits here must be made there as well.
		exercise = new RecordSet(StringTable.Get(1511927505));
		exercise.Depth = 2;
		exercise.Identifier = StringTable.Get(1511926946);
		exercise.Caption = StringTable.Get(1511915641);

		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		cell = new Cell(StringTable.Get(1511940114), StringTable.Get(1511926835), "");
		cell.Span = 4;
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511925793), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511940658), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		// By first key, the twenty rows alternate between group 8 and group 12, starting with
		// group 8. As in BuildPrimary, group 12's last row comes before group 8's last.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511940665), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925973), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511940672), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925793), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511915670), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927101), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511940687), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511921376), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511929909), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		// This row keeps group 12's row-3 opening, 1511921934 with 1511925950. It then ends in
		// 1511925801 / 1511926898 and 1511925958 / 1511926835, where group 12 has 1511926859 and
		// 1511926016.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511921934), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927060), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		// Likewise, this row opens as group 8's row 4 does, with 1511930448 and 1511925935. It
		// continues with 1511925942 / 1511926890 and 1511925958 / 1511926835, where group 8 has
		// 1511926497 and 1511926016.
		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930448), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		// The second Span row of group 14 sits at index 10, with no marker, since the marker was
		// placed on row 0.
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511929916), StringTable.Get(1511926835), "");
		cell.Span = 4;
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917986), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930462), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511915604), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927231), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917433), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511921370), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511929982), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917972), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925773), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930633), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 15 has twenty-five rows: fifteen with isSelectable false and ten disabled. The
		// first keys of the fifteen follow group 3 in order. Their second keys do not: 1511925958
		// is paired with 1511926843 here but with 1511926835 in group 3.
		exercise = new RecordSet(StringTable.Get(1511927527));
		exercise.IsEnabled = true;
		exercise.Depth = 2;
		exercise.Identifier = StringTable.Get(1511926964);
		exercise.Caption = StringTable.Get(1511915641);

		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		row.isSelectable = false;
		// Both the IsHighlighted flag and the depth marker fall on this first row.
		cell = new Cell(StringTable.Get(1511925958), StringTable.Get(1511926843), "");
		cell.IsHighlighted = true;
		row.AddChild(cell);
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isSelectable = false;
		row.AddChild(new Cell(StringTable.Get(1511925793), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isSelectable = false;
		row.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926866), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isSelectable = false;
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isSelectable = false;
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isSelectable = false;
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isSelectable = false;
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);

		// The second highlighted cell is at index 7, matching group 3's eighth cell by first key.
		// The third follows at index 14.
		row = new LayoutNode();
		row.isSelectable = false;
		cell = new Cell(StringTable.Get(1511926016), StringTable.Get(1511926843), "");
		cell.IsHighlighted = true;
		row.AddChild(cell);
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isSelectable = false;
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isSelectable = false;
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926866), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isSelectable = false;
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isSelectable = false;
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isSelectable = false;
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isSelectable = false;
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isSelectable = false;
		cell = new Cell(StringTable.Get(1511926762), StringTable.Get(1511926843), "");
		cell.IsHighlighted = true;
		row.AddChild(cell);
		exercise.AddItem(row);

		// The ten disabled rows follow group 9's keys in order, except in two places. Where group
		// 9 has 1511930448 / 1511926866 and 1511930633 / 1511926866, they hold 1511927060 /
		// 1511926882 and 1511925773 / 1511926882.
		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511940114), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511925973), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511927101), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511921376), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511927060), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511929916), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511927231), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511921370), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511925773), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 16 has thirty-five rows, group 2's fifteen followed by group 14's twenty, making
		// it the largest group any builder creates. Its depth marker comes on row 15.
		exercise = new RecordSet(StringTable.Get(1511927541));
		exercise.Depth = 2;
		exercise.Identifier = StringTable.Get(1511926946);
		exercise.Caption = StringTable.Get(1511926708);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925793), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925793), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		// The marker row is group 14's opening row, the 1511940114 Span row, at index 15 here.
		row = new LayoutNode();
		row.depth = 18;
		row.label = StringTable.Get(1511927039);
		cell = new Cell(StringTable.Get(1511940114), StringTable.Get(1511926835), "");
		cell.Span = 4;
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511925793), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511940658), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511940665), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925973), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511940672), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925793), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511915670), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927101), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511940687), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511921376), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511929909), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511921934), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927060), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930448), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511925958), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		// The second Span cell of group 16 is at index 25, that is group 14's row 10 shifted by
		// the fifteen rows of group 2.
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511929916), StringTable.Get(1511926835), "");
		cell.Span = 4;
		row.AddChild(cell);
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511927080), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917986), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930462), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926874), ""));
		row.AddChild(new Cell(StringTable.Get(1511915604), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511927231), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917433), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511921370), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511929982), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511917972), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926898), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925773), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926843), ""));
		row.AddChild(new Cell(StringTable.Get(1511926762), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511930633), StringTable.Get(1511926866), ""));
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926882), ""));
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926890), ""));
		row.AddChild(new Cell(StringTable.Get(1511926016), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		// Group 17 repeats group 15's twenty-five cells and flags, without isSelectable false and
		// without the depth marker. Groups 18 and 19 clone it.
		exercise = new RecordSet(StringTable.Get(1511927580));
		exercise.IsEnabled = true;
		exercise.Depth = 2;
		exercise.Identifier = StringTable.Get(1511926964);
		exercise.Caption = StringTable.Get(1511926708);

		// The first cell is highlighted but, unlike in group 15, this row has no depth and no
		// label.
		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511925958), StringTable.Get(1511926843), "");
		cell.IsHighlighted = true;
		row.AddChild(cell);
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925793), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925801), StringTable.Get(1511926866), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925942), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925950), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925935), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511925966), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511926016), StringTable.Get(1511926843), "");
		cell.IsHighlighted = true;
		row.AddChild(cell);
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926490), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926859), StringTable.Get(1511926866), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926497), StringTable.Get(1511926851), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926518), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926648), StringTable.Get(1511926898), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.AddChild(new Cell(StringTable.Get(1511926525), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		cell = new Cell(StringTable.Get(1511926762), StringTable.Get(1511926843), "");
		cell.IsHighlighted = true;
		row.AddChild(cell);
		exercise.AddItem(row);

		// The disabled part repeats group 15's ten keys in the same order.
		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511940114), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511925973), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511927101), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511921376), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511927060), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511929916), StringTable.Get(1511926835), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511926906), StringTable.Get(1511926874), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511927231), StringTable.Get(1511926890), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511921370), StringTable.Get(1511926843), ""));
		exercise.AddItem(row);

		row = new LayoutNode();
		row.isEnabled = false;
		row.AddChild(new Cell(StringTable.Get(1511925773), StringTable.Get(1511926882), ""));
		exercise.AddItem(row);

		lesson.Items.AddItem(exercise);

		exercise = new RecordSet(StringTable.Get(1511927602));
		exercise.Caption = StringTable.Get(1511926708);
		exercise.Identifier = StringTable.Get(1511926991);
		exercise.Depth = 2;
		exercise.SetIsExpanded(true);
		exercise.IsEnabled = true;
		// Twenty-five passes, for i = 0 to 24, with group 17 read by index on every pass.
		for (int i = 0; i < lesson.Items.GetItem(17).GetItemCount(); i++)
		{
			row = lesson.Items.GetItem(17).GetItem(i);
			exercise.AddItem(LayoutNode.Clone(row));
		}
		lesson.Items.AddItem(exercise);

		exercise = new RecordSet(StringTable.Get(1511927635));
		exercise.Caption = StringTable.Get(1511926708);
		exercise.Identifier = StringTable.Get(1511927017);
		exercise.Depth = 2;
		exercise.SetIsSelected(true);
		exercise.IsEnabled = true;
		// Group 19 clones the same twenty-five rows, so it ends the same length as group 18.
		for (int i = 0; i < lesson.Items.GetItem(17).GetItemCount(); i++)
		{
			row = lesson.Items.GetItem(17).GetItem(i);
			exercise.AddItem(LayoutNode.Clone(row));
		}
		// On an empty Items this leaves twenty groups and 310 rows. AppendServiceCells then makes
		// 930 AddAttribute calls on them.
		lesson.Items.AddItem(exercise);
	}

	/// <summary>
	/// Maps variant 0, 1 and 2 to the three builders. Any other value, negative ones included,
	/// returns null, so callers must test the result. The record is constructed and categorised
	/// before the switch, so on the null path that work is discarded.
	/// </summary>
	public LicenseRecord Create(int variant)
	{
		// A fresh record is built on every call, and the builders rely on its Items holding no
		// groups yet. Reusing an already filled record would point their index-3 and index-17
		// reads at older groups.
		LicenseRecord lesson = new LicenseRecord(StringTable.Get(1511940694));
		// The priority is 1 for every variant, and nothing else in this class changes it.
		lesson.priority = 1;
		// The category key 1511940717 is the same for all three variants; only the groups differ.
		lesson.SetCategory(StringTable.Get(1511940717));

		// Only 0, 1 and 2 select a builder, and each builder fills Items in full before control
		// returns here.
		switch (variant)
		{
			case 0:
				BuildPrimary(lesson);
				break;
			case 1:
				BuildSecondary(lesson);
				break;
			case 2:
				BuildTertiary(lesson);
				break;

			default: return null;
		}
		// AppendServiceCells runs only after the builder has finished, so the cloned groups 4, 5,
		// 18 and 19 receive attributes like every other row. For variant 0 or 1 that is 169 rows
		// and 507 AddAttribute calls; for variant 2 it is 310 rows and 930 calls.
		AppendServiceCells(lesson);

		// The returned record now holds the twenty groups and their attributes; the null path
		// never reaches this point.
		return lesson;
	}

	/// <summary>
	/// Walks lesson.Items group by group and row by row, and adds three attribute cells to each
	/// row. It reads nothing but Items and calls nothing but AddAttribute, so on an empty Items it
	/// adds nothing and returns.
	/// </summary>
	private void AppendServiceCells(LicenseRecord lesson)
	{
		// The three cells are created once, before both loops, and the same three objects are
		// passed to every row. Their keys are 1511929982, 1511927264 and 1511930380, and their
		// second and third arguments are empty strings. 1511929982 also appears as a row cell key
		// paired with 1511926843.
		var firstKeyCell = new Cell(StringTable.Get(1511929982), "", "");
		var secondKeyCell = new Cell(StringTable.Get(1511927264), "", "");
		var thirdKeyCell = new Cell(StringTable.Get(1511930380), "", "");
		// Both counts are read again on every pass. The loop body calls only AddAttribute on rows
		// and appends nothing to Items or to a group, so the bounds stay fixed throughout.
		for (int i = 0; i < lesson.Items.GetItemCount(); i++)
		{
			// For variant 0, group 0's nine rows give nine inner passes here and therefore 27
			// attributes for that group.
			for (int e = 0; e < lesson.Items.GetItem(i).GetItemCount(); e++)
			{
				// Each row receives the three cells in a fixed order: the 1511929982 cell first,
				// then 1511927264, then 1511930380.
				lesson.Items.GetItem(i).GetItem(e).AddAttribute(firstKeyCell);
				lesson.Items.GetItem(i).GetItem(e).AddAttribute(secondKeyCell);
				lesson.Items.GetItem(i).GetItem(e).AddAttribute(thirdKeyCell);
			}
		}
	}

}
