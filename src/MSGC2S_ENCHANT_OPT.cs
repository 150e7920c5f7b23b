/*
 * Enchant OPT request for one piece of equipment; the two commented fields choose the scheme and
 * the senior mode.
 */
using System;

public class MSGC2S_ENCHANT_OPT : MSGC2S_ENCHANT
{
    [Member(0)]
    public UInt32 nEquipID;
    // 方案id
    [Member(1)]
    public UInt32 nSchemeID;
    // 是否高级
    [Member(2)]
    public byte nIsSenior;

    public MSGC2S_ENCHANT_OPT() : base((byte)ENCHNTE_MSG.OPT)
    {
        nEquipID = 0;
        nSchemeID = 0;
        nIsSenior = 0;
    }
}
