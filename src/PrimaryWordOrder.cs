using System.Security.Cryptography;
using System.Management;
using System.Windows.Forms;
using ScoreBuilder2 = BRARIVO.ScoreBuilder2;

public sealed class PrimaryWordOrder
{
	public PrimaryWordOrder()
	{
	}

	public LicenseRecord BuildPrimaryOrdering()
	{
		DocumentFactory5 factory = new DocumentFactory5();
		LicenseRecord source = factory.BuildDocument();
		Cell[] keys = new Cell[6];
		keys[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty);
		keys[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty);
		keys[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty);
		keys[3] = new Cell(StringTable.Get(1511927258), string.Empty, string.Empty);
		keys[4] = new Cell(StringTable.Get(1511927217), string.Empty, string.Empty);
		keys[5] = new Cell(StringTable.Get(1511929142), string.Empty, string.Empty);
		Reorderer reorderer = new Reorderer();
		LicenseRecord result = null;
		int semitones = 6;
		int steps = 3;
		result = reorderer.Arrange(source, semitones, steps, keys);

		for (int setIndex = 0; setIndex < result.GetItemCount(); setIndex += 1)
		{
			RecordSet recordSet = result.GetItemAt(setIndex);

			for (int nodeIndex = 0; nodeIndex < recordSet.GetSelectedCount(); nodeIndex += 1)
			{
				LayoutNode node = recordSet.GetSelectedItem(nodeIndex);

				if (node.GetChildCount() >= 3)
				{
					if (Reorderer.Matches(node, new string[] { StringTable.Get(1511926648), StringTable.Get(1511926762), StringTable.Get(1511925980) }, MatchMode.Exact))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyAttributes(shifted, node);
						recordSet.ReplaceItem(shifted, nodeIndex);
					}
					else if (Reorderer.Matches(node, new string[] { StringTable.Get(1511926518), StringTable.Get(1511926525), StringTable.Get(1511930046) }, MatchMode.Exact))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyAttributes(shifted, node);
						recordSet.ReplaceItem(shifted, nodeIndex);
					}
					else if (Reorderer.Matches(node, new string[] { StringTable.Get(1511930046), StringTable.Get(1511926525), StringTable.Get(1511926518) }, MatchMode.Exact))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyAttributes(shifted, node);
						recordSet.ReplaceItem(shifted, nodeIndex);
					}
					else if (Reorderer.Matches(node, new string[] { StringTable.Get(1511926497), StringTable.Get(1511926648), StringTable.Get(1511926762) }, MatchMode.Exact))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyAttributes(shifted, node);
						recordSet.ReplaceItem(shifted, nodeIndex);
					}
					else if (Reorderer.Matches(node, new string[] { StringTable.Get(1511926525), StringTable.Get(1511930046), StringTable.Get(1511930002) }, MatchMode.Exact))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyAttributes(shifted, node);
						recordSet.ReplaceItem(shifted, nodeIndex);
					}
					else if (Reorderer.Matches(node, new string[] { StringTable.Get(1511926762), StringTable.Get(1511926648), StringTable.Get(1511926497) }, MatchMode.Exact))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyAttributes(shifted, node);
						recordSet.ReplaceItem(shifted, nodeIndex);
					}
				}
			}
		}

		for (int setIndex = 0; setIndex < result.GetItemCount(); setIndex += 1)
		{
			RecordSet recordSet = result.GetItemAt(setIndex);

			for (int nodeIndex = 0; nodeIndex < recordSet.GetSelectedCount(); nodeIndex += 1)
			{
				LayoutNode node = recordSet.GetSelectedItem(nodeIndex);
				LayoutNode wrapped = reorderer.Wrap(node, new Cell(StringTable.Get(1511925973), string.Empty, string.Empty), new Cell(StringTable.Get(1511925980), string.Empty, string.Empty));
				reorderer.CopyAttributes(wrapped, node);
				recordSet.ReplaceItem(wrapped, nodeIndex);
			}
		}

		result.SetTitle(StringTable.Get(1511947036));
		result.priority = 1;
		result.SetCategory(StringTable.Get(1511947036));
		return result;
	}
}
public sealed class ShortSequenceBuilder
{
	public ShortSequenceBuilder()
	{
	}

	public LicenseRecord BuildShortOrdering()
	{
		ProjectFactory2 factory = new ProjectFactory2();
		LicenseRecord source = factory.BuildProject();
		Cell[] keys = new Cell[3];
		keys[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty);
		keys[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty);
		keys[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty);
		Reorderer reorderer = new Reorderer();
		LicenseRecord result = null;
		int semitones = 9;
		int steps = 5;
		result = reorderer.Arrange(source, semitones, steps, keys);
		result.SetTitle(StringTable.Get(1511947560));
		result.priority = 1;
		result.SetCategory(StringTable.Get(1511947560));
		return result;
	}
}
public sealed class ReverseWordOrder
{
	public ReverseWordOrder()
	{
	}

	public LicenseRecord BuildReverseOrdering()
	{
		ScheduleBuilder5 builder = new ScheduleBuilder5();
		LicenseRecord source = builder.Build();
		Cell[] keys = new Cell[6];
		keys[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty);
		keys[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty);
		keys[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty);
		keys[3] = new Cell(StringTable.Get(1511927258), string.Empty, string.Empty);
		keys[4] = new Cell(StringTable.Get(1511927217), string.Empty, string.Empty);
		keys[5] = new Cell(StringTable.Get(1511929142), string.Empty, string.Empty);
		Reorderer reorderer = new Reorderer();
		LicenseRecord result = null;
		int semitones = 6;
		int steps = 3;
		result = reorderer.Arrange(source, semitones, steps, keys);

		for (int setIndex = 0; setIndex < result.GetItemCount(); setIndex += 1)
		{
			RecordSet recordSet = result.GetItemAt(setIndex);

			for (int nodeIndex = 0; nodeIndex < recordSet.GetSelectedCount(); nodeIndex += 1)
			{
				LayoutNode node = recordSet.GetSelectedItem(nodeIndex);

				if (node.GetChildCount() >= 3)
				{
					if (Reorderer.Matches(node, new string[] { StringTable.Get(1511930046), StringTable.Get(1511926648), StringTable.Get(1511926497) }, MatchMode.Exact))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyAttributes(shifted, node);
						recordSet.ReplaceItem(shifted, nodeIndex);
					}
					else if (Reorderer.Matches(node, new string[] { StringTable.Get(1511926497), StringTable.Get(1511926648), StringTable.Get(1511930046) }, MatchMode.Exact))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyAttributes(shifted, node);
						recordSet.ReplaceItem(shifted, nodeIndex);
					}
					else if (Reorderer.Matches(node, new string[] { StringTable.Get(1511925980), StringTable.Get(1511926525), StringTable.Get(1511926518) }, MatchMode.Exact))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyAttributes(shifted, node);
						recordSet.ReplaceItem(shifted, nodeIndex);
					}
					else if (Reorderer.Matches(node, new string[] { StringTable.Get(1511926518), StringTable.Get(1511926525), StringTable.Get(1511925980) }, MatchMode.Exact))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyAttributes(shifted, node);
						recordSet.ReplaceItem(shifted, nodeIndex);
					}
				}
			}
		}

		for (int setIndex = 0; setIndex < result.GetItemCount(); setIndex += 1)
		{
			RecordSet recordSet = result.GetItemAt(setIndex);

			for (int nodeIndex = 0; nodeIndex < recordSet.GetSelectedCount(); nodeIndex += 1)
			{
				LayoutNode node = recordSet.GetSelectedItem(nodeIndex);
				LayoutNode wrapped = reorderer.Wrap(node, new Cell(StringTable.Get(1511925973), string.Empty, string.Empty), new Cell(StringTable.Get(1511925980), string.Empty, string.Empty));
				reorderer.CopyAttributes(wrapped, node);
				recordSet.ReplaceItem(wrapped, nodeIndex);
			}
		}

		result.SetTitle(StringTable.Get(1511947064));
		result.priority = 1;
		result.SetCategory(StringTable.Get(1511947064));
		return result;
	}
}
public sealed class FourLetterOrder
{
	public FourLetterOrder()
	{
	}

	public LicenseRecord BuildFourLetterOrdering()
	{
		ScoreBuilder2 builder = new ScoreBuilder2();
		LicenseRecord source = builder.BuildScore();
		Cell[] keys = new Cell[1];
		keys[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty);
		Reorderer reorderer = new Reorderer();
		LicenseRecord result = null;
		int semitones = 7;
		int steps = 4;
		result = reorderer.Arrange(source, semitones, steps, keys);

		for (int setIndex = 0; setIndex < result.GetItemCount(); setIndex += 1)
		{
			RecordSet recordSet = result.GetItemAt(setIndex);

			for (int nodeIndex = 0; nodeIndex < recordSet.GetSelectedCount(); nodeIndex += 1)
			{
				LayoutNode node = recordSet.GetSelectedItem(nodeIndex);

				if (node.GetChildCount() >= 2)
				{
					if (Reorderer.Matches(node, new string[] { StringTable.Get(1511926518), StringTable.Get(1511925980) }, MatchMode.Exact))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyAttributes(shifted, node);
						recordSet.ReplaceItem(shifted, nodeIndex);
					}
					else if (Reorderer.Matches(node, new string[] { StringTable.Get(1511925980), StringTable.Get(1511926518) }, MatchMode.Exact))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyAttributes(shifted, node);
						recordSet.ReplaceItem(shifted, nodeIndex);
					}
					else if (Reorderer.Matches(node, new string[] { StringTable.Get(1511926859), StringTable.Get(1511926762) }, MatchMode.Exact))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyAttributes(shifted, node);
						recordSet.ReplaceItem(shifted, nodeIndex);
					}
					else if (Reorderer.Matches(node, new string[] { StringTable.Get(1511926762), StringTable.Get(1511926859) }, MatchMode.Exact))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyAttributes(shifted, node);
						recordSet.ReplaceItem(shifted, nodeIndex);
					}
					else if (Reorderer.Matches(node, new string[] { StringTable.Get(1511926648), StringTable.Get(1511930002) }, MatchMode.Exact))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyAttributes(shifted, node);
						recordSet.ReplaceItem(shifted, nodeIndex);
					}
					else if (Reorderer.Matches(node, new string[] { StringTable.Get(1511930002), StringTable.Get(1511926648) }, MatchMode.Exact))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyAttributes(shifted, node);
						recordSet.ReplaceItem(shifted, nodeIndex);
					}
					else if (Reorderer.Matches(node, new string[] { StringTable.Get(1511926497), StringTable.Get(1511930046) }, MatchMode.Exact))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyAttributes(shifted, node);
						recordSet.ReplaceItem(shifted, nodeIndex);
					}
					else if (Reorderer.Matches(node, new string[] { StringTable.Get(1511930046), StringTable.Get(1511926497) }, MatchMode.Exact))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyAttributes(shifted, node);
						recordSet.ReplaceItem(shifted, nodeIndex);
					}
				}
				else if (node.GetChildCount() == 1)
				{
					if (Reorderer.Matches(node, new string[] { StringTable.Get(1511925942) }, MatchMode.Exact))
					{
						LayoutNode shifted = reorderer.Shift(node, -1);
						reorderer.CopyAttributes(shifted, node);
						recordSet.ReplaceItem(shifted, nodeIndex);
					}
				}
			}
		}

		result.SetTitle(StringTable.Get(1511937348));
		result.priority = 1;
		result.SetCategory(StringTable.Get(1511937348));
		return result;
	}
}
public sealed class ForwardShiftPlan
{
	public ForwardShiftPlan()
	{
	}

	public LicenseRecord BuildForwardShift()
	{
		TemplateFactory factory = new TemplateFactory();
		LicenseRecord source = factory.CreateTemplate();
		Cell[] keys = new Cell[2];
		keys[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
		keys[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
		Reorderer reorderer = new Reorderer();
		LicenseRecord result = null;
		int semitones = -2;
		int steps = -1;
		result = reorderer.Arrange(source, semitones, steps, keys);

		for (int setIndex = 0; setIndex < result.GetItemCount(); setIndex += 1)
		{
			RecordSet recordSet = result.GetItemAt(setIndex);

			for (int nodeIndex = 0; nodeIndex < recordSet.GetSelectedCount(); nodeIndex += 1)
			{
				LayoutNode node = recordSet.GetSelectedItem(nodeIndex);

				if (node.GetChildCount() >= 2)
				{
					if (Reorderer.Matches(node, new string[] { StringTable.Get(1511925801), StringTable.Get(1511925942) }, MatchMode.Exact))
					{
						LayoutNode shifted = reorderer.Shift(node, 1);
						reorderer.CopyAttributes(shifted, node);
						recordSet.ReplaceItem(shifted, nodeIndex);
					}
					else if (Reorderer.Matches(node, new string[] { StringTable.Get(1511925942), StringTable.Get(1511925801) }, MatchMode.Exact))
					{
						LayoutNode shifted = reorderer.Shift(node, 1);
						reorderer.CopyAttributes(shifted, node);
						recordSet.ReplaceItem(shifted, nodeIndex);
					}
					else if (Reorderer.Matches(node, new string[] { StringTable.Get(1511925950), StringTable.Get(1511925935) }, MatchMode.Exact))
					{
						LayoutNode shifted = reorderer.Shift(node, 1);
						reorderer.CopyAttributes(shifted, node);
						recordSet.ReplaceItem(shifted, nodeIndex);
					}
					else if (Reorderer.Matches(node, new string[] { StringTable.Get(1511925950), StringTable.Get(1511925942) }, MatchMode.Exact))
					{
						LayoutNode shifted = reorderer.Shift(node, 1);
						reorderer.CopyAttributes(shifted, node);
						recordSet.ReplaceItem(shifted, nodeIndex);
					}
					else if (Reorderer.Matches(node, new string[] { StringTable.Get(1511925942), StringTable.Get(1511925950) }, MatchMode.Exact))
					{
						LayoutNode shifted = reorderer.Shift(node, 1);
						reorderer.CopyAttributes(shifted, node);
						recordSet.ReplaceItem(shifted, nodeIndex);
					}
					else if (Reorderer.Matches(node, new string[] { StringTable.Get(1511925793), StringTable.Get(1511925801) }, MatchMode.Exact))
					{
						LayoutNode shifted = reorderer.Shift(node, 1);
						reorderer.CopyAttributes(shifted, node);
						recordSet.ReplaceItem(shifted, nodeIndex);
					}
					else if (Reorderer.Matches(node, new string[] { StringTable.Get(1511925935), StringTable.Get(1511925950) }, MatchMode.Exact))
					{
						LayoutNode shifted = reorderer.Shift(node, 1);
						reorderer.CopyAttributes(shifted, node);
						recordSet.ReplaceItem(shifted, nodeIndex);
					}
				}
				else if (node.GetChildCount() == 1)
				{
					if (Reorderer.Matches(node, new string[] { StringTable.Get(1511925801) }, MatchMode.Exact))
					{
						LayoutNode shifted = reorderer.Shift(node, 1);
						reorderer.CopyAttributes(shifted, node);
						recordSet.ReplaceItem(shifted, nodeIndex);
					}
				}
			}
		}

		result.SetTitle(StringTable.Get(1511937804));
		result.priority = 1;
		result.SetCategory(StringTable.Get(1511937804));
		return result;
	}
}
public sealed class PairShiftPlan
{
	public PairShiftPlan()
	{
	}

	public LicenseRecord BuildPairShift()
	{
		SongFactory3 factory = new SongFactory3();
		LicenseRecord source = factory.BuildSong();
		Cell[] keys = new Cell[2];
		keys[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
		keys[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
		Reorderer reorderer = new Reorderer();
		LicenseRecord result = null;
		int semitones = -2;
		int steps = -1;
		result = reorderer.Arrange(source, semitones, steps, keys);

		for (int setIndex = 0; setIndex < result.GetItemCount(); setIndex += 1)
		{
			RecordSet recordSet = result.GetItemAt(setIndex);

			for (int nodeIndex = 0; nodeIndex < recordSet.GetSelectedCount(); nodeIndex += 1)
			{
				LayoutNode node = recordSet.GetSelectedItem(nodeIndex);

				if (node.GetChildCount() >= 2)
				{
					if (Reorderer.Matches(node, new string[] { StringTable.Get(1511925793), StringTable.Get(1511926016) }, MatchMode.Exact))
					{
						LayoutNode shifted = reorderer.Shift(node, 1);
						reorderer.CopyAttributes(shifted, node);
						recordSet.ReplaceItem(shifted, nodeIndex);
					}
					else if (Reorderer.Matches(node, new string[] { StringTable.Get(1511926016), StringTable.Get(1511925793) }, MatchMode.Exact))
					{
						LayoutNode shifted = reorderer.Shift(node, 1);
						reorderer.CopyAttributes(shifted, node);
						recordSet.ReplaceItem(shifted, nodeIndex);
					}
				}
				else if (node.GetChildCount() == 1)
				{
					if (Reorderer.Matches(node, new string[] { StringTable.Get(1511925801) }, MatchMode.Exact))
					{
						LayoutNode shifted = reorderer.Shift(node, 1);
						reorderer.CopyAttributes(shifted, node);
						recordSet.ReplaceItem(shifted, nodeIndex);
					}
				}
			}
		}

		result.SetTitle(StringTable.Get(1511937846));
		result.priority = 1;
		result.SetCategory(StringTable.Get(1511937846));
		return result;
	}
}
public sealed class ColorPairOrder
{
    public ColorPairOrder()
    {
    }

    public LicenseRecord BuildColorPairOrdering()
    {
        DocumentBuilder builder = new DocumentBuilder();
        LicenseRecord source = builder.BuildDocument();
        Cell[] keys = new Cell[1];
        keys[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty);
        Reorderer reorderer = new Reorderer();
        LicenseRecord result = null;
        int semitones = 7;
        int steps = 4;
        result = reorderer.Arrange(source, semitones, steps, keys);

        for (int setIndex = 0; setIndex < result.GetItemCount(); setIndex++)
        {
            RecordSet recordSet = result.GetItemAt(setIndex);

            for (int nodeIndex = 0; nodeIndex < recordSet.GetSelectedCount(); nodeIndex++)
            {
                LayoutNode node = recordSet.GetSelectedItem(nodeIndex);

                if (node.GetChildCount() >= 2)
                {
                    if (Reorderer.Matches(node, new string[] { StringTable.Get(1511926525), StringTable.Get(1511930046) }, MatchMode.Exact))
                    {
                        LayoutNode shifted = reorderer.Shift(node, -1);
                        reorderer.CopyAttributes(shifted, node);
                        recordSet.ReplaceItem(shifted, nodeIndex);
                    }
                    else if (Reorderer.Matches(node, new string[] { StringTable.Get(1511930046), StringTable.Get(1511926525) }, MatchMode.Exact))
                    {
                        LayoutNode shifted = reorderer.Shift(node, -1);
                        reorderer.CopyAttributes(shifted, node);
                        recordSet.ReplaceItem(shifted, nodeIndex);
                    }
                    else if (Reorderer.Matches(node, new string[] { StringTable.Get(1511926648), StringTable.Get(1511926762) }, MatchMode.Exact))
                    {
                        LayoutNode shifted = reorderer.Shift(node, -1);
                        reorderer.CopyAttributes(shifted, node);
                        recordSet.ReplaceItem(shifted, nodeIndex);
                    }
                    else if (Reorderer.Matches(node, new string[] { StringTable.Get(1511926762), StringTable.Get(1511926648) }, MatchMode.Exact))
                    {
                        LayoutNode shifted = reorderer.Shift(node, -1);
                        reorderer.CopyAttributes(shifted, node);
                        recordSet.ReplaceItem(shifted, nodeIndex);
                    }
                    else if (Reorderer.Matches(node, new string[] { StringTable.Get(1511925980), StringTable.Get(1511926762) }, MatchMode.Exact))
                    {
                        LayoutNode shifted = reorderer.Shift(node, -1);
                        reorderer.CopyAttributes(shifted, node);
                        recordSet.ReplaceItem(shifted, nodeIndex);
                    }
                    else if (Reorderer.Matches(node, new string[] { StringTable.Get(1511926762), StringTable.Get(1511925980) }, MatchMode.Exact))
                    {
                        LayoutNode shifted = reorderer.Shift(node, -1);
                        reorderer.CopyAttributes(shifted, node);
                        recordSet.ReplaceItem(shifted, nodeIndex);
                    }
                }
            }
        }

        result.SetTitle(StringTable.Get(1511937391));
        result.priority = 1;
        result.SetCategory(StringTable.Get(1511937391));
        return result;
    }
}
public sealed class ShiftPairPlan
{
	public ShiftPairPlan()
	{
	}

	public LicenseRecord BuildShiftPair()
	{
		DefinitionBuilder builder = new DefinitionBuilder();
		LicenseRecord source = builder.BuildDefinitions();
		Cell[] keys = new Cell[2];
		keys[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
		keys[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
		Reorderer reorderer = new Reorderer();
		LicenseRecord result = null;
		int semitones = -2;
		int steps = -1;
		result = reorderer.Arrange(source, semitones, steps, keys);

		for (int setIndex = 0; setIndex < result.GetItemCount(); setIndex += 1)
		{
			RecordSet recordSet = result.GetItemAt(setIndex);

			for (int nodeIndex = 0; nodeIndex < recordSet.GetSelectedCount(); nodeIndex += 1)
			{
				LayoutNode node = recordSet.GetSelectedItem(nodeIndex);

				if (node.GetChildCount() >= 2)
				{
					if (Reorderer.Matches(node, new string[] { StringTable.Get(1511925793), StringTable.Get(1511925966) }, MatchMode.Exact))
					{
						LayoutNode shifted = reorderer.Shift(node, 1);
						reorderer.CopyAttributes(shifted, node);
						recordSet.ReplaceItem(shifted, nodeIndex);
					}
					else if (Reorderer.Matches(node, new string[] { StringTable.Get(1511925966), StringTable.Get(1511925793) }, MatchMode.Exact))
					{
						LayoutNode shifted = reorderer.Shift(node, 1);
						reorderer.CopyAttributes(shifted, node);
						recordSet.ReplaceItem(shifted, nodeIndex);
					}
					else if (Reorderer.Matches(node, new string[] { StringTable.Get(1511925801), StringTable.Get(1511926016) }, MatchMode.Exact))
					{
						LayoutNode shifted = reorderer.Shift(node, 1);
						reorderer.CopyAttributes(shifted, node);
						recordSet.ReplaceItem(shifted, nodeIndex);
					}
					else if (Reorderer.Matches(node, new string[] { StringTable.Get(1511926016), StringTable.Get(1511925801) }, MatchMode.Exact))
					{
						LayoutNode shifted = reorderer.Shift(node, 1);
						reorderer.CopyAttributes(shifted, node);
						recordSet.ReplaceItem(shifted, nodeIndex);
					}
				}
				else if (node.GetChildCount() == 1)
				{
					if (Reorderer.Matches(node, new string[] { StringTable.Get(1511925801) }, MatchMode.Exact))
					{
						LayoutNode shifted = reorderer.Shift(node, 1);
						reorderer.CopyAttributes(shifted, node);
						recordSet.ReplaceItem(shifted, nodeIndex);
					}
				}
			}
		}

		result.SetTitle(StringTable.Get(1511937880));
		result.priority = 1;
		result.SetCategory(StringTable.Get(1511937880));
		return result;
	}
}
public sealed class ThreePlanFactory
{
    public ThreePlanFactory()
    {
    }

    public LicenseRecord CreateFirstPlan()
    {
        FilteredPhraseBuilder builder = new FilteredPhraseBuilder();
        Reorderer reorderer = new Reorderer();
        Cell[] keys = new Cell[2];
        keys[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        keys[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        LicenseRecord result = reorderer.Arrange(builder.BuildFilteredA(), 2, 1, keys);

        result.SetTitle(StringTable.Get(1511937426));
        result.priority = 1;
        result.SetCategory(StringTable.Get(1511937426));
        return result;
    }

    public LicenseRecord CreateSecondPlan()
    {
        FilteredPhraseBuilder builder = new FilteredPhraseBuilder();
        Reorderer reorderer = new Reorderer();
        Cell[] keys = new Cell[2];
        keys[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        keys[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        LicenseRecord result = reorderer.Arrange(builder.BuildFilteredB(), 2, 1, keys);

        result.SetTitle(StringTable.Get(1511937440));
        result.priority = 1;
        result.SetCategory(StringTable.Get(1511937440));
        return result;
    }

    public LicenseRecord CreateThirdPlan()
    {
        FilteredPhraseBuilder builder = new FilteredPhraseBuilder();
        Reorderer reorderer = new Reorderer();
        Cell[] keys = new Cell[2];
        keys[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        keys[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        LicenseRecord result = reorderer.Arrange(builder.BuildFilteredC(), 2, 1, keys);

        result.SetTitle(StringTable.Get(1511937462));
        result.priority = 1;
        result.SetCategory(StringTable.Get(1511937462));
        return result;
    }
}
public sealed class SimpleShiftPlan
{
	public SimpleShiftPlan()
	{
	}

	public LicenseRecord BuildSimpleShift()
	{
		ProjectFactory2 factory = new ProjectFactory2();
		LicenseRecord source = factory.BuildProject();
		Cell[] keys = new Cell[2];
		keys[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
		keys[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
		Reorderer reorderer = new Reorderer();
		LicenseRecord result = null;
		int semitones = -2;
		int steps = -1;
		result = reorderer.Arrange(source, semitones, steps, keys);

		result.SetTitle(StringTable.Get(1511937522));
		result.priority = 1;
		result.SetCategory(StringTable.Get(1511937522));
		return result;
	}
}
public sealed class TripleSuffixPlan
{
    public TripleSuffixPlan()
    {
    }

    public LicenseRecord BuildTripleSuffixA()
    {
        ShortTableFactory factory = new ShortTableFactory();
        Reorderer reorderer = new Reorderer();
        Cell[] keys = new Cell[6];
        keys[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        keys[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        keys[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);
        keys[3] = new Cell(StringTable.Get(1511930633), string.Empty, string.Empty);
        keys[4] = new Cell(StringTable.Get(1511930462), string.Empty, string.Empty);
        keys[5] = new Cell(StringTable.Get(1511917972), string.Empty, string.Empty);
        LicenseRecord result = reorderer.Arrange(factory.BuildFirstShortTable(), -1, 0, keys);
        result.SetTitle(StringTable.Get(1511937958));
        result.priority = 1;
        result.SetCategory(StringTable.Get(1511937958));
        return result;
    }

    public LicenseRecord BuildTripleSuffixB()
    {
        ShortTableFactory factory = new ShortTableFactory();
        Reorderer reorderer = new Reorderer();
        Cell[] keys = new Cell[6];
        keys[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        keys[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        keys[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);
        keys[3] = new Cell(StringTable.Get(1511930633), string.Empty, string.Empty);
        keys[4] = new Cell(StringTable.Get(1511930462), string.Empty, string.Empty);
        keys[5] = new Cell(StringTable.Get(1511917972), string.Empty, string.Empty);
        LicenseRecord result = reorderer.Arrange(factory.BuildSecondShortTable(), -1, 0, keys);
        result.SetTitle(StringTable.Get(1511937979));
        result.priority = 1;
        result.SetCategory(StringTable.Get(1511937979));
        return result;
    }

    public LicenseRecord BuildTripleSuffixC()
    {
        ShortTableFactory factory = new ShortTableFactory();
        Reorderer reorderer = new Reorderer();
        Cell[] keys = new Cell[6];
        keys[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        keys[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        keys[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);
        keys[3] = new Cell(StringTable.Get(1511930633), string.Empty, string.Empty);
        keys[4] = new Cell(StringTable.Get(1511930462), string.Empty, string.Empty);
        keys[5] = new Cell(StringTable.Get(1511917972), string.Empty, string.Empty);
        LicenseRecord result = reorderer.Arrange(factory.BuildThirdShortTable(), -1, 0, keys);
        result.SetTitle(StringTable.Get(1511937992));
        result.priority = 1;
        result.SetCategory(StringTable.Get(1511937992));
        return result;
    }
}
