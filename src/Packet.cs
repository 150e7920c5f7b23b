using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

/// <summary>
/// Entry point of the message serializer. A message's wire layout is the list of its [Member]
/// fields: the fields of its base classes first (root first), then each class's own fields by
/// order. SerializeWriter writes that layout and BinarySerializer reads it; the rules are:
/// little-endian numbers (bool and byte 1 byte, short 2, int/uint/float 4, long/double 8, enums as
/// their underlying type), strings of a fixed length zero-padded or cut, arrays of a fixed length
/// padded with default elements or cut, a count field written as the length of the array it
/// names, arrays without a length or count running to the end of the data, nested classes and
/// structs written field by field, byte arrays as raw bytes.
/// Received frames are matched to their MSGS2C class by their header bytes (see Decode).
/// </summary>
public static class Packet
{
    /// <summary>
    /// The same attribute under the Packet name, for [Packet.Member(..)].
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, Inherited = true, AllowMultiple = false)]
    public class MemberAttribute : global::MemberAttribute
    {
        public MemberAttribute(int order)
            : base(order)
        {
        }

        public MemberAttribute(int order, int length)
            : base(order, length)
        {
        }
    }

    private const BindingFlags DeclaredFields =
        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

    private static readonly Dictionary<Type, MInfo[]> layouts = new Dictionary<Type, MInfo[]>();
    // count field -> the array it counts, and back
    private static readonly Dictionary<FieldInfo, FieldInfo> arrayOfCount = new Dictionary<FieldInfo, FieldInfo>();
    private static readonly Dictionary<FieldInfo, FieldInfo> countOfArray = new Dictionary<FieldInfo, FieldInfo>();

    private static Dictionary<string, Type> headerTable;
    private static List<int> keyLengths;

    /// <summary>
    /// Encodes a message (or any class or struct with [Member] fields).
    /// </summary>
    public static byte[] Encode(object msg)
    {
        using (MemoryStream ms = new MemoryStream())
        {
            SerializeWriter w = new SerializeWriter(ms);
            w.WriteObject(msg);
            return w.bytes;
        }
    }

    /// <summary>
    /// Decodes a frame's payload into a new instance of the MSGS2C class its header names; null
    /// when no class has that header.
    /// </summary>
    public static object Decode(byte[] data)
    {
        Type type = GetMessageType(data);
        if (type == null)
            return null;
        return Read(type, data);
    }

    /// <summary>
    /// Decodes data into a new instance of type t, whatever its header.
    /// </summary>
    public static object Read(Type t, byte[] data)
    {
        return new BinarySerializer(data, 0).ReadObject(t);
    }

    /// <summary>
    /// The MSGS2C class whose header is the longest prefix of data, or null.
    /// </summary>
    public static Type GetMessageType(byte[] data)
    {
        if (data == null)
            return null;
        BuildHeaderTable();
        foreach (int length in keyLengths)
        {
            if (length > data.Length)
                continue;
            Type type;
            if (headerTable.TryGetValue(BitConverter.ToString(data, 0, length), out type))
                return type;
        }
        return null;
    }

    /// <summary>
    /// The array a count field ([Member(n, "array")]) counts.
    /// </summary>
    internal static FieldInfo GetCountedArray(FieldInfo countField)
    {
        Layout(countField.DeclaringType);
        return arrayOfCount[countField];
    }

    /// <summary>
    /// The count field of an array, or null when it has none.
    /// </summary>
    internal static FieldInfo GetCountField(FieldInfo arrayField)
    {
        Layout(arrayField.DeclaringType);
        FieldInfo countField;
        countOfArray.TryGetValue(arrayField, out countField);
        return countField;
    }

    /// <summary>
    /// A new instance through the parameterless constructor, public or not (structs need none).
    /// </summary>
    internal static object CreateInstance(Type type)
    {
        return Activator.CreateInstance(type, true);
    }

    /// <summary>
    /// The wire layout of a type: its base classes' fields first, then its own [Member] fields by
    /// order. Built once per type; not to be changed.
    /// </summary>
    internal static MInfo[] Layout(Type type)
    {
        MInfo[] layout;
        if (layouts.TryGetValue(type, out layout))
            return layout;

        List<MInfo> list = new List<MInfo>();
        Type baseType = type.BaseType;
        if (baseType != null && baseType != typeof(object) && baseType != typeof(ValueType))
            list.AddRange(Layout(baseType));

        List<MInfo> own = new List<MInfo>();
        Dictionary<FieldInfo, string> countNames = new Dictionary<FieldInfo, string>();
        foreach (FieldInfo field in type.GetFields(DeclaredFields))
        {
            global::MemberAttribute attr = field.GetCustomAttribute<global::MemberAttribute>(true);
            if (attr == null)
                continue;
            MInfo info = new MInfo();
            info.Length = attr.Length;
            info.info = field;
            info.order = attr.Order;
            info.isArrayLen = attr.ArrayField != null;
            // by order; fields of equal order keep their declaration order
            int at = own.Count;
            while (at > 0 && own[at - 1].order > info.order)
                at--;
            own.Insert(at, info);
            if (info.isArrayLen)
                countNames[field] = attr.ArrayField;
        }
        foreach (KeyValuePair<FieldInfo, string> pair in countNames)
        {
            FieldInfo arrayField = type.GetField(pair.Value, DeclaredFields);
            arrayOfCount[pair.Key] = arrayField;
            countOfArray[arrayField] = pair.Key;
        }

        list.AddRange(own);
        layout = list.ToArray();
        layouts[type] = layout;
        return layout;
    }

    /// <summary>
    /// Builds, once, the table header bytes -> MSGS2C class. Its classes are the leaves (classes
    /// no other class derives from) among the non-abstract classes deriving from MSGS2C_BASEMSG,
    /// MSGLOGIC2C or MSGS2C_NEWMOVE that have a parameterless constructor; a class's key is the
    /// encoding of the fields its base classes declare, taken from a fresh instance.
    /// </summary>
    private static void BuildHeaderTable()
    {
        if (headerTable != null)
            return;

        Type[] roots = { typeof(MSGS2C_BASEMSG), typeof(MSGLOGIC2C), typeof(MSGS2C_NEWMOVE) };
        List<Type> messages = new List<Type>();
        foreach (Type type in typeof(Packet).Assembly.GetTypes())
        {
            if (!type.IsClass)
                continue;
            foreach (Type root in roots)
            {
                if (type != root && root.IsAssignableFrom(type))
                {
                    messages.Add(type);
                    break;
                }
            }
        }
        HashSet<Type> parents = new HashSet<Type>();
        foreach (Type type in messages)
            parents.Add(type.BaseType);
        messages.Sort(CompareFullNames);

        Dictionary<string, Type> table = new Dictionary<string, Type>();
        SortedSet<int> lengths = new SortedSet<int>();
        foreach (Type type in messages)
        {
            if (type.IsAbstract || type.ContainsGenericParameters || parents.Contains(type))
                continue;
            if (type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null, Type.EmptyTypes, null) == null)
                continue;

            byte[] key;
            using (MemoryStream ms = new MemoryStream())
            {
                SerializeWriter w = new SerializeWriter(ms);
                w.WriteObject(CreateInstance(type), type.BaseType);
                key = w.bytes;
            }

            string hex = BitConverter.ToString(key);
            Type first;
            if (table.TryGetValue(hex, out first))
            {
                UnityEngine.Debug.LogError("Packet: " + type.FullName + " has the same header (" + hex
                    + ") as " + first.FullName + "; frames with it decode as " + first.FullName + ".");
                continue;
            }
            table[hex] = type;
            lengths.Add(key.Length);
        }

        List<int> longestFirst = new List<int>(lengths);
        longestFirst.Reverse();
        keyLengths = longestFirst;
        headerTable = table;
    }

    private static int CompareFullNames(Type a, Type b)
    {
        return string.CompareOrdinal(a.FullName, b.FullName);
    }
}
