using System.Drawing;

/// <summary>
/// PLACEHOLDER ART: the clef and hint button images are missing, so each is a blank (transparent)
/// image. The clef sizes fit where ScoreRenderer draws them: the treble clef from 7 px above the
/// 28 px staff, the bass clef from 1 px above it, both centred on it.
/// </summary>
public static class ImageResources
{
	/// <summary>
	/// The treble clef.
	/// </summary>
	public static Image GetImage18()
	{
		return new Bitmap(16, 42);
	}

	/// <summary>
	/// The bass clef.
	/// </summary>
	public static Image GetImage01()
	{
		return new Bitmap(16, 24);
	}

	/// <summary>
	/// The hint button.
	/// </summary>
	public static Image GetImage17()
	{
		return new Bitmap(12, 12);
	}
}
