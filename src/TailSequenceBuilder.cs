/// <summary>
/// Builds the tail set from the SongBuilder base. It shifts by +1 and has one extra rule for
/// elements with exactly one child.
/// </summary>
public sealed class TailSequenceBuilder
{
	public TailSequenceBuilder() { }
	public LicenseRecord BuildTailSequence()
	{
		SongBuilder builder = new SongBuilder();
		LicenseRecord baseRecord = builder.BuildSong();
		// Two key cells with the short-set Reorder arguments, -2 and -1.
		Cell[] keyCells = new Cell[2];
		keyCells[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
		keyCells[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
		Reorderer reorderer = new Reorderer();
		LicenseRecord lesson = null;
		int semitones = -2;
		int steps = -1;
		lesson = reorderer.Reorder(baseRecord, semitones, steps, keyCells);
		for (int i = 0; i < lesson.GetItemCount(); i++)
		{
			RecordSet item = lesson.GetItemAt(i);
			for (int l = 0; l < item.GetSelectedCount(); l++)
			{
				LayoutNode element = item.GetSelectedItem(l);
				// One four-entry pattern and its reverse, tested only on elements with at least
				// three children.
				if (element.GetChildCount() >= 3)
				{
					bool compare;
					compare = Reorderer.Matches(element, new string[]{
						StringTable.Get(1511925793),
						StringTable.Get(1511925942),
						StringTable.Get(1511925935),
						StringTable.Get(1511926016)
					}, MatchMode.Ordered);
					if (compare)
					{
						// The copy takes the original's properties before it replaces slot l.
						LayoutNode replacement = reorderer.Shift(element, 1);
						reorderer.CopyProperties(replacement, element);
						item.ReplaceItem(replacement, l);
					}
					else
					{
						compare = Reorderer.Matches(element, new string[]{
							StringTable.Get(1511926016),
							StringTable.Get(1511925935),
							StringTable.Get(1511925942),
							StringTable.Get(1511925793)
						}, MatchMode.Ordered);
						if (compare)
						{
							LayoutNode replacement = reorderer.Shift(element, 1);
							reorderer.CopyProperties(replacement, element);
							item.ReplaceItem(replacement, l);
						}
					}
				}
				// This test reads the original element, not a replacement. A count cannot be both
				// one and three or more, so an element is shifted at most once in this pass.
				if (element.GetChildCount() == 1)
				{
					bool compare;
					// A single-entry pattern. It has no reverse because one entry reads the same
					// in both directions.
					compare = Reorderer.Matches(element, new string[]{
						StringTable.Get(1511925801)
					}, MatchMode.Ordered);
					if (compare)
					{
						LayoutNode replacement = reorderer.Shift(element, 1);
						reorderer.CopyProperties(replacement, element);
						item.ReplaceItem(replacement, l);
					}
				}
			}
		}

		// Every element is wrapped after all shifts are done.
		for (int i = 0; i < lesson.GetItemCount(); i++)
		{
			RecordSet item = lesson.GetItemAt(i);
			for (int l = 0; l < item.GetSelectedCount(); l++)
			{
				LayoutNode element = item.GetSelectedItem(l);
				LayoutNode replacement = reorderer.Wrap(element, new Cell(StringTable.Get(1511925973), string.Empty, string.Empty), new Cell(StringTable.Get(1511925980), string.Empty, string.Empty));
				reorderer.CopyProperties(replacement, element);
				item.ReplaceItem(replacement, l);
			}
		}
		// Title and category share one key.
		lesson.SetTitle(StringTable.Get(1511937704));
		lesson.priority = 1;
		lesson.SetCategory(StringTable.Get(1511937704));
		return lesson;
	}
}
