using System;
using System.IO;

/// <summary>
/// Writes little-endian values to a stream, and whole messages by their [Member] layout (the
/// writing half of the serializer; Packet.Encode is its entry point, BinarySerializer the
/// reading half).
/// </summary>
public class SerializeWriter
{
    private readonly Stream stream;
    private readonly long start;

    /// <summary>
    /// Writes at the stream's current position; bytes and Clear cover what is written from there.
    /// </summary>
    public SerializeWriter(Stream stream)
    {
        this.stream = stream;
        start = stream.CanSeek ? stream.Position : 0;
    }

    /// <summary>
    /// Everything written so far (the stream must be readable and seekable, as a MemoryStream is).
    /// </summary>
    public byte[] bytes
    {
        get
        {
            long end = stream.Position;
            byte[] result = new byte[end - start];
            stream.Position = start;
            int done = 0;
            while (done < result.Length)
            {
                int n = stream.Read(result, done, result.Length - done);
                if (n <= 0)
                    throw new EndOfStreamException();
                done += n;
            }
            stream.Position = end;
            return result;
        }
    }

    /// <summary>
    /// Forgets everything written so far.
    /// </summary>
    public void Clear()
    {
        stream.SetLength(start);
        stream.Position = start;
    }

    public void Write(byte value)
    {
        stream.WriteByte(value);
    }

    public void Write(sbyte value)
    {
        stream.WriteByte((byte)value);
    }

    public void Write(bool value)
    {
        stream.WriteByte(value ? (byte)1 : (byte)0);
    }

    public void Write(short value)
    {
        WriteLittleEndian(BitConverter.GetBytes(value));
    }

    public void Write(ushort value)
    {
        WriteLittleEndian(BitConverter.GetBytes(value));
    }

    public void Write(int value)
    {
        WriteLittleEndian(BitConverter.GetBytes(value));
    }

    public void Write(uint value)
    {
        WriteLittleEndian(BitConverter.GetBytes(value));
    }

    public void Write(long value)
    {
        WriteLittleEndian(BitConverter.GetBytes(value));
    }

    public void Write(ulong value)
    {
        WriteLittleEndian(BitConverter.GetBytes(value));
    }

    public void Write(float value)
    {
        WriteLittleEndian(BitConverter.GetBytes(value));
    }

    public void Write(double value)
    {
        WriteLittleEndian(BitConverter.GetBytes(value));
    }

    /// <summary>
    /// The bytes as they are, without a length; null writes nothing.
    /// </summary>
    public void Write(byte[] value)
    {
        if (value != null)
            stream.Write(value, 0, value.Length);
    }

    /// <summary>
    /// Exactly length bytes: the text in CONST.MyEncoding, cut to length (never inside a
    /// character) or padded with zeros.
    /// </summary>
    public void Write(string value, int length)
    {
        byte[] text = CONST.MyEncoding.GetBytes(value);
        int n = Math.Min(text.Length, length);
        // a cut falls before a UTF-8 continuation byte, not on it
        while (n < text.Length && n > 0 && (text[n] & 0xC0) == 0x80)
            n--;
        stream.Write(text, 0, n);
        WriteZeros(length - n);
    }

    /// <summary>
    /// Writes an object by the layout of its own type.
    /// </summary>
    public void WriteObject(object value)
    {
        WriteObject(value, value.GetType());
    }

    /// <summary>
    /// Writes the [Member] fields of value by the layout of type (value's type or one of its base
    /// classes); a null value writes a new instance of type.
    /// </summary>
    public void WriteObject(object value, Type type)
    {
        if (value == null)
            value = Packet.CreateInstance(type);
        foreach (MInfo m in Packet.Layout(type))
        {
            WriteMember(m, value);
        }
    }

    private void WriteMember(MInfo m, object owner)
    {
        Type type = m.info.FieldType;
        object value = m.info.GetValue(owner);
        if (m.isArrayLen)
        {
            // the count is the counted array's actual length, in the count field's own type
            Array counted = (Array)Packet.GetCountedArray(m.info).GetValue(owner);
            int count = counted == null ? 0 : counted.Length;
            WriteValue(type, Convert.ChangeType(count, type), 0);
        }
        else if (type.IsArray && Packet.GetCountField(m.info) != null)
        {
            WriteArray(type.GetElementType(), (Array)value, -1);
        }
        else
        {
            WriteValue(type, value, m.Length);
        }
    }

    /// <summary>
    /// One value; length is the fixed byte count of a string or element count of an array, 0 for
    /// none (a string or array without one is written whole).
    /// </summary>
    private void WriteValue(Type type, object value, int length)
    {
        if (type.IsEnum)
        {
            type = Enum.GetUnderlyingType(type);
            if (value != null)
                value = Convert.ChangeType(value, type);
        }
        if (value == null && type.IsValueType)
            value = Activator.CreateInstance(type);

        switch (Type.GetTypeCode(type))
        {
            case TypeCode.Boolean: Write((bool)value); return;
            case TypeCode.Byte: Write((byte)value); return;
            case TypeCode.SByte: Write((sbyte)value); return;
            case TypeCode.Int16: Write((short)value); return;
            case TypeCode.UInt16: Write((ushort)value); return;
            case TypeCode.Int32: Write((int)value); return;
            case TypeCode.UInt32: Write((uint)value); return;
            case TypeCode.Int64: Write((long)value); return;
            case TypeCode.UInt64: Write((ulong)value); return;
            case TypeCode.Single: Write((float)value); return;
            case TypeCode.Double: Write((double)value); return;
            case TypeCode.String:
                if (length > 0)
                    Write((string)value, length);
                else
                    Write(CONST.MyEncoding.GetBytes((string)value));
                return;
            case TypeCode.Object:
                if (type.IsArray)
                    WriteArray(type.GetElementType(), (Array)value, length > 0 ? length : -1);
                else if (type.IsClass || type.IsValueType)
                    WriteObject(value, type);
                else
                    break;
                return;
        }
        throw new NotSupportedException("Cannot serialize a field of type " + type.FullName + ".");
    }

    /// <summary>
    /// count elements (missing ones as default values), or all of them when count is -1.
    /// </summary>
    private void WriteArray(Type elementType, Array array, int count)
    {
        int have = array == null ? 0 : array.Length;
        if (count < 0)
            count = have;
        if (elementType == typeof(byte))
        {
            int n = Math.Min(have, count);
            if (n > 0)
                stream.Write((byte[])array, 0, n);
            WriteZeros(count - n);
            return;
        }
        for (int i = 0; i < count; i++)
            WriteValue(elementType, i < have ? array.GetValue(i) : null, 0);
    }

    private void WriteLittleEndian(byte[] bytes)
    {
        if (!BitConverter.IsLittleEndian)
            Array.Reverse(bytes);
        stream.Write(bytes, 0, bytes.Length);
    }

    private void WriteZeros(int count)
    {
        for (int i = 0; i < count; i++)
            stream.WriteByte(0);
    }
}
