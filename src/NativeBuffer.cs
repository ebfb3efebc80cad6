using System;
using System.Runtime.InteropServices;

public sealed partial class NativeBuffer
{
	private int length;

	private bool converted;

	private byte[] data;

	private IntPtr pointer = IntPtr.Zero;

	public NativeBuffer()
	{
		SetLength(1);
	}

	/// <summary>
	/// Copies data into a new unmanaged block and writes a header pointing to it into a second
	/// block. If a later step fails, what was already allocated is freed before rethrowing. Both
	/// blocks must later be released through FreeNative.
	/// </summary>
	public void AllocateNative()
	{
		var header = default(CatalogStore.MidiHeader);
		header.BufferLength = GetLength();
		header.BytesRecorded = 0;
		header.Data = Marshal.AllocHGlobal(GetLength());
		header.Flags = 0;
		for (int i = 0; i < GetLength(); i++)
		{
			Marshal.WriteByte(header.Data, i, data[i]);
		}
		try
		{
			pointer = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(CatalogStore.MidiHeader)));
		}
		catch (Exception)
		{
			Marshal.FreeHGlobal(header.Data);
			throw;
		}
		try
		{
			Marshal.StructureToPtr(header, pointer, false);
		}
		catch (Exception)
		{
			Marshal.FreeHGlobal(header.Data);
			Marshal.FreeHGlobal(pointer);
			throw;
		}
		// Set only after both blocks exist, and FreeNative refuses to run before that.
		converted = true;
	}

	public void FreeNative()
	{
		if (!converted)
		{
			throw new InvalidOperationException("Object has not been converted to unmanaged memory.");
		}
		FreeNativeBlock(pointer);
	}

	public void FreeNativeBlock(IntPtr block)
	{
		// The data block is found through the header, so block must come from AllocateNative.
		var header = (CatalogStore.MidiHeader)Marshal.PtrToStructure(block, typeof(CatalogStore.MidiHeader));
		Marshal.FreeHGlobal(header.Data);
		Marshal.FreeHGlobal(block);
	}

	/// <summary>
	/// SysEx messages are copied whole. Any other message drops its first byte, so it needs at
	/// least two bytes or SetLength throws.
	/// </summary>
	public void LoadFrom(SysExMessage message)
	{
		if (message.GetStatusType() == NativeBuffer.StatusKind.SystemExclusive)
		{
			SetLength(message.GetLength());
			for (int i = 0; i < GetLength(); i++)
			{
				data[i] = message.GetByte(i);
			}
		}
		else
		{
			SetLength(message.GetLength() - 1);
			for (int j = 0; j < GetLength(); j++)
			{
				data[j] = message.GetByte(j + 1);
			}
		}
	}

	public int GetLength()
	{
		return length;
	}

	/// <summary>
	/// Replaces the array with a fresh zeroed one, so earlier contents are lost.
	/// </summary>
	public void SetLength(int size)
	{
		if (size <= 0)
		{
			throw new ArgumentOutOfRangeException("Size", size, "Must be greater than zero.");
		}
		length = size;
		data = new byte[size];
	}

	public IntPtr GetPointer()
	{
		return pointer;
	}
}
