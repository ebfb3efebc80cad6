/// <summary>
/// Placeholder for lesson data the first commit does not hold: the three lesson sources that
/// TripleSuffixPlan (PrimaryWordOrder.cs) derive from. Like the other three-method sources (PlanFactory,
/// TimetableFactory) each has 8 sets and mode 3, revision 0 for the first and 1 for the others; its
/// callers test no cell, so each set holds the template keys.
/// </summary>
public sealed class ShortTableFactory
{
	public LicenseRecord BuildFirstShortTable()
	{
		return PlaceholderLesson.Build(8, 0, 3, PlaceholderLesson.Keys);
	}

	public LicenseRecord BuildSecondShortTable()
	{
		return PlaceholderLesson.Build(8, 1, 3, PlaceholderLesson.Keys);
	}

	public LicenseRecord BuildThirdShortTable()
	{
		return PlaceholderLesson.Build(8, 1, 3, PlaceholderLesson.Keys);
	}
}
