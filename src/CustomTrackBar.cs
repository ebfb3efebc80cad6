using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using BRARIVO_Project;

public sealed class CustomTrackBar : TrackBar
{
	// Thumb states
	private const int ThumbStateNormal = 1;
	private const int ThumbStateHot = 3;
	private const int ThumbStateDisabled = 5;

	// Fields
	private Rectangle trackBarChannel;
	private TrackBarOwnerDrawParts gdrawTrackerPart;
	private Rectangle trackBarThumb;
	private int trackBarThumbState;
	// Events
	private EventHandler<ChannelPaintArgs> OnDrawChannel;
	private EventHandler<ChannelPaintArgs> OnDrawThumb;
	private EventHandler<ChannelPaintArgs> OnDrawTick;

	// Methods
	public CustomTrackBar() : base()
	{
		// allow a transparent background color
		SetStyle(ControlStyles.SupportsTransparentBackColor, true);
	}

	// OnDrawChannel Events
	[MethodImpl(MethodImplOptions.Synchronized)]
	public void AddChannelPaintHandler(EventHandler<ChannelPaintArgs> As)
	{
		OnDrawChannel = (EventHandler<ChannelPaintArgs>)System.Delegate.Combine(OnDrawChannel, As);
	}

	[MethodImpl(MethodImplOptions.Synchronized)]
	public void RemoveChannelPaintHandler(EventHandler<ChannelPaintArgs> As)
	{
		OnDrawChannel = (EventHandler<ChannelPaintArgs>)System.Delegate.Remove(OnDrawChannel, As);
	}

	// OnDrawThumb Events
	[MethodImpl(MethodImplOptions.Synchronized)]
	public void AddThumbPaintHandler(EventHandler<ChannelPaintArgs> As)
	{
		OnDrawThumb = (EventHandler<ChannelPaintArgs>)System.Delegate.Combine(OnDrawThumb, As);
	}

	[MethodImpl(MethodImplOptions.Synchronized)]
	public void RemoveThumbPaintHandler(EventHandler<ChannelPaintArgs> As)
	{
		OnDrawThumb = (EventHandler<ChannelPaintArgs>)System.Delegate.Remove(OnDrawThumb, As);
	}

	// OnDrawTick Events
	[MethodImpl(MethodImplOptions.Synchronized)]
	public void AddTicksPaintHandler(EventHandler<ChannelPaintArgs> As)
	{
		OnDrawTick = (EventHandler<ChannelPaintArgs>)System.Delegate.Combine(OnDrawTick, As);
	}

	[MethodImpl(MethodImplOptions.Synchronized)]
	public void RemoveTicksPaintHandler(EventHandler<ChannelPaintArgs> As)
	{
		OnDrawTick = (EventHandler<ChannelPaintArgs>)System.Delegate.Remove(OnDrawTick, As);
	}

	protected override void WndProc(ref Message nMessage)
	{
		if (nMessage.Msg == 20) { // WM_ERASEBKGND
			nMessage.Result = System.IntPtr.Zero;
			return;
		}

		base.WndProc(ref nMessage);

		if (nMessage.Msg == 0x204E) { // OCM_NOTIFY
			NativeMessages.NmHeader custmDraw = (NativeMessages.NmHeader)(Marshal.PtrToStructure(nMessage.LParam, typeof(NativeMessages.NmHeader)));
			if (custmDraw.code == -12) { // NM_CUSTOMDRAW
				Marshal.StructureToPtr(custmDraw, nMessage.LParam, false);

				NativeMessages.PaintMessage ttCustomDraw = (NativeMessages.PaintMessage)(Marshal.PtrToStructure(nMessage.LParam, typeof(NativeMessages.PaintMessage)));
				if (ttCustomDraw.dwDrawStage == NativeMessages.PaintFlag.PrePaint) {
					Graphics patchGraphics = Graphics.FromHdc(ttCustomDraw.hdc);

					PaintEventArgs paiarPaint = new PaintEventArgs(patchGraphics, Bounds);
					paiarPaint.Graphics.TranslateTransform(-Left, -Top);
					InvokePaintBackground(Parent, paiarPaint);
					InvokePaint(Parent, paiarPaint);

					SolidBrush sbrBackBrush = new SolidBrush(BackColor);
					paiarPaint.Graphics.FillRectangle(sbrBackBrush, Bounds);
					sbrBackBrush.Dispose();

					paiarPaint.Graphics.ResetTransform();
					paiarPaint.Dispose();
					patchGraphics.Dispose();
					nMessage.Result = new IntPtr(0x30); // CDRF_NOTIFYITEMDRAW | CDRF_NOTIFYPOSTPAINT
				} else if (ttCustomDraw.dwDrawStage == NativeMessages.PaintFlag.PostPaint) {
					DrawTicks(ttCustomDraw.hdc);
					DrawChannel(ttCustomDraw.hdc);
					DrawThumb(ttCustomDraw.hdc);
				} else if (ttCustomDraw.dwDrawStage == NativeMessages.PaintFlag.ItemPrePaint) {
					if (ttCustomDraw.dwItemSpec.ToInt32() == 2) {
						// draw thumb
						trackBarThumb = ttCustomDraw.rc.ToRectangle();

						if (Enabled) {
							if (ttCustomDraw.uItemState == NativeMessages.ThumbStateFlag.Selected) {
								trackBarThumbState = ThumbStateHot;
							} else {
								trackBarThumbState = ThumbStateNormal;
							}
						} else {
							trackBarThumbState = ThumbStateDisabled;
						}

						DrawThumb(ttCustomDraw.hdc);
					} else if (ttCustomDraw.dwItemSpec.ToInt32() == 3) {
						// draw channel
						trackBarChannel = ttCustomDraw.rc.ToRectangle();

						DrawChannel(ttCustomDraw.hdc);
					} else if (ttCustomDraw.dwItemSpec.ToInt32() == 1) {
						// draw tick
						DrawTicks(ttCustomDraw.hdc);
					}

					// skip default drawing
					nMessage.Result = new IntPtr(4); // CDRF_SKIPDEFAULT
				}
			}
		}
	}

	private void DrawHorizontalTicks(Graphics graBuffer, Color penColor)
	{
		RectangleF lftTopTickStartEnd = default(RectangleF);
		RectangleF rightTopTickStartEnd = default(RectangleF);

		RectangleF lftBottomTickStartEnd = default(RectangleF);

		RectangleF currTickStartEnd = default(RectangleF);
		float step = 0;
		int tickCount = 0;

		using (Pen clrPen = new Pen(penColor)) {
			tickCount = Maximum / TickFrequency - 1;

			lftTopTickStartEnd = new RectangleF(trackBarChannel.Left + trackBarThumb.Width / 2, trackBarThumb.Top - 5, 0, 3);
			rightTopTickStartEnd = new RectangleF(trackBarChannel.Right - trackBarThumb.Width / 2 - 1, trackBarThumb.Top - 5, 0, 3);
			step = (rightTopTickStartEnd.Left - lftTopTickStartEnd.Left) / (tickCount + 1);

			if ((TickStyle != TickStyle.BottomRight)) {
				graBuffer.DrawLine(clrPen, lftTopTickStartEnd.Left, lftTopTickStartEnd.Top, lftTopTickStartEnd.Right, lftTopTickStartEnd.Bottom);
				graBuffer.DrawLine(clrPen, rightTopTickStartEnd.Left, rightTopTickStartEnd.Top, rightTopTickStartEnd.Right, rightTopTickStartEnd.Bottom);

				currTickStartEnd = lftTopTickStartEnd;
				currTickStartEnd.Height -= 1;
				currTickStartEnd.Offset(step, 1);
				for (int i = 0; i <= tickCount - 1; i++) {
					graBuffer.DrawLine(clrPen, currTickStartEnd.Left, currTickStartEnd.Top, currTickStartEnd.Left, currTickStartEnd.Bottom);
					currTickStartEnd.Offset(step, 0);
				}
			}

			lftBottomTickStartEnd = lftTopTickStartEnd;
			lftBottomTickStartEnd.Offset(0, trackBarThumb.Height + 6);
			rightTopTickStartEnd.Offset(0, trackBarThumb.Height + 6);
			if ((TickStyle != TickStyle.TopLeft)) {
				graBuffer.DrawLine(clrPen, lftBottomTickStartEnd.Left, lftBottomTickStartEnd.Top, lftBottomTickStartEnd.Left, lftBottomTickStartEnd.Bottom);
				graBuffer.DrawLine(clrPen, rightTopTickStartEnd.Left, rightTopTickStartEnd.Top, rightTopTickStartEnd.Left, rightTopTickStartEnd.Bottom);

				currTickStartEnd = lftBottomTickStartEnd;
				currTickStartEnd.Height -= 1;
				currTickStartEnd.Offset(step, 0);
				for (int i = 0; i <= tickCount - 1; i++) {
					graBuffer.DrawLine(clrPen, currTickStartEnd.Left, currTickStartEnd.Top, currTickStartEnd.Left, currTickStartEnd.Bottom);
					currTickStartEnd.Offset(step, 0);
				}
			}
		}
	}

	private void DrawVerticalTicks(Graphics graBuffer, Color penColor)
	{
		RectangleF lftTopTickStartEnd = default(RectangleF);
		RectangleF rightTopTickStartEnd = default(RectangleF);

		RectangleF lftBottomTickStartEnd = default(RectangleF);

		RectangleF currTickStartEnd = default(RectangleF);
		float step = 0;
		int tickCount = 0;

		using (Pen clrPen = new Pen(penColor)) {
			tickCount = Maximum / TickFrequency - 1;

			lftTopTickStartEnd = new RectangleF(trackBarThumb.Left - 5, trackBarChannel.Bottom - trackBarThumb.Height / 2 - 1, 3, 0);
			rightTopTickStartEnd = new RectangleF(trackBarThumb.Left - 5, trackBarChannel.Top + trackBarThumb.Height / 2, 3, 0);
			step = (rightTopTickStartEnd.Bottom - lftTopTickStartEnd.Top) / (tickCount + 1);

			if ((TickStyle != TickStyle.BottomRight)) {
				graBuffer.DrawLine(clrPen, lftTopTickStartEnd.Left, lftTopTickStartEnd.Top, lftTopTickStartEnd.Right, lftTopTickStartEnd.Bottom);
				graBuffer.DrawLine(clrPen, rightTopTickStartEnd.Left, rightTopTickStartEnd.Top, rightTopTickStartEnd.Right, rightTopTickStartEnd.Bottom);

				currTickStartEnd = lftTopTickStartEnd;
				currTickStartEnd.Width -= 1;
				currTickStartEnd.Offset(1, step);
				for (int i = 0; i <= tickCount - 1; i++) {
					graBuffer.DrawLine(clrPen, currTickStartEnd.Left, currTickStartEnd.Top, currTickStartEnd.Right, currTickStartEnd.Bottom);
					currTickStartEnd.Offset(0, step);
				}
			}

			lftBottomTickStartEnd = lftTopTickStartEnd;
			lftBottomTickStartEnd.Offset(trackBarThumb.Width + 6, 0);
			rightTopTickStartEnd.Offset(trackBarThumb.Width + 6, 0);
			if ((TickStyle != TickStyle.TopLeft)) {
				graBuffer.DrawLine(clrPen, lftBottomTickStartEnd.Left, lftBottomTickStartEnd.Top, lftBottomTickStartEnd.Right, lftBottomTickStartEnd.Bottom);
				graBuffer.DrawLine(clrPen, rightTopTickStartEnd.Left, rightTopTickStartEnd.Top, rightTopTickStartEnd.Right, rightTopTickStartEnd.Bottom);

				currTickStartEnd = lftBottomTickStartEnd;
				currTickStartEnd.Width -= 1;
				currTickStartEnd.Offset(0, step);
				for (int i = 0; i <= tickCount - 1; i++) {
					graBuffer.DrawLine(clrPen, currTickStartEnd.Left, currTickStartEnd.Top, currTickStartEnd.Right, currTickStartEnd.Bottom);
					currTickStartEnd.Offset(0, step);
				}
			}
		}
	}

	private void OwnerDrawBottomThumb(Graphics graBuffer)
	{
		// background
		Point[] thumbPoints = new Point[6];
		System.Drawing.Drawing2D.GraphicsPath gdiPath = null;
		Region gdiRegion = null;

		Point[] thumbLightLightPoints = null;

		Point[] thumbDarkDarkPoints = null;

		Point[] thumbLightPoints = null;

		Point[] thumbDarkPoints = null;

		// 0 -> 1 -> 2 -> 3 -> 4 -> 5 -> 0
		thumbPoints[0] = new Point(trackBarThumb.Left + trackBarThumb.Width / 2, trackBarThumb.Bottom - 1);
		thumbPoints[1] = new Point(trackBarThumb.Left, trackBarThumb.Bottom - trackBarThumb.Width / 2 - 1);
		thumbPoints[2] = trackBarThumb.Location;
		thumbPoints[3] = new Point(trackBarThumb.Right - 1, trackBarThumb.Top);
		thumbPoints[4] = new Point(trackBarThumb.Right - 1, trackBarThumb.Bottom - trackBarThumb.Width / 2 - 1);
		thumbPoints[5] = new Point(trackBarThumb.Left + trackBarThumb.Width / 2, trackBarThumb.Bottom - 1);

		gdiPath = new GraphicsPath();
		gdiPath.AddLines(thumbPoints);

		gdiRegion = new Region(gdiPath);
		graBuffer.Clip = gdiRegion;
		if ((trackBarThumbState == ThumbStateHot) | (!Enabled)) {
			ControlPaint.DrawButton(graBuffer, trackBarThumb, ButtonState.All);
		} else {
			graBuffer.Clear(SystemColors.Control);
		}

		graBuffer.ResetClip();
		gdiRegion.Dispose();
		gdiPath.Dispose();

		// upper and left
		thumbLightLightPoints = new System.Drawing.Point[4];
		thumbLightLightPoints[0] = thumbPoints[0];
		thumbLightLightPoints[1] = thumbPoints[1];
		thumbLightLightPoints[2] = thumbPoints[2];
		thumbLightLightPoints[3] = thumbPoints[3];
		graBuffer.DrawLines(SystemPens.ControlLightLight, thumbLightLightPoints);

		// lower and right
		thumbDarkDarkPoints = new System.Drawing.Point[3];
		thumbDarkDarkPoints[0] = thumbPoints[3];
		thumbDarkDarkPoints[1] = thumbPoints[4];
		thumbDarkDarkPoints[2] = thumbPoints[5];
		graBuffer.DrawLines(SystemPens.ControlDarkDark, thumbDarkDarkPoints);

		thumbPoints[0].Offset(0, -1);
		thumbPoints[1].Offset(1, 0);
		thumbPoints[2].Offset(1, 1);
		thumbPoints[3].Offset(-1, 1);
		thumbPoints[4].Offset(-1, 0);
		thumbPoints[5] = thumbPoints[0];

		// upper and left
		thumbLightPoints = new System.Drawing.Point[4];
		thumbLightPoints[0] = thumbPoints[0];
		thumbLightPoints[1] = thumbPoints[1];
		thumbLightPoints[2] = thumbPoints[2];
		thumbLightPoints[3] = thumbPoints[3];
		graBuffer.DrawLines(SystemPens.ControlLight, thumbLightPoints);

		// lower and right
		thumbDarkPoints = new System.Drawing.Point[3];
		thumbDarkPoints[0] = thumbPoints[3];
		thumbDarkPoints[1] = thumbPoints[4];
		thumbDarkPoints[2] = thumbPoints[5];
		graBuffer.DrawLines(SystemPens.ControlDark, thumbDarkPoints);
	}

	private void OwnerDrawLeftThumb(Graphics graBuffer)
	{
		// background
		Point[] thumbPoints = new Point[6];
		System.Drawing.Drawing2D.GraphicsPath gdiPath = null;
		Region gdiRegion = null;

		Point[] thumbLightLightPoints = null;

		Point[] thumbDarkDarkPoints = null;

		Point[] thumbLightPoints = null;

		Point[] thumbDarkPoints = null;

		// 0 -> 1 -> 2 -> 3 -> 4 -> 5 -> 0
		thumbPoints[0] = new Point(trackBarThumb.Left, trackBarThumb.Top + trackBarThumb.Height / 2);
		thumbPoints[1] = new Point(trackBarThumb.Left + trackBarThumb.Height / 2, trackBarThumb.Top);
		thumbPoints[2] = new Point(trackBarThumb.Right - 1, trackBarThumb.Top);
		thumbPoints[3] = new Point(trackBarThumb.Right - 1, trackBarThumb.Bottom - 1);
		thumbPoints[4] = new Point(trackBarThumb.Left + trackBarThumb.Height / 2, trackBarThumb.Bottom - 1);
		thumbPoints[5] = new Point(trackBarThumb.Left, trackBarThumb.Top + trackBarThumb.Height / 2);

		gdiPath = new GraphicsPath();
		gdiPath.AddLines(thumbPoints);

		gdiRegion = new Region(gdiPath);
		graBuffer.Clip = gdiRegion;
		if ((trackBarThumbState == ThumbStateHot) | (!Enabled)) {
			ControlPaint.DrawButton(graBuffer, trackBarThumb, ButtonState.All);
		} else {
			graBuffer.Clear(SystemColors.Control);
		}

		graBuffer.ResetClip();
		gdiRegion.Dispose();
		gdiPath.Dispose();

		// upper and left
		thumbLightLightPoints = new System.Drawing.Point[3];
		thumbLightLightPoints[0] = thumbPoints[0];
		thumbLightLightPoints[1] = thumbPoints[1];
		thumbLightLightPoints[2] = thumbPoints[2];
		graBuffer.DrawLines(SystemPens.ControlLightLight, thumbLightLightPoints);

		// lower and right
		thumbDarkDarkPoints = new System.Drawing.Point[4];
		thumbDarkDarkPoints[0] = thumbPoints[2];
		thumbDarkDarkPoints[1] = thumbPoints[3];
		thumbDarkDarkPoints[2] = thumbPoints[4];
		thumbDarkDarkPoints[3] = thumbPoints[5];
		graBuffer.DrawLines(SystemPens.ControlDarkDark, thumbDarkDarkPoints);

		thumbPoints[0].Offset(1, 0);
		thumbPoints[1].Offset(0, 1);
		thumbPoints[2].Offset(-1, 1);
		thumbPoints[3].Offset(-1, -1);
		thumbPoints[4].Offset(0, -1);
		thumbPoints[5] = thumbPoints[0];

		// upper and left
		thumbLightPoints = new System.Drawing.Point[3];
		thumbLightPoints[0] = thumbPoints[0];
		thumbLightPoints[1] = thumbPoints[1];
		thumbLightPoints[2] = thumbPoints[2];
		graBuffer.DrawLines(SystemPens.ControlLight, thumbLightPoints);

		// lower and right
		thumbDarkPoints = new System.Drawing.Point[4];
		thumbDarkPoints[0] = thumbPoints[2];
		thumbDarkPoints[1] = thumbPoints[3];
		thumbDarkPoints[2] = thumbPoints[4];
		thumbDarkPoints[3] = thumbPoints[5];
		graBuffer.DrawLines(SystemPens.ControlDark, thumbDarkPoints);
	}

	private void OwnerDrawRightThumb(Graphics graBuffer)
	{
		// background
		Point[] thumbPoints = new Point[6];
		System.Drawing.Drawing2D.GraphicsPath gdiPath = null;
		Region gdiRegion = null;

		Point[] thumbLightLightPoints = null;

		Point[] thumbDarkDarkPoints = null;

		Point[] thumbLightPoints = null;

		Point[] thumbDarkPoints = null;

		// 0 -> 1 -> 2 -> 3 -> 4 -> 5 -> 0
		thumbPoints[0] = new Point(trackBarThumb.Left, trackBarThumb.Bottom - 1);
		thumbPoints[1] = new Point(trackBarThumb.Left, trackBarThumb.Top);
		thumbPoints[2] = new Point(trackBarThumb.Right - trackBarThumb.Height / 2 - 1, trackBarThumb.Top);
		thumbPoints[3] = new Point(trackBarThumb.Right - 1, trackBarThumb.Top + trackBarThumb.Height / 2);
		thumbPoints[4] = new Point(trackBarThumb.Right - trackBarThumb.Height / 2 - 1, trackBarThumb.Bottom - 1);
		thumbPoints[5] = new Point(trackBarThumb.Left, trackBarThumb.Bottom - 1);

		gdiPath = new GraphicsPath();
		gdiPath.AddLines(thumbPoints);

		gdiRegion = new Region(gdiPath);
		graBuffer.Clip = gdiRegion;
		if ((trackBarThumbState == ThumbStateHot) | (!Enabled)) {
			ControlPaint.DrawButton(graBuffer, trackBarThumb, ButtonState.All);
		} else {
			graBuffer.Clear(SystemColors.Control);
		}

		graBuffer.ResetClip();
		gdiRegion.Dispose();
		gdiPath.Dispose();

		// upper and left
		thumbLightLightPoints = new System.Drawing.Point[4];
		thumbLightLightPoints[0] = thumbPoints[0];
		thumbLightLightPoints[1] = thumbPoints[1];
		thumbLightLightPoints[2] = thumbPoints[2];
		thumbLightLightPoints[3] = thumbPoints[3];
		graBuffer.DrawLines(SystemPens.ControlLightLight, thumbLightLightPoints);

		// lower and right
		thumbDarkDarkPoints = new System.Drawing.Point[3];
		thumbDarkDarkPoints[0] = thumbPoints[3];
		thumbDarkDarkPoints[1] = thumbPoints[4];
		thumbDarkDarkPoints[2] = thumbPoints[5];
		graBuffer.DrawLines(SystemPens.ControlDarkDark, thumbDarkDarkPoints);

		thumbPoints[0].Offset(1, -1);
		thumbPoints[1].Offset(1, 1);
		thumbPoints[2].Offset(0, 1);
		thumbPoints[3].Offset(-1, 0);
		thumbPoints[4].Offset(0, -1);
		thumbPoints[5] = thumbPoints[0];

		// upper and left
		thumbLightPoints = new System.Drawing.Point[4];
		thumbLightPoints[0] = thumbPoints[0];
		thumbLightPoints[1] = thumbPoints[1];
		thumbLightPoints[2] = thumbPoints[2];
		thumbLightPoints[3] = thumbPoints[3];
		graBuffer.DrawLines(SystemPens.ControlLight, thumbLightPoints);

		// lower and right
		thumbDarkPoints = new System.Drawing.Point[3];
		thumbDarkPoints[0] = thumbPoints[3];
		thumbDarkPoints[1] = thumbPoints[4];
		thumbDarkPoints[2] = thumbPoints[5];
		graBuffer.DrawLines(SystemPens.ControlDark, thumbDarkPoints);
	}

	private void OwnerDrawTopThumb(Graphics graBuffer)
	{
		// background
		Point[] thumbPoints = new Point[6];
		System.Drawing.Drawing2D.GraphicsPath gdiPath = null;
		Region gdiRegion = null;

		Point[] thumbLightLightPoints = null;

		Point[] thumbDarkDarkPoints = null;

		Point[] thumbLightPoints = null;

		Point[] thumbDarkPoints = null;

		// 0 -> 1 -> 2 -> 3 -> 4 -> 5 -> 0
		thumbPoints[0] = new Point(trackBarThumb.Left, trackBarThumb.Bottom - 1);
		thumbPoints[1] = new Point(trackBarThumb.Left, trackBarThumb.Top + trackBarThumb.Width / 2);
		thumbPoints[2] = new Point(trackBarThumb.Left + trackBarThumb.Width / 2, trackBarThumb.Top);
		thumbPoints[3] = new Point(trackBarThumb.Right - 1, trackBarThumb.Top + trackBarThumb.Width / 2);
		thumbPoints[4] = new Point(trackBarThumb.Right - 1, trackBarThumb.Bottom - 1);
		thumbPoints[5] = new Point(trackBarThumb.Left, trackBarThumb.Bottom - 1);

		gdiPath = new GraphicsPath();
		gdiPath.AddLines(thumbPoints);

		gdiRegion = new Region(gdiPath);
		graBuffer.Clip = gdiRegion;
		if ((trackBarThumbState == ThumbStateHot) | (!Enabled)) {
			ControlPaint.DrawButton(graBuffer, trackBarThumb, ButtonState.All);
		} else {
			graBuffer.Clear(SystemColors.Control);
		}

		graBuffer.ResetClip();
		gdiRegion.Dispose();
		gdiPath.Dispose();

		// upper and left
		thumbLightLightPoints = new System.Drawing.Point[3];
		thumbLightLightPoints[0] = thumbPoints[0];
		thumbLightLightPoints[1] = thumbPoints[1];
		thumbLightLightPoints[2] = thumbPoints[2];
		graBuffer.DrawLines(SystemPens.ControlLightLight, thumbLightLightPoints);

		// lower and right
		thumbDarkDarkPoints = new System.Drawing.Point[4];
		thumbDarkDarkPoints[0] = thumbPoints[2];
		thumbDarkDarkPoints[1] = thumbPoints[3];
		thumbDarkDarkPoints[2] = thumbPoints[4];
		thumbDarkDarkPoints[3] = thumbPoints[5];
		graBuffer.DrawLines(SystemPens.ControlDarkDark, thumbDarkDarkPoints);

		thumbPoints[0].Offset(1, -1);
		thumbPoints[1].Offset(1, 0);
		thumbPoints[2].Offset(0, 1);
		thumbPoints[3].Offset(-1, 0);
		thumbPoints[4].Offset(-1, -1);
		thumbPoints[5] = thumbPoints[0];

		// upper and left
		thumbLightPoints = new System.Drawing.Point[3];
		thumbLightPoints[0] = thumbPoints[0];
		thumbLightPoints[1] = thumbPoints[1];
		thumbLightPoints[2] = thumbPoints[2];
		graBuffer.DrawLines(SystemPens.ControlLight, thumbLightPoints);

		// lower and right
		thumbDarkPoints = new System.Drawing.Point[4];
		thumbDarkPoints[0] = thumbPoints[2];
		thumbDarkPoints[1] = thumbPoints[3];
		thumbDarkPoints[2] = thumbPoints[4];
		thumbDarkPoints[3] = thumbPoints[5];
		graBuffer.DrawLines(SystemPens.ControlDark, thumbDarkPoints);
	}

	protected void DrawTicks(System.IntPtr hdc)
	{
		Graphics graBuffer = Graphics.FromHdc(hdc);

		if ((GetOwnerDrawParts() & TrackBarOwnerDrawParts.Ticks) == TrackBarOwnerDrawParts.Ticks && !DesignMode) {
			ChannelPaintArgs gdrawTickArg = new ChannelPaintArgs(graBuffer, this.ClientRectangle, (ThumbState)trackBarThumbState);
			if (OnDrawTick != null) {
				OnDrawTick(this, gdrawTickArg);
			}
		} else {
			// draw nothing...
			if (TickStyle == TickStyle.None)
				return;

			// draw nothing
			if (trackBarThumb.Equals(Rectangle.Empty))
				return;

			Color cTickColor = System.Drawing.Color.Black;

			if (VisualStyleRenderer.IsSupported) {
				VisualStyleRenderer vsr = new VisualStyleRenderer(StringTable.Get(1511936877), 9, trackBarThumbState);
				cTickColor = vsr.GetColor(ColorProperty.TextColor);
			}

			if ((Orientation == Orientation.Horizontal)) {
				DrawHorizontalTicks(graBuffer, cTickColor);
			} else {
				DrawVerticalTicks(graBuffer, cTickColor);
			}
		}
		graBuffer.Dispose();
	}

	protected void DrawThumb(System.IntPtr hdc)
	{
		Graphics graBuffer = Graphics.FromHdc(hdc);

		// Clip to the thumb bar region
		graBuffer.Clip = new Region(trackBarThumb);

		if ((GetOwnerDrawParts() & TrackBarOwnerDrawParts.Thumb) == TrackBarOwnerDrawParts.Thumb && !DesignMode) {
			ChannelPaintArgs gdrawThumbArg = new ChannelPaintArgs(graBuffer, trackBarThumb, (ThumbState)trackBarThumbState);
			if (OnDrawThumb != null) {
				OnDrawThumb(this, gdrawThumbArg);
			}
		} else {
			NativeMessages.ThumbPartKind pa = NativeMessages.ThumbPartKind.Thumb;
			// draw nothing
			if (trackBarThumb.Equals(Rectangle.Empty))
				return;

			switch (TickStyle) {
				case (TickStyle.None):
				case (TickStyle.BottomRight):
					if ((Orientation == Orientation.Horizontal))
						pa = NativeMessages.ThumbPartKind.ThumbBottom;
					else
						pa = NativeMessages.ThumbPartKind.ThumbRight;
					break;
				case (TickStyle.TopLeft):
					if ((Orientation == Orientation.Horizontal))
						pa = NativeMessages.ThumbPartKind.ThumbTop;
					else
						pa = NativeMessages.ThumbPartKind.ThumbLeft;
					break;
				case (TickStyle.Both):
					if ((Orientation == Orientation.Horizontal))
						pa = NativeMessages.ThumbPartKind.Thumb;
					else
						pa = NativeMessages.ThumbPartKind.ThumbVert;
					break;
			}

			if (VisualStyleRenderer.IsSupported) {
				VisualStyleRenderer vsrThumb = new VisualStyleRenderer(StringTable.Get(1511936877), (int)pa, trackBarThumbState);
				vsrThumb.DrawBackground(graBuffer, trackBarThumb);
				graBuffer.ResetClip();
				graBuffer.Dispose();
				return;
			} else {
				switch (pa) {
					case NativeMessages.ThumbPartKind.ThumbBottom:
						OwnerDrawBottomThumb(graBuffer);
						break;
					case NativeMessages.ThumbPartKind.ThumbTop:
						OwnerDrawTopThumb(graBuffer);
						break;
					case NativeMessages.ThumbPartKind.ThumbLeft:
						OwnerDrawLeftThumb(graBuffer);
						break;
					case NativeMessages.ThumbPartKind.ThumbRight:
						OwnerDrawRightThumb(graBuffer);
						break;
					default:
						if ((trackBarThumbState == ThumbStateHot) | (!Enabled)) {
							ControlPaint.DrawButton(graBuffer, trackBarThumb, ButtonState.All);
						} else {
							graBuffer.FillRectangle(SystemBrushes.Control, trackBarThumb);
						}
						ControlPaint.DrawBorder3D(graBuffer, trackBarThumb, Border3DStyle.Raised);
						break;
				}
			}
		}
		// dispose resources
		graBuffer.ResetClip();
		graBuffer.Dispose();
	}

	protected void DrawChannel(System.IntPtr hdc)
	{
		Graphics graBuffer = Graphics.FromHdc(hdc);

		if ((GetOwnerDrawParts() & TrackBarOwnerDrawParts.Channel) == TrackBarOwnerDrawParts.Channel && !DesignMode) {
			ChannelPaintArgs gdrawChannelArg = new ChannelPaintArgs(graBuffer, trackBarChannel, (ThumbState)trackBarThumbState);
			if (OnDrawChannel != null) {
				OnDrawChannel(this, gdrawChannelArg);
			}
		} else {
			// draw nothing
			if (trackBarChannel.Equals(Rectangle.Empty))
				return;

			if (VisualStyleRenderer.IsSupported) {
				VisualStyleRenderer vsr = new VisualStyleRenderer(StringTable.Get(1511936877), 1, 1);
				vsr.DrawBackground(graBuffer, trackBarChannel);
				graBuffer.ResetClip();
				graBuffer.Dispose();
				return;
			} else {
				ControlPaint.DrawBorder3D(graBuffer, trackBarChannel, Border3DStyle.Sunken);
			}
		}
		graBuffer.Dispose();
	}

	public TrackBarOwnerDrawParts GetOwnerDrawParts()
	{
		return gdrawTrackerPart;
	}

	public void SetOwnerDrawParts(TrackBarOwnerDrawParts value)
	{
		gdrawTrackerPart = value;
	}
}
