/// <summary>
/// Builds the alternate tail set from the ScoreBuilder base. It shifts by +1 and uses two fields
/// with maxVal -2 and minFields -1.
/// </summary>
public sealed class TailAltSequenceBuilder
{
	public TailAltSequenceBuilder() { }
	public LicenseRecord BuildTailAltSequence()
	{
		ScoreBuilder builder = new ScoreBuilder();
		LicenseRecord baseRecord = builder.BuildScore();
		Cell[] fields = new Cell[2];
		fields[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
		fields[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
		Reorderer reorderer = new Reorderer();
		LicenseRecord retVal = null;
		int maxVal = -2;
		int minFields = -1;
		retVal = reorderer.Reorder(baseRecord, maxVal, minFields, fields);
		for (int i = 0; i < retVal.GetItemCount(); i++)
		{
			RecordSet item = retVal.GetItemAt(i);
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
						LayoutNode ins = reorderer.Shift(element, 1);
						reorderer.CopyProperties(ins, element);
						item.ReplaceItem(ins, l);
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
							LayoutNode ins = reorderer.Shift(element, 1);
							reorderer.CopyProperties(ins, element);
							item.ReplaceItem(ins, l);
						}
					}
				}
			}
		}

		// Every selected element is wrapped, shifted or not.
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
		// Title and category share a single key.
		retVal.SetTitle(StringTable.Get(1511937683));
		retVal.priority = 1;
		retVal.SetCategory(StringTable.Get(1511937683));
		return retVal;
	}
}
