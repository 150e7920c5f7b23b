/*
 * UI event ids; the three members take implicit values 0, 1 and 2.
 */
namespace ClientSystem
{
    using PublicSystem;
    using UnityEngine;

    public enum EUIEvent
    {
        _11111,
        _2222222,
        _333333333,
    }
}
