/// <summary>
/// Builds the full practice set from the ScheduleBuilder5 base. The set is reordered, elements that
/// match a pattern are shifted by -1, and then every element is wrapped.
/// </summary>
public sealed class FullSequenceBuilder
{
	public FullSequenceBuilder() { }
	public LicenseRecord BuildFullSequence()
	{
		ScheduleBuilder5 builder = new ScheduleBuilder5();
		LicenseRecord baseRecord = builder.Build();
		// Six key cells, each with empty second and third values. The other full and extended
		// builders pass the same six cells.
		Cell[] keyCells = new Cell[6];
		keyCells[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
		keyCells[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
		keyCells[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);
		keyCells[3] = new Cell(StringTable.Get(1511930633), string.Empty, string.Empty);
		keyCells[4] = new Cell(StringTable.Get(1511930462), string.Empty, string.Empty);
		keyCells[5] = new Cell(StringTable.Get(1511917972), string.Empty, string.Empty);
		Reorderer reorderer = new Reorderer();
		LicenseRecord lesson = null;
		int semitones = 6;
		int steps = 4;
		// Every later step works on the record that Reorder returns. baseRecord is not read again
		// after this call.
		lesson = reorderer.Reorder(baseRecord, semitones, steps, keyCells);
		for (int i = 0; i < lesson.GetItemCount(); i++)
		{
			RecordSet item = lesson.GetItemAt(i);
			for (int l = 0; l < item.GetSelectedCount(); l++)
			{
				LayoutNode element = item.GetSelectedItem(l);
				// Elements with fewer than three children skip pattern matching. They are still
				// wrapped in the second pass.
				if (element.GetChildCount() >= 3)
				{
					bool compare;
					// Each pattern is tried forward and then reversed. The else chain stops at the
					// first match, so one element is shifted at most once.
					compare = Reorderer.Matches(element, new string[]{
						StringTable.Get(1511925980),
						StringTable.Get(1511926525),
						StringTable.Get(1511926518)
					}, MatchMode.Ordered);
					if (compare)
					{
						// The shifted copy takes the original's properties before it is written
						// back to the same slot l.
						LayoutNode replacement = reorderer.Shift(element, -1);
						reorderer.CopyProperties(replacement, element);
						item.ReplaceItem(replacement, l);
					}
					else
					{
						compare = Reorderer.Matches(element, new string[]{
							StringTable.Get(1511926518),
							StringTable.Get(1511926525),
							StringTable.Get(1511925980)
						}, MatchMode.Ordered);
						if (compare)
						{
							LayoutNode replacement = reorderer.Shift(element, -1);
							reorderer.CopyProperties(replacement, element);
							item.ReplaceItem(replacement, l);
						}
						else
						{
							compare = Reorderer.Matches(element, new string[]{
								StringTable.Get(1511930002),
								StringTable.Get(1511926762),
								StringTable.Get(1511926648)
							}, MatchMode.Ordered);
							if (compare)
							{
								LayoutNode replacement = reorderer.Shift(element, -1);
								reorderer.CopyProperties(replacement, element);
								item.ReplaceItem(replacement, l);
							}
							else
							{
								compare = Reorderer.Matches(element, new string[]{
									StringTable.Get(1511926648),
									StringTable.Get(1511926762),
									StringTable.Get(1511930002)
								}, MatchMode.Ordered);
								if (compare)
								{
									LayoutNode replacement = reorderer.Shift(element, -1);
									reorderer.CopyProperties(replacement, element);
									item.ReplaceItem(replacement, l);
								}
								else
								{
									compare = Reorderer.Matches(element, new string[]{
										StringTable.Get(1511926497),
										StringTable.Get(1511926648),
										StringTable.Get(1511930046)
									}, MatchMode.Ordered);
									if (compare)
									{
										LayoutNode replacement = reorderer.Shift(element, -1);
										reorderer.CopyProperties(replacement, element);
										item.ReplaceItem(replacement, l);
									}
									else
									{
										compare = Reorderer.Matches(element, new string[]{
											StringTable.Get(1511930046),
											StringTable.Get(1511926648),
											StringTable.Get(1511926497)
										}, MatchMode.Ordered);
										if (compare)
										{
											LayoutNode replacement = reorderer.Shift(element, -1);
											reorderer.CopyProperties(replacement, element);
											item.ReplaceItem(replacement, l);
										}
									}
								}
							}
						}
					}
				}
			}
		}

		// Wrapping runs only after matching, so the patterns are always compared with unwrapped
		// elements.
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
		// Title and category use the same string key.
		lesson.SetTitle(StringTable.Get(1511958594));
		lesson.priority = 1;
		lesson.SetCategory(StringTable.Get(1511958594));
		return lesson;
	}
}
