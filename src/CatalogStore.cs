using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;

/// <summary>
/// The MIDI engine: plays rows on the Windows MIDI output device (winmm.dll), on channel 1.
/// Creating it opens nothing; Open opens the device and Close or Dispose closes it. Play starts
/// the notes of a row and returns at once, StopAll ends every note started since.
/// </summary>
public sealed class CatalogStore : IDisposable
{
	/// <summary>
	/// The Win32 MIDIHDR: the header of a system-exclusive buffer, written by NativeBuffer.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct MidiHeader
	{
		public IntPtr Data;
		public int BufferLength;
		public int BytesRecorded;
		public IntPtr User;
		public int Flags;
		public IntPtr Next;
		public IntPtr Reserved;
		public int Offset;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
		public IntPtr[] ReservedArray;
	}

	private const int MidiMapper = -1;

	private const int StillPlaying = 65;

	private const int NoteOn = 0x90;

	private const int NoteOff = 0x80;

	private const int Velocity = 100;

	private IntPtr handle = IntPtr.Zero;

	private List<int> sounding = new List<int>();

	private int speed = 1;

	[DllImport("winmm.dll")]
	private static extern int midiOutOpen(out IntPtr handle, int deviceId, IntPtr callback, IntPtr instance, int flags);

	[DllImport("winmm.dll")]
	private static extern int midiOutClose(IntPtr handle);

	[DllImport("winmm.dll")]
	private static extern int midiOutShortMsg(IntPtr handle, int message);

	[DllImport("winmm.dll")]
	private static extern int midiOutReset(IntPtr handle);

	[DllImport("winmm.dll")]
	private static extern int midiOutPrepareHeader(IntPtr handle, IntPtr header, int size);

	[DllImport("winmm.dll")]
	private static extern int midiOutLongMsg(IntPtr handle, IntPtr header, int size);

	[DllImport("winmm.dll")]
	private static extern int midiOutUnprepareHeader(IntPtr handle, IntPtr header, int size);

	/// <summary>
	/// Playback speed; every pause of the player is divided by it, so it is kept at 1 or more.
	/// </summary>
	public int Speed
	{
		get
		{
			return speed;
		}
		set
		{
			speed = Math.Max(1, value);
		}
	}

	public void Open()
	{
		midiOutOpen(out handle, MidiMapper, IntPtr.Zero, IntPtr.Zero, 0);
	}

	public void Close()
	{
		if (handle != IntPtr.Zero)
		{
			midiOutClose(handle);
			handle = IntPtr.Zero;
		}
	}

	public void Dispose()
	{
		Close();
	}

	/// <summary>
	/// Sends a note-on for each note of the row, in child order, and returns.
	/// </summary>
	public void Play(LayoutNode node)
	{
		lock (sounding)
		{
			for (int i = 0; i < node.GetChildCount(); i++)
			{
				int pitch = NoteUtils.GetSoundingPitch(node, node.GetChild(i));
				if (pitch >= 0)
				{
					midiOutShortMsg(handle, NoteOn | pitch << 8 | Velocity << 16);
					sounding.Add(pitch);
				}
			}
		}
	}

	public void StopAll()
	{
		lock (sounding)
		{
			for (int i = 0; i < sounding.Count; i++)
			{
				midiOutShortMsg(handle, NoteOff | sounding[i] << 8);
			}
			sounding.Clear();
		}
	}

	/// <summary>
	/// Turns off every note on every channel of the device.
	/// </summary>
	public void Reset()
	{
		midiOutReset(handle);
	}

	/// <summary>
	/// Sends a system-exclusive message and waits until the device has taken it.
	/// </summary>
	public void Send(SysExMessage message)
	{
		NativeBuffer buffer = new NativeBuffer();
		buffer.LoadFrom(message);
		buffer.AllocateNative();
		int size = Marshal.SizeOf(typeof(MidiHeader));
		midiOutPrepareHeader(handle, buffer.GetPointer(), size);
		midiOutLongMsg(handle, buffer.GetPointer(), size);
		while (midiOutUnprepareHeader(handle, buffer.GetPointer(), size) == StillPlaying)
		{
			Thread.Sleep(1);
		}
		buffer.FreeNative();
	}
}
