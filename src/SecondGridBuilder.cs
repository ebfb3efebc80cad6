/// <summary>
/// Builds a grid record from SongFactory2.CreateSong. The source is reordered with 9, 5 and three
/// cells. Selected rows whose node has two or more children and matches one of three StringTable
/// pairs, in either order, are replaced by duplicates, and then title, category and priority are
/// set on the result.
/// </summary>
public sealed class SecondGridBuilder
{
	public SecondGridBuilder ()
	{
	}

	public LicenseRecord Build()
	{
		SongFactory2 SourceBuilder = new SongFactory2();
		LicenseRecord Source = SourceBuilder.CreateSong();
		Cell[] KeySignature = new Cell[3];
		KeySignature[0] = new Cell(StringTable.GetString(1511925767), string.Empty, string.Empty);
		KeySignature[1] = new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty);
		KeySignature[2] = new Cell(StringTable.GetString(1511925787), string.Empty, string.Empty);
		Reorderer BrarivoReorderer = new Reorderer();
		LicenseRecord Lesson = null;
		int Semitones = 9;
		int Steps = 5;
		// From here on the method works only on the record Reorder returns.
		Lesson = BrarivoReorderer.Reorder(Source, Semitones, Steps, KeySignature);
		for(int SetIndex = 0; SetIndex < Lesson.GetItemCount(); SetIndex++)
		{
			RecordSet ExerciseSet = Lesson.GetItemAt(SetIndex);
			for(int RowIndex = 0; RowIndex < ExerciseSet.GetSelectedCount(); RowIndex++)
			{
				LayoutNode Node = ExerciseSet.GetSelectedItem(RowIndex);
				// Rows whose node has fewer than two children skip the pair tests and keep their
				// original node.
				if(Node.GetChildCount() >= 2)
				{
					// The first match ends the chain; pairs are tried in the listed order, each
					// directly followed by its reverse.
					if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926648),StringTable.GetString(1511930046)}, MatchMode.Ordered))
					{
						// The copy comes from Duplicate with -1, goes through CopyTo with the
						// original node as the second argument, and then replaces the row at
						// RowIndex.
						LayoutNode Copy = BrarivoReorderer.Duplicate(Node, -1);
						BrarivoReorderer.CopyTo(Copy, Node);
						ExerciseSet.ReplaceItem(Copy, RowIndex);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511930046),StringTable.GetString(1511926648)}, MatchMode.Ordered))
					{
						LayoutNode Copy = BrarivoReorderer.Duplicate(Node, -1);
						BrarivoReorderer.CopyTo(Copy, Node);
						ExerciseSet.ReplaceItem(Copy, RowIndex);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926518),StringTable.GetString(1511926762)}, MatchMode.Ordered))
					{
						LayoutNode Copy = BrarivoReorderer.Duplicate(Node, -1);
						BrarivoReorderer.CopyTo(Copy, Node);
						ExerciseSet.ReplaceItem(Copy, RowIndex);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926762),StringTable.GetString(1511926518)}, MatchMode.Ordered))
					{
						LayoutNode Copy = BrarivoReorderer.Duplicate(Node, -1);
						BrarivoReorderer.CopyTo(Copy, Node);
						ExerciseSet.ReplaceItem(Copy, RowIndex);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926525),StringTable.GetString(1511925980)}, MatchMode.Ordered))
					{
						LayoutNode Copy = BrarivoReorderer.Duplicate(Node, -1);
						BrarivoReorderer.CopyTo(Copy, Node);
						ExerciseSet.ReplaceItem(Copy, RowIndex);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511925980),StringTable.GetString(1511926525)}, MatchMode.Ordered))
					{
						LayoutNode Copy = BrarivoReorderer.Duplicate(Node, -1);
						BrarivoReorderer.CopyTo(Copy, Node);
						ExerciseSet.ReplaceItem(Copy, RowIndex);
					}
				}
			}
		}
		// One looked-up string serves as both title and category.
		Lesson.SetTitle(StringTable.GetString(1511947823));
		Lesson.priority = 1;
		Lesson.SetCategory(StringTable.GetString(1511947823));
		return Lesson;
	}
}
