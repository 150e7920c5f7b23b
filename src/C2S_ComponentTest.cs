/*
 * Declares two message structs with the same fields; only MsgTest fixes a sequential,
 * one-byte-packed native layout for marshalling.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

using System.Runtime.InteropServices;

[Serializable, StructLayout(LayoutKind.Sequential, Pack = 1)]
public struct MsgTest
{
    /// <summary>
    /// Name is marshalled inline as sixteen characters, not as a pointer.
    /// </summary>
    [MarshalAs(UnmanagedType.ByValArray,SizeConst = 16)]
    public Char[] name;
    public int i;
    public float f;
    public bool b;
}

public struct MsgTest1
{
    public string name;
    public int i;
    public float f;
    public bool b;
}
