/// <summary>
/// Builds a grid record from ScoreFactory.BuildScore by reordering it with 9, 5 and three cells,
/// replacing matching selected rows with duplicates, and then setting title, category and priority.
/// A row is replaced when its node has at least two children and matches one of three StringTable
/// pairs in either order.
/// </summary>
public sealed class SixthGridBuilder
{
	public SixthGridBuilder ()
	{
	}

	public LicenseRecord Build()
	{
		ScoreFactory SourceBuilder = new ScoreFactory();
		LicenseRecord Source = SourceBuilder.BuildScore();
		Cell[] KeySignature = new Cell[3];
		KeySignature[0] = new Cell(StringTable.GetString(1511925767), string.Empty, string.Empty);
		KeySignature[1] = new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty);
		KeySignature[2] = new Cell(StringTable.GetString(1511925787), string.Empty, string.Empty);
		Reorderer BrarivoReorderer = new Reorderer();
		LicenseRecord Lesson = null;
		int Semitones = 9;
		int Steps = 5;
		// Reorder's result, not Source, is what the loops below walk and what the method returns.
		Lesson = BrarivoReorderer.Reorder(Source, Semitones, Steps, KeySignature);
		for(int SetIndex = 0; SetIndex < Lesson.GetItemCount(); SetIndex++)
		{
			RecordSet ExerciseSet = Lesson.GetItemAt(SetIndex);
			for(int RowIndex = 0; RowIndex < ExerciseSet.GetSelectedCount(); RowIndex++)
			{
				LayoutNode Node = ExerciseSet.GetSelectedItem(RowIndex);
				// A node with zero or one child is left in place with no pair test.
				if(Node.GetChildCount() >= 2)
				{
					// The chain stops at the first match; the key 1511926525 appears in two pairs,
					// and its pairing with 1511926518 is tested before its pairing with
					// 1511930046.
					if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926648),StringTable.GetString(1511926762)}, MatchMode.Ordered))
					{
						// Duplicate with -1, then CopyTo with the copy first and the node second,
						// then ReplaceItem at the current row index; the same three calls sit in
						// every branch.
						LayoutNode Copy = BrarivoReorderer.Duplicate(Node, -1);
						BrarivoReorderer.CopyTo(Copy, Node);
						ExerciseSet.ReplaceItem(Copy, RowIndex);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926762),StringTable.GetString(1511926648)}, MatchMode.Ordered))
					{
						LayoutNode Copy = BrarivoReorderer.Duplicate(Node, -1);
						BrarivoReorderer.CopyTo(Copy, Node);
						ExerciseSet.ReplaceItem(Copy, RowIndex);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926518),StringTable.GetString(1511926525)}, MatchMode.Ordered))
					{
						LayoutNode Copy = BrarivoReorderer.Duplicate(Node, -1);
						BrarivoReorderer.CopyTo(Copy, Node);
						ExerciseSet.ReplaceItem(Copy, RowIndex);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926525),StringTable.GetString(1511926518)}, MatchMode.Ordered))
					{
						LayoutNode Copy = BrarivoReorderer.Duplicate(Node, -1);
						BrarivoReorderer.CopyTo(Copy, Node);
						ExerciseSet.ReplaceItem(Copy, RowIndex);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926525),StringTable.GetString(1511930046)}, MatchMode.Ordered))
					{
						LayoutNode Copy = BrarivoReorderer.Duplicate(Node, -1);
						BrarivoReorderer.CopyTo(Copy, Node);
						ExerciseSet.ReplaceItem(Copy, RowIndex);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511930046),StringTable.GetString(1511926525)}, MatchMode.Ordered))
					{
						LayoutNode Copy = BrarivoReorderer.Duplicate(Node, -1);
						BrarivoReorderer.CopyTo(Copy, Node);
						ExerciseSet.ReplaceItem(Copy, RowIndex);
					}
				}
			}
		}
		// Title and category get one and the same looked-up string; priority is 1.
		Lesson.SetTitle(StringTable.GetString(1511947972));
		Lesson.priority = 1;
		Lesson.SetCategory(StringTable.GetString(1511947972));
		return Lesson;
	}
}
