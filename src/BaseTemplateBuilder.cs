/// <summary>
/// Builds the base template as one record holding one set. ExtendedTemplateBuilder copies every row
/// after the first 15 from this set, so the row order here is part of what it relies on.
/// </summary>
public sealed class BaseTemplateBuilder
{
	/// <summary>Trivial constructor</summary>
	public BaseTemplateBuilder()
	{
        // empty
	}
    /// <summary>
    /// Every call creates new nodes and cells, so each call returns its own record. The set ends up
    /// with 63 rows: 15 single-cell rows (indices 0-14), then 48 four-cell rows (indices 15-62).
    /// </summary>
    public LicenseRecord BuildTemplate()
	{
        // declare variables
		LicenseRecord lesson = new LicenseRecord(StringTable.GetString(1511923470));
        // Revision, mode and priority have the same values as in ExtendedTemplateBuilder and
        // SecondaryTemplateBuilder.
        lesson.revision = 1;
        lesson.SetMode(3);
        lesson.priority = 1;
        lesson.SetCategory(StringTable.GetString(1511923470));

		// The constructor stores the empty name, so GetName returns an empty string for this set.
		// Identifier uses the same key in all three builders.
		RecordSet exercise = new RecordSet(string.Empty);
		exercise.Identifier = StringTable.GetString(1511926596);
		exercise.Caption = string.Empty;
		exercise.Depth = 2;
		exercise.IsEnabled = true;


        LayoutNode node;
        // This is the first of exactly 15 single-cell rows. ExtendedTemplateBuilder skips MIN = 15
        // leading rows of this set. One more or one fewer here would make it copy a single-cell
        // row or drop the first four-cell row.
        node = new LayoutNode();
        // Only isSelectable is cleared. isEnabled keeps whatever LayoutNode starts with, so
        // whether these rows enter selectedItems depends on that default.
        node.isSelectable = false;
        // Each cell gets one string-table key and two empty strings. All 15 single-cell keys
        // differ, and every one except the first and the last recurs inside the four-cell rows
        // below.
        node.AddChild(new Cell(StringTable.GetString(1511925801), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.GetString(1511926762), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.GetString(1511930046), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.GetString(1511925980), string.Empty, string.Empty));
        exercise.AddItem(node);

        // From here on every row has four cells and isEnabled = false, so AddItem keeps it out of
        // selectedItems. GetItemCount counts these 48 rows, but GetSelectedCount and
        // GetSelectedItem never see them. ReplaceItem reaches them only through a selected row
        // whose cells compare equal.
        node = new LayoutNode();
        // isSelectable is left untouched on the four-cell rows, unlike on the single-cell rows
        // above.
        node.isEnabled = false;
        // Cells keep the order they are added in. ReplaceItem compares rows cell by cell in this
        // order, so the same four keys in another order count as a different row.
        node.AddChild(new Cell(StringTable.GetString(1511927278), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927046), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511927052), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930448), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930462), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930633), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927264), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926762), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930046), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511930546), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511927052), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927046), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511930448), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927217), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927258), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926762), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511927278), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511927052), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930448), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930462), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511927046), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930633), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927264), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511930546), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927052), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930448), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511927052), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511930448), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930462), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926525), string.Empty, string.Empty));
        exercise.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511927258), string.Empty, string.Empty));
        exercise.AddItem(node);

        // This is the last four-cell row (index 62). Any row added after it is also copied by
        // ExtendedTemplateBuilder, because that loop runs to the end of the set.
        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.GetString(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(1511926762), string.Empty, string.Empty));
        exercise.AddItem(node);

        // This set has to be the record's first item, because ExtendedTemplateBuilder reads it
        // back with GetItemAt(0).
        lesson.Items.Add(exercise);
        return lesson;
    }
}
