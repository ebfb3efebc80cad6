/// <summary>
/// How Reorderer.Matches compares a row's child names with a pattern.
/// </summary>
public enum MatchMode
{
	/// <summary>The pattern's names occur in the row in this order, other cells between allowed.</summary>
	Ordered,
	/// <summary>The row's names are the pattern, no more, no fewer.</summary>
	Exact,
	/// <summary>The pattern occurs in the row as one run of neighbouring cells.</summary>
	Sequence,
	/// <summary>Every name of the pattern occurs in the row, in any order.</summary>
	Contains,
	/// <summary>The row starts with the pattern.</summary>
	Prefix,
	/// <summary>
	/// A two-name pattern: the row's last cell (the current one) has the first name, the cell
	/// before it the second.
	/// </summary>
	CurrentAndDayBeforeCurrent
}
