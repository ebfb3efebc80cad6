public sealed class SwapOptimizerThree
{
	public SwapOptimizerThree()
	{
	}

	public LicenseRecord BuildSwapThree()
	{
		PatternBuilder factory = new PatternBuilder();
		LicenseRecord source = factory.BuildScore();
		Cell[] cells = new Cell[]
		{
			new Cell(StringTable.Get(1511925767), string.Empty, string.Empty)
		};
		Reorderer reorderer = new Reorderer();
		LicenseRecord result = null;
		int semitones = 7;
		int steps = 4;
		result = reorderer.Apply(source, semitones, steps, cells);
		for (int i = 0; i < result.GetItemCount(); i++)
		{
			RecordSet recordSet = result.GetItemAt(i);
			for (int j = 0; j < recordSet.GetSelectedCount(); j++)
			{
				LayoutNode node = recordSet.GetSelectedItem(j);
				if (node.GetChildCount() >= 2)
				{
					if (Reorderer.Matches(node, new string[]
					{
						StringTable.Get(1511926859),
						StringTable.Get(1511930046)
					}, MatchMode.Exact))
					{
						LayoutNode shifted = reorderer.CloneNode(node, -1);
						reorderer.CopySwapped(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
					else
					{
						if (Reorderer.Matches(node, new string[]
						{
							StringTable.Get(1511930046),
							StringTable.Get(1511926859)
						}, MatchMode.Exact))
						{
							LayoutNode shifted = reorderer.CloneNode(node, -1);
							reorderer.CopySwapped(shifted, node);
							recordSet.ReplaceItem(shifted, j);
						}
						else
						{
							if (Reorderer.Matches(node, new string[]
							{
								StringTable.Get(1511926648),
								StringTable.Get(1511930067)
							}, MatchMode.Exact))
							{
								LayoutNode shifted = reorderer.CloneNode(node, -1);
								reorderer.CopySwapped(shifted, node);
								recordSet.ReplaceItem(shifted, j);
							}
							else
							{
								if (Reorderer.Matches(node, new string[]
								{
									StringTable.Get(1511930067),
									StringTable.Get(1511926648)
								}, MatchMode.Exact))
								{
									LayoutNode shifted = reorderer.CloneNode(node, -1);
									reorderer.CopySwapped(shifted, node);
									recordSet.ReplaceItem(shifted, j);
								}
								else
								{
									if (Reorderer.Matches(node, new string[]
									{
										StringTable.Get(1511926518),
										StringTable.Get(1511930002)
									}, MatchMode.Exact))
									{
										LayoutNode shifted = reorderer.CloneNode(node, -1);
										reorderer.CopySwapped(shifted, node);
										recordSet.ReplaceItem(shifted, j);
									}
									else
									{
										if (Reorderer.Matches(node, new string[]
										{
											StringTable.Get(1511930002),
											StringTable.Get(1511926518)
										}, MatchMode.Exact))
										{
											LayoutNode shifted = reorderer.CloneNode(node, -1);
											reorderer.CopySwapped(shifted, node);
											recordSet.ReplaceItem(shifted, j);
										}
										else
										{
											if (Reorderer.Matches(node, new string[]
											{
												StringTable.Get(1511926497),
												StringTable.Get(1511925980)
											}, MatchMode.Exact))
											{
												LayoutNode shifted = reorderer.CloneNode(node, -1);
												reorderer.CopySwapped(shifted, node);
												recordSet.ReplaceItem(shifted, j);
											}
											else
											{
												if (Reorderer.Matches(node, new string[]
												{
													StringTable.Get(1511925980),
													StringTable.Get(1511926497)
												}, MatchMode.Exact))
												{
													LayoutNode shifted = reorderer.CloneNode(node, -1);
													reorderer.CopySwapped(shifted, node);
													recordSet.ReplaceItem(shifted, j);
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
		result.SetTitle(StringTable.Get(1511937314));
		result.priority = 1;
		result.SetCategory(StringTable.Get(1511937314));
		return result;
	}
}
