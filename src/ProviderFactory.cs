/// <summary>
/// The lessons of ItemCatalog's mode 2, each from one builder that nothing else reaches. No file
/// ties a builder to a slot, so each group of slots that ItemCatalog.GetGraph forms holds whole
/// families of look-alike builders, in the group's key order, finished lessons (18 sets) first:
/// 01-12 (category 0, variant 0; keys 0-11 take 01 05 09, 02 06 10, 04 08 12, 03 07 11) the
/// twelve finished lessons whose builders come in families (Layout, Profile, Project, Scene,
/// Schedule); in category 1, variant 0 (key k takes 13 + 7 (k % 4) + k / 4) 13-19
/// SingleStepPlanBuilderA-G, 20-26 the six FiveStepPlanBuilders and SixStepPlanBuilder, 27-33
/// the seven other finished lessons, 34-40 RulesetA-D and SwapOptimizerOne-Three; 41-45
/// (category 0, variant 1) GridBuilderOne-Five; 46-56 (category 1, variant 1) the eleven tree
/// factories of TreeFactories.cs.
/// </summary>
public sealed class ProviderFactory
{
	public LicenseRecord CreateProvider01()
	{
		return new LayoutBuilder().BuildLayout();
	}

	public LicenseRecord CreateProvider02()
	{
		return new ProfileBuilder().Create();
	}

	public LicenseRecord CreateProvider03()
	{
		return new SceneFactory().BuildScene();
	}

	public LicenseRecord CreateProvider04()
	{
		return new ProjectFactory4().CreateProject();
	}

	public LicenseRecord CreateProvider05()
	{
		return new LayoutBuilder2().Build();
	}

	public LicenseRecord CreateProvider06()
	{
		return new ProfileBuilder2().BuildProfile();
	}

	public LicenseRecord CreateProvider07()
	{
		return new ScheduleBuilder().BuildSchedule();
	}

	public LicenseRecord CreateProvider08()
	{
		return new ProjectFactory5().BuildProject();
	}

	public LicenseRecord CreateProvider09()
	{
		return new LayoutFactory2().BuildLayout();
	}

	public LicenseRecord CreateProvider10()
	{
		return new ProjectBuilder().CreateProject();
	}

	public LicenseRecord CreateProvider11()
	{
		return new ScheduleFactory().BuildSchedule();
	}

	public LicenseRecord CreateProvider12()
	{
		return new SceneBuilder().BuildWorkbook();
	}

	public LicenseRecord CreateProvider13()
	{
		return new SingleStepPlanBuilderA().CreateSingleStepPlanA();
	}

	public LicenseRecord CreateProvider14()
	{
		return new SingleStepPlanBuilderB().CreateSingleStepPlanB();
	}

	public LicenseRecord CreateProvider15()
	{
		return new SingleStepPlanBuilderC().CreateSingleStepPlanC();
	}

	public LicenseRecord CreateProvider16()
	{
		return new SingleStepPlanBuilderD().CreateSingleStepPlanD();
	}

	public LicenseRecord CreateProvider17()
	{
		return new SingleStepPlanBuilderE().CreateSingleStepPlanE();
	}

	public LicenseRecord CreateProvider18()
	{
		return new SingleStepPlanBuilderF().CreateSingleStepPlanF();
	}

	public LicenseRecord CreateProvider19()
	{
		return new SingleStepPlanBuilderG().CreateSingleStepPlanG();
	}

	public LicenseRecord CreateProvider20()
	{
		return new FiveStepPlanBuilderAlt().CreateFiveStepPlanAlt();
	}

	public LicenseRecord CreateProvider21()
	{
		return new FiveStepPlanBuilderOnePass().CreateFiveStepPlanOnePass();
	}

	public LicenseRecord CreateProvider22()
	{
		return new FiveStepPlanBuilderPairs().CreateFiveStepPlanPairs();
	}

	public LicenseRecord CreateProvider23()
	{
		return new FiveStepPlanBuilderReverse().CreateFiveStepPlanReverse();
	}

	public LicenseRecord CreateProvider24()
	{
		return new FiveStepPlanBuilderTwoPass().CreateFiveStepPlanTwoPass();
	}

	public LicenseRecord CreateProvider25()
	{
		return new FiveStepPlanBuilderWindow().CreateFiveStepPlanWindow();
	}

	public LicenseRecord CreateProvider26()
	{
		return new SixStepPlanBuilder().CreateSixStepPlan();
	}

	public LicenseRecord CreateProvider27()
	{
		return new ContentTreeBuilder().Build();
	}

	public LicenseRecord CreateProvider28()
	{
		return new DocumentFactory2().BuildDocument();
	}

	public LicenseRecord CreateProvider29()
	{
		return new LevelCatalogFactory().CreateLevelCatalog();
	}

	public LicenseRecord CreateProvider30()
	{
		return new ModelLibrary().CreateStandardModel();
	}

	public LicenseRecord CreateProvider31()
	{
		return new PlanFactory2().CreatePlan();
	}

	public LicenseRecord CreateProvider32()
	{
		return new BRARIVO___learning.SongFactory().BuildSong();
	}

	public LicenseRecord CreateProvider33()
	{
		return new TimetableBuilder2().BuildTimetable();
	}

	public LicenseRecord CreateProvider34()
	{
		return new RulesetA().BuildFirstTable();
	}

	public LicenseRecord CreateProvider35()
	{
		return new RulesetB().BuildSecondTable();
	}

	public LicenseRecord CreateProvider36()
	{
		return new RulesetC().BuildThirdTable();
	}

	public LicenseRecord CreateProvider37()
	{
		return new RulesetD().BuildFourthTable();
	}

	public LicenseRecord CreateProvider38()
	{
		return new SwapOptimizerOne().BuildSwapOne();
	}

	public LicenseRecord CreateProvider39()
	{
		return new SwapOptimizerTwo().BuildSwapTwo();
	}

	public LicenseRecord CreateProvider40()
	{
		return new SwapOptimizerThree().BuildSwapThree();
	}

	public LicenseRecord CreateProvider41()
	{
		return new GridBuilderOne().BuildGridOne();
	}

	public LicenseRecord CreateProvider42()
	{
		return new GridBuilderTwo().BuildGridTwo();
	}

	public LicenseRecord CreateProvider43()
	{
		return new GridBuilderThree().BuildGridThree();
	}

	public LicenseRecord CreateProvider44()
	{
		return new GridBuilderFour().BuildGridFour();
	}

	public LicenseRecord CreateProvider45()
	{
		return new GridBuilderFive().BuildGridFive();
	}

	public LicenseRecord CreateProvider46()
	{
		return new AlternateTreeFactory().BuildAlternateTree();
	}

	public LicenseRecord CreateProvider47()
	{
		return new CompactTreeFactory().BuildCompactTree();
	}

	public LicenseRecord CreateProvider48()
	{
		return new LinkedTreeFactory().BuildLinkedTree();
	}

	public LicenseRecord CreateProvider49()
	{
		return new OrderedTreeFactory().BuildOrderedTree();
	}

	public LicenseRecord CreateProvider50()
	{
		return new PairedTreeFactory().BuildPairedTree();
	}

	public LicenseRecord CreateProvider51()
	{
		return new PlainTreeFactory().BuildPlainTree();
	}

	public LicenseRecord CreateProvider52()
	{
		return new ReorderedTreeFactory().BuildReorderedTree();
	}

	public LicenseRecord CreateProvider53()
	{
		return new ReverseOrderTreeFactory().BuildReverseOrderTree();
	}

	public LicenseRecord CreateProvider54()
	{
		return new RotatedTreeFactory().BuildRotatedTree();
	}

	public LicenseRecord CreateProvider55()
	{
		return new ScatteredTreeFactory().BuildScatteredTree();
	}

	public LicenseRecord CreateProvider56()
	{
		return new ShuffledTreeFactory().BuildShuffledTree();
	}
}
