/// <summary>
/// Builds the alternate full set from the GrammarFactory base. It uses the same key cells, Reorder
/// arguments and -1 shift as the full builder, with its own three-entry patterns.
/// </summary>
public sealed class FullAltSequenceBuilder
{
	public FullAltSequenceBuilder() { }
	public LicenseRecord BuildFullAltSequence()
	{
		GrammarFactory builder = new GrammarFactory();
		LicenseRecord baseRecord = builder.BuildGrammar();
		// These six key cells match the full builder's cells, so both sets are reordered against
		// the same key cells.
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
						LayoutNode replacement = reorderer.Shift(element, -1);
						reorderer.CopyProperties(replacement, element);
						item.ReplaceItem(replacement, l);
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
							LayoutNode replacement = reorderer.Shift(element, -1);
							reorderer.CopyProperties(replacement, element);
							item.ReplaceItem(replacement, l);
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
								LayoutNode replacement = reorderer.Shift(element, -1);
								reorderer.CopyProperties(replacement, element);
								item.ReplaceItem(replacement, l);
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
									LayoutNode replacement = reorderer.Shift(element, -1);
									reorderer.CopyProperties(replacement, element);
									item.ReplaceItem(replacement, l);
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
										LayoutNode replacement = reorderer.Shift(element, -1);
										reorderer.CopyProperties(replacement, element);
										item.ReplaceItem(replacement, l);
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

		// The wrap pass comes after all shifts, so wrapped copies never meet the patterns.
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
		// Title and category use one key, which gives this set its own label.
		lesson.SetTitle(StringTable.Get(1511958622));
		lesson.priority = 1;
		lesson.SetCategory(StringTable.Get(1511958622));
		return lesson;
	}
}
