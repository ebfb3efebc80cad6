public sealed class ExtendedTemplateBuilder
{
	/// <summary>Trivial constructor</summary>
	public ExtendedTemplateBuilder()
	{
        // empty
	}
    /// <summary>
    /// Builds the same 15 single-cell rows as BaseTemplateBuilder. It then appends the rows from
    /// index 15 onward of the first set built by PackageBuilder, followed by those of
    /// BaseTemplateBuilder.
    /// </summary>
    public LicenseRecord BuildExtendedTemplate()
	{
        // declare variables
        LicenseRecord lesson = new LicenseRecord(StringTable.GetString(1511923544));
        lesson.revision = 1;
        lesson.SetMode(3);
        lesson.priority = 1;
        lesson.SetCategory(StringTable.GetString(1511923582));

		RecordSet exercise = new RecordSet(string.Empty);
		exercise.Identifier = StringTable.GetString(1511926596);
		exercise.Caption = string.Empty;
		exercise.Depth = 2;
		exercise.IsEnabled = true;

		// number of leading single-cell rows to skip in the source sets
		const int MIN = 15;
        LayoutNode node;

        // These rows use the same keys in the same order as BaseTemplateBuilder's single-cell
        // rows.
        node = new LayoutNode();
        node.isSelectable = false;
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

		// append the grouped rows of the other templates
		PackageBuilder packageBuilder = new PackageBuilder();
		// Only the first set of the returned record is read, so the record has to hold at least
		// one set.
		LicenseRecord source = packageBuilder.BuildPackage();
		int i;
		// The loop copies count minus MIN rows, starting at index MIN. A source set of 15 rows or
		// fewer gives a bound of zero or less, and nothing is appended.
		for (i = 0; i < source.GetItemAt(0).GetItemCount() - MIN; i++)
		{
			// AddItem reads each copied row's own isEnabled, so a row joins selectedItems only if
			// it is enabled in the source.
			exercise.AddItem(source.GetItemAt(0).GetItem(MIN + i));
		}

		// Package rows come first and base rows after them. Swapping the two blocks shifts every
		// appended index. With BaseTemplateBuilder's 63 rows, this loop adds 63 - 15 = 48 disabled
		// rows.
		BaseTemplateBuilder baseBuilder = new BaseTemplateBuilder();
		source = baseBuilder.BuildTemplate();
		for (int j = 0; j < source.GetItemAt(0).GetItemCount() - MIN; j++)
		{
			exercise.AddItem(source.GetItemAt(0).GetItem(MIN + j));
		}

        lesson.Items.Add(exercise);
        return lesson;
    }
}
