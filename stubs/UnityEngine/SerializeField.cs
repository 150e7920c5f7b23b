// Stand-in for Unity's SerializeField attribute, written as plain .NET code so the game's scripts run without Unity.
// This is not the real engine.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field)]
    public class SerializeField : Attribute
    {
    }
}
