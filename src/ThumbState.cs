/// <summary>
/// The state CustomTrackBar draws its thumb in: the TRACKBAR theme state ids it passes to
/// VisualStyleRenderer.
/// </summary>
public enum ThumbState
{
	Normal = 1,
	Hot = 3,
	Disabled = 5
}
