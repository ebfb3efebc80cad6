public sealed class OpeningBookBuilder
{
	public OpeningBookBuilder()
	{
	}

	/// <summary>
	/// Transposes the built source with semitones -3, steps -2 and the three key cells. It then
	/// replaces certain chords and single notes in every record.
	/// </summary>
	public LicenseRecord BuildOpeningBook()
	{
		var sourceBuilder = new PatternBuilder();
		var source = sourceBuilder.BuildScore();
		var keyCells = new Cell[3];
		keyCells[0] = new Cell("C#", string.Empty, string.Empty);
		keyCells[1] = new Cell("H", string.Empty, string.Empty);
		keyCells[2] = new Cell("Dx", string.Empty, string.Empty);
		var reorderer = new Reorderer();
		LicenseRecord lesson = null;
		int semitones = -3;
		int steps = -2;
		lesson = reorderer.Transpose(source, semitones, steps, keyCells);
		for (int i = 0; i < lesson.GetItemCount(); i++)
		{
			var exercise = lesson.GetItemAt(i);
			for (int j = 0; j < exercise.GetSelectedCount(); j++)
			{
				var row = exercise.GetSelectedItem(j);
				if (row.GetChildCount() >= 2)
				{
					// Each pattern pair is tested in both orders, and all four cases lead to the
					// same Invert(row, 1) replacement with markers kept.
					if (Reorderer.Matches(row, new string[]
					{
						"Cis:maj",
						"Cis:maj(b5)"
					}, MatchMode.Exact))
					{
						var shifted = reorderer.Invert(row, 1);
						reorderer.CopyMarkers(shifted, row);
						exercise.ReplaceItem(shifted, j);
					}
					else if (Reorderer.Matches(row, new string[]
					{
						"Cis:maj(b5)",
						"Cis:maj"
					}, MatchMode.Exact))
					{
						var shifted = reorderer.Invert(row, 1);
						reorderer.CopyMarkers(shifted, row);
						exercise.ReplaceItem(shifted, j);
					}
					else if (Reorderer.Matches(row, new string[]
					{
						"Cis:min(bb7)",
						"Cis:min(bb7)#9"
					}, MatchMode.Exact))
					{
						var shifted = reorderer.Invert(row, 1);
						reorderer.CopyMarkers(shifted, row);
						exercise.ReplaceItem(shifted, j);
					}
					else if (Reorderer.Matches(row, new string[]
					{
						"Cis:min(bb7)#9",
						"Cis:min(bb7)"
					}, MatchMode.Exact))
					{
						var shifted = reorderer.Invert(row, 1);
						reorderer.CopyMarkers(shifted, row);
						exercise.ReplaceItem(shifted, j);
					}
				}
				else if (row.GetChildCount() == 1 && Reorderer.Matches(row, new string[]
				{
					"E"
				}, MatchMode.Exact))
				{
					// A single note matching "E" gets the same replacement as the chords above.
					var shifted = reorderer.Invert(row, 1);
					reorderer.CopyMarkers(shifted, row);
					exercise.ReplaceItem(shifted, j);
				}
			}
		}
		lesson.SetTitle("H");
		lesson.priority = 1;
		lesson.SetCategory("H");
		return lesson;
	}
}
