/// <summary>
/// Builds three fixed LicenseRecord plans from integer keys resolved through StringTable.GetString.
/// Each public Build method first calls CreatePlan for the record. For each of eight sets it then
/// calls CreateSet, fills the set with three-cell rows from CreateRow, and appends it to
/// plan.Items, so the list keeps the order written here. The factory holds no state and every call
/// constructs new objects, so the methods can run in any order and any number of times. The three
/// plans share set names, identifiers, captions and depths, and differ only in title key, revision
/// and row contents.
/// </summary>
public sealed class PlanFactory
{
	public PlanFactory()
	{
	}

	/// <summary>
	/// Makes one row node whose three Cell children are added in argument order, so firstKey
	/// becomes the first cell. Each Cell gets the looked-up text plus empty strings for its other
	/// two arguments.
	/// </summary>
	private static LayoutNode CreateRow(int firstKey, int secondKey, int thirdKey)
	{
		LayoutNode row = new LayoutNode();
		row.AddChild(new Cell(StringTable.GetString(firstKey), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(secondKey), string.Empty, string.Empty));
		row.AddChild(new Cell(StringTable.GetString(thirdKey), string.Empty, string.Empty));
		return row;
	}

	/// <summary>
	/// Wraps a RecordSet named by nameKey, then sets identifier, caption and depth after
	/// construction. Across all Build methods, identifier key 1511926445 always goes with depth 1,
	/// 1511926555 with depth 0 and 1511926596 with depth 2.
	/// </summary>
	private static RecordSet CreateSet(int nameKey, int identifierKey, int captionKey, int depth)
	{
		RecordSet set = new RecordSet(StringTable.GetString(nameKey));
		set.Identifier = StringTable.GetString(identifierKey);
		set.Caption = StringTable.GetString(captionKey);
		set.Depth = depth;
		return set;
	}

	/// <summary>
	/// Both the title and the category come from a lookup of titleKey, looked up twice. Mode 3 and
	/// priority 1 are the same for every plan, so only the title key and revision vary between the
	/// three records.
	/// </summary>
	private static LicenseRecord CreatePlan(int titleKey, int revision)
	{
		LicenseRecord plan = new LicenseRecord(StringTable.GetString(titleKey));
		plan.revision = revision;
		plan.SetMode(3);
		plan.priority = 1;
		plan.SetCategory(StringTable.GetString(titleKey));
		return plan;
	}

	/// <summary>
	/// Builds the revision 0 plan, whose eight sets follow one layout. The first three sets hold
	/// the same three rows. The next three hold the same four rows, with the fifth and sixth
	/// ordered differently from the fourth. The last two hold all seven rows.
	/// </summary>
	public LicenseRecord BuildPrimaryPlan()
	{
		LicenseRecord plan = CreatePlan(1511926408, 0);

		RecordSet set = CreateSet(1511926430, 1511926445, 1511926479, 1);
		set.AddItem(CreateRow(1511925942, 1511925935, 1511926016));
		set.AddItem(CreateRow(1511925966, 1511926490, 1511926497));
		set.AddItem(CreateRow(1511926504, 1511926518, 1511926525));
		// The set must be added here, before the local is reassigned, because the same variable is
		// reused for each of the eight sets.
		plan.Items.Add(set);

		set = CreateSet(1511926532, 1511926555, 1511926479, 0);
		set.AddItem(CreateRow(1511925942, 1511925935, 1511926016));
		set.AddItem(CreateRow(1511925966, 1511926490, 1511926497));
		set.AddItem(CreateRow(1511926504, 1511926518, 1511926525));
		plan.Items.Add(set);

		set = CreateSet(1511926581, 1511926596, 1511926479, 2);
		set.AddItem(CreateRow(1511925942, 1511925935, 1511926016));
		set.AddItem(CreateRow(1511925966, 1511926490, 1511926497));
		set.AddItem(CreateRow(1511926504, 1511926518, 1511926525));
		plan.Items.Add(set);

		// From here the caption key changes and the rows switch to the four-row group. This is the
		// one set of the group whose order differs from the two that follow.
		set = CreateSet(1511926622, 1511926445, 1511926637, 1);
		set.AddItem(CreateRow(1511925935, 1511926016, 1511926504));
		set.AddItem(CreateRow(1511926490, 1511926497, 1511926648));
		set.AddItem(CreateRow(1511925950, 1511925966, 1511926490));
		set.AddItem(CreateRow(1511926016, 1511926504, 1511926518));
		plan.Items.Add(set);

		// Same four rows as the previous set, reordered; the next set repeats this exact order.
		set = CreateSet(1511926663, 1511926555, 1511926637, 0);
		set.AddItem(CreateRow(1511925950, 1511925966, 1511926490));
		set.AddItem(CreateRow(1511925935, 1511926016, 1511926504));
		set.AddItem(CreateRow(1511926016, 1511926504, 1511926518));
		set.AddItem(CreateRow(1511926490, 1511926497, 1511926648));
		plan.Items.Add(set);

		set = CreateSet(1511926678, 1511926596, 1511926637, 2);
		set.AddItem(CreateRow(1511925950, 1511925966, 1511926490));
		set.AddItem(CreateRow(1511925935, 1511926016, 1511926504));
		set.AddItem(CreateRow(1511926016, 1511926504, 1511926518));
		set.AddItem(CreateRow(1511926490, 1511926497, 1511926648));
		plan.Items.Add(set);

		// Lists the three rows of the first sets, then the four rows of the fourth set, in those
		// sets' order. Each row is its own CreateRow call, so editing a row here leaves the same
		// row in other sets unchanged.
		set = CreateSet(1511926693, 1511926445, 1511926708, 1);
		set.AddItem(CreateRow(1511925942, 1511925935, 1511926016));
		set.AddItem(CreateRow(1511925966, 1511926490, 1511926497));
		set.AddItem(CreateRow(1511926504, 1511926518, 1511926525));
		set.AddItem(CreateRow(1511925935, 1511926016, 1511926504));
		set.AddItem(CreateRow(1511926490, 1511926497, 1511926648));
		set.AddItem(CreateRow(1511925950, 1511925966, 1511926490));
		set.AddItem(CreateRow(1511926016, 1511926504, 1511926518));
		plan.Items.Add(set);

		// Same seven rows as the previous set, interleaved in a different order.
		set = CreateSet(1511926725, 1511926596, 1511926708, 2);
		set.AddItem(CreateRow(1511925942, 1511925935, 1511926016));
		set.AddItem(CreateRow(1511925950, 1511925966, 1511926490));
		set.AddItem(CreateRow(1511925935, 1511926016, 1511926504));
		set.AddItem(CreateRow(1511925966, 1511926490, 1511926497));
		set.AddItem(CreateRow(1511926016, 1511926504, 1511926518));
		set.AddItem(CreateRow(1511926490, 1511926497, 1511926648));
		set.AddItem(CreateRow(1511926504, 1511926518, 1511926525));
		plan.Items.Add(set);

		// Items now holds eight sets in creation order.
		return plan;
	}

	/// <summary>
	/// Builds a plan under a different title key with revision 1. It uses the same eight-set layout
	/// as BuildPrimaryPlan but with its own rows, some of which reuse keys from the primary rows in
	/// new combinations.
	/// </summary>
	public LicenseRecord BuildSecondaryPlan()
	{
		LicenseRecord plan = CreatePlan(1511926740, 1);

		RecordSet set = CreateSet(1511926430, 1511926445, 1511926479, 1);
		set.AddItem(CreateRow(1511925935, 1511926016, 1511926497));
		set.AddItem(CreateRow(1511926490, 1511926497, 1511926525));
		set.AddItem(CreateRow(1511925950, 1511925966, 1511926504));
		plan.Items.Add(set);

		set = CreateSet(1511926532, 1511926555, 1511926479, 0);
		set.AddItem(CreateRow(1511925935, 1511926016, 1511926497));
		set.AddItem(CreateRow(1511926490, 1511926497, 1511926525));
		set.AddItem(CreateRow(1511925950, 1511925966, 1511926504));
		plan.Items.Add(set);

		set = CreateSet(1511926581, 1511926596, 1511926479, 2);
		set.AddItem(CreateRow(1511925935, 1511926016, 1511926497));
		set.AddItem(CreateRow(1511926490, 1511926497, 1511926525));
		set.AddItem(CreateRow(1511925950, 1511925966, 1511926504));
		plan.Items.Add(set);

		// These four rows are reused by the next two sets in another order. The last two sets
		// reuse them together with the first set's three rows.
		set = CreateSet(1511926622, 1511926445, 1511926637, 1);
		set.AddItem(CreateRow(1511926016, 1511926504, 1511926648));
		set.AddItem(CreateRow(1511925942, 1511925935, 1511926490));
		set.AddItem(CreateRow(1511925966, 1511926490, 1511926518));
		set.AddItem(CreateRow(1511926504, 1511926518, 1511926762));
		plan.Items.Add(set);

		set = CreateSet(1511926663, 1511926555, 1511926637, 0);
		set.AddItem(CreateRow(1511925966, 1511926490, 1511926518));
		set.AddItem(CreateRow(1511926016, 1511926504, 1511926648));
		set.AddItem(CreateRow(1511926504, 1511926518, 1511926762));
		set.AddItem(CreateRow(1511925942, 1511925935, 1511926490));
		plan.Items.Add(set);

		set = CreateSet(1511926678, 1511926596, 1511926637, 2);
		set.AddItem(CreateRow(1511925966, 1511926490, 1511926518));
		set.AddItem(CreateRow(1511926016, 1511926504, 1511926648));
		set.AddItem(CreateRow(1511926504, 1511926518, 1511926762));
		set.AddItem(CreateRow(1511925942, 1511925935, 1511926490));
		plan.Items.Add(set);

		// The first set's three rows come first, then the four rows in the order of the fourth
		// set.
		set = CreateSet(1511926693, 1511926445, 1511926708, 1);
		set.AddItem(CreateRow(1511925935, 1511926016, 1511926497));
		set.AddItem(CreateRow(1511926490, 1511926497, 1511926525));
		set.AddItem(CreateRow(1511925950, 1511925966, 1511926504));
		set.AddItem(CreateRow(1511926016, 1511926504, 1511926648));
		set.AddItem(CreateRow(1511925942, 1511925935, 1511926490));
		set.AddItem(CreateRow(1511925966, 1511926490, 1511926518));
		set.AddItem(CreateRow(1511926504, 1511926518, 1511926762));
		plan.Items.Add(set);

		// Same seven rows as the previous set, mixed together in a different order.
		set = CreateSet(1511926725, 1511926596, 1511926708, 2);
		set.AddItem(CreateRow(1511925935, 1511926016, 1511926497));
		set.AddItem(CreateRow(1511925966, 1511926490, 1511926518));
		set.AddItem(CreateRow(1511926016, 1511926504, 1511926648));
		set.AddItem(CreateRow(1511926490, 1511926497, 1511926525));
		set.AddItem(CreateRow(1511926504, 1511926518, 1511926762));
		set.AddItem(CreateRow(1511925942, 1511925935, 1511926490));
		set.AddItem(CreateRow(1511925950, 1511925966, 1511926504));
		plan.Items.Add(set);

		return plan;
	}

	/// <summary>
	/// Also revision 1, so at the record level only the title key tells this plan apart from the
	/// secondary one; the row contents differ throughout.
	/// </summary>
	public LicenseRecord BuildTertiaryPlan()
	{
		LicenseRecord plan = CreatePlan(1511926769, 1);

		RecordSet set = CreateSet(1511926430, 1511926445, 1511926479, 1);
		set.AddItem(CreateRow(1511926016, 1511926497, 1511926648));
		set.AddItem(CreateRow(1511925942, 1511925966, 1511926490));
		set.AddItem(CreateRow(1511925966, 1511926504, 1511926518));
		plan.Items.Add(set);

		set = CreateSet(1511926532, 1511926555, 1511926479, 0);
		set.AddItem(CreateRow(1511926016, 1511926497, 1511926648));
		set.AddItem(CreateRow(1511925942, 1511925966, 1511926490));
		set.AddItem(CreateRow(1511925966, 1511926504, 1511926518));
		plan.Items.Add(set);

		set = CreateSet(1511926581, 1511926596, 1511926479, 2);
		set.AddItem(CreateRow(1511926016, 1511926497, 1511926648));
		set.AddItem(CreateRow(1511925942, 1511925966, 1511926490));
		set.AddItem(CreateRow(1511925966, 1511926504, 1511926518));
		plan.Items.Add(set);

		// The four-row group starts here again, following the same reuse pattern as the other
		// plans.
		set = CreateSet(1511926622, 1511926445, 1511926637, 1);
		set.AddItem(CreateRow(1511926504, 1511926648, 1511926762));
		set.AddItem(CreateRow(1511925935, 1511926490, 1511926497));
		set.AddItem(CreateRow(1511926490, 1511926518, 1511926525));
		set.AddItem(CreateRow(1511925950, 1511926016, 1511926504));
		plan.Items.Add(set);

		set = CreateSet(1511926663, 1511926555, 1511926637, 0);
		set.AddItem(CreateRow(1511926490, 1511926518, 1511926525));
		set.AddItem(CreateRow(1511926504, 1511926648, 1511926762));
		set.AddItem(CreateRow(1511925950, 1511926016, 1511926504));
		set.AddItem(CreateRow(1511925935, 1511926490, 1511926497));
		plan.Items.Add(set);

		set = CreateSet(1511926678, 1511926596, 1511926637, 2);
		set.AddItem(CreateRow(1511926490, 1511926518, 1511926525));
		set.AddItem(CreateRow(1511926504, 1511926648, 1511926762));
		set.AddItem(CreateRow(1511925950, 1511926016, 1511926504));
		set.AddItem(CreateRow(1511925935, 1511926490, 1511926497));
		plan.Items.Add(set);

		// Seven rows made of the first set's three followed by this plan's four-row group.
		set = CreateSet(1511926693, 1511926445, 1511926708, 1);
		set.AddItem(CreateRow(1511926016, 1511926497, 1511926648));
		set.AddItem(CreateRow(1511925942, 1511925966, 1511926490));
		set.AddItem(CreateRow(1511925966, 1511926504, 1511926518));
		set.AddItem(CreateRow(1511926504, 1511926648, 1511926762));
		set.AddItem(CreateRow(1511925935, 1511926490, 1511926497));
		set.AddItem(CreateRow(1511926490, 1511926518, 1511926525));
		set.AddItem(CreateRow(1511925950, 1511926016, 1511926504));
		plan.Items.Add(set);

		// Same seven rows as the previous set in a new order; after this Add the plan holds its
		// eighth and final set.
		set = CreateSet(1511926725, 1511926596, 1511926708, 2);
		set.AddItem(CreateRow(1511926016, 1511926497, 1511926648));
		set.AddItem(CreateRow(1511926490, 1511926518, 1511926525));
		set.AddItem(CreateRow(1511926504, 1511926648, 1511926762));
		set.AddItem(CreateRow(1511925942, 1511925966, 1511926490));
		set.AddItem(CreateRow(1511925950, 1511926016, 1511926504));
		set.AddItem(CreateRow(1511925935, 1511926490, 1511926497));
		set.AddItem(CreateRow(1511925966, 1511926504, 1511926518));
		plan.Items.Add(set);

		return plan;
	}
}
