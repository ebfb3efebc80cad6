using System;

/// <summary>
/// Derives lessons from lesson sources. Reorder transposes a whole lesson into a new key; the
/// builders then test its rows with Matches, move the rows that came out too high or too low by
/// an octave with Shift, put rows between two cells with Wrap, and give every new row the state of
/// the row it replaces with CopyState. The other names are the same five operations.
/// </summary>
public sealed class Reorderer
{
	public Reorderer()
	{
	}

	/// <summary>
	/// A new lesson: every enabled row of every set of source, each note moved up by semitones
	/// and written steps letters higher (for example 9 and 5: a major sixth, c to a), and cells as
	/// the rows' key signature (the callers pass the first sharps or flats of the new key). A note
	/// is written with an accidental only where the key signature does not give its pitch; the
	/// source row's own key signature counts for the notes it does not mark. Separator cells and
	/// texts that are no note name are kept as they are. Sets keep name, caption, identifier and
	/// depth; disabled rows are left out.
	/// </summary>
	public LicenseRecord Reorder(LicenseRecord source, int semitones, int steps, Cell[] cells)
	{
		LicenseRecord result = new LicenseRecord(string.Empty);
		for (int i = 0; i < source.GetItemCount(); i++)
		{
			RecordSet set = source.GetItemAt(i);
			RecordSet copy = new RecordSet(set.GetName());
			copy.Caption = set.Caption;
			copy.Identifier = set.Identifier;
			copy.Depth = set.Depth;
			copy.IsEnabled = set.IsEnabled;
			for (int j = 0; j < set.GetSelectedCount(); j++)
			{
				LayoutNode node = set.GetSelectedItem(j);
				LayoutNode row = new LayoutNode();
				CopyFlags(row, node);
				foreach (Cell key in cells)
				{
					row.AddAttribute(key);
				}
				for (int k = 0; k < node.GetChildCount(); k++)
				{
					Cell cell = node.GetChild(k);
					if (cell.isSeparator || cell.GetPitch() < 0)
					{
						row.AddChild(cell);
						continue;
					}
					string name = NoteName(cell.GetLine() + steps);
					int natural = new Cell(name, string.Empty, string.Empty).GetPitch();
					int shift = cell.GetPitch() + semitones - natural;
					if (cell.GetName() == cell.GetBaseName())
					{
						shift += KeyShift(node, cell.GetPitch());
					}
					if (shift != KeyShift(row, natural))
					{
						name += Cell.Suffixes[shift + 2];
					}
					row.AddChild(Rename(cell, name));
				}
				copy.AddItem(row);
			}
			result.Items.Add(copy);
		}
		return result;
	}

	/// <summary>
	/// Whether the names of node's children fit pattern in the given mode (see MatchMode); Contains
	/// when no mode is given.
	/// </summary>
	public static bool Matches(LayoutNode node, string[] pattern, MatchMode mode = MatchMode.Contains)
	{
		int count = node.GetChildCount();
		if (mode == MatchMode.Exact)
		{
			return count == pattern.Length && RunAt(node, pattern, 0);
		}
		if (mode == MatchMode.Prefix)
		{
			return RunAt(node, pattern, 0);
		}
		if (mode == MatchMode.CurrentAndDayBeforeCurrent)
		{
			return RunAt(node, new string[] { pattern[1], pattern[0] }, count - 2);
		}
		if (mode == MatchMode.Sequence)
		{
			for (int start = 0; start + pattern.Length <= count; start++)
			{
				if (RunAt(node, pattern, start))
				{
					return true;
				}
			}
			return false;
		}
		int position = 0;
		foreach (string name in pattern)
		{
			int i = mode == MatchMode.Ordered ? position : 0;
			while (i < count && node.GetChild(i).GetName() != name)
			{
				i++;
			}
			if (i == count)
			{
				return false;
			}
			position = i + 1;
		}
		return true;
	}

	/// <summary>
	/// A new row of node's children with every note an octave higher (step 1) or lower (step -1);
	/// separator cells and texts that are no note name are kept. node is left unchanged, and the
	/// new row has no state of its own until CopyState.
	/// </summary>
	public LayoutNode Shift(LayoutNode node, int step)
	{
		LayoutNode row = new LayoutNode();
		for (int i = 0; i < node.GetChildCount(); i++)
		{
			Cell cell = node.GetChild(i);
			if (cell.isSeparator || cell.GetPitch() < 0)
			{
				row.AddChild(cell);
			}
			else
			{
				string suffix = cell.GetName().Substring(cell.GetBaseName().Length);
				row.AddChild(Rename(cell, NoteName(cell.GetLine() + 7 * step) + suffix));
			}
		}
		return row;
	}

	/// <summary>
	/// A new row: open, node's children, close. node is left unchanged.
	/// </summary>
	public LayoutNode Wrap(LayoutNode node, Cell open, Cell close)
	{
		LayoutNode row = new LayoutNode();
		row.AddChild(open);
		for (int i = 0; i < node.GetChildCount(); i++)
		{
			row.AddChild(node.GetChild(i));
		}
		row.AddChild(close);
		return row;
	}

	/// <summary>
	/// Gives target the state of source: depth, label, flags and attributes (the key signature),
	/// added after any target has. The children are left alone.
	/// </summary>
	public void CopyState(LayoutNode target, LayoutNode source)
	{
		CopyFlags(target, source);
		for (int i = 0; i < source.GetAttributeCount(); i++)
		{
			target.AddAttribute(source.GetAttribute(i));
		}
	}

	// The other names of the five operations, as the callers use them.
	public LicenseRecord Arrange(LicenseRecord source, int semitones, int steps, Cell[] cells)
	{
		return Reorder(source, semitones, steps, cells);
	}

	public LicenseRecord Apply(LicenseRecord source, int semitones, int steps, Cell[] cells)
	{
		return Reorder(source, semitones, steps, cells);
	}

	public LicenseRecord Transpose(LicenseRecord source, int semitones, int steps, Cell[] cells)
	{
		return Reorder(source, semitones, steps, cells);
	}

	public LicenseRecord base_operation(LicenseRecord source, int semitones, int steps, Cell[] cells)
	{
		return Reorder(source, semitones, steps, cells);
	}

	/// <summary>variant is the variant the source was built in; it changes nothing here.</summary>
	public LicenseRecord Reorder(LicenseRecord source, int semitones, int steps, Cell[] cells, int variant)
	{
		return Reorder(source, semitones, steps, cells);
	}

	public static bool MatchesOrder(LayoutNode node, string[] pattern, MatchMode mode)
	{
		return Matches(node, pattern, mode);
	}

	public static bool MatchesPattern(LayoutNode node, string[] pattern, MatchMode mode)
	{
		return Matches(node, pattern, mode);
	}

	public static bool containsTypes(LayoutNode node, string[] pattern, MatchMode mode)
	{
		return Matches(node, pattern, mode);
	}

	public static bool identical_start(LayoutNode node, string[] pattern, MatchMode mode)
	{
		return Matches(node, pattern, mode);
	}

	public LayoutNode Duplicate(LayoutNode node, int step)
	{
		return Shift(node, step);
	}

	public LayoutNode Invert(LayoutNode node, int step)
	{
		return Shift(node, step);
	}

	public LayoutNode CloneNode(LayoutNode node, int step)
	{
		return Shift(node, step);
	}

	public LayoutNode CreateNode(LayoutNode node, int step)
	{
		return Shift(node, step);
	}

	public LayoutNode Create_Placement(LayoutNode node, int step)
	{
		return Shift(node, step);
	}

	public LayoutNode Transpose(LayoutNode node, int step)
	{
		return Shift(node, step);
	}

	public LayoutNode Derive(LayoutNode node, int step)
	{
		return Shift(node, step);
	}

	public LayoutNode Rotate(LayoutNode node, int step)
	{
		return Shift(node, step);
	}

	public LayoutNode returning_clone(LayoutNode node, int step)
	{
		return Shift(node, step);
	}

	public LayoutNode Reorder(LayoutNode node, int step)
	{
		return Shift(node, step);
	}

	public LayoutNode Substitute(LayoutNode node, Cell open, Cell close)
	{
		return Wrap(node, open, close);
	}

	public LayoutNode Replace(LayoutNode node, Cell open, Cell close)
	{
		return Wrap(node, open, close);
	}

	public LayoutNode Exchange_Types(LayoutNode node, Cell open, Cell close)
	{
		return Wrap(node, open, close);
	}

	public LayoutNode brackets(LayoutNode node, Cell open, Cell close)
	{
		return Wrap(node, open, close);
	}

	public void CopyTo(LayoutNode target, LayoutNode source)
	{
		CopyState(target, source);
	}

	public void CopyProperties(LayoutNode target, LayoutNode source)
	{
		CopyState(target, source);
	}

	public void CopyAttributes(LayoutNode target, LayoutNode source)
	{
		CopyState(target, source);
	}

	public void CopyChildren(LayoutNode target, LayoutNode source)
	{
		CopyState(target, source);
	}

	public void CopyInto(LayoutNode target, LayoutNode source)
	{
		CopyState(target, source);
	}

	public void CopyLinks(LayoutNode target, LayoutNode source)
	{
		CopyState(target, source);
	}

	public void CopyMarkers(LayoutNode target, LayoutNode source)
	{
		CopyState(target, source);
	}

	public void CopySwapped(LayoutNode target, LayoutNode source)
	{
		CopyState(target, source);
	}

	public void copyPlacement(LayoutNode target, LayoutNode source)
	{
		CopyState(target, source);
	}

	public void Merge(LayoutNode target, LayoutNode source)
	{
		CopyState(target, source);
	}

	public void reexpress(LayoutNode target, LayoutNode source)
	{
		CopyState(target, source);
	}

	public void Apply(LayoutNode target, LayoutNode source)
	{
		CopyState(target, source);
	}

	public void Reorder(LayoutNode target, LayoutNode source)
	{
		CopyState(target, source);
	}

	private static void CopyFlags(LayoutNode target, LayoutNode source)
	{
		target.depth = source.depth;
		target.label = source.label;
		target.isEnabled = source.isEnabled;
		target.isSelectable = source.isSelectable;
		target.isLocked = source.isLocked;
		target.isVisible = source.isVisible;
		target.isActive = source.isActive;
	}

	/// <summary>The note name without accidental on a staff line (GetLine: c1 is 0).</summary>
	private static string NoteName(int line)
	{
		int octave = (int)Math.Floor(line / 7.0);
		return Cell.Letters[line - 7 * octave].ToString() + (octave + 1);
	}

	/// <summary>A copy of cell under another name.</summary>
	private static Cell Rename(Cell cell, string name)
	{
		Cell copy = new Cell(name, cell.GetValue(), string.Empty);
		copy.isMarked = cell.isMarked;
		copy.span = cell.span;
		return copy;
	}

	/// <summary>
	/// What node's key signature adds to an unmarked note of this pitch: 1 for a sharp, -1 for a
	/// flat, else 0. A key cell counts for the pitch class one semitone from its own, as in
	/// SequencePlayer.BuildAnswerNode.
	/// </summary>
	private static int KeyShift(LayoutNode node, int pitch)
	{
		for (int i = 0; i < node.GetAttributeCount(); i++)
		{
			Cell key = node.GetAttribute(i);
			int shift = key.IsSharp() ? 1 : key.IsFlat() ? -1 : 0;
			if (shift != 0 && (key.GetPitch() - shift - pitch) % 12 == 0)
			{
				return shift;
			}
		}
		return 0;
	}

	private static bool RunAt(LayoutNode node, string[] pattern, int start)
	{
		if (start < 0 || start + pattern.Length > node.GetChildCount())
		{
			return false;
		}
		for (int i = 0; i < pattern.Length; i++)
		{
			if (node.GetChild(start + i).GetName() != pattern[i])
			{
				return false;
			}
		}
		return true;
	}
}
