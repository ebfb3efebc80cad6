/// <summary>
/// The player mode in which ScoreRenderer hides the hint button for ItemCatalog2's mode 2: the
/// Basic mode, the one in which SequencePlayer runs ItemCatalog2's pair exercise.
/// </summary>
public static class PlayerMode
{
	public const AppMode TimeSelect = AppMode.Basic;
}
