public sealed class GridBuilderOne
{
    public GridBuilderOne()
	{
		
	}

	public LicenseRecord BuildGridOne()
	{
        LayoutBuilder7 datacontext = new LayoutBuilder7();
        LicenseRecord el13 = datacontext.BuildLayout();
		Cell[] uiid = { new Cell (StringTable.Get(1511929982), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511927264), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511930380), string.Empty, string.Empty),
		};
        Reorderer scr = new Reorderer();
        LicenseRecord el1 = null;
        el1 = scr.Reorder(el13, 3, 2, uiid);
        for (int x = 0; x < el1.GetItemCount(); x++)
        {
            var ipl = el1.GetItemAt(x);
            for (int y = 0; y < ipl.GetSelectedCount(); ++y)
            {
                LayoutNode item = ipl.GetSelectedItem(y);
                if (item.GetChildCount() >= 3)
                {
                    //zkontrolujeme napred v poradi za, potom pred
                    if (Reorderer.Matches(item, new[] { StringTable.Get(1511930046), StringTable.Get(1511926525), StringTable.Get(1511926497) }, MatchMode.Sequence))
                    {
						LayoutNode ipb1 = scr.Shift(item, -1);
						scr.CopyState(ipb1, item);
                        ipl.ReplaceItem(ipb1, y);
                    }
                    else if (Reorderer.Matches(item, new[] { StringTable.Get(1511926497), StringTable.Get(1511926525), StringTable.Get(1511930046) }, MatchMode.Sequence))
                    {
                        LayoutNode ipb1 = scr.Shift(item, -1);
                        scr.CopyState(ipb1, item);
                        ipl.ReplaceItem(ipb1, y);
                    }
                }
            }
        }
        for (int x = 0; x < el1.GetItemCount(); x++)
        {
            var el2 = el1.GetItemAt(x);
            for (int y = 0; y < el2.GetSelectedCount(); ++y)
            {
                LayoutNode ipb1 = el2.GetSelectedItem(y);
                LayoutNode ipb2 = scr.Wrap(ipb1, new Cell(StringTable.Get(1511925973), string.Empty, string.Empty), new Cell(StringTable.Get(1511925980), string.Empty, string.Empty));
                scr.CopyState(ipb2, ipb1);
                el2.ReplaceItem(ipb2, y);
            }
        }
        el1.SetTitle(StringTable.Get(1511916370));
        el1.priority = 1;
        el1.SetCategory(StringTable.Get(1511916370));
		return el1;
	}
}
public sealed class BasicGridBuilders
{
    public BasicGridBuilders()
	{
		
	}

	public LicenseRecord BuildAlphaGrid()
	{
		PrimaryLayoutBuilder simulationb1 = new PrimaryLayoutBuilder();
		Reorderer scr = new Reorderer();
		Cell[] uiid = { new Cell (StringTable.Get(1511925767), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511925773), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511925787), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511927258), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511927217), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511929142), string.Empty, string.Empty),
		};
        LicenseRecord el1 = scr.Reorder(simulationb1.BuildPrimaryLayout(), 1, 0, uiid);
        el1.SetTitle(StringTable.Get(1511943088));
        el1.priority = 1;
        el1.SetCategory(StringTable.Get(1511943088));
		return el1;
	}
	public LicenseRecord BuildBetaGrid()
	{
		SecondaryLayoutBuilder simulationb1 = new SecondaryLayoutBuilder();
		Reorderer scr = new Reorderer();
		Cell[] uiid = { new Cell (StringTable.Get(1511925767), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511925773), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511925787), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511927258), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511927217), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511929142), string.Empty, string.Empty),
		};
        LicenseRecord el1 = scr.Reorder(simulationb1.BuildSecondaryLayout(), 1, 0, uiid);
        el1.SetTitle(StringTable.Get(1511943109));
        el1.priority = 1;
        el1.SetCategory(StringTable.Get(1511943109));
		return el1;
	}

	public LicenseRecord BuildGammaGrid()
	{
		TertiaryLayoutBuilder simulationb1 = new TertiaryLayoutBuilder();
		Reorderer scr = new Reorderer();
		Cell[] uiid = { new Cell (StringTable.Get(1511925767), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511925773), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511925787), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511927258), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511927217), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511929142), string.Empty, string.Empty),
		};
        LicenseRecord el1 = scr.Reorder(simulationb1.BuildTertiaryLayout(), 1, 0, uiid);
        el1.SetTitle(StringTable.Get(1511943130));
        el1.priority = 1;
        el1.SetCategory(StringTable.Get(1511943130));
		return el1;
	}
}
public sealed class GridBuilderTwo
{
    public GridBuilderTwo()
	{
		
	}

	public LicenseRecord BuildGridTwo()
	{
        RecordSetFactory datacontext = new RecordSetFactory();
        LicenseRecord el13 = datacontext.BuildRecordSet();
		Cell[] uiid = { new Cell (StringTable.Get(1511929982), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511927264), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511930380), string.Empty, string.Empty),
		};
        Reorderer scr = new Reorderer();
        LicenseRecord el1 = null;
        el1 = scr.Reorder(el13, 3, 2, uiid);
        for (int x = 0; x < el1.GetItemCount(); x++)
        {
            var ipl = el1.GetItemAt(x);
            for (int y = 0; y < ipl.GetSelectedCount(); ++y)
            {
                LayoutNode item = ipl.GetSelectedItem(y);
                if (item.GetChildCount() >= 3)
                {
                    //zkontrolujeme napred v poradi za, potom pred
                    if (Reorderer.Matches(item, new[] { StringTable.Get(1511926762), StringTable.Get(1511926648), StringTable.Get(1511926518), StringTable.Get(1511926859) }, MatchMode.Sequence))
                    {
						LayoutNode ipb1 = scr.Shift(item, -1);
						scr.CopyState(ipb1, item);
                        ipl.ReplaceItem(ipb1, y);
                    }
                    else if (Reorderer.Matches(item, new[] { StringTable.Get(1511926859), StringTable.Get(1511926518), StringTable.Get(1511926648), StringTable.Get(1511926762) }, MatchMode.Sequence))
                    {
                        LayoutNode ipb1 = scr.Shift(item, -1);
                        scr.CopyState(ipb1, item);
                        ipl.ReplaceItem(ipb1, y);
                    }
                    else if (Reorderer.Matches(item, new[] { StringTable.Get(1511926497), StringTable.Get(1511926648), StringTable.Get(1511926525), StringTable.Get(1511930046) }, MatchMode.Sequence))
                    {
                        LayoutNode ipb1 = scr.Shift(item, -1);
                        scr.CopyState(ipb1, item);
                        ipl.ReplaceItem(ipb1, y);
                    }
                    else if (Reorderer.Matches(item, new[] { StringTable.Get(1511930046), StringTable.Get(1511926525), StringTable.Get(1511926648), StringTable.Get(1511926497) }, MatchMode.Sequence))
                    {
                        LayoutNode ipb1 = scr.Shift(item, -1);
                        scr.CopyState(ipb1, item);
                        ipl.ReplaceItem(ipb1, y);
                    }
                }
            }
        }
        for (int x = 0; x < el1.GetItemCount(); x++)
        {
            var el2 = el1.GetItemAt(x);
            for (int y = 0; y < el2.GetSelectedCount(); ++y)
            {
                LayoutNode ipb1 = el2.GetSelectedItem(y);
                LayoutNode ipb2 = scr.Wrap(ipb1, new Cell(StringTable.Get(1511925973), string.Empty, string.Empty), new Cell(StringTable.Get(1511925980), string.Empty, string.Empty));
                scr.CopyState(ipb2, ipb1);
                el2.ReplaceItem(ipb2, y);
            }
        }
        el1.SetTitle(StringTable.Get(1511916422));
        el1.priority = 1;
        el1.SetCategory(StringTable.Get(1511916422));
		return el1;
	}
}
public sealed class IndexedGridBuilder
{
    public IndexedGridBuilder()
	{
		
	}

	public LicenseRecord BuildIndexedGrid(int type)
	{
		ScenarioBuilder simulationb1 = new ScenarioBuilder();
        LicenseRecord el1 = simulationb1.Create(type);
		Cell[] uiid = { new Cell (StringTable.Get(1511925767), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511925773), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511925787), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511927258), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511927217), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511929142), string.Empty, string.Empty),
		};
        Reorderer scr = new Reorderer();
        LicenseRecord el11 = null;
        if (type == 0)
        {
            el11 = scr.Reorder(el1, 1, 0, uiid, type);
        }
        else if (type == 1)
        {
            el11 = scr.Reorder(el1, 1, 0, uiid, type);
        }
        else if (type == 2)
        {
            el11 = scr.Reorder(el1, 1, 0, uiid, type);
        }
        el11.SetTitle(StringTable.Get(1511943149));
        el11.priority = 1;
        el11.SetCategory(StringTable.Get(1511943172));
		return el11;
	}
}
public sealed class GridBuilderThree
{
    public GridBuilderThree()
	{
		
	}

	public LicenseRecord BuildGridThree()
	{
        RibbonFactory datacontext = new RibbonFactory();
        LicenseRecord el13 = datacontext.BuildRibbon();
		Cell[] uiid = { new Cell (StringTable.Get(1511925767), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511925773), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511925787), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511927258), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511927217), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511929142), string.Empty, string.Empty),
		};
        Reorderer scr = new Reorderer();
        LicenseRecord el1 = null;
        el1 = scr.Reorder(el13, 6, 3, uiid);
        for (int x = 0; x < el1.GetItemCount(); x++)
        {
            var ipl = el1.GetItemAt(x);
            for (int y = 0; y < ipl.GetSelectedCount(); ++y)
            {
                LayoutNode item = ipl.GetSelectedItem(y);
                if (item.GetChildCount() >= 3)
                {
                    //zkontrolujeme napred v poradi za, potom pred
                    if (Reorderer.Matches(item, new[] { StringTable.Get(1511926497), StringTable.Get(1511926648), StringTable.Get(1511926762) }, MatchMode.Sequence))
                    {
						LayoutNode ipb1 = scr.Shift(item, -1);
						scr.CopyState(ipb1, item);
                        ipl.ReplaceItem(ipb1, y);
                    }
                    else if (Reorderer.Matches(item, new[] { StringTable.Get(1511926762), StringTable.Get(1511926648), StringTable.Get(1511926497) }, MatchMode.Sequence))
                    {
                        LayoutNode ipb1 = scr.Shift(item, -1);
                        scr.CopyState(ipb1, item);
                        ipl.ReplaceItem(ipb1, y);
                    }
                    else if (Reorderer.Matches(item, new[] { StringTable.Get(1511930046), StringTable.Get(1511926525), StringTable.Get(1511926518) }, MatchMode.Sequence))
                    {
                        LayoutNode ipb1 = scr.Shift(item, -1);
                        scr.CopyState(ipb1, item);
                        ipl.ReplaceItem(ipb1, y);
                    }
                    else if (Reorderer.Matches(item, new[] { StringTable.Get(1511926518), StringTable.Get(1511926525), StringTable.Get(1511930046) }, MatchMode.Sequence))
                    {
                        LayoutNode ipb1 = scr.Shift(item, -1);
                        scr.CopyState(ipb1, item);
                        ipl.ReplaceItem(ipb1, y);
                    }
                }
            }
        }
        for (int x = 0; x < el1.GetItemCount(); x++)
        {
            var el2 = el1.GetItemAt(x);
            for (int y = 0; y < el2.GetSelectedCount(); ++y)
            {
                LayoutNode ipb1 = el2.GetSelectedItem(y);
                LayoutNode ipb2 = scr.Wrap(ipb1, new Cell(StringTable.Get(1511925973), string.Empty, string.Empty), new Cell(StringTable.Get(1511925980), string.Empty, string.Empty));
                scr.CopyState(ipb2, ipb1);
                el2.ReplaceItem(ipb2, y);
            }
        }
        el1.SetTitle(StringTable.Get(1511943216));
        el1.priority = 1;
        el1.SetCategory(StringTable.Get(1511943216));
		return el1;
	}
}
public sealed class GridBuilderFour
{
    public GridBuilderFour()
	{
		
	}

	public LicenseRecord BuildGridFour()
	{
        SongBuilder datacontext = new SongBuilder();
        LicenseRecord el13 = datacontext.BuildSong();
		Cell[] uiid = { new Cell (StringTable.Get(1511929982), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511927264), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511930380), string.Empty, string.Empty),
		};
        Reorderer scr = new Reorderer();
        LicenseRecord el1 = null;
        el1 = scr.Reorder(el13, 3, 2, uiid);
        for (int x = 0; x < el1.GetItemCount(); x++)
        {
            var ipl = el1.GetItemAt(x);
            for (int y = 0; y < ipl.GetSelectedCount(); ++y)
            {
                LayoutNode item = ipl.GetSelectedItem(y);
                if (item.GetChildCount() >= 3)
                {
                    //zkontrolujeme napred v poradi za, potom pred
                    if (Reorderer.Matches(item, new[] { StringTable.Get(1511926859), StringTable.Get(1511926518), StringTable.Get(1511926525), StringTable.Get(1511930046) }, MatchMode.Sequence))
                    {
						LayoutNode ipb1 = scr.Shift(item, -1);
						scr.CopyState(ipb1, item);
                        ipl.ReplaceItem(ipb1, y);
                    }
                    else if (Reorderer.Matches(item, new[] { StringTable.Get(1511930046), StringTable.Get(1511926525), StringTable.Get(1511926518), StringTable.Get(1511926859) }, MatchMode.Sequence))
                    {
                        LayoutNode ipb1 = scr.Shift(item, -1);
                        scr.CopyState(ipb1, item);
                        ipl.ReplaceItem(ipb1, y);
                    }
                    else if (Reorderer.Matches(item, new[] { StringTable.Get(1511926497), StringTable.Get(1511926648), StringTable.Get(1511926762), StringTable.Get(1511925980) }, MatchMode.Sequence))
                    {
                        LayoutNode ipb1 = scr.Shift(item, -1);
                        scr.CopyState(ipb1, item);
                        ipl.ReplaceItem(ipb1, y);
                    }
                    else if (Reorderer.Matches(item, new[] { StringTable.Get(1511925980), StringTable.Get(1511926762), StringTable.Get(1511926648), StringTable.Get(1511926497) }, MatchMode.Sequence))
                    {
                        LayoutNode ipb1 = scr.Shift(item, -1);
                        scr.CopyState(ipb1, item);
                        ipl.ReplaceItem(ipb1, y);
                    }
                }
            }
        }
        for (int x = 0; x < el1.GetItemCount(); x++)
        {
            var el2 = el1.GetItemAt(x);
            for (int y = 0; y < el2.GetSelectedCount(); ++y)
            {
                LayoutNode ipb1 = el2.GetSelectedItem(y);
                LayoutNode ipb2 = scr.Wrap(ipb1, new Cell(StringTable.Get(1511925973), string.Empty, string.Empty), new Cell(StringTable.Get(1511925980), string.Empty, string.Empty));
                scr.CopyState(ipb2, ipb1);
                el2.ReplaceItem(ipb2, y);
            }
        }
        el1.SetTitle(StringTable.Get(1511916472));
        el1.priority = 1;
        el1.SetCategory(StringTable.Get(1511916472));
		return el1;
	}
}
public sealed class GridBuilderFive
{
    public GridBuilderFive()
	{
		
	}

	public LicenseRecord BuildGridFive()
	{
        ScoreBuilder datacontext = new ScoreBuilder();
        LicenseRecord el13 = datacontext.BuildScore();
		Cell[] uiid = { new Cell (StringTable.Get(1511929982), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511927264), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511930380), string.Empty, string.Empty),
		};
        Reorderer scr = new Reorderer();
        LicenseRecord el1 = null;
        el1 = scr.Reorder(el13, 3, 2, uiid);
        for (int x = 0; x < el1.GetItemCount(); x++)
        {
            var ipl = el1.GetItemAt(x);
            for (int y = 0; y < ipl.GetSelectedCount(); ++y)
            {
                LayoutNode item = ipl.GetSelectedItem(y);
                if (item.GetChildCount() >= 3)
                {
                    //zkontrolujeme napred v poradi za, potom pred
                    if (Reorderer.Matches(item, new[] { StringTable.Get(1511926762), StringTable.Get(1511926525), StringTable.Get(1511926518), StringTable.Get(1511926859) }, MatchMode.Sequence))
                    {
						LayoutNode ipb1 = scr.Shift(item, -1);
						scr.CopyState(ipb1, item);
                        ipl.ReplaceItem(ipb1, y);
                    }
                    else if (Reorderer.Matches(item, new[] { StringTable.Get(1511926859), StringTable.Get(1511926518), StringTable.Get(1511926525), StringTable.Get(1511926762) }, MatchMode.Sequence))
                    {
                        LayoutNode ipb1 = scr.Shift(item, -1);
                        scr.CopyState(ipb1, item);
                        ipl.ReplaceItem(ipb1, y);
                    }
                    else if (Reorderer.Matches(item, new[] { StringTable.Get(1511926497), StringTable.Get(1511926648), StringTable.Get(1511926762), StringTable.Get(1511930046) }, MatchMode.Sequence))
                    {
                        LayoutNode ipb1 = scr.Shift(item, -1);
                        scr.CopyState(ipb1, item);
                        ipl.ReplaceItem(ipb1, y);
                    }
                    else if (Reorderer.Matches(item, new[] { StringTable.Get(1511930046), StringTable.Get(1511926762), StringTable.Get(1511926648), StringTable.Get(1511926497) }, MatchMode.Sequence))
                    {
                        LayoutNode ipb1 = scr.Shift(item, -1);
                        scr.CopyState(ipb1, item);
                        ipl.ReplaceItem(ipb1, y);
                    }
                }
            }
        }
        for (int x = 0; x < el1.GetItemCount(); x++)
        {
            var el2 = el1.GetItemAt(x);
            for (int y = 0; y < el2.GetSelectedCount(); ++y)
            {
                LayoutNode ipb1 = el2.GetSelectedItem(y);
                LayoutNode ipb2 = scr.Wrap(ipb1, new Cell(StringTable.Get(1511925973), string.Empty, string.Empty), new Cell(StringTable.Get(1511925980), string.Empty, string.Empty));
                scr.CopyState(ipb2, ipb1);
                el2.ReplaceItem(ipb2, y);
            }
        }
        el1.SetTitle(StringTable.Get(1511916451));
        el1.priority = 1;
        el1.SetCategory(StringTable.Get(1511916451));
		return el1;
	}
}
public sealed class SixCellGridBuilder
{
    public SixCellGridBuilder()
	{
		
	}

	public LicenseRecord BuildSixCellGrid()
	{
        ProjectFactory2 datacontext = new ProjectFactory2();
        LicenseRecord el13 = datacontext.BuildProject();
		Cell[] uiid = { new Cell (StringTable.Get(1511925767), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511925773), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511925787), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511927258), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511927217), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511929142), string.Empty, string.Empty),
		};
        Reorderer scr = new Reorderer();
        LicenseRecord el1 = null;
        el1 = scr.Reorder(el13, 6, 3, uiid);
        el1.SetTitle(StringTable.Get(1511943195));
        el1.priority = 1;
        el1.SetCategory(StringTable.Get(1511943195));
		return el1;
	}
}

public sealed class ShortGridBuilder
{
    public ShortGridBuilder()
	{
        
	}

	public LicenseRecord BuildShortGrid()
	{
        DocumentFactory8 datacontext = new DocumentFactory8();
        LicenseRecord el13 = datacontext.BuildDocument();
        Cell[] uiid = { new Cell (StringTable.Get(1511929982), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511927264), string.Empty, string.Empty),
		new Cell (StringTable.Get(1511930380), string.Empty, string.Empty),
		};
        Reorderer scr = new Reorderer();
        LicenseRecord el1 = null;
        el1 = scr.Reorder(el13, 3, 2, uiid);
        for (int x = 0; x < el1.GetItemCount(); x++)
        {
            var ipl = el1.GetItemAt(x);
            for (int y = 0; y < ipl.GetSelectedCount(); ++y)
            {
                LayoutNode item = ipl.GetSelectedItem(y);
                if (item.GetChildCount() >= 2)
                {
                    //zkontrolujeme napred v poradi za, potom pred
                    if (Reorderer.Matches(item, new[] { StringTable.Get(1511926497), StringTable.Get(1511926762) }, MatchMode.Sequence))
                    {
						LayoutNode ipb1 = scr.Shift(item, -1);
						scr.CopyState(ipb1, item);
                        ipl.ReplaceItem(ipb1, y);
                    }
                    else if (Reorderer.Matches(item, new[] { StringTable.Get(1511926762), StringTable.Get(1511926497) }, MatchMode.Sequence))
                    {
                        LayoutNode ipb1 = scr.Shift(item, -1);
                        scr.CopyState(ipb1, item);
                        ipl.ReplaceItem(ipb1, y);
                    }
                }
            }
        }
        el1.SetTitle(StringTable.Get(1511916503));
        el1.priority = 1;
        el1.SetCategory(StringTable.Get(1511916503));
        return el1;
	}
}
