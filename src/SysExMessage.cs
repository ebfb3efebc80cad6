using System;
using System.Collections;

[System.Reflection.DefaultMember("Item")]
public sealed class SysExMessage : IEnumerable, IMidiMessage
{
    public SysExMessage(byte[] buffer)
    {
        if (buffer.Length < 1)
        {
            throw new System.ArgumentException("Length can not be less than 1", "buffer");
        }

        if (buffer[0] != 240 && buffer[0] != 247)
        {
            throw new System.ArgumentException("Expected first byte is SysEx Begin (0xF0), but found 0x", "buffer");
        }

        this.data = new byte[buffer.Length];
        buffer.CopyTo(data, 0);
    }

    private byte[] data;

    public void CopyDataTo(byte[] buffer, int index)
    {
        data.CopyTo(buffer, index);
    }

    public override bool Equals(object obj)
    {
        if (!(obj is SysExMessage))
        {
            return false;
        }

        SysExMessage other = ((SysExMessage)obj);
        bool equal = true;
        if (this.GetLength() != other.GetLength())
        {
            equal = false;
        }

        for (int i = 0; i < this.GetLength() && equal != false; i++)
        {
            if (this.GetByte(i) != other.GetByte(i))
            {
                equal = false;
            }
        }

        return equal;
    }

    public byte[] GetBytes()
    {
        byte[] result = new byte[data.Length];
        data.CopyTo(result, 0);
        return result;
    }

    public IEnumerator GetEnumerator()
    {
        return data.GetEnumerator();
    }

    public override int GetHashCode()
    {
        return data.GetHashCode();
    }

    public byte GetByte(int index)
    {
        if (index < 0 || index >= GetLength())
        {
            throw new System.ArgumentOutOfRangeException("index", index, "Out of bounds.");
        }

        return data[index];
    }

    public int GetLength()
    {
        return data.Length;
    }
    public MessageKind MessageType
    {
        get
        {
            return MessageKind.SystemExclusive;
        }
    }
    public int Status
    {
        get
        {
            return data[0];
        }
    }
    public NativeBuffer.StatusKind GetStatusType()
    {
        return ((NativeBuffer.StatusKind)data[0]);
    }
}
