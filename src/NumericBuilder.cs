/// <summary>
/// Placeholder for lesson data the first commit does not hold: the three lesson sources that
/// FilteredTableFactory derives from. Like the other three-method sources (PlanFactory,
/// TimetableFactory) each has 8 sets and mode 3, revision 0 for the first and 1 for the others;
/// each set holds a row for each key whose letter the callers' first cells are tested on.
/// </summary>
public sealed class NumericBuilder
{
	private static readonly int[][] Rows = { new[] { 1511925793 }, new[] { 1511925801 } };

	public LicenseRecord BuildNumeric()
	{
		return PlaceholderLesson.Build(8, 0, 3, Rows);
	}

	public LicenseRecord BuildNumericAlt()
	{
		return PlaceholderLesson.Build(8, 1, 3, Rows);
	}

	public LicenseRecord BuildNumericTail()
	{
		return PlaceholderLesson.Build(8, 1, 3, Rows);
	}
}
