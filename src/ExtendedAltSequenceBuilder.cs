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
		// Same six field cells as the other full and extended builders.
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
		// Reorder gets maxVal 6 and minFields 4. Every later step reads its result, not
		// baseRecord.
		retVal = reorderer.Reorder(baseRecord, maxVal, minFields, fields);
		for (int i = 0; i < retVal.GetItemCount(); i++)
		{
			RecordSet item = retVal.GetItemAt(i);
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
						LayoutNode ins = reorderer.Shift(element, -1);
						reorderer.CopyProperties(ins, element);
						item.ReplaceItem(ins, l);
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
							LayoutNode ins = reorderer.Shift(element, -1);
							reorderer.CopyProperties(ins, element);
							item.ReplaceItem(ins, l);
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
								LayoutNode ins = reorderer.Shift(element, -1);
								reorderer.CopyProperties(ins, element);
								item.ReplaceItem(ins, l);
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
									LayoutNode ins = reorderer.Shift(element, -1);
									reorderer.CopyProperties(ins, element);
									item.ReplaceItem(ins, l);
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
										LayoutNode ins = reorderer.Shift(element, -1);
										reorderer.CopyProperties(ins, element);
										item.ReplaceItem(ins, l);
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
											LayoutNode ins = reorderer.Shift(element, -1);
											reorderer.CopyProperties(ins, element);
											item.ReplaceItem(ins, l);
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
												LayoutNode ins = reorderer.Shift(element, -1);
												reorderer.CopyProperties(ins, element);
												item.ReplaceItem(ins, l);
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
			}
		}

		// The wrap pass follows matching, so the patterns never see wrapped elements.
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
		// One key gives both the title and the category.
		retVal.SetTitle(StringTable.Get(1511958650));
		retVal.priority = 1;
		retVal.SetCategory(StringTable.Get(1511958650));
		return retVal;
	}
}
