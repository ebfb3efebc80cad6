public sealed class PairSwapBuilder
{
	public PairSwapBuilder()
	{
	}

	public LicenseRecord BuildPairSwap()
	{
		TemplateFactory sourceBuilder = new TemplateFactory();
		LicenseRecord source = sourceBuilder.CreateTemplate();
		Cell[] keyCells = new Cell[]
		{
			new Cell(StringTable.Get(1511925767), string.Empty, string.Empty),
			new Cell(StringTable.Get(1511925773), string.Empty, string.Empty)
		};
		Reorderer reorderer = new Reorderer();
		LicenseRecord lesson = null;
		int semitones = 2;
		int steps = 1;
		lesson = reorderer.Apply(source, semitones, steps, keyCells);
		for (int i = 0; i < lesson.GetItemCount(); i++)
		{
			RecordSet exercise = lesson.GetItemAt(i);
			for (int j = 0; j < exercise.GetSelectedCount(); j++)
			{
				LayoutNode row = exercise.GetSelectedItem(j);
				if (row.GetChildCount() >= 2 && Reorderer.Matches(row, new string[]
				{
					StringTable.Get(1511926525),
					StringTable.Get(1511926648)
				}, MatchMode.Exact))
				{
					LayoutNode shifted = reorderer.CloneNode(row, -1);
					reorderer.CopySwapped(shifted, row);
					exercise.ReplaceItem(shifted, j);
				}
			}
		}
		lesson.SetTitle(StringTable.Get(1511960522));
		lesson.priority = 1;
		lesson.SetCategory(StringTable.Get(1511960522));
		return lesson;
	}
}
