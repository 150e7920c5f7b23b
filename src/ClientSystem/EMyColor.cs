/*
 * Lists colors 1–9 twice, under word names and underscore-prefixed aliases that share the same
 * values.
 */
namespace ClientSystem
{
    using UnityEngine;
    using LoginGameApp = ClientSystem.LogicSystem.LoginGameApp;
    public enum EMyColor
    {
        White = 1,
        Green = 2,
        Blue = 3,
        Purple = 4,
        Orange = 5,
        Red = 6,
        DarkGold = 7,
        YELLOW = 8,
        GRAY = 9,
        /// <summary>
        /// Because values repeat, ToString on a value may return either name.
        /// </summary>
        _FFFFFF = 1,
        _96FF00 = 2,
        _0096FF = 3,
        _9600FF = 4,
        _FF9600 = 5,
        _FF0000 = 6,
        _E5CC80 = 7,
        _FFFF00 = 8,
        _767676 = 9,
    }
}
