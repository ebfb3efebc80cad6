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
		// Six field cells, each with empty second and third values. The other full and extended
		// builders pass the same six cells.
		Cell[] fields = new Cell[6];
		fields[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
		fields[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
		fields[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);
		fields[3] = new Cell(StringTable.Get(1511930633), string.Empty, string.Empty);
		fields[4] = new Cell(StringTable.Get(1511930462), string.Empty, string.Empty);
		fields[5] = new Cell(StringTable.Get(1511917972), string.Empty, string.Empty);
		Reorderer reorderer = new Reorderer();
		LicenseRecord retVal = null;
		int maxVal = 6;
		int minFields = 4;
		// Every later step works on the record that Reorder returns. baseRecord is not read again
		// after this call.
		retVal = reorderer.Reorder(baseRecord, maxVal, minFields, fields);
		for (int i = 0; i < retVal.GetItemCount(); i++)
		{
			RecordSet item = retVal.GetItemAt(i);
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
						LayoutNode ins = reorderer.Shift(element, -1);
						reorderer.CopyProperties(ins, element);
						item.ReplaceItem(ins, l);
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
							LayoutNode ins = reorderer.Shift(element, -1);
							reorderer.CopyProperties(ins, element);
							item.ReplaceItem(ins, l);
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
								LayoutNode ins = reorderer.Shift(element, -1);
								reorderer.CopyProperties(ins, element);
								item.ReplaceItem(ins, l);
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
									LayoutNode ins = reorderer.Shift(element, -1);
									reorderer.CopyProperties(ins, element);
									item.ReplaceItem(ins, l);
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
										LayoutNode ins = reorderer.Shift(element, -1);
										reorderer.CopyProperties(ins, element);
										item.ReplaceItem(ins, l);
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
											LayoutNode ins = reorderer.Shift(element, -1);
											reorderer.CopyProperties(ins, element);
											item.ReplaceItem(ins, l);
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
		for (int i = 0; i < retVal.GetItemCount(); i++)
		{
			RecordSet item = retVal.GetItemAt(i);
			for (int l = 0; l < item.GetSelectedCount(); l++)
			{
				LayoutNode element = item.GetSelectedItem(l);
				LayoutNode ins = reorderer.Wrap(element, new Cell(StringTable.Get(1511925973), string.Empty, string.Empty), new Cell(StringTable.Get(1511925980), string.Empty, string.Empty));
				reorderer.CopyProperties(ins, element);
				item.ReplaceItem(ins, l);
			}
		}
		// Title and category use the same string key.
		retVal.SetTitle(StringTable.Get(1511958594));
		retVal.priority = 1;
		retVal.SetCategory(StringTable.Get(1511958594));
		return retVal;
	}
}
