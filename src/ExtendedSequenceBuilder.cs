/// <summary>
/// Builds the extended set from the SequenceBuilder3 base. It has four pattern pairs of four
/// entries each, and the shift is -1.
/// </summary>
public sealed class ExtendedSequenceBuilder
{
	public ExtendedSequenceBuilder() { }
	public LicenseRecord BuildExtendedSequence()
	{
		SequenceBuilder3 builder = new SequenceBuilder3();
		LicenseRecord baseRecord = builder.Build();
		// Same six key cells and Reorder arguments, 6 and 4, as the full builders.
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
		lesson = reorderer.Reorder(baseRecord, semitones, steps, keyCells);
		for (int i = 0; i < lesson.GetItemCount(); i++)
		{
			RecordSet item = lesson.GetItemAt(i);
			for (int l = 0; l < item.GetSelectedCount(); l++)
			{
				LayoutNode element = item.GetSelectedItem(l);
				// Only elements with three or more children are matched. With four-entry patterns,
				// Matches alone decides what happens for exactly three.
				if (element.GetChildCount() >= 3)
				{
					bool compare;
					// Eight tests in one else chain: four patterns, each followed by its reverse.
					// Only the first match shifts the element, so adding a pattern that overlaps
					// an earlier one never adds a second shift.
					compare = Reorderer.Matches(element, new string[]{
						StringTable.Get(1511926648),
						StringTable.Get(1511926762),
						StringTable.Get(1511930046),
						StringTable.Get(1511930002)
					}, MatchMode.Ordered);
					if (compare)
					{
						// Shifted copy, given the original's properties, written back to slot l.
						LayoutNode replacement = reorderer.Shift(element, -1);
						reorderer.CopyProperties(replacement, element);
						item.ReplaceItem(replacement, l);
					}
					else
					{
						compare = Reorderer.Matches(element, new string[]{
							StringTable.Get(1511930002),
							StringTable.Get(1511930046),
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
								StringTable.Get(1511926518),
								StringTable.Get(1511926525),
								StringTable.Get(1511926762),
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
									StringTable.Get(1511925980),
									StringTable.Get(1511926762),
									StringTable.Get(1511926525),
									StringTable.Get(1511926518)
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
										StringTable.Get(1511926525),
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
											StringTable.Get(1511926525),
											StringTable.Get(1511926648),
											StringTable.Get(1511926497)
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
												StringTable.Get(1511926859),
												StringTable.Get(1511926518),
												StringTable.Get(1511926648),
												StringTable.Get(1511926762)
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
													StringTable.Get(1511926762),
													StringTable.Get(1511926648),
													StringTable.Get(1511926518),
													StringTable.Get(1511926859)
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
			}
		}

		// Wrapping runs after the whole matching pass, so the patterns see elements as Reorder
		// left them.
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
		// Title and category come from the same key.
		lesson.SetTitle(StringTable.Get(1511958672));
		lesson.priority = 1;
		lesson.SetCategory(StringTable.Get(1511958672));
		return lesson;
	}
}
