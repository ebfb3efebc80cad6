public sealed class ReverseSwapBuilder
{
	public ReverseSwapBuilder()
	{
	}

	public LicenseRecord BuildReverseSwap()
	{
		SongFactory3 sourceBuilder = new SongFactory3();
		LicenseRecord source = sourceBuilder.BuildSong();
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
				if (row.GetChildCount() >= 2)
				{
					if (Reorderer.Matches(row, new string[]
					{
						StringTable.Get(1511926859),
						StringTable.Get(1511930046)
					}, MatchMode.Exact))
					{
						LayoutNode shifted = reorderer.CloneNode(row, -1);
						reorderer.CopySwapped(shifted, row);
						exercise.ReplaceItem(shifted, j);
					}
					else
					{
						if (Reorderer.Matches(row, new string[]
						{
							StringTable.Get(1511930046),
							StringTable.Get(1511926859)
						}, MatchMode.Exact))
						{
							LayoutNode shifted = reorderer.CloneNode(row, -1);
							reorderer.CopySwapped(shifted, row);
							exercise.ReplaceItem(shifted, j);
						}
					}
				}
			}
		}
		lesson.SetTitle(StringTable.Get(1511960556));
		lesson.priority = 1;
		lesson.SetCategory(StringTable.Get(1511960556));
		return lesson;
	}
}
