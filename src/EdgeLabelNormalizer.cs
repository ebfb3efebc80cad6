/// <summary>
/// Placeholder for lesson data the first commit does not hold: the three lesson sources that
/// SceneFilters and PrefixFilterReportBuilder derive from. Like the other three-method sources
/// (PlanFactory, TimetableFactory) each has 8 sets and mode 3, revision 0 for the first and 1 for
/// the others; each set holds a row for each key whose letter the callers' first cells are tested
/// on.
/// </summary>
public sealed class EdgeLabelNormalizer
{
	private static readonly int[][] Rows = { new[] { 1511925942 }, new[] { 1511925801 } };

	public LicenseRecord LowerCaseFirstLetterNodes()
	{
		return PlaceholderLesson.Build(8, 0, 3, Rows);
	}

	public LicenseRecord ReattachFirstLetterNodes()
	{
		return PlaceholderLesson.Build(8, 1, 3, Rows);
	}

	public LicenseRecord ReattachFirstLetterNodesAlt()
	{
		return PlaceholderLesson.Build(8, 1, 3, Rows);
	}
}
