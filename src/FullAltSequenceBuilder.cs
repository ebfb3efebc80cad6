/// <summary>
/// Builds the alternate full set from the GrammarFactory base. It uses the same fields, Reorder
/// arguments and -1 shift as the full builder, with its own three-entry patterns.
/// </summary>
public sealed class FullAltSequenceBuilder
{
	public FullAltSequenceBuilder() { }
	public LicenseRecord BuildFullAltSequence()
	{
		GrammarFactory builder = new GrammarFactory();
		LicenseRecord baseRecord = builder.BuildGrammar();
		// These six field cells match the full builder's cells, so both sets are reordered against
		// the same fields.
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
		retVal = reorderer.Reorder(baseRecord, maxVal, minFields, fields);
		for (int i = 0; i < retVal.GetItemCount(); i++)
		{
			RecordSet item = retVal.GetItemAt(i);
			for (int l = 0; l < item.GetSelectedCount(); l++)
			{
				LayoutNode element = item.GetSelectedItem(l);
				// Matching is gated on three or more children. Smaller elements go straight to
				// wrapping.
				if (element.GetChildCount() >= 3)
				{
					bool compare;
					// Three pairs, each a pattern and its reverse. The first pair's reverse is
					// tried last, not right after it. The first match ends the chain.
					compare = Reorderer.Matches(element, new string[]{
						StringTable.Get(1511926497),
						StringTable.Get(1511926525),
						StringTable.Get(1511930046)
					}, MatchMode.Ordered);
					if (compare)
					{
						// The shifted copy gets the original's properties first, then replaces
						// slot l in place.
						LayoutNode ins = reorderer.Shift(element, -1);
						reorderer.CopyProperties(ins, element);
						item.ReplaceItem(ins, l);
					}
					else
					{
						compare = Reorderer.Matches(element, new string[]{
							StringTable.Get(1511925980),
							StringTable.Get(1511926762),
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
								StringTable.Get(1511926518),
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
									StringTable.Get(1511930046),
									StringTable.Get(1511926525),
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
										StringTable.Get(1511926648),
										StringTable.Get(1511930046),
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
											StringTable.Get(1511930002),
											StringTable.Get(1511930046),
											StringTable.Get(1511926648)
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

		// The wrap pass comes after all shifts, so wrapped copies never meet the patterns.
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
		// Title and category use one key, which gives this set its own label.
		retVal.SetTitle(StringTable.Get(1511958622));
		retVal.priority = 1;
		retVal.SetCategory(StringTable.Get(1511958622));
		return retVal;
	}
}
