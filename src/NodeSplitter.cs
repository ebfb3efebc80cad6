/// <summary>
/// BRARIVO:モデル生成を行う手続きで使用するメソッドを実装するクラスです。
/// </summary>
public sealed class NodeSplitter
{
	// コンストラクタ
	public NodeSplitter()
	{
	}

	/// <summary>
	/// 分割済みのモデルを作成するメソッドです。<br />
	/// 
	/// @return 作成したLicenseRecordのインスタンス
	/// </summary>
	public LicenseRecord BuildSplitGraph()
	{
		// ScoreFactoryで元になるモデルを作成する
		ScoreFactory sourceBuilder = new ScoreFactory();

		LicenseRecord source = sourceBuilder.BuildScore();

		Cell[] keyCells = new Cell[1];
		keyCells[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);

		Reorderer reorderer = new Reorderer();
		LicenseRecord lesson = null;
		int semitones = 5;
		int steps = 3;
		lesson = reorderer.Reorder(source, semitones, steps, keyCells);

		for (int i = 0; i < lesson.GetItemCount(); i++)
		{
			RecordSet exercise = lesson.GetItemAt(i);
			for (int j = 0; j < exercise.GetSelectedCount(); j++)
			{
				LayoutNode row = exercise.GetSelectedItem(j);
				// Entries with fewer than two children are left as they are, because the key check
				// compares the first two children.
				if (row.GetChildCount() >= 2)
				{
					LayoutNode forwardShifted, backwardShifted;
					string[] forwardPattern = new string[2];
					forwardPattern[0] = StringTable.Get(1511926525);
					forwardPattern[1] = StringTable.Get(1511926518);
					if (Reorderer.Matches(row, forwardPattern, MatchMode.Ordered))
					{
						forwardShifted = reorderer.Shift(row, -1);
						reorderer.CopyState(forwardShifted, row);
						// The new node takes the original's position j, so the order of the
						// selected items is kept.
						exercise.ReplaceItem(forwardShifted, j);
					}
					else
					{
						// This is the same key pair in the opposite order. An entry that matches
						// the first order never reaches this check.
						string[] backwardPattern = new string[2];
						backwardPattern[0] = StringTable.Get(1511926518);
						backwardPattern[1] = StringTable.Get(1511926525);
						if (Reorderer.Matches(row, backwardPattern, MatchMode.Ordered))
						{
							backwardShifted = reorderer.Shift(row, -1);
							reorderer.CopyState(backwardShifted, row);
							exercise.ReplaceItem(backwardShifted, j);
						}
					}
				}
			}
		}

		// Title and category come from the same table entry.
		lesson.SetTitle(StringTable.Get(1511942304));
		lesson.priority = 1;
		lesson.SetCategory(StringTable.Get(1511942304));
		return lesson;
	}
}
