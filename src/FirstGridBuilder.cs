/// <summary>
/// Turns the record from DocumentFactory8.BuildDocument into a finished grid record:
/// Reorderer.Reorder runs first with fixed arguments, then rows are swapped for duplicates, then
/// title, category and priority are set. The swap covers selected rows whose node has two or more
/// children and matches one of four StringTable string pairs, each tested in both orders.
/// </summary>
public sealed class FirstGridBuilder
{
	public FirstGridBuilder()
	{
	}

	public LicenseRecord Build()
	{
		DocumentFactory8 SourceBuilder = new DocumentFactory8();
		LicenseRecord Source = SourceBuilder.BuildDocument();
		// Each cell is built from one looked-up string plus two empty strings and is handed to
		// Reorder with the numbers 9 and 5.
		Cell[] KeySignature = new Cell[3];
		KeySignature[0] = new Cell(StringTable.GetString(1511925767), string.Empty, string.Empty);
		KeySignature[1] = new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty);
		KeySignature[2] = new Cell(StringTable.GetString(1511925787), string.Empty, string.Empty);
		Reorderer BrarivoReorderer = new Reorderer();
		LicenseRecord Lesson = null;
		int Semitones = 9;
		int Steps = 5;
		Lesson = BrarivoReorderer.Reorder(Source, Semitones, Steps, KeySignature);
		// Both loop bounds are read again on every pass, so the walk goes over the sets and
		// selected rows of the reordered record as they stand at each step.
		for(int SetIndex = 0; SetIndex < Lesson.GetItemCount(); SetIndex++)
		{
			RecordSet ExerciseSet = Lesson.GetItemAt(SetIndex);
			for(int RowIndex = 0; RowIndex < ExerciseSet.GetSelectedCount(); RowIndex++)
			{
				LayoutNode Node = ExerciseSet.GetSelectedItem(RowIndex);
				// A node with fewer than two children is left untouched; no pair test runs for it.
				if(Node.GetChildCount() >= 2)
				{
					// Tests run top to bottom and the first match wins; a node matching a pair in
					// either order gets the same Duplicate, CopyTo and ReplaceItem steps.
					if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926648),StringTable.GetString(1511925980)}, MatchMode.Ordered))
					{
						LayoutNode Copy = BrarivoReorderer.Duplicate(Node, -1);
						BrarivoReorderer.CopyTo(Copy, Node);
						ExerciseSet.ReplaceItem(Copy, RowIndex);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511925980),StringTable.GetString(1511926648)}, MatchMode.Ordered))
					{
						LayoutNode Copy = BrarivoReorderer.Duplicate(Node, -1);
						BrarivoReorderer.CopyTo(Copy, Node);
						ExerciseSet.ReplaceItem(Copy, RowIndex);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926518),StringTable.GetString(1511930046)}, MatchMode.Ordered))
					{
						LayoutNode Copy = BrarivoReorderer.Duplicate(Node, -1);
						BrarivoReorderer.CopyTo(Copy, Node);
						ExerciseSet.ReplaceItem(Copy, RowIndex);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511930046),StringTable.GetString(1511926518)}, MatchMode.Ordered))
					{
						LayoutNode Copy = BrarivoReorderer.Duplicate(Node, -1);
						BrarivoReorderer.CopyTo(Copy, Node);
						ExerciseSet.ReplaceItem(Copy, RowIndex);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926497),StringTable.GetString(1511926762)}, MatchMode.Ordered))
					{
						LayoutNode Copy = BrarivoReorderer.Duplicate(Node, -1);
						BrarivoReorderer.CopyTo(Copy, Node);
						ExerciseSet.ReplaceItem(Copy, RowIndex);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926762),StringTable.GetString(1511926497)}, MatchMode.Ordered))
					{
						LayoutNode Copy = BrarivoReorderer.Duplicate(Node, -1);
						BrarivoReorderer.CopyTo(Copy, Node);
						ExerciseSet.ReplaceItem(Copy, RowIndex);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926525),StringTable.GetString(1511930002)}, MatchMode.Ordered))
					{
						LayoutNode Copy = BrarivoReorderer.Duplicate(Node, -1);
						BrarivoReorderer.CopyTo(Copy, Node);
						ExerciseSet.ReplaceItem(Copy, RowIndex);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511930002),StringTable.GetString(1511926525)}, MatchMode.Ordered))
					{
						LayoutNode Copy = BrarivoReorderer.Duplicate(Node, -1);
						BrarivoReorderer.CopyTo(Copy, Node);
						ExerciseSet.ReplaceItem(Copy, RowIndex);
					}
				}
			}
		}
		// The same looked-up string becomes both title and category of the returned record.
		Lesson.SetTitle(StringTable.GetString(1511947781));
		Lesson.priority = 1;
		Lesson.SetCategory(StringTable.GetString(1511947781));
		return Lesson;
	}
}
