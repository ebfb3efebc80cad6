/// <summary>
/// Builds the alternate tail set from the ScoreBuilder base. It shifts by +1 and uses two key cells
/// with semitones -2 and steps -1.
/// </summary>
public sealed class TailAltSequenceBuilder
{
	public TailAltSequenceBuilder() { }
	public LicenseRecord BuildTailAltSequence()
	{
		ScoreBuilder builder = new ScoreBuilder();
		LicenseRecord baseRecord = builder.BuildScore();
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
				// The four-entry patterns are tested only on elements with three or more children.
				if (element.GetChildCount() >= 3)
				{
					bool compare;
					// The forward pattern is tried first, then its reverse. Either match shifts
					// the element once.
					compare = Reorderer.Matches(element, new string[]{
						StringTable.Get(1511925966),
						StringTable.Get(1511925935),
						StringTable.Get(1511925942),
						StringTable.Get(1511925793)
					}, MatchMode.Ordered);
					if (compare)
					{
						// The copy receives the original's properties before it replaces slot l.
						LayoutNode replacement = reorderer.Shift(element, 1);
						reorderer.CopyProperties(replacement, element);
						item.ReplaceItem(replacement, l);
					}
					else
					{
						compare = Reorderer.Matches(element, new string[]{
							StringTable.Get(1511925793),
							StringTable.Get(1511925942),
							StringTable.Get(1511925935),
							StringTable.Get(1511925966)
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
		}

		// Every selected element is wrapped, shifted or not.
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
		// Title and category share a single key.
		lesson.SetTitle(StringTable.Get(1511937683));
		lesson.priority = 1;
		lesson.SetCategory(StringTable.Get(1511937683));
		return lesson;
	}
}
