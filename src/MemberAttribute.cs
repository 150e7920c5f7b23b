using System;

/// <summary>
/// Marks a field that goes on the wire and gives its place in its class. Three forms:
/// [Member(order)] for a plain value, [Member(order, length)] for a string or array of fixed
/// length, and [Member(order, "arrayField")] for a count field that sizes the named array.
/// Orders count from 0 in every class; the fields of the base classes always come first.
/// </summary>
[AttributeUsage(AttributeTargets.Field, Inherited = true, AllowMultiple = false)]
public class MemberAttribute : Attribute
{
    private readonly int order;
    private readonly int length;
    private readonly string arrayField;

    public MemberAttribute(int order)
    {
        this.order = order;
    }

    /// <summary>
    /// length is the byte count of a string or the element count of an array.
    /// </summary>
    public MemberAttribute(int order, int length)
    {
        this.order = order;
        this.length = length;
    }

    /// <summary>
    /// The field is written as the element count of the array field named arrayField, which
    /// must be declared in the same class with a higher order.
    /// </summary>
    public MemberAttribute(int order, string arrayField)
    {
        this.order = order;
        this.arrayField = arrayField;
    }

    public int Order
    {
        get { return order; }
    }

    /// <summary>
    /// 0 when no fixed length was given.
    /// </summary>
    public int Length
    {
        get { return length; }
    }

    /// <summary>
    /// null unless this field counts an array.
    /// </summary>
    public string ArrayField
    {
        get { return arrayField; }
    }
}
