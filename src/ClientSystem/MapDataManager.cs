/*
 * Ride states use 11–12 and role model states 1–2, so values of the two enums never overlap.
 */
namespace ClientSystem
{
	using GameClient;
	using Protocol;
	using ProtoBuf;
	using SlaveFrame.Math;
	using UnityEngine;

    public enum ERideModeState
    {
        Ride_First = 11,
        Ride_Call = 12,
    }

    public enum ERoleModeState
    {
        Equip_First = 1,        // 首先裝載模型處理
        Equip_Update = 2,       // 刷新處理
    }
}
