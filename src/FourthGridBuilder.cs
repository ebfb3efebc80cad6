/// <summary>
/// Produces a grid record starting from DefinitionBuilder.BuildDefinitions, run through
/// Reorderer.Reorder with the numbers 9 and 5 and a three-cell array. The loop then looks at every
/// selected row of every set in the reordered record. Where the row's node has at least two
/// children and matches one of five StringTable string pairs, checked in both orders, the row is
/// replaced by a duplicate of its node. Title, category and priority are set last.
/// </summary>
public sealed class FourthGridBuilder
{
	public FourthGridBuilder ()
	{
	}

	public LicenseRecord Build()
	{
		DefinitionBuilder SourceBuilder = new DefinitionBuilder();
		LicenseRecord Source = SourceBuilder.BuildDefinitions();
		// The cell array has exactly three entries, each with one looked-up string and two empty
		// ones.
		Cell[] KeySignature = new Cell[3];
		KeySignature[0] = new Cell(StringTable.GetString(1511925767), string.Empty, string.Empty);
		KeySignature[1] = new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty);
		KeySignature[2] = new Cell(StringTable.GetString(1511925787), string.Empty, string.Empty);
		Reorderer BrarivoReorderer = new Reorderer();
		LicenseRecord Lesson = null;
		int Semitones = 9;
		int Steps = 5;
		// Lesson holds the record returned by Reorder; Source is not touched by any of the later
		// steps in this method.
		Lesson = BrarivoReorderer.Reorder(Source, Semitones, Steps, KeySignature);
		for(int SetIndex = 0; SetIndex < Lesson.GetItemCount(); SetIndex++)
		{
			RecordSet ExerciseSet = Lesson.GetItemAt(SetIndex);
			for(int RowIndex = 0; RowIndex < ExerciseSet.GetSelectedCount(); RowIndex++)
			{
				LayoutNode Node = ExerciseSet.GetSelectedItem(RowIndex);
				// The child-count check guards the pair tests: a node with zero or one child is
				// never duplicated or replaced.
				if(Node.GetChildCount() >= 2)
				{
					// Only the first matching test in this else-if chain runs, so a node that fits
					// more than one pair is handled by the earlier one.
					if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926497),StringTable.GetString(1511930046)}, MatchMode.Ordered))
					{
						// The copy comes from Duplicate with -1, CopyTo is then called with the
						// copy and the original node in that order, and ReplaceItem writes the
						// copy back at the same RowIndex.
						LayoutNode Copy = BrarivoReorderer.Duplicate(Node, -1);
						BrarivoReorderer.CopyTo(Copy, Node);
						ExerciseSet.ReplaceItem(Copy, RowIndex);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511930046),StringTable.GetString(1511926497)}, MatchMode.Ordered))
					{
						LayoutNode Copy = BrarivoReorderer.Duplicate(Node, -1);
						BrarivoReorderer.CopyTo(Copy, Node);
						ExerciseSet.ReplaceItem(Copy, RowIndex);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926525),StringTable.GetString(1511930067)}, MatchMode.Ordered))
					{
						LayoutNode Copy = BrarivoReorderer.Duplicate(Node, -1);
						BrarivoReorderer.CopyTo(Copy, Node);
						ExerciseSet.ReplaceItem(Copy, RowIndex);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511930067),StringTable.GetString(1511926525)}, MatchMode.Ordered))
					{
						LayoutNode Copy = BrarivoReorderer.Duplicate(Node, -1);
						BrarivoReorderer.CopyTo(Copy, Node);
						ExerciseSet.ReplaceItem(Copy, RowIndex);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926648),StringTable.GetString(1511930002)}, MatchMode.Ordered))
					{
						LayoutNode Copy = BrarivoReorderer.Duplicate(Node, -1);
						BrarivoReorderer.CopyTo(Copy, Node);
						ExerciseSet.ReplaceItem(Copy, RowIndex);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511930002),StringTable.GetString(1511926648)}, MatchMode.Ordered))
					{
						LayoutNode Copy = BrarivoReorderer.Duplicate(Node, -1);
						BrarivoReorderer.CopyTo(Copy, Node);
						ExerciseSet.ReplaceItem(Copy, RowIndex);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926518),StringTable.GetString(1511925980)}, MatchMode.Ordered))
					{
						LayoutNode Copy = BrarivoReorderer.Duplicate(Node, -1);
						BrarivoReorderer.CopyTo(Copy, Node);
						ExerciseSet.ReplaceItem(Copy, RowIndex);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511925980),StringTable.GetString(1511926518)}, MatchMode.Ordered))
					{
						LayoutNode Copy = BrarivoReorderer.Duplicate(Node, -1);
						BrarivoReorderer.CopyTo(Copy, Node);
						ExerciseSet.ReplaceItem(Copy, RowIndex);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926859),StringTable.GetString(1511926762)}, MatchMode.Ordered))
					{
						LayoutNode Copy = BrarivoReorderer.Duplicate(Node, -1);
						BrarivoReorderer.CopyTo(Copy, Node);
						ExerciseSet.ReplaceItem(Copy, RowIndex);
					}
					else if(Reorderer.Matches(Node, new string[]{StringTable.GetString(1511926762),StringTable.GetString(1511926859)}, MatchMode.Ordered))
					{
						LayoutNode Copy = BrarivoReorderer.Duplicate(Node, -1);
						BrarivoReorderer.CopyTo(Copy, Node);
						ExerciseSet.ReplaceItem(Copy, RowIndex);
					}
				}
			}
		}
		// Title and category share one looked-up string, and priority is 1.
		Lesson.SetTitle(StringTable.GetString(1511947938));
		Lesson.priority = 1;
		Lesson.SetCategory(StringTable.GetString(1511947938));
		return Lesson;
	}
}
