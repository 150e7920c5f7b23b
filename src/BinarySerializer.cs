using System;
using System.Collections;
using System.IO;
using System.Reflection;

/// <summary>
/// Reads little-endian values from a byte array, and whole messages by their [Member] layout
/// (the reading half of the serializer; Packet.Decode and Packet.Read are its entry points,
/// SerializeWriter the writing half). Reading past the end throws EndOfStreamException.
/// </summary>
public class BinarySerializer
{
    private readonly byte[] data;
    private int position;

    public BinarySerializer(byte[] data, int offset)
    {
        this.data = data;
        position = offset;
    }

    /// <summary>
    /// Bytes left to read.
    /// </summary>
    public int Remaining
    {
        get { return data.Length - position; }
    }

    public byte ReadByte()
    {
        Need(1);
        return data[position++];
    }

    public sbyte ReadSByte()
    {
        return (sbyte)ReadByte();
    }

    public bool ReadBool()
    {
        return ReadByte() != 0;
    }

    public short ReadShort()
    {
        return BitConverter.ToInt16(TakeLittleEndian(2), 0);
    }

    public ushort ReadUShort()
    {
        return BitConverter.ToUInt16(TakeLittleEndian(2), 0);
    }

    public int ReadInt()
    {
        return BitConverter.ToInt32(TakeLittleEndian(4), 0);
    }

    public uint ReadUInt()
    {
        return BitConverter.ToUInt32(TakeLittleEndian(4), 0);
    }

    public long ReadLong()
    {
        return BitConverter.ToInt64(TakeLittleEndian(8), 0);
    }

    public ulong ReadULong()
    {
        return BitConverter.ToUInt64(TakeLittleEndian(8), 0);
    }

    public float ReadFloat()
    {
        return BitConverter.ToSingle(TakeLittleEndian(4), 0);
    }

    public double ReadDouble()
    {
        return BitConverter.ToDouble(TakeLittleEndian(8), 0);
    }

    /// <summary>
    /// The next count bytes, as a new array.
    /// </summary>
    public byte[] ReadBytes(int count)
    {
        Need(count);
        byte[] bytes = new byte[count];
        Array.Copy(data, position, bytes, 0, count);
        position += count;
        return bytes;
    }

    /// <summary>
    /// A text of exactly length bytes in CONST.MyEncoding; the text ends at the first zero byte.
    /// </summary>
    public string ReadString(int length)
    {
        byte[] bytes = ReadBytes(length);
        int end = Array.IndexOf(bytes, (byte)0);
        if (end >= 0)
            Array.Resize(ref bytes, end);
        return CONST.MyEncoding.GetString(bytes);
    }

    /// <summary>
    /// A new instance of type (through its parameterless constructor, public or not) with its
    /// [Member] fields read in layout order.
    /// </summary>
    public object ReadObject(Type type)
    {
        object target = Packet.CreateInstance(type);
        foreach (MInfo m in Packet.Layout(type))
            ReadMember(m, target);
        return target;
    }

    private void ReadMember(MInfo m, object target)
    {
        Type type = m.info.FieldType;
        object value;
        if (type.IsArray)
        {
            int count;
            FieldInfo countField = Packet.GetCountField(m.info);
            if (countField != null)
                count = CountOf(countField, countField.GetValue(target));
            else if (m.Length > 0)
                count = m.Length;
            else
                count = -1;
            value = ReadArray(type.GetElementType(), count);
        }
        else
        {
            value = ReadValue(type, m.Length);
        }
        // target is boxed when it is a struct, so this sets the field of the box
        m.info.SetValue(target, value);
    }

    /// <summary>
    /// One value; length is the fixed byte count of a string or element count of an array, 0 for
    /// none (a string or array without one runs to the end of the data).
    /// </summary>
    private object ReadValue(Type type, int length)
    {
        if (type.IsEnum)
            return Enum.ToObject(type, ReadValue(Enum.GetUnderlyingType(type), 0));

        switch (Type.GetTypeCode(type))
        {
            case TypeCode.Boolean: return ReadBool();
            case TypeCode.Byte: return ReadByte();
            case TypeCode.SByte: return ReadSByte();
            case TypeCode.Int16: return ReadShort();
            case TypeCode.UInt16: return ReadUShort();
            case TypeCode.Int32: return ReadInt();
            case TypeCode.UInt32: return ReadUInt();
            case TypeCode.Int64: return ReadLong();
            case TypeCode.UInt64: return ReadULong();
            case TypeCode.Single: return ReadFloat();
            case TypeCode.Double: return ReadDouble();
            case TypeCode.String: return ReadString(length > 0 ? length : Remaining);
            case TypeCode.Object:
                if (type.IsArray)
                    return ReadArray(type.GetElementType(), length > 0 ? length : -1);
                if (type.IsClass || type.IsValueType)
                    return ReadObject(type);
                break;
        }
        throw new NotSupportedException("Cannot deserialize a field of type " + type.FullName + ".");
    }

    /// <summary>
    /// count elements, or when count is -1 elements until the data ends.
    /// </summary>
    private Array ReadArray(Type elementType, int count)
    {
        if (elementType == typeof(byte))
            return ReadBytes(count < 0 ? Remaining : count);

        if (count >= 0)
        {
            Array array = Array.CreateInstance(elementType, count);
            for (int i = 0; i < count; i++)
                array.SetValue(ReadValue(elementType, 0), i);
            return array;
        }

        ArrayList items = new ArrayList();
        while (Remaining > 0)
        {
            int before = position;
            items.Add(ReadValue(elementType, 0));
            if (position == before)
                break; // an element of no bytes would never reach the end
        }
        return items.ToArray(elementType);
    }

    /// <summary>
    /// The element count a count field holds; every element takes at least one byte, so a count
    /// above the bytes left means broken data.
    /// </summary>
    private int CountOf(FieldInfo countField, object value)
    {
        long count;
        if (value is ulong)
            count = (ulong)value > long.MaxValue ? -1 : (long)(ulong)value;
        else
            count = Convert.ToInt64(value);
        if (count < 0 || count > Remaining)
            throw new InvalidDataException(countField.DeclaringType.FullName + "." + countField.Name
                + " = " + value + " does not fit the " + Remaining + " bytes left.");
        return (int)count;
    }

    private byte[] TakeLittleEndian(int count)
    {
        byte[] bytes = ReadBytes(count);
        if (!BitConverter.IsLittleEndian)
            Array.Reverse(bytes);
        return bytes;
    }

    private void Need(int count)
    {
        if (count < 0 || count > data.Length - position)
            throw new EndOfStreamException("Need " + count + " bytes at " + position + ", "
                + (data.Length - position) + " left.");
    }
}
