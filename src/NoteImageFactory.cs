using System.Drawing;

/// <summary>
/// PLACEHOLDER ART: the note and rest images are missing, so each is a plain rectangle filled in
/// the colour set, of the size ScoreRenderer's comments give for the note (9 x 7 px; the rest takes
/// the note's place and size). Images are built on first request and cached until the colour
/// changes, as GlyphImages does; none is made while Enabled is false.
/// </summary>
public static class NoteImageFactory
{
	public static bool Enabled;

	private static Color color = Color.Black;
	private static Image noteImage;
	private static Image restImage;

	public static void SetColor(Color value)
	{
		color = value;
		noteImage = null;
		restImage = null;
	}

	public static Image CreateNote()
	{
		if (!Enabled)
		{
			return null;
		}

		if (noteImage == null)
		{
			noteImage = CreateFilled(9, 7);
		}

		return noteImage;
	}

	public static Image CreateRest()
	{
		if (!Enabled)
		{
			return null;
		}

		if (restImage == null)
		{
			restImage = CreateFilled(9, 7);
		}

		return restImage;
	}

	private static Image CreateFilled(int width, int height)
	{
		Bitmap bitmap = new Bitmap(width, height);
		using (Graphics graphics = Graphics.FromImage(bitmap))
		{
			graphics.Clear(color);
		}

		return bitmap;
	}
}
