using System;
using System.Drawing;
using System.Runtime.InteropServices;

/// <summary>
/// The Win32 custom-draw structures and values that CustomTrackBar reads from NM_CUSTOMDRAW.
/// </summary>
public static class NativeMessages
{
	/// <summary>
	/// NMHDR.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct NmHeader
	{
		public IntPtr hwndFrom;
		public IntPtr idFrom;
		public int code;
	}

	/// <summary>
	/// NMCUSTOMDRAW: draw stage, device context, item rectangle, item spec and item state.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct PaintMessage
	{
		public NmHeader hdr;
		public PaintFlag dwDrawStage;
		public IntPtr hdc;
		public Rect rc;
		public IntPtr dwItemSpec;
		public ThumbStateFlag uItemState;
		public IntPtr lItemlParam;
	}

	/// <summary>
	/// RECT.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct Rect
	{
		public int left;
		public int top;
		public int right;
		public int bottom;

		public Rectangle ToRectangle()
		{
			return Rectangle.FromLTRB(left, top, right, bottom);
		}
	}

	/// <summary>
	/// CDDS_* draw stages.
	/// </summary>
	public enum PaintFlag
	{
		PrePaint = 0x1,
		PostPaint = 0x2,
		ItemPrePaint = 0x10001
	}

	/// <summary>
	/// CDIS_* item states.
	/// </summary>
	public enum ThumbStateFlag
	{
		Selected = 0x1
	}

	/// <summary>
	/// TKP_* parts of the TRACKBAR theme class.
	/// </summary>
	public enum ThumbPartKind
	{
		Thumb = 3,
		ThumbBottom = 4,
		ThumbTop = 5,
		ThumbVert = 6,
		ThumbLeft = 7,
		ThumbRight = 8
	}
}
