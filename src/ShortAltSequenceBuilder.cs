/// <summary>
/// Builds the alternate short set from the RecordSetFactory base. It shifts by +1 and uses two
/// fields with maxVal -2 and minFields -1.
/// </summary>
public sealed class ShortAltSequenceBuilder
{
	public ShortAltSequenceBuilder() { }
	public LicenseRecord BuildShortAltSequence()
	{
		RecordSetFactory builder = new RecordSetFactory();
		LicenseRecord baseRecord = builder.BuildRecordSet();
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
				// An element needs at least three children before the four-entry patterns are
				// tested.
				if (element.GetChildCount() >= 3)
				{
					bool compare;
					// This forward pattern and its reverse differ from the short builder's in the
					// third entry. A match in either direction shifts once.
					compare = Reorderer.Matches(element, new string[]{
						StringTable.Get(1511925966),
						StringTable.Get(1511925950),
						StringTable.Get(1511925942),
						StringTable.Get(1511925793)
					}, MatchMode.Ordered);
					if (compare)
					{
						// CopyProperties runs before ReplaceItem, so the copy is complete when it
						// enters the set.
						LayoutNode ins = reorderer.Shift(element, 1);
						reorderer.CopyProperties(ins, element);
						item.ReplaceItem(ins, l);
					}
					else
					{
						compare = Reorderer.Matches(element, new string[]{
							StringTable.Get(1511925793),
							StringTable.Get(1511925942),
							StringTable.Get(1511925950),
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

		// The second pass wraps every selected element, shifted or not.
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
		retVal.SetTitle(StringTable.Get(1511937654));
		retVal.priority = 1;
		retVal.SetCategory(StringTable.Get(1511937654));
		return retVal;
	}
}
