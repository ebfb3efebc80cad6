/// <summary>
/// Placeholder for lesson data the first commit does not hold: the lesson source that 8 builders
/// derive from. It has 29 sets and revision 0, like every source of four-cell rows; each set holds
/// a row for each pattern its callers test (a pattern and its reverse once).
/// </summary>
public sealed class SongBuilder
{
	private static readonly int[][] Rows =
	{
		new[] { 1511926859, 1511926518, 1511926525, 1511930046 },
		new[] { 1511926497, 1511926648, 1511926762, 1511925980 },
		new[] { 1511926648, 1511926762, 1511925980, 1511930067 },
		new[] { 1511926518, 1511926525, 1511930046, 1511930002 },
		new[] { 1511926525, 1511930046, 1511930002, 1511930074 },
		new[] { 1511925793, 1511925942, 1511925935, 1511926016 },
		new[] { 1511925801 }
	};

	public LicenseRecord BuildSong()
	{
		return PlaceholderLesson.Build(29, 0, 0, Rows);
	}
}
