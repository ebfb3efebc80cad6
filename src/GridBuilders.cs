public sealed class GridBuilderOne
{
    public GridBuilderOne()
	{
		
	}

	public LicenseRecord BuildGridOne()
	{
        LayoutBuilder7 sourceBuilder = new LayoutBuilder7();
        LicenseRecord source = sourceBuilder.BuildLayout();
		Cell[] keySignature = { new Cell (StringTable.Get(1511929982), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511927264), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511930380), string.Empty, string.Empty),
		};
        Reorderer reorderer = new Reorderer();
        LicenseRecord lesson = null;
        lesson = reorderer.Reorder(source, 3, 2, keySignature);
        for (int x = 0; x < lesson.GetItemCount(); x++)
        {
            var exerciseSet = lesson.GetItemAt(x);
            for (int y = 0; y < exerciseSet.GetSelectedCount(); ++y)
            {
                LayoutNode item = exerciseSet.GetSelectedItem(y);
                if (item.GetChildCount() >= 3)
                {
                    //zkontrolujeme napred v poradi za, potom pred
                    if (Reorderer.Matches(item, new[] { StringTable.Get(1511930046), StringTable.Get(1511926525), StringTable.Get(1511926497) }, MatchMode.Sequence))
                    {
						LayoutNode loweredRow = reorderer.Shift(item, -1);
						reorderer.CopyState(loweredRow, item);
                        exerciseSet.ReplaceItem(loweredRow, y);
                    }
                    else if (Reorderer.Matches(item, new[] { StringTable.Get(1511926497), StringTable.Get(1511926525), StringTable.Get(1511930046) }, MatchMode.Sequence))
                    {
                        LayoutNode loweredRow = reorderer.Shift(item, -1);
                        reorderer.CopyState(loweredRow, item);
                        exerciseSet.ReplaceItem(loweredRow, y);
                    }
                }
            }
        }
        for (int x = 0; x < lesson.GetItemCount(); x++)
        {
            var exerciseSet = lesson.GetItemAt(x);
            for (int y = 0; y < exerciseSet.GetSelectedCount(); ++y)
            {
                LayoutNode row = exerciseSet.GetSelectedItem(y);
                LayoutNode wrappedRow = reorderer.Wrap(row, new Cell(StringTable.Get(1511925973), string.Empty, string.Empty), new Cell(StringTable.Get(1511925980), string.Empty, string.Empty));
                reorderer.CopyState(wrappedRow, row);
                exerciseSet.ReplaceItem(wrappedRow, y);
            }
        }
        lesson.SetTitle(StringTable.Get(1511916370));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511916370));
		return lesson;
	}
}
public sealed class BasicGridBuilders
{
    public BasicGridBuilders()
	{
		
	}

	public LicenseRecord BuildAlphaGrid()
	{
		PrimaryLayoutBuilder sourceBuilder = new PrimaryLayoutBuilder();
		Reorderer reorderer = new Reorderer();
		Cell[] keySignature = { new Cell (StringTable.Get(1511925767), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511925773), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511925787), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511927258), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511927217), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511929142), string.Empty, string.Empty),
		};
        LicenseRecord lesson = reorderer.Reorder(sourceBuilder.BuildPrimaryLayout(), 1, 0, keySignature);
        lesson.SetTitle(StringTable.Get(1511943088));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511943088));
		return lesson;
	}
	public LicenseRecord BuildBetaGrid()
	{
		SecondaryLayoutBuilder sourceBuilder = new SecondaryLayoutBuilder();
		Reorderer reorderer = new Reorderer();
		Cell[] keySignature = { new Cell (StringTable.Get(1511925767), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511925773), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511925787), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511927258), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511927217), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511929142), string.Empty, string.Empty),
		};
        LicenseRecord lesson = reorderer.Reorder(sourceBuilder.BuildSecondaryLayout(), 1, 0, keySignature);
        lesson.SetTitle(StringTable.Get(1511943109));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511943109));
		return lesson;
	}

	public LicenseRecord BuildGammaGrid()
	{
		TertiaryLayoutBuilder sourceBuilder = new TertiaryLayoutBuilder();
		Reorderer reorderer = new Reorderer();
		Cell[] keySignature = { new Cell (StringTable.Get(1511925767), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511925773), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511925787), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511927258), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511927217), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511929142), string.Empty, string.Empty),
		};
        LicenseRecord lesson = reorderer.Reorder(sourceBuilder.BuildTertiaryLayout(), 1, 0, keySignature);
        lesson.SetTitle(StringTable.Get(1511943130));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511943130));
		return lesson;
	}
}
public sealed class GridBuilderTwo
{
    public GridBuilderTwo()
	{
		
	}

	public LicenseRecord BuildGridTwo()
	{
        RecordSetFactory sourceBuilder = new RecordSetFactory();
        LicenseRecord source = sourceBuilder.BuildRecordSet();
		Cell[] keySignature = { new Cell (StringTable.Get(1511929982), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511927264), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511930380), string.Empty, string.Empty),
		};
        Reorderer reorderer = new Reorderer();
        LicenseRecord lesson = null;
        lesson = reorderer.Reorder(source, 3, 2, keySignature);
        for (int x = 0; x < lesson.GetItemCount(); x++)
        {
            var exerciseSet = lesson.GetItemAt(x);
            for (int y = 0; y < exerciseSet.GetSelectedCount(); ++y)
            {
                LayoutNode item = exerciseSet.GetSelectedItem(y);
                if (item.GetChildCount() >= 3)
                {
                    //zkontrolujeme napred v poradi za, potom pred
                    if (Reorderer.Matches(item, new[] { StringTable.Get(1511926762), StringTable.Get(1511926648), StringTable.Get(1511926518), StringTable.Get(1511926859) }, MatchMode.Sequence))
                    {
						LayoutNode loweredRow = reorderer.Shift(item, -1);
						reorderer.CopyState(loweredRow, item);
                        exerciseSet.ReplaceItem(loweredRow, y);
                    }
                    else if (Reorderer.Matches(item, new[] { StringTable.Get(1511926859), StringTable.Get(1511926518), StringTable.Get(1511926648), StringTable.Get(1511926762) }, MatchMode.Sequence))
                    {
                        LayoutNode loweredRow = reorderer.Shift(item, -1);
                        reorderer.CopyState(loweredRow, item);
                        exerciseSet.ReplaceItem(loweredRow, y);
                    }
                    else if (Reorderer.Matches(item, new[] { StringTable.Get(1511926497), StringTable.Get(1511926648), StringTable.Get(1511926525), StringTable.Get(1511930046) }, MatchMode.Sequence))
                    {
                        LayoutNode loweredRow = reorderer.Shift(item, -1);
                        reorderer.CopyState(loweredRow, item);
                        exerciseSet.ReplaceItem(loweredRow, y);
                    }
                    else if (Reorderer.Matches(item, new[] { StringTable.Get(1511930046), StringTable.Get(1511926525), StringTable.Get(1511926648), StringTable.Get(1511926497) }, MatchMode.Sequence))
                    {
                        LayoutNode loweredRow = reorderer.Shift(item, -1);
                        reorderer.CopyState(loweredRow, item);
                        exerciseSet.ReplaceItem(loweredRow, y);
                    }
                }
            }
        }
        for (int x = 0; x < lesson.GetItemCount(); x++)
        {
            var exerciseSet = lesson.GetItemAt(x);
            for (int y = 0; y < exerciseSet.GetSelectedCount(); ++y)
            {
                LayoutNode row = exerciseSet.GetSelectedItem(y);
                LayoutNode wrappedRow = reorderer.Wrap(row, new Cell(StringTable.Get(1511925973), string.Empty, string.Empty), new Cell(StringTable.Get(1511925980), string.Empty, string.Empty));
                reorderer.CopyState(wrappedRow, row);
                exerciseSet.ReplaceItem(wrappedRow, y);
            }
        }
        lesson.SetTitle(StringTable.Get(1511916422));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511916422));
		return lesson;
	}
}
public sealed class IndexedGridBuilder
{
    public IndexedGridBuilder()
	{
		
	}

	public LicenseRecord BuildIndexedGrid(int type)
	{
		ScenarioBuilder sourceBuilder = new ScenarioBuilder();
        LicenseRecord source = sourceBuilder.Create(type);
		Cell[] keySignature = { new Cell (StringTable.Get(1511925767), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511925773), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511925787), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511927258), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511927217), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511929142), string.Empty, string.Empty),
		};
        Reorderer reorderer = new Reorderer();
        LicenseRecord lesson = null;
        if (type == 0)
        {
            lesson = reorderer.Reorder(source, 1, 0, keySignature, type);
        }
        else if (type == 1)
        {
            lesson = reorderer.Reorder(source, 1, 0, keySignature, type);
        }
        else if (type == 2)
        {
            lesson = reorderer.Reorder(source, 1, 0, keySignature, type);
        }
        lesson.SetTitle(StringTable.Get(1511943149));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511943172));
		return lesson;
	}
}
public sealed class GridBuilderThree
{
    public GridBuilderThree()
	{
		
	}

	public LicenseRecord BuildGridThree()
	{
        RibbonFactory sourceBuilder = new RibbonFactory();
        LicenseRecord source = sourceBuilder.BuildRibbon();
		Cell[] keySignature = { new Cell (StringTable.Get(1511925767), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511925773), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511925787), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511927258), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511927217), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511929142), string.Empty, string.Empty),
		};
        Reorderer reorderer = new Reorderer();
        LicenseRecord lesson = null;
        lesson = reorderer.Reorder(source, 6, 3, keySignature);
        for (int x = 0; x < lesson.GetItemCount(); x++)
        {
            var exerciseSet = lesson.GetItemAt(x);
            for (int y = 0; y < exerciseSet.GetSelectedCount(); ++y)
            {
                LayoutNode item = exerciseSet.GetSelectedItem(y);
                if (item.GetChildCount() >= 3)
                {
                    //zkontrolujeme napred v poradi za, potom pred
                    if (Reorderer.Matches(item, new[] { StringTable.Get(1511926497), StringTable.Get(1511926648), StringTable.Get(1511926762) }, MatchMode.Sequence))
                    {
						LayoutNode loweredRow = reorderer.Shift(item, -1);
						reorderer.CopyState(loweredRow, item);
                        exerciseSet.ReplaceItem(loweredRow, y);
                    }
                    else if (Reorderer.Matches(item, new[] { StringTable.Get(1511926762), StringTable.Get(1511926648), StringTable.Get(1511926497) }, MatchMode.Sequence))
                    {
                        LayoutNode loweredRow = reorderer.Shift(item, -1);
                        reorderer.CopyState(loweredRow, item);
                        exerciseSet.ReplaceItem(loweredRow, y);
                    }
                    else if (Reorderer.Matches(item, new[] { StringTable.Get(1511930046), StringTable.Get(1511926525), StringTable.Get(1511926518) }, MatchMode.Sequence))
                    {
                        LayoutNode loweredRow = reorderer.Shift(item, -1);
                        reorderer.CopyState(loweredRow, item);
                        exerciseSet.ReplaceItem(loweredRow, y);
                    }
                    else if (Reorderer.Matches(item, new[] { StringTable.Get(1511926518), StringTable.Get(1511926525), StringTable.Get(1511930046) }, MatchMode.Sequence))
                    {
                        LayoutNode loweredRow = reorderer.Shift(item, -1);
                        reorderer.CopyState(loweredRow, item);
                        exerciseSet.ReplaceItem(loweredRow, y);
                    }
                }
            }
        }
        for (int x = 0; x < lesson.GetItemCount(); x++)
        {
            var exerciseSet = lesson.GetItemAt(x);
            for (int y = 0; y < exerciseSet.GetSelectedCount(); ++y)
            {
                LayoutNode row = exerciseSet.GetSelectedItem(y);
                LayoutNode wrappedRow = reorderer.Wrap(row, new Cell(StringTable.Get(1511925973), string.Empty, string.Empty), new Cell(StringTable.Get(1511925980), string.Empty, string.Empty));
                reorderer.CopyState(wrappedRow, row);
                exerciseSet.ReplaceItem(wrappedRow, y);
            }
        }
        lesson.SetTitle(StringTable.Get(1511943216));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511943216));
		return lesson;
	}
}
public sealed class GridBuilderFour
{
    public GridBuilderFour()
	{
		
	}

	public LicenseRecord BuildGridFour()
	{
        SongBuilder sourceBuilder = new SongBuilder();
        LicenseRecord source = sourceBuilder.BuildSong();
		Cell[] keySignature = { new Cell (StringTable.Get(1511929982), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511927264), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511930380), string.Empty, string.Empty),
		};
        Reorderer reorderer = new Reorderer();
        LicenseRecord lesson = null;
        lesson = reorderer.Reorder(source, 3, 2, keySignature);
        for (int x = 0; x < lesson.GetItemCount(); x++)
        {
            var exerciseSet = lesson.GetItemAt(x);
            for (int y = 0; y < exerciseSet.GetSelectedCount(); ++y)
            {
                LayoutNode item = exerciseSet.GetSelectedItem(y);
                if (item.GetChildCount() >= 3)
                {
                    //zkontrolujeme napred v poradi za, potom pred
                    if (Reorderer.Matches(item, new[] { StringTable.Get(1511926859), StringTable.Get(1511926518), StringTable.Get(1511926525), StringTable.Get(1511930046) }, MatchMode.Sequence))
                    {
						LayoutNode loweredRow = reorderer.Shift(item, -1);
						reorderer.CopyState(loweredRow, item);
                        exerciseSet.ReplaceItem(loweredRow, y);
                    }
                    else if (Reorderer.Matches(item, new[] { StringTable.Get(1511930046), StringTable.Get(1511926525), StringTable.Get(1511926518), StringTable.Get(1511926859) }, MatchMode.Sequence))
                    {
                        LayoutNode loweredRow = reorderer.Shift(item, -1);
                        reorderer.CopyState(loweredRow, item);
                        exerciseSet.ReplaceItem(loweredRow, y);
                    }
                    else if (Reorderer.Matches(item, new[] { StringTable.Get(1511926497), StringTable.Get(1511926648), StringTable.Get(1511926762), StringTable.Get(1511925980) }, MatchMode.Sequence))
                    {
                        LayoutNode loweredRow = reorderer.Shift(item, -1);
                        reorderer.CopyState(loweredRow, item);
                        exerciseSet.ReplaceItem(loweredRow, y);
                    }
                    else if (Reorderer.Matches(item, new[] { StringTable.Get(1511925980), StringTable.Get(1511926762), StringTable.Get(1511926648), StringTable.Get(1511926497) }, MatchMode.Sequence))
                    {
                        LayoutNode loweredRow = reorderer.Shift(item, -1);
                        reorderer.CopyState(loweredRow, item);
                        exerciseSet.ReplaceItem(loweredRow, y);
                    }
                }
            }
        }
        for (int x = 0; x < lesson.GetItemCount(); x++)
        {
            var exerciseSet = lesson.GetItemAt(x);
            for (int y = 0; y < exerciseSet.GetSelectedCount(); ++y)
            {
                LayoutNode row = exerciseSet.GetSelectedItem(y);
                LayoutNode wrappedRow = reorderer.Wrap(row, new Cell(StringTable.Get(1511925973), string.Empty, string.Empty), new Cell(StringTable.Get(1511925980), string.Empty, string.Empty));
                reorderer.CopyState(wrappedRow, row);
                exerciseSet.ReplaceItem(wrappedRow, y);
            }
        }
        lesson.SetTitle(StringTable.Get(1511916472));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511916472));
		return lesson;
	}
}
public sealed class GridBuilderFive
{
    public GridBuilderFive()
	{
		
	}

	public LicenseRecord BuildGridFive()
	{
        ScoreBuilder sourceBuilder = new ScoreBuilder();
        LicenseRecord source = sourceBuilder.BuildScore();
		Cell[] keySignature = { new Cell (StringTable.Get(1511929982), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511927264), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511930380), string.Empty, string.Empty),
		};
        Reorderer reorderer = new Reorderer();
        LicenseRecord lesson = null;
        lesson = reorderer.Reorder(source, 3, 2, keySignature);
        for (int x = 0; x < lesson.GetItemCount(); x++)
        {
            var exerciseSet = lesson.GetItemAt(x);
            for (int y = 0; y < exerciseSet.GetSelectedCount(); ++y)
            {
                LayoutNode item = exerciseSet.GetSelectedItem(y);
                if (item.GetChildCount() >= 3)
                {
                    //zkontrolujeme napred v poradi za, potom pred
                    if (Reorderer.Matches(item, new[] { StringTable.Get(1511926762), StringTable.Get(1511926525), StringTable.Get(1511926518), StringTable.Get(1511926859) }, MatchMode.Sequence))
                    {
						LayoutNode loweredRow = reorderer.Shift(item, -1);
						reorderer.CopyState(loweredRow, item);
                        exerciseSet.ReplaceItem(loweredRow, y);
                    }
                    else if (Reorderer.Matches(item, new[] { StringTable.Get(1511926859), StringTable.Get(1511926518), StringTable.Get(1511926525), StringTable.Get(1511926762) }, MatchMode.Sequence))
                    {
                        LayoutNode loweredRow = reorderer.Shift(item, -1);
                        reorderer.CopyState(loweredRow, item);
                        exerciseSet.ReplaceItem(loweredRow, y);
                    }
                    else if (Reorderer.Matches(item, new[] { StringTable.Get(1511926497), StringTable.Get(1511926648), StringTable.Get(1511926762), StringTable.Get(1511930046) }, MatchMode.Sequence))
                    {
                        LayoutNode loweredRow = reorderer.Shift(item, -1);
                        reorderer.CopyState(loweredRow, item);
                        exerciseSet.ReplaceItem(loweredRow, y);
                    }
                    else if (Reorderer.Matches(item, new[] { StringTable.Get(1511930046), StringTable.Get(1511926762), StringTable.Get(1511926648), StringTable.Get(1511926497) }, MatchMode.Sequence))
                    {
                        LayoutNode loweredRow = reorderer.Shift(item, -1);
                        reorderer.CopyState(loweredRow, item);
                        exerciseSet.ReplaceItem(loweredRow, y);
                    }
                }
            }
        }
        for (int x = 0; x < lesson.GetItemCount(); x++)
        {
            var exerciseSet = lesson.GetItemAt(x);
            for (int y = 0; y < exerciseSet.GetSelectedCount(); ++y)
            {
                LayoutNode row = exerciseSet.GetSelectedItem(y);
                LayoutNode wrappedRow = reorderer.Wrap(row, new Cell(StringTable.Get(1511925973), string.Empty, string.Empty), new Cell(StringTable.Get(1511925980), string.Empty, string.Empty));
                reorderer.CopyState(wrappedRow, row);
                exerciseSet.ReplaceItem(wrappedRow, y);
            }
        }
        lesson.SetTitle(StringTable.Get(1511916451));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511916451));
		return lesson;
	}
}
public sealed class SixCellGridBuilder
{
    public SixCellGridBuilder()
	{
		
	}

	public LicenseRecord BuildSixCellGrid()
	{
        ProjectFactory2 sourceBuilder = new ProjectFactory2();
        LicenseRecord source = sourceBuilder.BuildProject();
		Cell[] keySignature = { new Cell (StringTable.Get(1511925767), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511925773), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511925787), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511927258), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511927217), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511929142), string.Empty, string.Empty),
		};
        Reorderer reorderer = new Reorderer();
        LicenseRecord lesson = null;
        lesson = reorderer.Reorder(source, 6, 3, keySignature);
        lesson.SetTitle(StringTable.Get(1511943195));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511943195));
		return lesson;
	}
}

public sealed class ShortGridBuilder
{
    public ShortGridBuilder()
	{
        
	}

	public LicenseRecord BuildShortGrid()
	{
        DocumentFactory8 sourceBuilder = new DocumentFactory8();
        LicenseRecord source = sourceBuilder.BuildDocument();
        Cell[] keySignature = { new Cell (StringTable.Get(1511929982), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511927264), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511930380), string.Empty, string.Empty),
		};
        Reorderer reorderer = new Reorderer();
        LicenseRecord lesson = null;
        lesson = reorderer.Reorder(source, 3, 2, keySignature);
        for (int x = 0; x < lesson.GetItemCount(); x++)
        {
            var exerciseSet = lesson.GetItemAt(x);
            for (int y = 0; y < exerciseSet.GetSelectedCount(); ++y)
            {
                LayoutNode item = exerciseSet.GetSelectedItem(y);
                if (item.GetChildCount() >= 2)
                {
                    //zkontrolujeme napred v poradi za, potom pred
                    if (Reorderer.Matches(item, new[] { StringTable.Get(1511926497), StringTable.Get(1511926762) }, MatchMode.Sequence))
                    {
						LayoutNode loweredRow = reorderer.Shift(item, -1);
						reorderer.CopyState(loweredRow, item);
                        exerciseSet.ReplaceItem(loweredRow, y);
                    }
                    else if (Reorderer.Matches(item, new[] { StringTable.Get(1511926762), StringTable.Get(1511926497) }, MatchMode.Sequence))
                    {
                        LayoutNode loweredRow = reorderer.Shift(item, -1);
                        reorderer.CopyState(loweredRow, item);
                        exerciseSet.ReplaceItem(loweredRow, y);
                    }
                }
            }
        }
        lesson.SetTitle(StringTable.Get(1511916503));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511916503));
        return lesson;
	}
}
