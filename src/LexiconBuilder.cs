/// <summary>
/// Placeholder for lesson data the first commit does not hold: the lesson source that 5 builders
/// derive from. It has 28 sets and revision 0, like every source of two-cell rows; each set holds a
/// row for each pattern its callers test (a pattern and its reverse once).
/// </summary>
public sealed class LexiconBuilder
{
	private static readonly int[][] Rows =
	{
		new[] { 1511925942, 1511925966 },
		new[] { 1511925950, 1511925793 },
		new[] { 1511925935, 1511925801 },
		new[] { 1511925942 },
		new[] { 1511926518, 1511926762 },
		new[] { 1511926648, 1511930046 },
		new[] { 1511926525, 1511925980 }
	};

	public LicenseRecord BuildLexicon()
	{
		return PlaceholderLesson.Build(28, 0, 0, Rows);
	}
}
