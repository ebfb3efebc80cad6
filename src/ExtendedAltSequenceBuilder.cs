/// <summary>
/// Builds the alternate extended set from the SheetBuilder base. It has four pattern pairs of four
/// entries, and the shift is -1.
/// </summary>
public sealed class ExtendedAltSequenceBuilder
{
	public ExtendedAltSequenceBuilder() { }
	public LicenseRecord BuildExtendedAltSequence()
	{
		SheetBuilder builder = new SheetBuilder();
		LicenseRecord baseRecord = builder.Build();
		// Same six key cells as the other full and extended builders.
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
		// Reorder gets semitones 6 and steps 4. Every later step reads its result, not
		// baseRecord.
		lesson = reorderer.Reorder(baseRecord, semitones, steps, keyCells);
		for (int i = 0; i < lesson.GetItemCount(); i++)
		{
			RecordSet item = lesson.GetItemAt(i);
			for (int l = 0; l < item.GetSelectedCount(); l++)
			{
				LayoutNode element = item.GetSelectedItem(l);
				// Elements with fewer than three children are not matched and are only wrapped
				// later.
				if (element.GetChildCount() >= 3)
				{
					bool compare;
					// Four patterns, each tried forward and then reversed. They differ from the
					// extended builder's in their middle entries. The chain stops at the first
					// match, so there is at most one shift.
					compare = Reorderer.Matches(element, new string[]{
						StringTable.Get(1511926648),
						StringTable.Get(1511926525),
						StringTable.Get(1511930046),
						StringTable.Get(1511930002)
					}, MatchMode.Ordered);
					if (compare)
					{
						// Properties go onto the shifted copy before it takes slot l.
						LayoutNode replacement = reorderer.Shift(element, -1);
						reorderer.CopyProperties(replacement, element);
						item.ReplaceItem(replacement, l);
					}
					else
					{
						compare = Reorderer.Matches(element, new string[]{
							StringTable.Get(1511930002),
							StringTable.Get(1511930046),
							StringTable.Get(1511926525),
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
								StringTable.Get(1511926648),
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
									StringTable.Get(1511926648),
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
										StringTable.Get(1511926518),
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
											StringTable.Get(1511926518),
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
												StringTable.Get(1511926497),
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
													StringTable.Get(1511926497),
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

		// The wrap pass follows matching, so the patterns never see wrapped elements.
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
		// One key gives both the title and the category.
		lesson.SetTitle(StringTable.Get(1511958650));
		lesson.priority = 1;
		lesson.SetCategory(StringTable.Get(1511958650));
		return lesson;
	}
}
