using System;
using System.Drawing;

/// <summary>
/// What a CustomTrackBar paint handler draws on: the graphics, the part's bounds and the thumb
/// state.
/// </summary>
public sealed class ChannelPaintArgs : EventArgs
{
	private Graphics graphics;
	private Rectangle bounds;
	private ThumbState state;

	public ChannelPaintArgs(Graphics graphics, Rectangle bounds, ThumbState state)
	{
		this.graphics = graphics;
		this.bounds = bounds;
		this.state = state;
	}

	public Graphics Graphics
	{
		get { return graphics; }
	}

	public Rectangle Bounds
	{
		get { return bounds; }
	}

	public ThumbState State
	{
		get { return state; }
	}
}
