/// <summary>
/// Assembles a fixed LicenseRecord whose contents all come from StringTable.Decode applied to
/// hard-coded ids. The twelve Row arrays each list four cell ids, and CreateSet turns a chosen
/// sequence of them into a RecordSet of rows. BuildTimetable adds those sets in a fixed order and
/// builds two combined sets by copying rows out of sets already added, found by their position in
/// record.Items. Reordering or inserting Add calls therefore changes what those combined sets
/// receive.
/// </summary>
public sealed class TimetableBuilder2
{
	private static readonly int[] RowA = { 1511925942, 1511925935, 1511926016, 1511926504 };
	private static readonly int[] RowB = { 1511925966, 1511926490, 1511926497, 1511925773 };
	private static readonly int[] RowC = { 1511926859, 1511929982, 1511926525, 1511925767 };
	private static readonly int[] RowD = { 1511925935, 1511927080, 1511926859, 1511926518 };
	private static readonly int[] RowE = { 1511926490, 1511930380, 1511926648, 1511926762 };
	private static readonly int[] RowF = { 1511927052, 1511930448, 1511926490, 1511926497 };
	private static readonly int[] RowG = { 1511927080, 1511930462, 1511929982, 1511926525 };
	private static readonly int[] RowH = { 1511927278, 1511925950, 1511927046, 1511917373 };
	private static readonly int[] RowI = { 1511927060, 1511926016, 1511926504, 1511929148 };
	private static readonly int[] RowJ = { 1511926906, 1511926497, 1511925773, 1511929142 };
	private static readonly int[] RowK = { 1511925950, 1511925966, 1511926906, 1511927217 };
	private static readonly int[] RowL = { 1511926016, 1511926859, 1511926518, 1511927258 };

	public TimetableBuilder2()
	{
	}

	/// <summary>
	/// Each call makes a new LayoutNode, so a Row array used by several sets gives each set its own
	/// nodes; every cell gets the decoded id plus two empty strings.
	/// </summary>
	private static LayoutNode CreateRow(int[] cellIds)
	{
		LayoutNode node = new LayoutNode();
		foreach (int cellId in cellIds)
		{
			node.AddChild(new Cell(StringTable.Decode(cellId), string.Empty, string.Empty));
		}
		return node;
	}

	/// <summary>
	/// Rows are added in the order given; with no rows the params array is empty and the set starts
	/// empty.
	/// </summary>
	private static RecordSet CreateSet(int nameId, int identifierId, int captionId, int depth, params int[][] rows)
	{
		RecordSet set = new RecordSet(StringTable.Decode(nameId));
		set.Identifier = StringTable.Decode(identifierId);
		set.Caption = StringTable.Decode(captionId);
		set.Depth = depth;
		foreach (int[] row in rows)
		{
			set.AddItem(CreateRow(row));
		}
		return set;
	}

	public LicenseRecord BuildTimetable()
	{
		// The same id is decoded again for the category, so the record's name and category come
		// from one id.
		LicenseRecord record = new LicenseRecord(StringTable.Decode(1511922891));
		record.revision = 1;
		record.SetMode(2);
		record.priority = 1;
		record.SetCategory(StringTable.Decode(1511922891));

		// Each group of three shares a caption id, takes depths 1, 0 and 2, and reuses the
		// identifier ids seen here.
		record.Items.Add(CreateSet(1511926430, 1511926445, 1511926479, 1, RowA, RowB, RowC));
		record.Items.Add(CreateSet(1511926532, 1511926555, 1511926479, 0, RowA, RowB, RowC));
		record.Items.Add(CreateSet(1511926581, 1511926596, 1511926479, 2, RowA, RowB, RowC));

		record.Items.Add(CreateSet(1511926622, 1511926445, 1511926637, 1, RowD, RowE, RowF));
		record.Items.Add(CreateSet(1511926663, 1511926555, 1511926637, 0, RowF, RowD, RowE));
		record.Items.Add(CreateSet(1511926678, 1511926596, 1511926637, 2, RowF, RowD, RowE));

		// Created with no rows; the loops below fill it.
		RecordSet set = CreateSet(1511926693, 1511926445, 1511927440, 1);

		// Index 0 is the set from the first Add and index 3 the one holding RowD, RowE and RowF,
		// so this set gets six rows.
		for (int i = 0; i < record.Items.Get(0).GetItemCount(); i++)
		{
			set.AddItem(record.Items.Get(0).GetItem(i));
		}

		for (int j = 0; j < record.Items.Get(3).GetItemCount(); j++)
		{
			set.AddItem(record.Items.Get(3).GetItem(j));
		}

		record.Items.Add(set);
		record.Items.Add(CreateSet(1511926725, 1511926596, 1511927440, 2, RowA, RowF, RowD, RowB, RowE, RowC));

		record.Items.Add(CreateSet(1511927108, 1511926445, 1511927463, 1, RowG, RowH, RowI));
		record.Items.Add(CreateSet(1511927131, 1511926555, 1511927463, 0, RowH, RowI, RowG));
		record.Items.Add(CreateSet(1511927145, 1511926596, 1511927463, 2, RowH, RowI, RowG));

		set = CreateSet(1511927167, 1511926445, 1511927474, 1);

		// Index 6 is the combined set added above and index 8 the set holding RowG, RowH and RowI,
		// giving nine rows in total.
		for (int k = 0; k < record.Items.Get(6).GetItemCount(); k++)
		{
			set.AddItem(record.Items.Get(6).GetItem(k));
		}

		for (int l = 0; l < record.Items.Get(8).GetItemCount(); l++)
		{
			set.AddItem(record.Items.Get(8).GetItem(l));
		}

		record.Items.Add(set);
		record.Items.Add(CreateSet(1511927181, 1511926596, 1511927474, 2, RowH, RowA, RowF, RowD, RowI, RowB, RowG, RowE, RowC));

		record.Items.Add(CreateSet(1511927203, 1511926445, 1511927494, 1, RowJ, RowK, RowL));
		record.Items.Add(CreateSet(1511927505, 1511926555, 1511927494, 0, RowK, RowL, RowJ));
		record.Items.Add(CreateSet(1511927527, 1511926596, 1511927494, 2, RowK, RowL, RowJ));

		// These last two sets cover all twelve rows, in row order at depth 1 and in an interleaved
		// order at depth 2.
		record.Items.Add(CreateSet(1511927541, 1511926445, 1511926708, 1, RowA, RowB, RowC, RowD, RowE, RowF, RowG, RowH, RowI, RowJ, RowK, RowL));
		record.Items.Add(CreateSet(1511927580, 1511926596, 1511926708, 2, RowH, RowA, RowF, RowK, RowD, RowI, RowB, RowG, RowL, RowE, RowJ, RowC));
		return record;
	}
}
