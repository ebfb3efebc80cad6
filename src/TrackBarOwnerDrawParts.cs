using System;

/// <summary>
/// The parts of CustomTrackBar that its paint handlers draw instead of the default drawing.
/// </summary>
[Flags]
public enum TrackBarOwnerDrawParts
{
	Ticks = 1,
	Thumb = 2,
	Channel = 4
}
