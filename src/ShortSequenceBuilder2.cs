/// <summary>
/// Builds the short practice set from the DocumentFactory6 base. Matched elements are shifted by
/// +1, not -1 as in the full builders.
/// </summary>
public sealed class ShortSequenceBuilder2
{
	public ShortSequenceBuilder2() { }
	public LicenseRecord BuildShortSequence()
	{
		DocumentFactory6 builder = new DocumentFactory6();
		LicenseRecord baseRecord = builder.BuildDocument();
		// Only two key cells here. Reorder gets semitones -2 and steps -1 exactly as written.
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
				// The patterns have four entries but the gate is three or more children. Matches
				// alone decides the result for an element with exactly three.
				if (element.GetChildCount() >= 3)
				{
					bool compare;
					// The forward pattern is tried first and its reverse second. At most one shift
					// happens per element.
					compare = Reorderer.Matches(element, new string[]{
						StringTable.Get(1511925966),
						StringTable.Get(1511925950),
						StringTable.Get(1511925801),
						StringTable.Get(1511925793)
					}, MatchMode.Ordered);
					if (compare)
					{
						LayoutNode replacement = reorderer.Shift(element, 1);
						reorderer.CopyProperties(replacement, element);
						item.ReplaceItem(replacement, l);
					}
					else
					{
						compare = Reorderer.Matches(element, new string[]{
							StringTable.Get(1511925793),
							StringTable.Get(1511925801),
							StringTable.Get(1511925950),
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

		// Every selected element is wrapped, whether or not it was shifted above.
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
		lesson.SetTitle(StringTable.Get(1511937631));
		lesson.priority = 1;
		lesson.SetCategory(StringTable.Get(1511937631));
		return lesson;
	}
}
