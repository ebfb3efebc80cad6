using System;
using System.Collections.Generic;

/// <summary>
/// The Basic catalog: the lessons that no other catalog reaches, and the cache of the one built
/// last. As in ItemCatalog, the titles, the selection and the cache are static and shared by
/// every instance.
/// </summary>
public sealed class ItemCatalog2 : IValueSource
{
	/// <summary>
	/// Titles in key order: a title's index is the key GetGraph builds that lesson for.
	/// </summary>
	public static List<string> Labels = new List<string>();

	/// <summary>
	/// Cache of the last built lesson and its key; -1 means nothing is cached. The player reads
	/// its lesson through GetGraph again and again, so it keeps its position only in this copy.
	/// </summary>
	public static LicenseRecord CurrentTable = null;

	public static int CurrentKey = -1;

	private static List<Func<LicenseRecord>> lessons = new List<Func<LicenseRecord>>();

	private static int mode = 2;

	private static int slot = 0;

	/// <summary>
	/// One line per lesson: the id of its title (the name its builder gives it) and its builder.
	/// These are the lesson builders that no other catalog or class reaches: four finished
	/// lessons, then the rest by class name, a builder with a parameter once per value it handles.
	/// </summary>
	static ItemCatalog2()
	{
		Add(1511922449, () => new GraphBuilder().BuildGraph());
		Add(1511922636, () => new MenuBuilder().BuildMenu());
		Add(1511922520, () => new WorkbookBuilder().BuildWorkbook());
		Add(1511922544, () => new ScheduleBuilder4().BuildSchedule());
		Add(1511920958, () => new AltCompactViewBuilder().BuildAltCompactView());
		Add(1511943524, () => new AlternatePairReportBuilder().BuildAlternatePairReport());
		Add(1511916290, () => new AssignmentTableBuilder().BuildAssignmentLayout());
		Add(1511916910, () => new BalanceReportBuilder().BuildBalanceReport());
		Add(1511943088, () => new BasicGridBuilders().BuildAlphaGrid());
		Add(1511943109, () => new BasicGridBuilders().BuildBetaGrid());
		Add(1511943130, () => new BasicGridBuilders().BuildGammaGrid());
		Add(1511941506, () => new CatalogBuilder2().BuildCatalog());
		Add(1511960232, () => new ChoiceReportBuilder().BuildChoiceReport());
		Add(1511937391, () => new ColorPairOrder().BuildColorPairOrdering());
		Add(1511923381, () => new ColumnDescriptorTableBuilder().BuildColumnDescriptorTable());
		Add(1511929162, () => new ColumnLayoutFactory().BuildDefaultTable());
		Add(1511929183, () => new ColumnLayoutFactory().BuildAlternateTable());
		Add(1511929196, () => new ColumnLayoutFactory().BuildSecondaryTable());
		Add(1511920929, () => new CompactViewBuilder().BuildCompactView());
		Add(1511918262, () => new CustomerReportBuilder().BuildCustomerReport());
		Add(1511941285, () => new DefaultLayoutFactory().BuildDefaultLayout());
		Add(1511916726, () => new EndpointLayoutBuilder().BuildDefaultLayout());
		Add(1511916747, () => new EndpointLayoutBuilder().BuildAltLayout());
		Add(1511916760, () => new EndpointLayoutBuilder().BuildLastLayout());
		Add(1511958650, () => new ExtendedAltSequenceBuilder().BuildExtendedAltSequence());
		Add(1511958566, () => new ExtendedLayoutBuilder().BuildExtendedLayout());
		Add(1511958672, () => new ExtendedSequenceBuilder().BuildExtendedSequence());
		Add(1511947897, () => new FifthGridBuilder().Build());
		Add(1511946908, () => new FilteredTableBuilder().BuildFilteredTable());
		Add(1511946929, () => new FilteredTableBuilder().BuildPlainTable());
		Add(1511946950, () => new FilteredTableBuilder().BuildAlternateTable());
		Add(1511929715, () => new FilteredTableFactory().CreateFilteredTableOne());
		Add(1511929728, () => new FilteredTableFactory().CreateFilteredTableTwo());
		Add(1511929749, () => new FilteredTableFactory().CreateFilteredTableThree());
		Add(1511929223, () => new FilterTableFactory().CreateFilteredTable(0));
		Add(1511929223, () => new FilterTableFactory().CreateFilteredTable(1));
		Add(1511929223, () => new FilterTableFactory().CreateFilteredTable(2));
		Add(1511947781, () => new FirstGridBuilder().Build());
		Add(1511916194, () => new FirstLetterFilterSet().ApplyFirstLetterFilterA());
		Add(1511916208, () => new FirstLetterFilterSet().ApplyFirstLetterFilterB());
		Add(1511916230, () => new FirstLetterFilterSet().ApplyFirstLetterFilterC());
		Add(1511941028, () => new FirstPass().RunFirstPass());
		Add(1511960136, () => new FirstReportBuilder().BuildFirstReport());
		Add(1511960158, () => new FirstReportBuilder().BuildSecondReport());
		Add(1511960172, () => new FirstReportBuilder().BuildThirdReport());
		Add(1511919173, () => new FiveSlotLayout().BuildFiveSlotLayout());
		Add(1511919224, () => new FiveSlotShort().BuildFiveSlotShort());
		Add(1511919203, () => new FiveSlotTail().BuildFiveSlotTail());
		Add(1511942667, () => new ForwardPairFixer().BuildLayout());
		Add(1511937804, () => new ForwardShiftPlan().BuildForwardShift());
		Add(1511937348, () => new FourLetterOrder().BuildFourLetterOrdering());
		Add(1511921039, () => new FourMarkAlternate().BuildFourMarksAlternate());
		Add(1511921010, () => new FourMarkRules().BuildFourMarks());
		Add(1511920557, () => new FourSlotPlain().BuildFourSlotPlain());
		Add(1511947938, () => new FourthGridBuilder().Build());
		Add(1511958622, () => new FullAltSequenceBuilder().BuildFullAltSequence());
		Add(1511943358, () => new FullRotationBuilder().BuildRotatedLayout());
		Add(1511958594, () => new FullSequenceBuilder().BuildFullSequence());
		Add(1511941540, () => new GroupBuilder().BuildGroups());
		Add(1511943408, () => new HalfRotationBuilder().BuildHalfLayout());
		Add(1511943149, () => new IndexedGridBuilder().BuildIndexedGrid(0));
		Add(1511943149, () => new IndexedGridBuilder().BuildIndexedGrid(1));
		Add(1511943149, () => new IndexedGridBuilder().BuildIndexedGrid(2));
		Add(1511916787, () => new IndexedLayoutBuilder().BuildIndexedLayout(0));
		Add(1511916787, () => new IndexedLayoutBuilder().BuildIndexedLayout(1));
		Add(1511916787, () => new IndexedLayoutBuilder().BuildIndexedLayout(2));
		Add(1511918312, () => new InvoiceReportBuilder().BuildInvoiceReport());
		Add(1511920838, () => new LayoutBuilder5().CreateDocument(0));
		Add(1511920838, () => new LayoutBuilder5().CreateDocument(1));
		Add(1511920838, () => new LayoutBuilder5().CreateDocument(2));
		Add(1511926220, () => new LayoutBuilder8().BuildSequence());
		Add(1511919007, () => new LayoutOrderer().BuildOrderedLayout());
		Add(1511916854, () => new LedgerReportBuilder().BuildLedgerReport());
		Add(1511943566, () => new MatchedPairReportBuilder().BuildMatchedPairReport());
		Add(1511940212, () => new ModelRefiner().RefineModel());
		Add(1511919133, () => new ModeViewBuilder().BuildViewForMode(0));
		Add(1511919133, () => new ModeViewBuilder().BuildViewForMode(1));
		Add(1511919133, () => new ModeViewBuilder().BuildViewForMode(2));
		Add(1511959990, () => new NameOrderBuilderA().BuildNameOrder());
		Add(1511960024, () => new NameOrderBuilderB().BuildNameOrder());
		Add(1511960066, () => new NameOrderBuilderC().BuildNameOrder());
		Add(1511942304, () => new NodeSplitter().BuildSplitGraph());
		Add(1511916825, () => new NullIndexLayoutBuilder().BuildNullLayout());
		// OpeningBookBuilder titles its lesson with plain text, not a table id.
		Labels.Add("H");
		lessons.Add(() => new OpeningBookBuilder().BuildOpeningBook());
		Add(1511944062, () => new OrderOptimizer().Optimize());
		Add(1511918234, () => new OrderReportBuilder().BuildOrderReport());
		Add(1511920987, () => new PairedMarkRules().BuildPairedMarks());
		Add(1511946838, () => new PairedRecordBuilderA().BuildPairedRecords());
		Add(1511946873, () => new PairedRecordBuilderB().BuildAlternatePairedRecords());
		Add(1511942235, () => new PairedReorderReportBuilder().BuildPairedReorderReport());
		Add(1511916614, () => new PairLayoutBuilder().BuildTwoWayLayout());
		Add(1511920523, () => new PairOrderRules().BuildPairOrder());
		Add(1511937846, () => new PairShiftPlan().BuildPairShift());
		Add(1511960522, () => new PairSwapBuilder().BuildPairSwap());
		Add(1511943450, () => new PairSwapBuilder2().BuildPairSwapLayout());
		Add(1511947427, () => new PairSwapReportBuilder().BuildPairSwapReport());
		Add(1511918750, () => new PairTripleRules().BuildPairTriples());
		Add(1511960192, () => new ParameterizedReportBuilder().BuildParameterizedReport(0));
		Add(1511960192, () => new ParameterizedReportBuilder().BuildParameterizedReport(1));
		Add(1511960192, () => new ParameterizedReportBuilder().BuildParameterizedReport(2));
		Add(1511946969, () => new ParameterizedTableBuilder().BuildTableForMode(0));
		Add(1511946969, () => new ParameterizedTableBuilder().BuildTableForMode(1));
		Add(1511946969, () => new ParameterizedTableBuilder().BuildTableForMode(2));
		Add(1511947522, () => new ParameterizedThreeColumnBuilder().BuildThreeColumnTableForMode(0));
		Add(1511947522, () => new ParameterizedThreeColumnBuilder().BuildThreeColumnTableForMode(1));
		Add(1511947522, () => new ParameterizedThreeColumnBuilder().BuildThreeColumnTableForMode(2));
		Add(1511940903, () => new PathReducer().Reduce());
		Add(1511918395, () => new PaymentReportBuilder().BuildPaymentReport());
		Add(1511916250, () => new PeriodSelectBuilder().BuildPeriodLayout(0));
		Add(1511916250, () => new PeriodSelectBuilder().BuildPeriodLayout(1));
		Add(1511916250, () => new PeriodSelectBuilder().BuildPeriodLayout(2));
		Add(1511919386, () => new PlainPairTableBuilder().CreatePlainBreakdown());
		Add(1511919421, () => new PlainSimpleTableBuilder().CreatePlainTable());
		Add(1511942858, () => new PlainTableBuilder().BuildPlainLayout());
		Add(1511943600, () => new PrefixFilterReportBuilder().BuildFirstLetterFilteredReportOne());
		Add(1511943622, () => new PrefixFilterReportBuilder().BuildFirstLetterFilteredReportTwo());
		Add(1511943636, () => new PrefixFilterReportBuilder().BuildFirstLetterFilteredReportThree());
		Add(1511929482, () => new PrimaryTableFactory().CreatePrimaryTable());
		Add(1511947036, () => new PrimaryWordOrder().BuildPrimaryOrdering());
		Add(1511918204, () => new ProductReportBuilder().BuildProductReport());
		Add(1511929639, () => new QuaternaryTableFactory().CreateQuaternaryTable());
		Add(1511929598, () => new QuinaryTableFactory().CreateQuinaryTable());
		Add(1511916938, () => new RefundReportBuilder().BuildRefundReport());
		Add(1511942347, () => new ReportBuilder2().BuildSummaryReport());
		Add(1511942360, () => new ReportBuilder2().BuildDetailReport());
		Add(1511942381, () => new ReportBuilder2().BuildTotalsReport());
		Add(1511923298, () => new ReportBuilder4().BuildReport());
		Add(1511916648, () => new ReversedPairLayoutBuilder().BuildSwappedLayout());
		Add(1511942816, () => new ReversedSwapFixer().BuildReversedSwapLayout());
		Add(1511942783, () => new ReverseDualRuleFixer().BuildReverseLayout());
		Add(1511920493, () => new ReverseMarkRules().BuildReverseMarks());
		Add(1511960556, () => new ReverseSwapBuilder().BuildReverseSwap());
		Add(1511947064, () => new ReverseWordOrder().BuildReverseOrdering());
		Add(1511943330, () => new RotatedCandidateBuilder().BuildFullRotationLayout());
		Add(1511942269, () => new RowOrderer().BuildOrderedTable());
		Add(1511940597, () => new SceneFilters().BuildFilteredOne());
		Add(1511940618, () => new SceneFilters().BuildFilteredTwo());
		Add(1511940639, () => new SceneFilters().BuildFilteredThree());
		Add(1511929516, () => new SecondaryTableFactory().CreateSecondaryTable());
		Add(1511947823, () => new SecondGridBuilder().Build());
		Add(1511941069, () => new SecondPass().RunSecondPass());
		Add(1511929673, () => new SenaryTableFactory().CreateSenaryTable());
		Add(1511920387, () => new SequencePassFive().BuildPassFive());
		Add(1511946685, () => new SequencePassFour().BuildPassFour());
		Add(1511946662, () => new SequencePassOne().BuildPassOne());
		Add(1511920437, () => new SequencePassSix().BuildPassSix());
		Add(1511946720, () => new SequencePassThree().BuildPassThree());
		Add(1511920415, () => new SequencePassTwo().BuildPassTwo());
		Add(1511937880, () => new ShiftPairPlan().BuildShiftPair());
		Add(1511918354, () => new ShipmentReportBuilder().BuildShipmentReport());
		Add(1511937654, () => new ShortAltSequenceBuilder().BuildShortAltSequence());
		Add(1511916503, () => new ShortGridBuilder().BuildShortGrid());
		Add(1511937602, () => new ShortLayoutBuilder().BuildShortLayout());
		Add(1511919363, () => new ShortPairBreakdownBuilder().CreateShortBreakdown());
		Add(1511947560, () => new ShortSequenceBuilder().BuildShortOrdering());
		Add(1511937631, () => new ShortSequenceBuilder2().BuildShortSequence());
		Add(1511940161, () => new ShortViewBuilder().BuildShortView());
		Add(1511956537, () => new SimpleBuilderFour().BuildSimpleFour());
		Add(1511960445, () => new SimpleBuilderOne().BuildSimpleOne());
		Add(1511956502, () => new SimpleBuilderThree().BuildSimpleThree());
		Add(1511960480, () => new SimpleBuilderTwo().BuildSimpleTwo());
		Add(1511916691, () => new SimpleLayoutBuilder().BuildSimpleLayout());
		Add(1511937522, () => new SimpleShiftPlan().BuildSimpleShift());
		Add(1511947015, () => new SimpleTableBuilder().BuildSimpleTable());
		Add(1511921431, () => new SingleColumnViewBuilder().BuildSingleColumnView());
		Add(1511942701, () => new SingleRuleFixer().BuildSingleRuleLayout());
		Add(1511943195, () => new SixCellGridBuilder().BuildSixCellGrid());
		Add(1511947344, () => new SixColumnPairBuilder().BuildSixColumnPairs());
		Add(1511947385, () => new SixColumnReportBuilder().BuildSixColumnReport());
		Add(1511941581, () => new SixRuleFixer().BuildSixRuleLayout());
		Add(1511947972, () => new SixthGridBuilder().Build());
		Add(1511960101, () => new SortedReportBuilder().BuildSortedReport());
		Add(1511921453, () => new SortedViewBuilder().BuildSortedView());
		Add(1511916882, () => new StockReportBuilder().BuildStockReport());
		Add(1511929261, () => new SummaryTableFactory().CreateSummaryTable());
		Add(1511942446, () => new SummaryTableFactory2().CreateSummaryTable());
		Add(1511918290, () => new SupplierReportBuilder().BuildSupplierReport());
		Add(1511942742, () => new SwapCorrectionFixer().BuildSwapLayout());
		Add(1511926262, () => new SyllableSwapRules().BuildSyllableSwaps());
		Add(1511937683, () => new TailAltSequenceBuilder().BuildTailAltSequence());
		Add(1511937704, () => new TailSequenceBuilder().BuildTailSequence());
		Add(1511916960, () => new TaxReportBuilder().BuildTaxReport());
		Add(1511929557, () => new TertiaryTableFactory().CreateTertiaryTable());
		Add(1511947856, () => new ThirdGridBuilder().Build());
		Add(1511947461, () => new ThreeColumnTableBuilder().BuildFirstThreeColumnTable());
		Add(1511947482, () => new ThreeColumnTableBuilder().BuildSecondThreeColumnTable());
		Add(1511947503, () => new ThreeColumnTableBuilder().BuildThirdThreeColumnTable());
		Add(1511937426, () => new ThreePlanFactory().CreateFirstPlan());
		Add(1511937440, () => new ThreePlanFactory().CreateSecondPlan());
		Add(1511937462, () => new ThreePlanFactory().CreateThirdPlan());
		Add(1511916312, () => new ThreeRuleFixer().BuildThreeRuleLayout());
		Add(1511916341, () => new ThreeRuleSuffixFixer().BuildThreeRuleSuffixLayout());
		Add(1511921482, () => new ThreeWayBreakdownBuilder().CreateGroupedBreakdown());
		Add(1511941110, () => new TreeArranger().Arrange());
		Add(1511942503, () => new TreeFactory().BuildDefaultTree());
		Add(1511921511, () => new TripleBreakdownBuilder().CreateTripleBreakdown());
		Add(1511918692, () => new TripleRotationRules().BuildTripleRotations());
		Add(1511937958, () => new TripleSuffixPlan().BuildTripleSuffixA());
		Add(1511937979, () => new TripleSuffixPlan().BuildTripleSuffixB());
		Add(1511937992, () => new TripleSuffixPlan().BuildTripleSuffixC());
		Add(1511918721, () => new TripleSwapRules().BuildTripleSwaps());
		Add(1511943656, () => new TypedReportBuilder().BuildTypedReport(0));
		Add(1511943656, () => new TypedReportBuilder().BuildTypedReport(1));
		Add(1511943656, () => new TypedReportBuilder().BuildTypedReport(2));
		Add(1511941247, () => new VariantLayoutFactory().BuildLayout(0));
		Add(1511941247, () => new VariantLayoutFactory().BuildLayout(1));
		Add(1511941247, () => new VariantLayoutFactory().BuildLayout(2));
		Add(1511943386, () => new WideLayoutBuilder().BuildWideLayout());
	}

	private static void Add(int title, Func<LicenseRecord> builder)
	{
		Labels.Add(StringTable.GetString(title));
		lessons.Add(builder);
	}

	/// <summary>
	/// Mode 2 or 3, as the lessons' own mode. In mode 3 the player plays the rows of an exercise
	/// in groups of three; in mode 2 with slot 1 its questions are opening pairs.
	/// </summary>
	public static void SetMode(int value)
	{
		mode = value;
	}

	public static int GetMode()
	{
		return mode;
	}

	/// <summary>
	/// Slot 0 asks one row per question, slot 1 (in mode 2) opening pairs.
	/// </summary>
	public static void SetSlot(int value)
	{
		slot = value;
	}

	public static int GetSlot()
	{
		return slot;
	}

	/// <summary>
	/// Returns the lesson for a title key, building it only when the key differs from the
	/// cached one.
	/// </summary>
	public LicenseRecord GetGraph(int key)
	{
		if (key != CurrentKey)
		{
			CurrentTable = lessons[key]();
			CurrentKey = key;
		}
		return CurrentTable;
	}

	public int GetCount()
	{
		return Labels.Count;
	}

	/// <summary>
	/// Drops the cached lesson; the next GetGraph call builds again.
	/// </summary>
	public static void ResetCurrent()
	{
		CurrentTable = null;
		CurrentKey = -1;
	}
}
