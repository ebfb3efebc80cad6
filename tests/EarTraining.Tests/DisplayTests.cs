using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Windows.Forms;
using Xunit;

public class DisplayTests
{
	// Sends the track bar one NM_CUSTOMDRAW item stage, as the native control does.
	private static IntPtr SendItemPaint(CustomTrackBar bar, IntPtr hdc, Rectangle bounds, int part)
	{
		NativeMessages.PaintMessage paint = new NativeMessages.PaintMessage();
		paint.hdr.code = -12;
		paint.dwDrawStage = NativeMessages.PaintFlag.ItemPrePaint;
		paint.hdc = hdc;
		paint.rc.left = bounds.Left;
		paint.rc.top = bounds.Top;
		paint.rc.right = bounds.Right;
		paint.rc.bottom = bounds.Bottom;
		paint.dwItemSpec = new IntPtr(part);
		IntPtr memory = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(NativeMessages.PaintMessage)));
		try
		{
			Marshal.StructureToPtr(paint, memory, false);
			Message message = Message.Create(bar.Handle, 0x204E, IntPtr.Zero, memory);
			bar.WindowTarget.OnMessage(ref message);
			return message.Result;
		}
		finally
		{
			Marshal.FreeHGlobal(memory);
		}
	}

	[Fact]
	public void TrackBarPaintsChannelThumbAndTicks()
	{
		using (Form form = new Form())
		using (CustomTrackBar bar = new CustomTrackBar())
		using (Bitmap bitmap = new Bitmap(200, 60))
		{
			form.Controls.Add(bar);
			Rectangle channel = new Rectangle(8, 18, 180, 6);
			Rectangle thumb = new Rectangle(90, 10, 11, 21);
			using (Graphics graphics = Graphics.FromImage(bitmap))
			{
				graphics.Clear(Color.White);
				IntPtr hdc = graphics.GetHdc();
				Assert.Equal(new IntPtr(4), SendItemPaint(bar, hdc, channel, 3));
				Assert.Equal(new IntPtr(4), SendItemPaint(bar, hdc, thumb, 2));
				Assert.Equal(new IntPtr(4), SendItemPaint(bar, hdc, Rectangle.Empty, 1));
				graphics.ReleaseHdc(hdc);
			}
			// The sunken channel's edge, the thumb's face and the first tick below the thumb
			// (TickStyle.BottomRight) are drawn over the white background.
			Assert.NotEqual(Color.White.ToArgb(), bitmap.GetPixel(channel.Left, channel.Top).ToArgb());
			Assert.Equal(SystemColors.Control.ToArgb(), bitmap.GetPixel(95, 14).ToArgb());
			Assert.NotEqual(Color.White.ToArgb(), bitmap.GetPixel(channel.Left + thumb.Width / 2, thumb.Bottom + 3).ToArgb());
			Assert.Equal(Color.White.ToArgb(), bitmap.GetPixel(channel.Left + thumb.Width / 2, thumb.Bottom + 6).ToArgb());
		}
	}

	// The stand-in StringTable gives a 10-byte stored key, no valid AES key size, so a password
	// with cipher text fails in decryption; a missing one is refused at once.
	[Fact]
	public void PasswordIsRefused()
	{
		Assert.False(CryptoHelper.VerifyPassword(null, "x"));
		Assert.ThrowsAny<CryptographicException>(() => CryptoHelper.VerifyPassword("guess", new string('a', 16)));
	}
}
