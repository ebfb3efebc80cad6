using System;
using System.Collections.Generic;

/// <summary>
/// ScoreRenderer's row helpers. Mirror and AreEqual are NoteUtils' own; the accidental helpers
/// read what the key signature and the earlier notes of a row give a note.
/// </summary>
public static class LayoutHelper
{
	public static LayoutNode Mirror(LayoutNode node)
	{
		return NoteUtils.Mirror(node);
	}

	public static bool AreEqual(LayoutNode first, LayoutNode second)
	{
		return NoteUtils.SameNode(first, second);
	}

	public static bool AreEqual(List<LayoutNode> first, List<LayoutNode> second)
	{
		return NoteUtils.SameSequence(first, second);
	}

	/// <summary>
	/// 1 when the key signature sharpens a note that has no accidental of its own, -1 when it
	/// flattens it, else 0: the cases by which SequencePlayer bounds the bias.
	/// </summary>
	public static int GetCellState(LayoutNode node, Cell cell)
	{
		return NoteUtils.GetSoundingPitch(node, cell) - cell.GetPitch();
	}

	/// <summary>
	/// Which way the natural at index moves its note: -1 when it cancels a sharp (or double sharp)
	/// of an earlier note on its line or else of the key signature, 1 when it cancels a flat, 0
	/// otherwise. The row comes as drawn (already mirrored in mirror mode, and Mirror keeps the
	/// key signature), so mirrorMode changes nothing here.
	/// </summary>
	public static int GetPreviousAccidental(LayoutNode node, int index, int mirrorMode)
	{
		int last = GetLastAccidental(node, index);
		if (last == -5)
		{
			last = NoteUtils.GetShiftDirection(node, node.GetChild(index));
		}
		return -Math.Sign(last);
	}

	/// <summary>
	/// The accidental of the last earlier note of the row on the same staff line, which still
	/// holds for the note at index: 2 double sharp, 1 sharp, 0 natural, -1 flat, -2 double flat;
	/// -5 when no earlier note on that line has one, so the key signature decides.
	/// </summary>
	public static int GetLastAccidental(LayoutNode node, int index)
	{
		for (int i = index - 1; i >= 0; i--)
		{
			Cell cell = node.GetChild(i);
			int accidental = cell.IsDoubleSharp() ? 2 : cell.IsSharp() ? 1 : cell.IsFlat() ? -1 : cell.IsDoubleFlat() ? -2 : 0;
			if (cell.GetLine() == node.GetChild(index).GetLine() && (accidental != 0 || cell.IsNatural()))
			{
				return accidental;
			}
		}
		return -5;
	}
}
