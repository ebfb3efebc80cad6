/// <summary>
/// Builds a record from SongFactory3.BuildSong output. The source goes through Reorderer.Reorder,
/// and then every selected row of every set in the result is checked against five StringTable
/// string pairs, each tried in both orders. A row is replaced by a duplicate when its node has at
/// least two children and matches a pair. The record then gets its title, category and priority and
/// is returned.
/// </summary>
public sealed class FifthGridBuilder
{
	public FifthGridBuilder ()
	{
	}

	public LicenseRecord Build()
	{
		SongFactory3 SourceBuilder = new SongFactory3();
		LicenseRecord Source = SourceBuilder.BuildSong();
		// Three cells, each holding one looked-up string and two empty strings; the other grid
		// builders pass the same three lookups.
		Cell[] KeySignature = new Cell[3];
		KeySignature[0] = new Cell(StringTable.GetString(1511925767), string.Empty, string.Empty);
		KeySignature[1] = new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty);
		KeySignature[2] = new Cell(StringTable.GetString(1511925787), string.Empty, string.Empty);
		Reorderer BrarivoReorderer = new Reorderer();
		LicenseRecord Lesson = null;
		int Semitones = 9;
		int Steps = 5;
		// Reorder gets the source, 9, 5 and the cells; every later step works on the record it
		// returns, not on Source.
		Lesson = BrarivoReorderer.Reorder(Source, Semitones, Steps, KeySignature);
		for(int SetIndex = 0; SetIndex < Lesson.GetItemCount(); SetIndex++)
		{
			RecordSet ExerciseSet = Lesson.GetItemAt(SetIndex);
			for(int RowIndex = 0; RowIndex < ExerciseSet.GetSelectedCount(); RowIndex++)
			{
				LayoutNode Node = ExerciseSet.GetSelectedItem(RowIndex);
				// Nodes with fewer than two children, say one, skip every pair test and stay in
				// the set unchanged.
				if(Node.GetChildCount() >= 2)
				{
					// The else-if chain stops at the first pair that matches, so the test order
					// decides which branch runs; every branch runs the same three steps.
					if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926648),StringTable.GetString(1511930067)}, MatchMode.Ordered))
					{
						// Duplicate is called with -1, then CopyTo gets the copy first and the
						// original node second, and only then does the copy take the node's place
						// at RowIndex.
						LayoutNode Copy = BrarivoReorderer.Duplicate(Node, -1);
						BrarivoReorderer.CopyTo(Copy, Node);
						ExerciseSet.ReplaceItem(Copy, RowIndex);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511930067),StringTable.GetString(1511926648)}, MatchMode.Ordered))
					{
						LayoutNode Copy = BrarivoReorderer.Duplicate(Node, -1);
						BrarivoReorderer.CopyTo(Copy, Node);
						ExerciseSet.ReplaceItem(Copy, RowIndex);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926518),StringTable.GetString(1511930002)}, MatchMode.Ordered))
					{
						LayoutNode Copy = BrarivoReorderer.Duplicate(Node, -1);
						BrarivoReorderer.CopyTo(Copy, Node);
						ExerciseSet.ReplaceItem(Copy, RowIndex);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511930002),StringTable.GetString(1511926518)}, MatchMode.Ordered))
					{
						LayoutNode Copy = BrarivoReorderer.Duplicate(Node, -1);
						BrarivoReorderer.CopyTo(Copy, Node);
						ExerciseSet.ReplaceItem(Copy, RowIndex);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926497),StringTable.GetString(1511925980)}, MatchMode.Ordered))
					{
						LayoutNode Copy = BrarivoReorderer.Duplicate(Node, -1);
						BrarivoReorderer.CopyTo(Copy, Node);
						ExerciseSet.ReplaceItem(Copy, RowIndex);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511925980),StringTable.GetString(1511926497)}, MatchMode.Ordered))
					{
						LayoutNode Copy = BrarivoReorderer.Duplicate(Node, -1);
						BrarivoReorderer.CopyTo(Copy, Node);
						ExerciseSet.ReplaceItem(Copy, RowIndex);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926525),StringTable.GetString(1511930074)}, MatchMode.Ordered))
					{
						LayoutNode Copy = BrarivoReorderer.Duplicate(Node, -1);
						BrarivoReorderer.CopyTo(Copy, Node);
						ExerciseSet.ReplaceItem(Copy, RowIndex);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511930074),StringTable.GetString(1511926525)}, MatchMode.Ordered))
					{
						LayoutNode Copy = BrarivoReorderer.Duplicate(Node, -1);
						BrarivoReorderer.CopyTo(Copy, Node);
						ExerciseSet.ReplaceItem(Copy, RowIndex);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926859),StringTable.GetString(1511930046)}, MatchMode.Ordered))
					{
						LayoutNode Copy = BrarivoReorderer.Duplicate(Node, -1);
						BrarivoReorderer.CopyTo(Copy, Node);
						ExerciseSet.ReplaceItem(Copy, RowIndex);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511930046),StringTable.GetString(1511926859)}, MatchMode.Ordered))
					{
						LayoutNode Copy = BrarivoReorderer.Duplicate(Node, -1);
						BrarivoReorderer.CopyTo(Copy, Node);
						ExerciseSet.ReplaceItem(Copy, RowIndex);
					}
				}
			}
		}
		// Title and category use the same looked-up string; priority is set to 1 only after all
		// replacements.
		Lesson.SetTitle(StringTable.GetString(1511947897));
		Lesson.priority = 1;
		Lesson.SetCategory(StringTable.GetString(1511947897));
		return Lesson;
	}
}
