using System.Runtime.CompilerServices;

using System.Windows.Forms;

using System.Management;

/// <summary>
/// Builds the fixed rule set. Sets are grouped by caption id: a depth-1 set of long sequences, a
/// depth-1 set of their final pairs, then depth-0 and depth-2 sets of the same pairs. Cumulative
/// sets that mix in earlier groups follow some of these groups.
/// </summary>
public sealed class DocumentFactory8
{
	/// <summary>
	/// Every call makes a new Cell, so no two positions share an instance. Only the separator built
	/// in BuildDocument is shared.
	/// </summary>
	private static Cell NewCell(int id)
	{
		return new Cell(StringTable.Get(id), string.Empty, string.Empty);
	}

	private static LayoutNode NewPair(int first, int second)
	{
		LayoutNode node = new LayoutNode();
		node.AddChild(NewCell(first));
		node.AddChild(NewCell(second));
		return node;
	}

	/// <summary>
	/// Sets depth to 5 on a fresh node rather than calling NewPair, so it is never locked. The
	/// order of the two cells is kept as given.
	/// </summary>
	private static LayoutNode NewDeepPair(int first, int second)
	{
		LayoutNode node = new LayoutNode();
		node.depth = 5;
		node.AddChild(NewCell(first));
		node.AddChild(NewCell(second));
		return node;
	}

	/// <summary>
	/// Same cells and order as NewPair. The only difference is the lock flag set afterwards.
	/// </summary>
	private static LayoutNode NewLockedPair(int first, int second)
	{
		LayoutNode node = NewPair(first, second);
		node.isLocked = true;
		return node;
	}

	/// <summary>
	/// A one-cell node. It is used where a group's third item has no partner cell.
	/// </summary>
	private static LayoutNode NewSingle(int id)
	{
		LayoutNode node = new LayoutNode();
		node.AddChild(NewCell(id));
		return node;
	}

	/// <summary>
	/// The name goes to the constructor. Identifier, caption and depth are set afterwards. Depth
	/// arguments in this file are only 0, 1 or 2.
	/// </summary>
	private static RecordSet NewRecordSet(int name, int identifier, int caption, int depth)
	{
		RecordSet recordSet = new RecordSet(StringTable.Get(name));
		recordSet.Identifier = StringTable.Get(identifier);
		recordSet.Caption = StringTable.Get(caption);
		recordSet.Depth = depth;
		return recordSet;
	}

	/// <summary>
	/// Builds a new tree on every call. The order of Items.Add and AddItem calls is the order the
	/// sets and sequences appear in.
	/// </summary>
	public LicenseRecord BuildDocument()
	{
		// The same string id serves as both the document name and its category (line 63).
		LicenseRecord document = new LicenseRecord(StringTable.Get(1511924756));
		document.revision = 0;
		document.priority = 1;
		document.SetCategory(StringTable.Get(1511924756));
		// A single separator instance is added to every long sequence in the document. Any change
		// to its fields shows up at every position it occupies.
		Cell separator = new Cell(StringTable.Get(1511925950), string.Empty, string.Empty);
		separator.isSeparator = true;

		// Each node here has the form 3 cells, separator, 2, separator, 3, separator, 2. The
		// second segment is the first segment without its middle cell. The third segment extends
		// the second with one new cell. The last segment is the first cell plus that new cell.
		RecordSet recordSet = NewRecordSet(1511926430, 1511924799, 1511926479, 1);
		LayoutNode node = new LayoutNode();
		node.AddChild(NewCell(1511926016));
		node.AddChild(NewCell(1511926906));
		node.AddChild(NewCell(1511926504));
		node.AddChild(separator);
		node.AddChild(NewCell(1511926016));
		node.AddChild(NewCell(1511926504));
		node.AddChild(separator);
		node.AddChild(NewCell(1511926016));
		node.AddChild(NewCell(1511926504));
		node.AddChild(NewCell(1511926518));
		node.AddChild(separator);
		node.AddChild(NewCell(1511926016));
		node.AddChild(NewCell(1511926518));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(NewCell(1511926016));
		node.AddChild(NewCell(1511925966));
		node.AddChild(NewCell(1511925935));
		node.AddChild(separator);
		node.AddChild(NewCell(1511926016));
		node.AddChild(NewCell(1511925935));
		node.AddChild(separator);
		node.AddChild(NewCell(1511926016));
		node.AddChild(NewCell(1511925935));
		node.AddChild(NewCell(1511925942));
		node.AddChild(separator);
		node.AddChild(NewCell(1511926016));
		node.AddChild(NewCell(1511925942));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(NewCell(1511925966));
		node.AddChild(NewCell(1511926016));
		node.AddChild(NewCell(1511926490));
		node.AddChild(separator);
		node.AddChild(NewCell(1511925966));
		node.AddChild(NewCell(1511926490));
		node.AddChild(separator);
		node.AddChild(NewCell(1511925966));
		node.AddChild(NewCell(1511926490));
		node.AddChild(NewCell(1511926497));
		node.AddChild(separator);
		node.AddChild(NewCell(1511925966));
		node.AddChild(NewCell(1511926497));
		recordSet.AddItem(node);
		document.Items.Add(recordSet);

		// Holds the final two-cell segment of each node from the set above, in the same order. If
		// a long sequence is changed, its pair here should match.
		recordSet = NewRecordSet(1511926532, 1511924844, 1511926479, 1);
		recordSet.AddItem(NewPair(1511926016, 1511926518));
		recordSet.AddItem(NewPair(1511926016, 1511925942));
		recordSet.AddItem(NewPair(1511925966, 1511926497));
		document.Items.Add(recordSet);

		// Same three pairs as the depth-1 set, in a different order.
		recordSet = NewRecordSet(1511926581, 1511924878, 1511926479, 0);
		recordSet.AddItem(NewPair(1511925966, 1511926497));
		recordSet.AddItem(NewPair(1511926016, 1511926518));
		recordSet.AddItem(NewPair(1511926016, 1511925942));
		document.Items.Add(recordSet);

		// Same three pairs again, in the same order as the depth-0 set but with depth 2.
		recordSet = NewRecordSet(1511926622, 1511924904, 1511926479, 2);
		recordSet.AddItem(NewPair(1511925966, 1511926497));
		recordSet.AddItem(NewPair(1511926016, 1511926518));
		recordSet.AddItem(NewPair(1511926016, 1511925942));
		document.Items.Add(recordSet);

		recordSet = NewRecordSet(1511926663, 1511924799, 1511926637, 1);
		node = new LayoutNode();
		node.AddChild(NewCell(1511925942));
		// This id is also the separator's text. Here it is a plain cell because isSeparator stays
		// false.
		node.AddChild(NewCell(1511925950));
		node.AddChild(NewCell(1511925935));
		node.AddChild(separator);
		node.AddChild(NewCell(1511925942));
		node.AddChild(NewCell(1511925935));
		node.AddChild(separator);
		node.AddChild(NewCell(1511925942));
		node.AddChild(NewCell(1511925935));
		node.AddChild(NewCell(1511926016));
		node.AddChild(separator);
		node.AddChild(NewCell(1511925942));
		node.AddChild(NewCell(1511926016));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(NewCell(1511926497));
		node.AddChild(NewCell(1511926859));
		node.AddChild(NewCell(1511926490));
		node.AddChild(separator);
		node.AddChild(NewCell(1511926497));
		node.AddChild(NewCell(1511926490));
		node.AddChild(separator);
		node.AddChild(NewCell(1511926497));
		node.AddChild(NewCell(1511926490));
		node.AddChild(NewCell(1511925966));
		node.AddChild(separator);
		node.AddChild(NewCell(1511926497));
		node.AddChild(NewCell(1511925966));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(NewCell(1511925935));
		node.AddChild(NewCell(1511925966));
		node.AddChild(NewCell(1511926016));
		node.AddChild(separator);
		node.AddChild(NewCell(1511925935));
		node.AddChild(NewCell(1511926016));
		node.AddChild(separator);
		node.AddChild(NewCell(1511925935));
		node.AddChild(NewCell(1511926016));
		node.AddChild(NewCell(1511926504));
		node.AddChild(separator);
		node.AddChild(NewCell(1511925935));
		node.AddChild(NewCell(1511926504));
		recordSet.AddItem(node);
		document.Items.Add(recordSet);

		recordSet = NewRecordSet(1511926678, 1511924844, 1511926637, 1);
		recordSet.AddItem(NewPair(1511925942, 1511926016));
		recordSet.AddItem(NewPair(1511926497, 1511925966));
		recordSet.AddItem(NewPair(1511925935, 1511926504));
		document.Items.Add(recordSet);

		recordSet = NewRecordSet(1511926693, 1511924878, 1511926637, 0);
		recordSet.AddItem(NewPair(1511926497, 1511925966));
		recordSet.AddItem(NewPair(1511925942, 1511926016));
		recordSet.AddItem(NewPair(1511925935, 1511926504));
		document.Items.Add(recordSet);

		recordSet = NewRecordSet(1511926725, 1511924904, 1511926637, 2);
		recordSet.AddItem(NewPair(1511926497, 1511925966));
		recordSet.AddItem(NewPair(1511925942, 1511926016));
		recordSet.AddItem(NewPair(1511925935, 1511926504));
		document.Items.Add(recordSet);

		// Cumulative set covering the first two groups. Where one group ends and the next begins,
		// the last pair of the earlier group is locked and the first pair of the later group is
		// deep.
		recordSet = NewRecordSet(1511927108, 1511924844, 1511927440, 1);
		recordSet.AddItem(NewPair(1511926016, 1511926518));
		recordSet.AddItem(NewPair(1511926016, 1511925942));
		recordSet.AddItem(NewLockedPair(1511925966, 1511926497));
		recordSet.AddItem(NewDeepPair(1511925942, 1511926016));
		recordSet.AddItem(NewPair(1511926497, 1511925966));
		recordSet.AddItem(NewPair(1511925935, 1511926504));
		document.Items.Add(recordSet);

		// The same six pairs as the set above, reordered and with no lock or depth flags.
		recordSet = NewRecordSet(1511927131, 1511924904, 1511927440, 2);
		recordSet.AddItem(NewPair(1511926016, 1511926518));
		recordSet.AddItem(NewPair(1511926497, 1511925966));
		recordSet.AddItem(NewPair(1511925942, 1511926016));
		recordSet.AddItem(NewPair(1511926016, 1511925942));
		recordSet.AddItem(NewPair(1511925935, 1511926504));
		recordSet.AddItem(NewPair(1511925966, 1511926497));
		document.Items.Add(recordSet);

		recordSet = NewRecordSet(1511927145, 1511924799, 1511927463, 1);
		node = new LayoutNode();
		node.AddChild(NewCell(1511926648));
		node.AddChild(NewCell(1511926518));
		node.AddChild(NewCell(1511926497));
		node.AddChild(separator);
		node.AddChild(NewCell(1511926648));
		node.AddChild(NewCell(1511926497));
		node.AddChild(separator);
		node.AddChild(NewCell(1511926648));
		node.AddChild(NewCell(1511926497));
		node.AddChild(NewCell(1511926490));
		node.AddChild(separator);
		node.AddChild(NewCell(1511926648));
		node.AddChild(NewCell(1511926490));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(NewCell(1511926490));
		node.AddChild(NewCell(1511926504));
		node.AddChild(NewCell(1511926497));
		node.AddChild(separator);
		node.AddChild(NewCell(1511926490));
		node.AddChild(NewCell(1511926497));
		node.AddChild(separator);
		node.AddChild(NewCell(1511926490));
		node.AddChild(NewCell(1511926497));
		node.AddChild(NewCell(1511926648));
		node.AddChild(separator);
		node.AddChild(NewCell(1511926490));
		node.AddChild(NewCell(1511926648));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(NewCell(1511926490));
		node.AddChild(NewCell(1511926016));
		node.AddChild(NewCell(1511925966));
		node.AddChild(separator);
		node.AddChild(NewCell(1511926490));
		node.AddChild(NewCell(1511925966));
		node.AddChild(separator);
		node.AddChild(NewCell(1511926490));
		node.AddChild(NewCell(1511925966));
		node.AddChild(NewCell(1511925950));
		node.AddChild(separator);
		node.AddChild(NewCell(1511926490));
		node.AddChild(NewCell(1511925950));
		recordSet.AddItem(node);
		document.Items.Add(recordSet);

		recordSet = NewRecordSet(1511927167, 1511924844, 1511927463, 1);
		recordSet.AddItem(NewPair(1511926648, 1511926490));
		recordSet.AddItem(NewPair(1511926490, 1511926648));
		recordSet.AddItem(NewPair(1511926490, 1511925950));
		document.Items.Add(recordSet);

		recordSet = NewRecordSet(1511927181, 1511924878, 1511927463, 0);
		recordSet.AddItem(NewPair(1511926490, 1511926648));
		recordSet.AddItem(NewPair(1511926648, 1511926490));
		recordSet.AddItem(NewPair(1511926490, 1511925950));
		document.Items.Add(recordSet);

		recordSet = NewRecordSet(1511927203, 1511924904, 1511927463, 2);
		recordSet.AddItem(NewPair(1511926490, 1511926648));
		recordSet.AddItem(NewPair(1511926648, 1511926490));
		recordSet.AddItem(NewPair(1511926490, 1511925950));
		document.Items.Add(recordSet);

		// Extends the cumulative set with the third group. It keeps the locked-then-deep pattern
		// at each group boundary.
		recordSet = NewRecordSet(1511927505, 1511924844, 1511927474, 1);
		recordSet.AddItem(NewPair(1511926016, 1511926518));
		recordSet.AddItem(NewPair(1511926016, 1511925942));
		recordSet.AddItem(NewLockedPair(1511925966, 1511926497));
		recordSet.AddItem(NewDeepPair(1511925942, 1511926016));
		recordSet.AddItem(NewPair(1511926497, 1511925966));
		recordSet.AddItem(NewLockedPair(1511925935, 1511926504));
		recordSet.AddItem(NewDeepPair(1511926648, 1511926490));
		recordSet.AddItem(NewPair(1511926490, 1511926648));
		recordSet.AddItem(NewPair(1511926490, 1511925950));
		document.Items.Add(recordSet);

		// Depth-2 counterpart of the set above: the same nine pairs, interleaved, without flags.
		recordSet = NewRecordSet(1511927527, 1511924904, 1511927474, 2);
		recordSet.AddItem(NewPair(1511926016, 1511926518));
		recordSet.AddItem(NewPair(1511926497, 1511925966));
		recordSet.AddItem(NewPair(1511926490, 1511926648));
		recordSet.AddItem(NewPair(1511926648, 1511926490));
		recordSet.AddItem(NewPair(1511925942, 1511926016));
		recordSet.AddItem(NewPair(1511926016, 1511925942));
		recordSet.AddItem(NewPair(1511925935, 1511926504));
		recordSet.AddItem(NewPair(1511926490, 1511925950));
		recordSet.AddItem(NewPair(1511925966, 1511926497));
		document.Items.Add(recordSet);

		recordSet = NewRecordSet(1511927541, 1511924799, 1511927494, 1);
		node = new LayoutNode();
		node.AddChild(NewCell(1511926504));
		node.AddChild(NewCell(1511926490));
		node.AddChild(NewCell(1511926016));
		node.AddChild(separator);
		node.AddChild(NewCell(1511926504));
		node.AddChild(NewCell(1511926016));
		node.AddChild(separator);
		node.AddChild(NewCell(1511926504));
		node.AddChild(NewCell(1511926016));
		node.AddChild(NewCell(1511925935));
		node.AddChild(separator);
		node.AddChild(NewCell(1511926504));
		node.AddChild(NewCell(1511925935));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(NewCell(1511926518));
		node.AddChild(NewCell(1511926497));
		node.AddChild(NewCell(1511926504));
		node.AddChild(separator);
		node.AddChild(NewCell(1511926518));
		node.AddChild(NewCell(1511926504));
		node.AddChild(separator);
		node.AddChild(NewCell(1511926518));
		node.AddChild(NewCell(1511926504));
		node.AddChild(NewCell(1511926016));
		node.AddChild(separator);
		node.AddChild(NewCell(1511926518));
		node.AddChild(NewCell(1511926016));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(NewCell(1511925950));
		node.AddChild(NewCell(1511925935));
		node.AddChild(NewCell(1511925966));
		node.AddChild(separator);
		node.AddChild(NewCell(1511925950));
		node.AddChild(NewCell(1511925966));
		node.AddChild(separator);
		node.AddChild(NewCell(1511925950));
		node.AddChild(NewCell(1511925966));
		node.AddChild(NewCell(1511926490));
		node.AddChild(separator);
		node.AddChild(NewCell(1511925950));
		node.AddChild(NewCell(1511926490));
		recordSet.AddItem(node);
		document.Items.Add(recordSet);

		recordSet = NewRecordSet(1511927580, 1511924844, 1511927494, 1);
		recordSet.AddItem(NewPair(1511926504, 1511925935));
		recordSet.AddItem(NewPair(1511926518, 1511926016));
		recordSet.AddItem(NewPair(1511925950, 1511926490));
		document.Items.Add(recordSet);

		recordSet = NewRecordSet(1511927602, 1511924878, 1511927494, 0);
		recordSet.AddItem(NewPair(1511926518, 1511926016));
		recordSet.AddItem(NewPair(1511925950, 1511926490));
		recordSet.AddItem(NewPair(1511926504, 1511925935));
		document.Items.Add(recordSet);

		recordSet = NewRecordSet(1511927635, 1511924904, 1511927494, 2);
		recordSet.AddItem(NewPair(1511926518, 1511926016));
		recordSet.AddItem(NewPair(1511925950, 1511926490));
		recordSet.AddItem(NewPair(1511926504, 1511925935));
		document.Items.Add(recordSet);

		// Adds the fourth group. There are three group boundaries, so three locked and three deep
		// pairs.
		recordSet = NewRecordSet(1511927649, 1511924844, 1511927563, 1);
		recordSet.AddItem(NewPair(1511926016, 1511926518));
		recordSet.AddItem(NewPair(1511926016, 1511925942));
		recordSet.AddItem(NewLockedPair(1511925966, 1511926497));
		recordSet.AddItem(NewDeepPair(1511925942, 1511926016));
		recordSet.AddItem(NewPair(1511926497, 1511925966));
		recordSet.AddItem(NewLockedPair(1511925935, 1511926504));
		recordSet.AddItem(NewDeepPair(1511926648, 1511926490));
		recordSet.AddItem(NewPair(1511926490, 1511926648));
		recordSet.AddItem(NewLockedPair(1511926490, 1511925950));
		recordSet.AddItem(NewDeepPair(1511926504, 1511925935));
		recordSet.AddItem(NewPair(1511926518, 1511926016));
		recordSet.AddItem(NewPair(1511925950, 1511926490));
		document.Items.Add(recordSet);

		recordSet = NewRecordSet(1511927671, 1511924904, 1511927563, 2);
		recordSet.AddItem(NewPair(1511926016, 1511926518));
		recordSet.AddItem(NewPair(1511926518, 1511926016));
		recordSet.AddItem(NewPair(1511926490, 1511926648));
		recordSet.AddItem(NewPair(1511926648, 1511926490));
		recordSet.AddItem(NewPair(1511925942, 1511926016));
		recordSet.AddItem(NewPair(1511926016, 1511925942));
		recordSet.AddItem(NewPair(1511925950, 1511926490));
		recordSet.AddItem(NewPair(1511926490, 1511925950));
		recordSet.AddItem(NewPair(1511925935, 1511926504));
		recordSet.AddItem(NewPair(1511926504, 1511925935));
		recordSet.AddItem(NewPair(1511925966, 1511926497));
		recordSet.AddItem(NewPair(1511926497, 1511925966));
		document.Items.Add(recordSet);

		// In this group the third item is a single cell rather than a long sequence. Its pair,
		// depth-0 and depth-2 sets carry the same single as their third item.
		recordSet = NewRecordSet(1511927685, 1511924799, 1511927616, 1);
		node = new LayoutNode();
		node.AddChild(NewCell(1511927278));
		node.AddChild(NewCell(1511925942));
		node.AddChild(NewCell(1511925950));
		node.AddChild(separator);
		node.AddChild(NewCell(1511927278));
		node.AddChild(NewCell(1511925950));
		node.AddChild(separator);
		node.AddChild(NewCell(1511927278));
		node.AddChild(NewCell(1511925950));
		node.AddChild(NewCell(1511925966));
		node.AddChild(separator);
		node.AddChild(NewCell(1511927278));
		node.AddChild(NewCell(1511925966));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.AddChild(NewCell(1511925966));
		node.AddChild(NewCell(1511925935));
		node.AddChild(NewCell(1511925950));
		node.AddChild(separator);
		node.AddChild(NewCell(1511925966));
		node.AddChild(NewCell(1511925950));
		node.AddChild(separator);
		node.AddChild(NewCell(1511925966));
		node.AddChild(NewCell(1511925950));
		node.AddChild(NewCell(1511925801));
		node.AddChild(separator);
		node.AddChild(NewCell(1511925966));
		node.AddChild(NewCell(1511925801));
		recordSet.AddItem(node);
		recordSet.AddItem(NewSingle(1511925942));
		document.Items.Add(recordSet);

		recordSet = NewRecordSet(1511927707, 1511924844, 1511927616, 1);
		recordSet.AddItem(NewPair(1511927278, 1511925966));
		recordSet.AddItem(NewPair(1511925966, 1511927278));
		recordSet.AddItem(NewSingle(1511925942));
		document.Items.Add(recordSet);

		recordSet = NewRecordSet(1511923773, 1511924878, 1511927616, 0);
		recordSet.AddItem(NewPair(1511927278, 1511925966));
		recordSet.AddItem(NewPair(1511925966, 1511927278));
		recordSet.AddItem(NewSingle(1511925942));
		document.Items.Add(recordSet);

		recordSet = NewRecordSet(1511923795, 1511924904, 1511927616, 2);
		recordSet.AddItem(NewPair(1511927278, 1511925966));
		recordSet.AddItem(NewPair(1511925966, 1511927278));
		recordSet.AddItem(NewSingle(1511925942));
		document.Items.Add(recordSet);

		// Covers all five groups. The last item is the single from the final group, so it has no
		// locked or deep partner after it.
		recordSet = NewRecordSet(1511923809, 1511924844, 1511926708, 1);
		recordSet.AddItem(NewPair(1511926016, 1511926518));
		recordSet.AddItem(NewPair(1511926016, 1511925942));
		recordSet.AddItem(NewLockedPair(1511925966, 1511926497));
		recordSet.AddItem(NewDeepPair(1511925942, 1511926016));
		recordSet.AddItem(NewPair(1511926497, 1511925966));
		recordSet.AddItem(NewLockedPair(1511925935, 1511926504));
		recordSet.AddItem(NewDeepPair(1511926648, 1511926490));
		recordSet.AddItem(NewPair(1511926490, 1511926648));
		recordSet.AddItem(NewLockedPair(1511926490, 1511925950));
		recordSet.AddItem(NewDeepPair(1511926504, 1511925935));
		recordSet.AddItem(NewPair(1511926518, 1511926016));
		recordSet.AddItem(NewLockedPair(1511925950, 1511926490));
		recordSet.AddItem(NewDeepPair(1511927278, 1511925966));
		recordSet.AddItem(NewPair(1511925966, 1511927278));
		recordSet.AddItem(NewSingle(1511925942));
		document.Items.Add(recordSet);

		// Depth-2 counterpart listing all fourteen pairs without flags. It leaves out the single
		// that the depth-1 set above ends with.
		recordSet = NewRecordSet(1511923831, 1511924904, 1511926708, 2);
		recordSet.AddItem(NewPair(1511926016, 1511926518));
		recordSet.AddItem(NewPair(1511926518, 1511926016));
		recordSet.AddItem(NewPair(1511926490, 1511926648));
		recordSet.AddItem(NewPair(1511926648, 1511926490));
		recordSet.AddItem(NewPair(1511927278, 1511925966));
		recordSet.AddItem(NewPair(1511925966, 1511927278));
		recordSet.AddItem(NewPair(1511925942, 1511926016));
		recordSet.AddItem(NewPair(1511926016, 1511925942));
		recordSet.AddItem(NewPair(1511925950, 1511926490));
		recordSet.AddItem(NewPair(1511926490, 1511925950));
		recordSet.AddItem(NewPair(1511925935, 1511926504));
		recordSet.AddItem(NewPair(1511926504, 1511925935));
		recordSet.AddItem(NewPair(1511925966, 1511926497));
		recordSet.AddItem(NewPair(1511926497, 1511925966));
		document.Items.Add(recordSet);
		return document;
	}
}
