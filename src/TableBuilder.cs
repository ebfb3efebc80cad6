/// <summary>
/// Placeholder for lesson data the first commit does not hold: the lesson source that 3 builders
/// derive from. It has 28 sets and revision 0, like the sources its callers' look-alikes read (the
/// tree factories in TreeFactories.cs); its callers test no cell, so each set holds the template keys.
/// </summary>
public sealed class TableBuilder
{
	public LicenseRecord BuildTable()
	{
		return PlaceholderLesson.Build(28, 0, 0, PlaceholderLesson.Keys);
	}
}
