/// <summary>
/// Placeholder for lesson data the first commit does not hold: the three lesson sources that
/// FilteredTableBuilder derives from. Like the other three-method sources (PlanFactory,
/// TimetableFactory) each has 8 sets and mode 3, revision 0 for the first and 1 for the others;
/// each set holds a row for the key whose letter the first caller's first cells are tested on, or
/// the template keys where no cell is tested.
/// </summary>
public sealed class FilterSource
{
	private static readonly int[][] Rows = { new[] { 1511925801 } };

	public LicenseRecord BuildFilteredTableSource()
	{
		return PlaceholderLesson.Build(8, 0, 3, Rows);
	}

	public LicenseRecord BuildPlainTableSource()
	{
		return PlaceholderLesson.Build(8, 1, 3, PlaceholderLesson.Keys);
	}

	public LicenseRecord BuildAlternateTableSource()
	{
		return PlaceholderLesson.Build(8, 1, 3, PlaceholderLesson.Keys);
	}
}
