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
		ScoreFactory factory = new ScoreFactory();

		LicenseRecord source = factory.BuildScore();

		Cell[] cells = new Cell[1];
		cells[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);

		Reorderer reorderer = new Reorderer();
		LicenseRecord result = null;
		int row = 5;
		int column = 3;
		result = reorderer.Reorder(source, row, column, cells);

		for (int i = 0; i < result.GetItemCount(); i++)
		{
			RecordSet set = result.GetItemAt(i);
			for (int j = 0; j < set.GetSelectedCount(); j++)
			{
				LayoutNode node = set.GetSelectedItem(j);
				// Entries with fewer than two children are left as they are, because the key check
				// compares the first two children.
				if (node.GetChildCount() >= 2)
				{
					LayoutNode first = node;
					LayoutNode forward, backward;
					string[] forwardKeys = new string[2];
					forwardKeys[0] = StringTable.Get(1511926525);
					forwardKeys[1] = StringTable.Get(1511926518);
					if (Reorderer.Matches(first, forwardKeys, MatchMode.Ordered))
					{
						forward = reorderer.Shift(node, -1);
						reorderer.CopyState(forward, node);
						// The new node takes the original's position j, so the order of the
						// selected items is kept.
						set.ReplaceItem(forward, j);
					}
					else
					{
						// This is the same key pair in the opposite order. An entry that matches
						// the first order never reaches this check.
						LayoutNode second = node;
						string[] backwardKeys = new string[2];
						backwardKeys[0] = StringTable.Get(1511926518);
						backwardKeys[1] = StringTable.Get(1511926525);
						if (Reorderer.Matches(second, backwardKeys, MatchMode.Ordered))
						{
							backward = reorderer.Shift(node, -1);
							reorderer.CopyState(backward, node);
							set.ReplaceItem(backward, j);
						}
					}
				}
			}
		}

		// Title and category come from the same table entry.
		result.SetTitle(StringTable.Get(1511942304));
		result.priority = 1;
		result.SetCategory(StringTable.Get(1511942304));
		return result;
	}
}
