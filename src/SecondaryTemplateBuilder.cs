public sealed class SecondaryTemplateBuilder
{
	/// <summary>Trivial constructor</summary>
	public SecondaryTemplateBuilder()
	{
        // empty
	}
    /// <summary>
    /// Builds the same 15 single-cell rows as BaseTemplateBuilder. It then appends the rows from
    /// index 15 onward of the first set from SampleDataFactory, followed by those from
    /// DeckLayoutFactory.
    /// </summary>
    public LicenseRecord BuildSecondaryTemplate()
	{
        // declare variables
        LicenseRecord lesson = new LicenseRecord(StringTable.GetString(1511923490));
        lesson.revision = 1;
        lesson.SetMode(3);
        lesson.priority = 1;
        lesson.SetCategory(StringTable.GetString(1511923523));

		RecordSet exercise = new RecordSet(string.Empty);
		exercise.Identifier = StringTable.GetString(1511926596);
		exercise.Caption = string.Empty;
		exercise.Depth = 2;
		exercise.IsEnabled = true;

		// number of leading single-cell rows to skip in the source sets
		const int MIN = 15;
        LayoutNode node;

        // These rows use the same keys in the same order as the single-cell rows of the other two
        // builders.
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
		SampleDataFactory sampleFactory = new SampleDataFactory();
		// Only the first set of the returned record is read, so the record has to hold at least
		// one set.
		LicenseRecord source = sampleFactory.CreateSampleTable();
		int i;
		// The loop copies count minus MIN rows, starting at index MIN. If the source set has 15
		// rows or fewer, the bound is zero or less and nothing is appended.
		for (i = 0; i < source.GetItemAt(0).GetItemCount() - MIN; i++)
		{
			// AddItem reads each copied row's own isEnabled, so a row joins selectedItems only if
			// it is enabled in the source.
			exercise.AddItem(source.GetItemAt(0).GetItem(MIN + i));
		}

		// Sample rows come first and layout rows after them. Swapping the two blocks shifts every
		// appended index.
		DeckLayoutFactory layoutFactory = new DeckLayoutFactory();
		source = layoutFactory.BuildLayout();
		for (int j = 0; j < source.GetItemAt(0).GetItemCount() - MIN; j++)
		{
			exercise.AddItem(source.GetItemAt(0).GetItem(MIN + j));
		}

        lesson.Items.Add(exercise);
        return lesson;
    }
}
