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
	private TrackBarOwnerDrawParts ownerDrawParts;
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
	public void AddChannelPaintHandler(EventHandler<ChannelPaintArgs> handler)
	{
		OnDrawChannel = (EventHandler<ChannelPaintArgs>)System.Delegate.Combine(OnDrawChannel, handler);
	}

	[MethodImpl(MethodImplOptions.Synchronized)]
	public void RemoveChannelPaintHandler(EventHandler<ChannelPaintArgs> handler)
	{
		OnDrawChannel = (EventHandler<ChannelPaintArgs>)System.Delegate.Remove(OnDrawChannel, handler);
	}

	// OnDrawThumb Events
	[MethodImpl(MethodImplOptions.Synchronized)]
	public void AddThumbPaintHandler(EventHandler<ChannelPaintArgs> handler)
	{
		OnDrawThumb = (EventHandler<ChannelPaintArgs>)System.Delegate.Combine(OnDrawThumb, handler);
	}

	[MethodImpl(MethodImplOptions.Synchronized)]
	public void RemoveThumbPaintHandler(EventHandler<ChannelPaintArgs> handler)
	{
		OnDrawThumb = (EventHandler<ChannelPaintArgs>)System.Delegate.Remove(OnDrawThumb, handler);
	}

	// OnDrawTick Events
	[MethodImpl(MethodImplOptions.Synchronized)]
	public void AddTicksPaintHandler(EventHandler<ChannelPaintArgs> handler)
	{
		OnDrawTick = (EventHandler<ChannelPaintArgs>)System.Delegate.Combine(OnDrawTick, handler);
	}

	[MethodImpl(MethodImplOptions.Synchronized)]
	public void RemoveTicksPaintHandler(EventHandler<ChannelPaintArgs> handler)
	{
		OnDrawTick = (EventHandler<ChannelPaintArgs>)System.Delegate.Remove(OnDrawTick, handler);
	}

	protected override void WndProc(ref Message nMessage)
	{
		if (nMessage.Msg == 20) { // WM_ERASEBKGND
			nMessage.Result = System.IntPtr.Zero;
			return;
		}

		base.WndProc(ref nMessage);

		if (nMessage.Msg == 0x204E) { // OCM_NOTIFY
			NativeMessages.NmHeader header = (NativeMessages.NmHeader)(Marshal.PtrToStructure(nMessage.LParam, typeof(NativeMessages.NmHeader)));
			if (header.code == -12) { // NM_CUSTOMDRAW
				Marshal.StructureToPtr(header, nMessage.LParam, false);

				NativeMessages.PaintMessage customDraw = (NativeMessages.PaintMessage)(Marshal.PtrToStructure(nMessage.LParam, typeof(NativeMessages.PaintMessage)));
				if (customDraw.dwDrawStage == NativeMessages.PaintFlag.PrePaint) {
					Graphics patchGraphics = Graphics.FromHdc(customDraw.hdc);

					PaintEventArgs paintArgs = new PaintEventArgs(patchGraphics, Bounds);
					paintArgs.Graphics.TranslateTransform(-Left, -Top);
					InvokePaintBackground(Parent, paintArgs);
					InvokePaint(Parent, paintArgs);

					SolidBrush backBrush = new SolidBrush(BackColor);
					paintArgs.Graphics.FillRectangle(backBrush, Bounds);
					backBrush.Dispose();

					paintArgs.Graphics.ResetTransform();
					paintArgs.Dispose();
					patchGraphics.Dispose();
					nMessage.Result = new IntPtr(0x30); // CDRF_NOTIFYITEMDRAW | CDRF_NOTIFYPOSTPAINT
				} else if (customDraw.dwDrawStage == NativeMessages.PaintFlag.PostPaint) {
					DrawTicks(customDraw.hdc);
					DrawChannel(customDraw.hdc);
					DrawThumb(customDraw.hdc);
				} else if (customDraw.dwDrawStage == NativeMessages.PaintFlag.ItemPrePaint) {
					if (customDraw.dwItemSpec.ToInt32() == 2) {
						// draw thumb
						trackBarThumb = customDraw.rc.ToRectangle();

						if (Enabled) {
							if (customDraw.uItemState == NativeMessages.ThumbStateFlag.Selected) {
								trackBarThumbState = ThumbStateHot;
							} else {
								trackBarThumbState = ThumbStateNormal;
							}
						} else {
							trackBarThumbState = ThumbStateDisabled;
						}

						DrawThumb(customDraw.hdc);
					} else if (customDraw.dwItemSpec.ToInt32() == 3) {
						// draw channel
						trackBarChannel = customDraw.rc.ToRectangle();

						DrawChannel(customDraw.hdc);
					} else if (customDraw.dwItemSpec.ToInt32() == 1) {
						// draw tick
						DrawTicks(customDraw.hdc);
					}

					// skip default drawing
					nMessage.Result = new IntPtr(4); // CDRF_SKIPDEFAULT
				}
			}
		}
	}

	private void DrawHorizontalTicks(Graphics graphics, Color penColor)
	{
		RectangleF firstTopLeftTickStartEnd = default(RectangleF);
		RectangleF lastTickStartEnd = default(RectangleF);

		RectangleF firstBottomRightTickStartEnd = default(RectangleF);

		RectangleF currentTickStartEnd = default(RectangleF);
		float step = 0;
		int tickCount = 0;

		using (Pen tickPen = new Pen(penColor)) {
			tickCount = Maximum / TickFrequency - 1;

			firstTopLeftTickStartEnd = new RectangleF(trackBarChannel.Left + trackBarThumb.Width / 2, trackBarThumb.Top - 5, 0, 3);
			lastTickStartEnd = new RectangleF(trackBarChannel.Right - trackBarThumb.Width / 2 - 1, trackBarThumb.Top - 5, 0, 3);
			step = (lastTickStartEnd.Left - firstTopLeftTickStartEnd.Left) / (tickCount + 1);

			if ((TickStyle != TickStyle.BottomRight)) {
				graphics.DrawLine(tickPen, firstTopLeftTickStartEnd.Left, firstTopLeftTickStartEnd.Top, firstTopLeftTickStartEnd.Right, firstTopLeftTickStartEnd.Bottom);
				graphics.DrawLine(tickPen, lastTickStartEnd.Left, lastTickStartEnd.Top, lastTickStartEnd.Right, lastTickStartEnd.Bottom);

				currentTickStartEnd = firstTopLeftTickStartEnd;
				currentTickStartEnd.Height -= 1;
				currentTickStartEnd.Offset(step, 1);
				for (int i = 0; i <= tickCount - 1; i++) {
					graphics.DrawLine(tickPen, currentTickStartEnd.Left, currentTickStartEnd.Top, currentTickStartEnd.Left, currentTickStartEnd.Bottom);
					currentTickStartEnd.Offset(step, 0);
				}
			}

			firstBottomRightTickStartEnd = firstTopLeftTickStartEnd;
			firstBottomRightTickStartEnd.Offset(0, trackBarThumb.Height + 6);
			lastTickStartEnd.Offset(0, trackBarThumb.Height + 6);
			if ((TickStyle != TickStyle.TopLeft)) {
				graphics.DrawLine(tickPen, firstBottomRightTickStartEnd.Left, firstBottomRightTickStartEnd.Top, firstBottomRightTickStartEnd.Left, firstBottomRightTickStartEnd.Bottom);
				graphics.DrawLine(tickPen, lastTickStartEnd.Left, lastTickStartEnd.Top, lastTickStartEnd.Left, lastTickStartEnd.Bottom);

				currentTickStartEnd = firstBottomRightTickStartEnd;
				currentTickStartEnd.Height -= 1;
				currentTickStartEnd.Offset(step, 0);
				for (int i = 0; i <= tickCount - 1; i++) {
					graphics.DrawLine(tickPen, currentTickStartEnd.Left, currentTickStartEnd.Top, currentTickStartEnd.Left, currentTickStartEnd.Bottom);
					currentTickStartEnd.Offset(step, 0);
				}
			}
		}
	}

	private void DrawVerticalTicks(Graphics graphics, Color penColor)
	{
		RectangleF firstTopLeftTickStartEnd = default(RectangleF);
		RectangleF lastTickStartEnd = default(RectangleF);

		RectangleF firstBottomRightTickStartEnd = default(RectangleF);

		RectangleF currentTickStartEnd = default(RectangleF);
		float step = 0;
		int tickCount = 0;

		using (Pen tickPen = new Pen(penColor)) {
			tickCount = Maximum / TickFrequency - 1;

			firstTopLeftTickStartEnd = new RectangleF(trackBarThumb.Left - 5, trackBarChannel.Bottom - trackBarThumb.Height / 2 - 1, 3, 0);
			lastTickStartEnd = new RectangleF(trackBarThumb.Left - 5, trackBarChannel.Top + trackBarThumb.Height / 2, 3, 0);
			step = (lastTickStartEnd.Bottom - firstTopLeftTickStartEnd.Top) / (tickCount + 1);

			if ((TickStyle != TickStyle.BottomRight)) {
				graphics.DrawLine(tickPen, firstTopLeftTickStartEnd.Left, firstTopLeftTickStartEnd.Top, firstTopLeftTickStartEnd.Right, firstTopLeftTickStartEnd.Bottom);
				graphics.DrawLine(tickPen, lastTickStartEnd.Left, lastTickStartEnd.Top, lastTickStartEnd.Right, lastTickStartEnd.Bottom);

				currentTickStartEnd = firstTopLeftTickStartEnd;
				currentTickStartEnd.Width -= 1;
				currentTickStartEnd.Offset(1, step);
				for (int i = 0; i <= tickCount - 1; i++) {
					graphics.DrawLine(tickPen, currentTickStartEnd.Left, currentTickStartEnd.Top, currentTickStartEnd.Right, currentTickStartEnd.Bottom);
					currentTickStartEnd.Offset(0, step);
				}
			}

			firstBottomRightTickStartEnd = firstTopLeftTickStartEnd;
			firstBottomRightTickStartEnd.Offset(trackBarThumb.Width + 6, 0);
			lastTickStartEnd.Offset(trackBarThumb.Width + 6, 0);
			if ((TickStyle != TickStyle.TopLeft)) {
				graphics.DrawLine(tickPen, firstBottomRightTickStartEnd.Left, firstBottomRightTickStartEnd.Top, firstBottomRightTickStartEnd.Right, firstBottomRightTickStartEnd.Bottom);
				graphics.DrawLine(tickPen, lastTickStartEnd.Left, lastTickStartEnd.Top, lastTickStartEnd.Right, lastTickStartEnd.Bottom);

				currentTickStartEnd = firstBottomRightTickStartEnd;
				currentTickStartEnd.Width -= 1;
				currentTickStartEnd.Offset(0, step);
				for (int i = 0; i <= tickCount - 1; i++) {
					graphics.DrawLine(tickPen, currentTickStartEnd.Left, currentTickStartEnd.Top, currentTickStartEnd.Right, currentTickStartEnd.Bottom);
					currentTickStartEnd.Offset(0, step);
				}
			}
		}
	}

	private void OwnerDrawBottomThumb(Graphics graphics)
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
		graphics.Clip = gdiRegion;
		if ((trackBarThumbState == ThumbStateHot) | (!Enabled)) {
			ControlPaint.DrawButton(graphics, trackBarThumb, ButtonState.All);
		} else {
			graphics.Clear(SystemColors.Control);
		}

		graphics.ResetClip();
		gdiRegion.Dispose();
		gdiPath.Dispose();

		// upper and left
		thumbLightLightPoints = new System.Drawing.Point[4];
		thumbLightLightPoints[0] = thumbPoints[0];
		thumbLightLightPoints[1] = thumbPoints[1];
		thumbLightLightPoints[2] = thumbPoints[2];
		thumbLightLightPoints[3] = thumbPoints[3];
		graphics.DrawLines(SystemPens.ControlLightLight, thumbLightLightPoints);

		// lower and right
		thumbDarkDarkPoints = new System.Drawing.Point[3];
		thumbDarkDarkPoints[0] = thumbPoints[3];
		thumbDarkDarkPoints[1] = thumbPoints[4];
		thumbDarkDarkPoints[2] = thumbPoints[5];
		graphics.DrawLines(SystemPens.ControlDarkDark, thumbDarkDarkPoints);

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
		graphics.DrawLines(SystemPens.ControlLight, thumbLightPoints);

		// lower and right
		thumbDarkPoints = new System.Drawing.Point[3];
		thumbDarkPoints[0] = thumbPoints[3];
		thumbDarkPoints[1] = thumbPoints[4];
		thumbDarkPoints[2] = thumbPoints[5];
		graphics.DrawLines(SystemPens.ControlDark, thumbDarkPoints);
	}

	private void OwnerDrawLeftThumb(Graphics graphics)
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
		graphics.Clip = gdiRegion;
		if ((trackBarThumbState == ThumbStateHot) | (!Enabled)) {
			ControlPaint.DrawButton(graphics, trackBarThumb, ButtonState.All);
		} else {
			graphics.Clear(SystemColors.Control);
		}

		graphics.ResetClip();
		gdiRegion.Dispose();
		gdiPath.Dispose();

		// upper and left
		thumbLightLightPoints = new System.Drawing.Point[3];
		thumbLightLightPoints[0] = thumbPoints[0];
		thumbLightLightPoints[1] = thumbPoints[1];
		thumbLightLightPoints[2] = thumbPoints[2];
		graphics.DrawLines(SystemPens.ControlLightLight, thumbLightLightPoints);

		// lower and right
		thumbDarkDarkPoints = new System.Drawing.Point[4];
		thumbDarkDarkPoints[0] = thumbPoints[2];
		thumbDarkDarkPoints[1] = thumbPoints[3];
		thumbDarkDarkPoints[2] = thumbPoints[4];
		thumbDarkDarkPoints[3] = thumbPoints[5];
		graphics.DrawLines(SystemPens.ControlDarkDark, thumbDarkDarkPoints);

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
		graphics.DrawLines(SystemPens.ControlLight, thumbLightPoints);

		// lower and right
		thumbDarkPoints = new System.Drawing.Point[4];
		thumbDarkPoints[0] = thumbPoints[2];
		thumbDarkPoints[1] = thumbPoints[3];
		thumbDarkPoints[2] = thumbPoints[4];
		thumbDarkPoints[3] = thumbPoints[5];
		graphics.DrawLines(SystemPens.ControlDark, thumbDarkPoints);
	}

	private void OwnerDrawRightThumb(Graphics graphics)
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
		graphics.Clip = gdiRegion;
		if ((trackBarThumbState == ThumbStateHot) | (!Enabled)) {
			ControlPaint.DrawButton(graphics, trackBarThumb, ButtonState.All);
		} else {
			graphics.Clear(SystemColors.Control);
		}

		graphics.ResetClip();
		gdiRegion.Dispose();
		gdiPath.Dispose();

		// upper and left
		thumbLightLightPoints = new System.Drawing.Point[4];
		thumbLightLightPoints[0] = thumbPoints[0];
		thumbLightLightPoints[1] = thumbPoints[1];
		thumbLightLightPoints[2] = thumbPoints[2];
		thumbLightLightPoints[3] = thumbPoints[3];
		graphics.DrawLines(SystemPens.ControlLightLight, thumbLightLightPoints);

		// lower and right
		thumbDarkDarkPoints = new System.Drawing.Point[3];
		thumbDarkDarkPoints[0] = thumbPoints[3];
		thumbDarkDarkPoints[1] = thumbPoints[4];
		thumbDarkDarkPoints[2] = thumbPoints[5];
		graphics.DrawLines(SystemPens.ControlDarkDark, thumbDarkDarkPoints);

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
		graphics.DrawLines(SystemPens.ControlLight, thumbLightPoints);

		// lower and right
		thumbDarkPoints = new System.Drawing.Point[3];
		thumbDarkPoints[0] = thumbPoints[3];
		thumbDarkPoints[1] = thumbPoints[4];
		thumbDarkPoints[2] = thumbPoints[5];
		graphics.DrawLines(SystemPens.ControlDark, thumbDarkPoints);
	}

	private void OwnerDrawTopThumb(Graphics graphics)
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
		graphics.Clip = gdiRegion;
		if ((trackBarThumbState == ThumbStateHot) | (!Enabled)) {
			ControlPaint.DrawButton(graphics, trackBarThumb, ButtonState.All);
		} else {
			graphics.Clear(SystemColors.Control);
		}

		graphics.ResetClip();
		gdiRegion.Dispose();
		gdiPath.Dispose();

		// upper and left
		thumbLightLightPoints = new System.Drawing.Point[3];
		thumbLightLightPoints[0] = thumbPoints[0];
		thumbLightLightPoints[1] = thumbPoints[1];
		thumbLightLightPoints[2] = thumbPoints[2];
		graphics.DrawLines(SystemPens.ControlLightLight, thumbLightLightPoints);

		// lower and right
		thumbDarkDarkPoints = new System.Drawing.Point[4];
		thumbDarkDarkPoints[0] = thumbPoints[2];
		thumbDarkDarkPoints[1] = thumbPoints[3];
		thumbDarkDarkPoints[2] = thumbPoints[4];
		thumbDarkDarkPoints[3] = thumbPoints[5];
		graphics.DrawLines(SystemPens.ControlDarkDark, thumbDarkDarkPoints);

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
		graphics.DrawLines(SystemPens.ControlLight, thumbLightPoints);

		// lower and right
		thumbDarkPoints = new System.Drawing.Point[4];
		thumbDarkPoints[0] = thumbPoints[2];
		thumbDarkPoints[1] = thumbPoints[3];
		thumbDarkPoints[2] = thumbPoints[4];
		thumbDarkPoints[3] = thumbPoints[5];
		graphics.DrawLines(SystemPens.ControlDark, thumbDarkPoints);
	}

	protected void DrawTicks(System.IntPtr hdc)
	{
		Graphics graphics = Graphics.FromHdc(hdc);

		if ((GetOwnerDrawParts() & TrackBarOwnerDrawParts.Ticks) == TrackBarOwnerDrawParts.Ticks && !DesignMode) {
			ChannelPaintArgs tickPaintArgs = new ChannelPaintArgs(graphics, this.ClientRectangle, (ThumbState)trackBarThumbState);
			if (OnDrawTick != null) {
				OnDrawTick(this, tickPaintArgs);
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
				VisualStyleRenderer tickRenderer = new VisualStyleRenderer(StringTable.Get(1511936877), 9, trackBarThumbState);
				cTickColor = tickRenderer.GetColor(ColorProperty.TextColor);
			}

			if ((Orientation == Orientation.Horizontal)) {
				DrawHorizontalTicks(graphics, cTickColor);
			} else {
				DrawVerticalTicks(graphics, cTickColor);
			}
		}
		graphics.Dispose();
	}

	protected void DrawThumb(System.IntPtr hdc)
	{
		Graphics graphics = Graphics.FromHdc(hdc);

		// Clip to the thumb bar region
		graphics.Clip = new Region(trackBarThumb);

		if ((GetOwnerDrawParts() & TrackBarOwnerDrawParts.Thumb) == TrackBarOwnerDrawParts.Thumb && !DesignMode) {
			ChannelPaintArgs thumbPaintArgs = new ChannelPaintArgs(graphics, trackBarThumb, (ThumbState)trackBarThumbState);
			if (OnDrawThumb != null) {
				OnDrawThumb(this, thumbPaintArgs);
			}
		} else {
			NativeMessages.ThumbPartKind thumbPart = NativeMessages.ThumbPartKind.Thumb;
			// draw nothing
			if (trackBarThumb.Equals(Rectangle.Empty))
				return;

			switch (TickStyle) {
				case (TickStyle.None):
				case (TickStyle.BottomRight):
					if ((Orientation == Orientation.Horizontal))
						thumbPart = NativeMessages.ThumbPartKind.ThumbBottom;
					else
						thumbPart = NativeMessages.ThumbPartKind.ThumbRight;
					break;
				case (TickStyle.TopLeft):
					if ((Orientation == Orientation.Horizontal))
						thumbPart = NativeMessages.ThumbPartKind.ThumbTop;
					else
						thumbPart = NativeMessages.ThumbPartKind.ThumbLeft;
					break;
				case (TickStyle.Both):
					if ((Orientation == Orientation.Horizontal))
						thumbPart = NativeMessages.ThumbPartKind.Thumb;
					else
						thumbPart = NativeMessages.ThumbPartKind.ThumbVert;
					break;
			}

			if (VisualStyleRenderer.IsSupported) {
				VisualStyleRenderer thumbRenderer = new VisualStyleRenderer(StringTable.Get(1511936877), (int)thumbPart, trackBarThumbState);
				thumbRenderer.DrawBackground(graphics, trackBarThumb);
				graphics.ResetClip();
				graphics.Dispose();
				return;
			} else {
				switch (thumbPart) {
					case NativeMessages.ThumbPartKind.ThumbBottom:
						OwnerDrawBottomThumb(graphics);
						break;
					case NativeMessages.ThumbPartKind.ThumbTop:
						OwnerDrawTopThumb(graphics);
						break;
					case NativeMessages.ThumbPartKind.ThumbLeft:
						OwnerDrawLeftThumb(graphics);
						break;
					case NativeMessages.ThumbPartKind.ThumbRight:
						OwnerDrawRightThumb(graphics);
						break;
					default:
						if ((trackBarThumbState == ThumbStateHot) | (!Enabled)) {
							ControlPaint.DrawButton(graphics, trackBarThumb, ButtonState.All);
						} else {
							graphics.FillRectangle(SystemBrushes.Control, trackBarThumb);
						}
						ControlPaint.DrawBorder3D(graphics, trackBarThumb, Border3DStyle.Raised);
						break;
				}
			}
		}
		// dispose resources
		graphics.ResetClip();
		graphics.Dispose();
	}

	protected void DrawChannel(System.IntPtr hdc)
	{
		Graphics graphics = Graphics.FromHdc(hdc);

		if ((GetOwnerDrawParts() & TrackBarOwnerDrawParts.Channel) == TrackBarOwnerDrawParts.Channel && !DesignMode) {
			ChannelPaintArgs channelPaintArgs = new ChannelPaintArgs(graphics, trackBarChannel, (ThumbState)trackBarThumbState);
			if (OnDrawChannel != null) {
				OnDrawChannel(this, channelPaintArgs);
			}
		} else {
			// draw nothing
			if (trackBarChannel.Equals(Rectangle.Empty))
				return;

			if (VisualStyleRenderer.IsSupported) {
				VisualStyleRenderer channelRenderer = new VisualStyleRenderer(StringTable.Get(1511936877), 1, 1);
				channelRenderer.DrawBackground(graphics, trackBarChannel);
				graphics.ResetClip();
				graphics.Dispose();
				return;
			} else {
				ControlPaint.DrawBorder3D(graphics, trackBarChannel, Border3DStyle.Sunken);
			}
		}
		graphics.Dispose();
	}

	public TrackBarOwnerDrawParts GetOwnerDrawParts()
	{
		return ownerDrawParts;
	}

	public void SetOwnerDrawParts(TrackBarOwnerDrawParts value)
	{
		ownerDrawParts = value;
	}
}
