/*
 * Holds a reflected field with its length, order and array-length flag.
 */
using UnityEngine;
using System.Reflection;

public struct MInfo {
    public int Length;

    public FieldInfo info;

    public int order;

    public bool isArrayLen;
}
