using System;
using System.Collections.Generic;

/// <summary>
/// Row helpers of the player and the score. Rows are compared by the pitches their notes sound:
/// a note without its own accidental takes the one its row's key signature gives it.
/// </summary>
public static class NoteUtils
{
	private const string Letters = "cdefgab";

	private static readonly int[] Semitones = { 0, 2, 4, 5, 7, 9, 11 };

	/// <summary>The accidental suffixes for a shift of -2 to 2 semitones.</summary>
	private static readonly string[] Accidentals = { "﹥ 3﹥ 3", "﹥ 3", string.Empty, "/ √", "^ ≈" };

	private static Random random = new Random();

	/// <summary>
	/// The row turned upside down around its first note: each other note lies as many staff
	/// steps and semitones below that note as it lay above it, spelled with the accidental that
	/// gives that pitch. Cells that are no notes and the attributes are kept; the row passed in
	/// is left unchanged.
	/// </summary>
	public static LayoutNode Mirror(LayoutNode node)
	{
		LayoutNode mirror = LayoutNode.Clone(node);
		Cell axis = null;
		for (int i = 0; i < node.GetChildCount(); i++)
		{
			Cell cell = node.GetChild(i);
			if (cell.GetPitch() < 0)
			{
				continue;
			}
			if (axis == null)
			{
				axis = cell;
				continue;
			}
			int line = 2 * axis.GetLine() - cell.GetLine();
			int octave = (int)Math.Floor(line / 7.0);
			int letter = line - 7 * octave;
			int shift = 2 * axis.GetPitch() - cell.GetPitch() - (60 + 12 * octave + Semitones[letter]);
			string name = Letters[letter] + (octave + 1).ToString() + Accidentals[shift + 2];
			mirror.SetChildAt(new Cell(name, cell.GetValue(), string.Empty), i);
		}
		return mirror;
	}

	/// <summary>
	/// 1 when the row's key signature sharpens the note, -1 when it flattens it, and 0 when no
	/// attribute lies a semitone from it. A sharp attribute is moved down and any other up, then
	/// pitch classes are compared; the first match decides.
	/// </summary>
	public static int GetShiftDirection(LayoutNode node, Cell cell)
	{
		for (int i = 0; i < node.GetAttributeCount(); i++)
		{
			Cell attribute = node.GetAttribute(i);
			int pitch = attribute.IsSharp() ? attribute.GetPitch() - 1 : attribute.GetPitch() + 1;
			if (pitch % 12 == cell.GetPitch() % 12)
			{
				if (attribute.IsSharp())
				{
					return 1;
				}
				return attribute.IsFlat() ? -1 : 0;
			}
		}
		return 0;
	}

	/// <summary>
	/// The pitch the note sounds in its row: its own, or with the key signature's shift when it
	/// carries no accidental of its own. -1 for a cell that is no note.
	/// </summary>
	public static int GetSoundingPitch(LayoutNode node, Cell cell)
	{
		if (cell.GetPitch() < 0 || cell.IsNatural() || cell.IsSharp() || cell.IsFlat() || cell.IsDoubleSharp() || cell.IsDoubleFlat())
		{
			return cell.GetPitch();
		}
		return cell.GetPitch() + GetShiftDirection(node, cell);
	}

	/// <summary>
	/// A random index among the record's selected rows, or -1 when it has none.
	/// </summary>
	public static int PickIndex(RecordSet record)
	{
		if (record.GetSelectedCount() == 0)
		{
			return -1;
		}
		return random.Next(record.GetSelectedCount());
	}

	public static bool SameNode(LayoutNode first, LayoutNode second)
	{
		if (first.GetChildCount() != second.GetChildCount())
		{
			return false;
		}
		for (int i = 0; i < first.GetChildCount(); i++)
		{
			if (GetSoundingPitch(first, first.GetChild(i)) != GetSoundingPitch(second, second.GetChild(i)))
			{
				return false;
			}
		}
		return true;
	}

	public static bool SameSequence(List<LayoutNode> first, List<LayoutNode> second)
	{
		if (first.Count != second.Count)
		{
			return false;
		}
		for (int i = 0; i < first.Count; i++)
		{
			if (!SameNode(first[i], second[i]))
			{
				return false;
			}
		}
		return true;
	}

	public static bool ContainsNode(LayoutNode node, List<LayoutNode> list)
	{
		for (int i = 0; i < list.Count; i++)
		{
			if (SameNode(node, list[i]))
			{
				return true;
			}
		}
		return false;
	}

	/// <summary>
	/// Appends a copy of each row, so what the score writes into the copies leaves the lesson's
	/// rows alone.
	/// </summary>
	public static void CopyNodes(List<LayoutNode> from, List<LayoutNode> to)
	{
		for (int i = 0; i < from.Count; i++)
		{
			to.Add(LayoutNode.Clone(from[i]));
		}
	}

	/// <summary>
	/// Gives the second row the first row's attributes (its key signature).
	/// </summary>
	public static void CopyAttributes(LayoutNode from, LayoutNode to)
	{
		for (int i = 0; i < from.GetAttributeCount(); i++)
		{
			to.AddAttribute(from.GetAttribute(i));
		}
	}
}
