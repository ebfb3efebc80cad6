using System.Drawing;

/// <summary>
/// PLACEHOLDER ART: the accidental, natural and arrow images are missing, so each is a plain
/// rectangle filled in ForeColor. The sharp is 6 px wide as ScoreRenderer's comments give; the other
/// sizes are chosen here to sit where ScoreRenderer draws them. Images are built on first request
/// and cached until ForeColor changes, as GlyphImages does; none is made while Enabled is false.
/// </summary>
public static class SymbolImageFactory
{
	public static bool Enabled;

	private static Color foreColor = Color.Black;
	private static Image accidentalUpImage;
	private static Image accidentalDownImage;
	private static Image doubleUpImage;
	private static Image doubleDownImage;
	private static Image markImage;
	private static Image upArrowImage;
	private static Image downArrowImage;
	private static Image upLongArrowImage;
	private static Image downLongArrowImage;

	public static Color ForeColor
	{
		get { return foreColor; }
		set
		{
			foreColor = value;
			accidentalUpImage = null;
			accidentalDownImage = null;
			doubleUpImage = null;
			doubleDownImage = null;
			markImage = null;
			upArrowImage = null;
			downArrowImage = null;
			upLongArrowImage = null;
			downLongArrowImage = null;
		}
	}

	public static Image CreateAccidentalUp()
	{
		return Cached(ref accidentalUpImage, 6, 14);
	}

	public static Image CreateAccidentalDown()
	{
		return Cached(ref accidentalDownImage, 6, 14);
	}

	public static Image CreateDoubleUp()
	{
		return Cached(ref doubleUpImage, 7, 7);
	}

	public static Image CreateDoubleDown()
	{
		return Cached(ref doubleDownImage, 11, 14);
	}

	public static Image CreateMark()
	{
		return Cached(ref markImage, 5, 14);
	}

	public static Image CreateUpArrow()
	{
		return Cached(ref upArrowImage, 5, 6);
	}

	public static Image CreateDownArrow()
	{
		return Cached(ref downArrowImage, 5, 6);
	}

	public static Image CreateUpLongArrow()
	{
		return Cached(ref upLongArrowImage, 5, 10);
	}

	public static Image CreateDownLongArrow()
	{
		return Cached(ref downLongArrowImage, 5, 10);
	}

	private static Image Cached(ref Image image, int width, int height)
	{
		if (!Enabled)
		{
			return null;
		}

		if (image == null)
		{
			image = new Bitmap(width, height);
			using (Graphics graphics = Graphics.FromImage(image))
			{
				graphics.Clear(foreColor);
			}
		}

		return image;
	}
}
