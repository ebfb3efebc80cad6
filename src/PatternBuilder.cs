/*
 * Builds one fixed record tree in memory and takes no input. BuildScore creates a LicenseRecord
 * and fills its Items with 28 RecordSets, 143 LayoutNodes in all, and every Cell takes its text
 * from a StringTable.Get lookup by numeric key. The instance holds no state, so each call builds a
 * new tree from the same keys in the same order. One separator Cell is created per call and shared
 * by reference by every long node in that call's result.
 */
using System.Management;

/// <summary>
/// Has no fields, so all instances behave the same and BuildScore can be called on any of them any
/// number of times without calls affecting one another.
/// </summary>
public sealed class PatternBuilder
{

	/// <summary>
	/// Does nothing, because there is no per-instance state to set up; all work happens inside
	/// BuildScore.
	/// </summary>
	public PatternBuilder()
    {
	}

	/// <summary>
	/// Returns a new record whose Items hold 28 sets, added in nine runs that share a Caption key
	/// (4, 4, 2, 4, 2, 4, 2, 4 and 2 sets). Across all 28, Identifier key 1511925311 and 1511925363
	/// go with Depth 1, 1511925388 with Depth 0, and 1511925421 with Depth 2. Nothing here catches
	/// exceptions, so if any lookup or constructor throws, the partly built record is dropped and
	/// the caller gets the exception instead of a result.
	/// </summary>
	public LicenseRecord BuildScore()
	{
		// The constructor and SetCategory below both use key 1511916082, so these two values come
		// from one table entry. Changing the key in one place and not the other makes them differ.
		LicenseRecord result = new LicenseRecord(StringTable.Get(1511916082));
			// revision and priority are fixed at 0 and 1, and nothing later in the method changes
			// them.
			result.revision = 0;
			result.priority = 1;
			// Called on the new record before any set is added, so the category is in place before
			// Items is filled.
			result.SetCategory(StringTable.Get(1511916082));

		// Created once and then added 56 times, four times in each of the 14 long nodes below.
		// Every one of those positions refers to this single object, so a change to it affects all
		// of them at once. Its text key 1511925950 is also used for ordinary cells, for example
		// the second cell of the fourth group in the first node. Only isSeparator tells the two
		// kinds apart.
		Cell separator = new Cell(StringTable.Get(1511925950), string.Empty, string.Empty);
			// Set before the first AddChild that uses separator. Every Cell in this method,
			// including this one, gets string.Empty as its second and third constructor arguments.
			separator.isSeparator = true;

			// First of five sets with Identifier key 1511925311. All five have Depth 1, and they
			// are the only sets whose nodes hold long, separator-divided cell sequences. The
			// constructor key is different for each of the 28 sets. Identifier and Caption keys
			// repeat from set to set.
			RecordSet recordSet = new RecordSet(StringTable.Get(1511926430));
				recordSet.Identifier = StringTable.Get(1511925311);
				// Caption key 1511926479 is shared by this set and the next three. Each caption
				// run in this method starts with a 1511925311 or 1511925363 set.
				recordSet.Caption = StringTable.Get(1511926479);
				// This is RecordSet.Depth. It is a different member from the lowercase
				// LayoutNode.depth set on a few nodes further down.
				recordSet.Depth = 1;
		// Long node layout: five groups of 3, 2, 3, 4 and 2 cells, divided by four separator
		// references, 18 children in all. Counting AddChild calls from one, the separators are the
		// 4th, 7th, 11th and 16th calls, so inserting or removing a cell moves every later
		// boundary.
		LayoutNode node = new LayoutNode();
		// The first three groups of this node all begin with key 1511926859, and the last two
		// begin with 1511925801. The other long nodes follow their own key patterns, so each one
		// has to be read separately.
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
		node.AddChild(separator);
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
		node.AddChild(separator);
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
		node.AddChild(separator);
		// Group four here does not build on group three. It starts a new sequence of four keys,
		// and the two-cell group five keeps its first and last key (1511925801, 1511926490).
		node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(separator);
		node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		// node is reused for every node, so each node must reach AddItem before node is reassigned, or
		// it is dropped without notice. Nodes land in the set in the order they are built.
		recordSet.AddItem(node);
			// Second long node. Its groups build on one another: group 2 is group 1 without its
			// middle cell, group 3 appends 1511925935, group 4 puts 1511926518 in front, and group
			// 5 keeps only the first and last cells of group 4.
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			recordSet.AddItem(node);
			// Third long node. All five groups start with 1511926490. Group 4 appends 1511926762
			// to group 3, and group 5 pairs the first and last of group 4 (1511926490,
			// 1511926762).
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
			recordSet.AddItem(node);
		// recordSet is likewise reused, so each set has to go into result.Items before the next RecordSet
		// is created.
		result.Items.Add(recordSet);

		// Identifier 1511925363 with Depth 1. Its three two-cell nodes are the same key pairs, in
		// the same order, as in the next two sets. Those differ only in constructor key,
		// Identifier and Depth.
		recordSet = new RecordSet(StringTable.Get(1511926532));
			recordSet.Identifier = StringTable.Get(1511925363);
			recordSet.Caption = StringTable.Get(1511926479);
			recordSet.Depth = 1;
			// Short node: two cells and no separator. Every node outside the 1511925311 sets has
			// this form, except the one-cell nodes that close some later sets.
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
			recordSet.AddItem(node);
		result.Items.Add(recordSet);

		// Identifier 1511925388 appears in five sets, each with Depth 0. They are the only sets in
		// this method with Depth 0.
		recordSet = new RecordSet(StringTable.Get(1511926581));
			recordSet.Identifier = StringTable.Get(1511925388);
			recordSet.Caption = StringTable.Get(1511926479);
			recordSet.Depth = 0;
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
			recordSet.AddItem(node);
		result.Items.Add(recordSet);

		// Identifier 1511925421 appears in nine sets, each with Depth 2. Here its nodes are the
		// same three pairs as in the two sets before it.
		recordSet = new RecordSet(StringTable.Get(1511926622));
			recordSet.Identifier = StringTable.Get(1511925421);
			recordSet.Caption = StringTable.Get(1511926479);
			recordSet.Depth = 2;
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
			recordSet.AddItem(node);
		result.Items.Add(recordSet);

		// Second run of long nodes, under Caption key 1511926637, again with Identifier 1511925311
		// and Depth 1.
		recordSet = new RecordSet(StringTable.Get(1511926663));
			recordSet.Identifier = StringTable.Get(1511925311);
			recordSet.Caption = StringTable.Get(1511926637);
			recordSet.Depth = 1;
			node = new LayoutNode();
			// All five groups of this node start with 1511925935. Group 2 drops the middle cell of
			// group 1, group 3 appends 1511926859, group 4 appends 1511926518, and group 5 is the
			// first and last cell of group 4.
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
			recordSet.AddItem(node);
			// Unlike its neighbours, this node puts 1511926762 in front of groups 4 and 5 rather
			// than appending a key. Group 5 is therefore 1511926762 followed by 1511926490.
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			recordSet.AddItem(node);
			// Every group starts with 1511926016. Groups 3 and 4 each append one key (1511926518,
			// then 1511926525), and group 5 pairs the first and last of group 4.
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
			recordSet.AddItem(node);
		result.Items.Add(recordSet);

		// Holds the same three key pairs as the next two sets, but (1511926762, 1511926490) comes
		// second and (1511926016, 1511926525) third. The next two sets list them the other way
		// round, so the node order here differs from theirs.
		recordSet = new RecordSet(StringTable.Get(1511926678));
			recordSet.Identifier = StringTable.Get(1511925363);
			recordSet.Caption = StringTable.Get(1511926637);
			recordSet.Depth = 1;
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
			recordSet.AddItem(node);
		result.Items.Add(recordSet);

		// Depth 0 set for this caption. Its node order, with the 1511926016 pair second, is
		// repeated exactly by the following set.
		recordSet = new RecordSet(StringTable.Get(1511926693));
			recordSet.Identifier = StringTable.Get(1511925388);
			recordSet.Caption = StringTable.Get(1511926637);
			recordSet.Depth = 0;
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			recordSet.AddItem(node);
		result.Items.Add(recordSet);

		// Same nodes in the same order as the previous set. Only the constructor key, Identifier
		// and Depth differ.
		recordSet = new RecordSet(StringTable.Get(1511926725));
			recordSet.Identifier = StringTable.Get(1511925421);
			recordSet.Caption = StringTable.Get(1511926637);
			recordSet.Depth = 2;
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			recordSet.AddItem(node);
		result.Items.Add(recordSet);

		// First of four Identifier 1511925363 sets that grow by three nodes each time. This one
		// has 6 nodes, and the ones under Caption keys 1511927474, 1511927563 and 1511926708 have
		// 9, 12 and 15. Each larger set repeats the previous one's nodes in the same order, marks
		// the last of them as locked, and then adds three more.
		recordSet = new RecordSet(StringTable.Get(1511927108));
			recordSet.Identifier = StringTable.Get(1511925363);
			recordSet.Caption = StringTable.Get(1511927440);
			recordSet.Depth = 1;
			node = new LayoutNode();
			// The first two nodes, (1511925801, 1511926490) and (1511926518, 1511925935), also
			// open the three larger growing sets, always unlocked and at default depth.
			node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
			// isLocked is set before AddItem, while the node is still only referenced here. In all
			// four growing sets, each locked node is followed directly by a node with depth 5: one
			// such pair here, then two, three and four in the larger sets.
			node.isLocked = true;
			recordSet.AddItem(node);
			node = new LayoutNode();
			// depth is the node's own field. It is set before any child is added and is separate
			// from recordSet.Depth, which stays 1 for this set. 5 is the only value this method
			// gives it, on 10 nodes in all.
			node.depth = 5;
			// The depth-5 node holds the two keys of the second node in reverse order,
			// (1511925935, 1511926518) against (1511926518, 1511925935).
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			recordSet.AddItem(node);
			// Last node of this set. In the nine-node set under Caption 1511927474 this same pair
			// is locked and followed by a depth-5 node.
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
			recordSet.AddItem(node);
		result.Items.Add(recordSet);

		// Six nodes, none locked or given depth 5. The later 1511925421 sets with 9, 12 and 14
		// nodes each contain every pair of the one before. Their new pairs are inserted among the
		// existing ones rather than appended at the end.
		recordSet = new RecordSet(StringTable.Get(1511927131));
			recordSet.Identifier = StringTable.Get(1511925421);
			recordSet.Caption = StringTable.Get(1511927440);
			recordSet.Depth = 2;
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			recordSet.AddItem(node);
		result.Items.Add(recordSet);

		// Third run of long nodes, under Caption key 1511927463. It has the same 18-child layout
		// and the same shared separator references.
		recordSet = new RecordSet(StringTable.Get(1511927145));
			recordSet.Identifier = StringTable.Get(1511925311);
			recordSet.Caption = StringTable.Get(1511927463);
			recordSet.Depth = 1;
			// Groups 1 to 3 start with 1511926016. Group 4 puts 1511926859 in front of group 3,
			// and group 5 pairs that key with 1511925942.
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			// The second cell of group 1 here is key 1511925950, the separator's text key. This is
			// an ordinary Cell, though, so only the next child (the shared separator) ends the
			// group.
			node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			// Groups 1 to 3 start with 1511926497. Group 4 puts 1511926648 in front, and group 5
			// pairs it with 1511925966.
			node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
			recordSet.AddItem(node);
		result.Items.Add(recordSet);

		// The first two nodes are the reverse pairs (1511926859, 1511925942) and (1511925942,
		// 1511926859). The next two sets hold the same pairs with those two swapped.
		recordSet = new RecordSet(StringTable.Get(1511927167));
			recordSet.Identifier = StringTable.Get(1511925363);
			recordSet.Caption = StringTable.Get(1511927463);
			recordSet.Depth = 1;
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
			recordSet.AddItem(node);
		result.Items.Add(recordSet);

		// Depth 0 set. From here on, the (1511925942, 1511926859) pair comes first in each Depth 0
		// and Depth 2 set of this caption.
		recordSet = new RecordSet(StringTable.Get(1511927181));
			recordSet.Identifier = StringTable.Get(1511925388);
			recordSet.Caption = StringTable.Get(1511927463);
			recordSet.Depth = 0;
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
			recordSet.AddItem(node);
		result.Items.Add(recordSet);

		// Same three nodes in the same order as the previous set.
		recordSet = new RecordSet(StringTable.Get(1511927203));
			recordSet.Identifier = StringTable.Get(1511925421);
			recordSet.Caption = StringTable.Get(1511927463);
			recordSet.Depth = 2;
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
			recordSet.AddItem(node);
		result.Items.Add(recordSet);

		// Nine-node member of the growing sequence. Its first six nodes match the six-node set
		// under Caption 1511927440, except that the sixth is now locked, and three new nodes
		// follow.
		recordSet = new RecordSet(StringTable.Get(1511927505));
			recordSet.Identifier = StringTable.Get(1511925363);
			recordSet.Caption = StringTable.Get(1511927474);
			recordSet.Depth = 1;
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
			node.isLocked = true;
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.depth = 5;
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
			// This node was unlocked as the last node of the six-node set. Locking it here is
			// followed by a depth-5 node, as for every lock in these sets.
			node.isLocked = true;
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.depth = 5;
			node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
			recordSet.AddItem(node);
		result.Items.Add(recordSet);

		// Nine nodes with no locks. It has all six pairs of the six-node 1511925421 set, plus
		// (1511925942, 1511926859), its reverse and (1511926648, 1511925966), placed among them.
		recordSet = new RecordSet(StringTable.Get(1511927527));
			recordSet.Identifier = StringTable.Get(1511925421);
			recordSet.Caption = StringTable.Get(1511927474);
			recordSet.Depth = 2;
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			recordSet.AddItem(node);
		result.Items.Add(recordSet);

		// Fourth run of long nodes, under Caption key 1511927494.
		recordSet = new RecordSet(StringTable.Get(1511927541));
			recordSet.Identifier = StringTable.Get(1511925311);
			recordSet.Caption = StringTable.Get(1511927494);
			recordSet.Depth = 1;
			// Groups 1 to 3 start with 1511926518. Group 4 puts 1511926525 in front, and group 5
			// pairs it with 1511926016.
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			// Key 1511925950, the separator's text key, appears here as an ordinary cell in every
			// group except the last. In this node, real separators and same-keyed cells follow
			// each other closely.
			node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			// All five groups start with 1511925966. Group 4 appends 1511926648 to group 3, and
			// group 5 pairs the first and last of group 4.
			node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
			recordSet.AddItem(node);
		result.Items.Add(recordSet);

		// Nodes are (1511926525, 1511926016), (1511926490, 1511925801) and (1511925966,
		// 1511926648). The next two sets list the same pairs with the first moved to the end.
		recordSet = new RecordSet(StringTable.Get(1511927580));
			recordSet.Identifier = StringTable.Get(1511925363);
			recordSet.Caption = StringTable.Get(1511927494);
			recordSet.Depth = 1;
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
			recordSet.AddItem(node);
		result.Items.Add(recordSet);

		// Depth 0 set. Its order, ending with (1511926525, 1511926016), is repeated exactly by the
		// following set.
		recordSet = new RecordSet(StringTable.Get(1511927602));
			recordSet.Identifier = StringTable.Get(1511925388);
			recordSet.Caption = StringTable.Get(1511927494);
			recordSet.Depth = 0;
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			recordSet.AddItem(node);
		result.Items.Add(recordSet);

		// Same three nodes in the same order as the previous set.
		recordSet = new RecordSet(StringTable.Get(1511927635));
			recordSet.Identifier = StringTable.Get(1511925421);
			recordSet.Caption = StringTable.Get(1511927494);
			recordSet.Depth = 2;
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			recordSet.AddItem(node);
		result.Items.Add(recordSet);

		// Twelve-node member of the growing sequence. It repeats the nine nodes of the set under
		// Caption 1511927474, locks the ninth (1511926648, 1511925966), and adds a depth-5 node
		// and two plain nodes.
		recordSet = new RecordSet(StringTable.Get(1511927649));
			recordSet.Identifier = StringTable.Get(1511925363);
			recordSet.Caption = StringTable.Get(1511927563);
			recordSet.Depth = 1;
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
			node.isLocked = true;
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.depth = 5;
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
			node.isLocked = true;
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.depth = 5;
			node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
			// Third locked node in this set. It is unlocked as the last node of the nine-node set
			// and is followed here, like every lock, by a depth-5 node.
			node.isLocked = true;
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.depth = 5;
			node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
			recordSet.AddItem(node);
		result.Items.Add(recordSet);

		// Twelve nodes arranged as six pairs, each pair followed straight away by its reverse, for
		// example (1511925801, 1511926490) then (1511926490, 1511925801). None is locked or given
		// depth 5.
		recordSet = new RecordSet(StringTable.Get(1511927671));
			recordSet.Identifier = StringTable.Get(1511925421);
			recordSet.Caption = StringTable.Get(1511927563);
			recordSet.Depth = 2;
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			recordSet.AddItem(node);
		result.Items.Add(recordSet);


		// Fifth and last run of long nodes, under Caption key 1511927616. Only two of its three
		// nodes are long.
		recordSet = new RecordSet(StringTable.Get(1511927685));
			recordSet.Identifier = StringTable.Get(1511925311);
			recordSet.Caption = StringTable.Get(1511927616);
			recordSet.Depth = 1;
			// Every group of this node starts with key 1511925950, the same text key as the
			// separator. The children therefore alternate between ordinary cells and separator
			// references that share one key, and isSeparator is the only difference.
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
			recordSet.AddItem(node);
			// Groups 1 to 3 start with 1511926490. Group 4 puts 1511926497 in front, and group 5
			// pairs it with 1511925950.
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
			node.AddChild(separator);
			node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
			recordSet.AddItem(node);
			// A one-cell node with key 1511925935 ends this set. The same one-cell node also ends
			// each of the next four sets, under Caption keys 1511927616 and 1511926708.
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			recordSet.AddItem(node);
		result.Items.Add(recordSet);

		// Three nodes: a reverse pair of 1511925950 and 1511926497, then the one-cell node. The
		// next two sets are identical apart from constructor key, Identifier and Depth.
		recordSet = new RecordSet(StringTable.Get(1511927707));
			recordSet.Identifier = StringTable.Get(1511925363);
			recordSet.Caption = StringTable.Get(1511927616);
			recordSet.Depth = 1;
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			recordSet.AddItem(node);
		result.Items.Add(recordSet);


		// Depth 0 set. Same nodes and order as the sets on either side.
		recordSet = new RecordSet(StringTable.Get(1511923773));
			recordSet.Identifier = StringTable.Get(1511925388);
			recordSet.Caption = StringTable.Get(1511927616);
			recordSet.Depth = 0;
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			recordSet.AddItem(node);
		result.Items.Add(recordSet);


		// Depth 2 set. Same nodes and order as the two sets before it.
		recordSet = new RecordSet(StringTable.Get(1511923795));
			recordSet.Identifier = StringTable.Get(1511925421);
			recordSet.Caption = StringTable.Get(1511927616);
			recordSet.Depth = 2;
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			recordSet.AddItem(node);
		result.Items.Add(recordSet);


		// Largest member of the growing sequence, with 15 nodes. It repeats the twelve nodes of
		// the set under Caption 1511927563, locks the twelfth, and adds a depth-5 node, one
		// reverse pair node and the one-cell node.
		recordSet = new RecordSet(StringTable.Get(1511923809));
			recordSet.Identifier = StringTable.Get(1511925363);
			recordSet.Caption = StringTable.Get(1511926708);
			recordSet.Depth = 1;
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
			node.isLocked = true;
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.depth = 5;
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
			node.isLocked = true;
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.depth = 5;
			node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
			node.isLocked = true;
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.depth = 5;
			node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
			// Fourth and last locked node here. With the three earlier ones, each is followed by a
			// depth-5 node, giving four locked and four depth-5 nodes in this set.
			node.isLocked = true;
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.depth = 5;
			node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
			recordSet.AddItem(node);
			// The fifteenth node has a single cell. This set ends differently from the 1511925421
			// set after it, which stops on a two-cell pair.
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			recordSet.AddItem(node);
		result.Items.Add(recordSet);


		// Fourteen nodes in seven reverse pairs. It contains every pair of the twelve-node
		// 1511925421 set, plus (1511925950, 1511926497) and its reverse inserted fifth and sixth.
		recordSet = new RecordSet(StringTable.Get(1511923831));
			recordSet.Identifier = StringTable.Get(1511925421);
			recordSet.Caption = StringTable.Get(1511926708);
			recordSet.Depth = 2;
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
			recordSet.AddItem(node);
			node = new LayoutNode();
			node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
			node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
			recordSet.AddItem(node);
		// Last of the 28 sets. It is added before the return, so the returned record is complete.
		// This method adds nothing to it after this point.
		result.Items.Add(recordSet);
		return result;
	}
}
