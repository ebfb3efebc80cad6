public sealed class OpeningBookBuilder
{
	public OpeningBookBuilder()
	{
	}

	/// <summary>
	/// Transposes the built score with shift -3, offset -2 and the three key cells. It then
	/// replaces certain chords and single notes in every record.
	/// </summary>
	public LicenseRecord BuildOpeningBook()
	{
		var builder = new PatternBuilder();
		var score = builder.BuildScore();
		var keys = new Cell[3];
		keys[0] = new Cell("C#", string.Empty, string.Empty);
		keys[1] = new Cell("H", string.Empty, string.Empty);
		keys[2] = new Cell("Dx", string.Empty, string.Empty);
		var reorderer = new Reorderer();
		LicenseRecord book = null;
		int shift = -3;
		int offset = -2;
		book = reorderer.Transpose(score, shift, offset, keys);
		for (int i = 0; i < book.GetItemCount(); i++)
		{
			var record = book.GetItemAt(i);
			for (int j = 0; j < record.GetSelectedCount(); j++)
			{
				var node = record.GetSelectedItem(j);
				if (node.GetChildCount() >= 2)
				{
					// Each pattern pair is tested in both orders, and all four cases lead to the
					// same Invert(node, 1) replacement with markers kept.
					if (Reorderer.Matches(node, new string[]
					{
						"Cis:maj",
						"Cis:maj(b5)"
					}, MatchMode.Exact))
					{
						var replacement = reorderer.Invert(node, 1);
						reorderer.CopyMarkers(replacement, node);
						record.ReplaceItem(replacement, j);
					}
					else if (Reorderer.Matches(node, new string[]
					{
						"Cis:maj(b5)",
						"Cis:maj"
					}, MatchMode.Exact))
					{
						var replacement = reorderer.Invert(node, 1);
						reorderer.CopyMarkers(replacement, node);
						record.ReplaceItem(replacement, j);
					}
					else if (Reorderer.Matches(node, new string[]
					{
						"Cis:min(bb7)",
						"Cis:min(bb7)#9"
					}, MatchMode.Exact))
					{
						var replacement = reorderer.Invert(node, 1);
						reorderer.CopyMarkers(replacement, node);
						record.ReplaceItem(replacement, j);
					}
					else if (Reorderer.Matches(node, new string[]
					{
						"Cis:min(bb7)#9",
						"Cis:min(bb7)"
					}, MatchMode.Exact))
					{
						var replacement = reorderer.Invert(node, 1);
						reorderer.CopyMarkers(replacement, node);
						record.ReplaceItem(replacement, j);
					}
				}
				else if (node.GetChildCount() == 1 && Reorderer.Matches(node, new string[]
				{
					"E"
				}, MatchMode.Exact))
				{
					// A single note matching "E" gets the same replacement as the chords above.
					var replacement = reorderer.Invert(node, 1);
					reorderer.CopyMarkers(replacement, node);
					record.ReplaceItem(replacement, j);
				}
			}
		}
		book.SetTitle("H");
		book.priority = 1;
		book.SetCategory("H");
		return book;
	}
}
