/// <summary>
/// Placeholder for lesson data the first commit does not hold: the lesson source that 5 builders
/// derive from. It has 29 sets and revision 0, like every source of four-cell rows; each set holds
/// a row for each pattern its callers test (a pattern and its reverse once).
/// </summary>
public sealed class ScoreBuilder
{
	private static readonly int[][] Rows =
	{
		new[] { 1511926859, 1511926518, 1511926525, 1511926762 },
		new[] { 1511930046, 1511926762, 1511926648, 1511926497 },
		new[] { 1511926518, 1511926525, 1511930046, 1511925980 },
		new[] { 1511926518, 1511926525, 1511926762, 1511925980 },
		new[] { 1511926648, 1511926762, 1511930046, 1511930002 },
		new[] { 1511926525, 1511930046, 1511930002, 1511930067 },
		new[] { 1511926497, 1511926648, 1511926762, 1511925980 },
		new[] { 1511926648, 1511926762, 1511925980, 1511930002 },
		new[] { 1511925966, 1511925935, 1511925942, 1511925793 }
	};

	public LicenseRecord BuildScore()
	{
		return PlaceholderLesson.Build(29, 0, 0, Rows);
	}
}
