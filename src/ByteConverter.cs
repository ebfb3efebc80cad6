using System.Drawing;
using System.Drawing.Drawing2D;
using System.Text;

/// <summary>
/// Converts between text and bytes, one byte per character (ISO-8859-1), and scales images.
/// </summary>
public static class ByteConverter
{
	private static Encoding latin1 = Encoding.GetEncoding(28591);

	public static byte[] dvl(string text)
	{
		return latin1.GetBytes(text);
	}

	public static string cyx(byte[] bytes)
	{
		return latin1.GetString(bytes);
	}

	/// <summary>
	/// Returns a new image scale times the size of the given one; each size is truncated to whole
	/// pixels, like the sizes ScoreRenderer scales.
	/// </summary>
	public static Image ScaleImage(Image image, float scale)
	{
		Bitmap result = new Bitmap((int)(image.Width * scale), (int)(image.Height * scale));
		using (Graphics graphics = Graphics.FromImage(result))
		{
			graphics.InterpolationMode = InterpolationMode.NearestNeighbor;
			graphics.PixelOffsetMode = PixelOffsetMode.Half;
			graphics.DrawImage(image, 0, 0, result.Width, result.Height);
		}
		return result;
	}
}
