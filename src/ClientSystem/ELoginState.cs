/*
 * Lists login and game-server connection states; each failure code is 1000 plus its success code,
 * e.g. LS_Login_Fail 1006 against LS_Login_Success 6.
 */
using System.Security;
using UnityEngine;

using LoginPlayer = ProtoTable.LoginPlayer;
using ELoginState = ClientSystem.ELoginState;

namespace ClientSystem
{
    public enum ELoginState
    {
        LS_Connect_Start = 1,
        LS_Connecting = 2,
        LS_Connect_Fail = 1003,
        LS_Connect_Success = 3,

        LS_Login = 4,
        LS_VerifyVersion = 5,
        LS_Login_Fail = 1006,
        LS_Login_Success = 6,

        GS_RequestLoginServer = 7,
        GS_RequestLoginServer_Success = 8,

        GS_Connect_Start = 9,
        GS_Connecting = 10,
        GS_Connect_Fail = 1011,
        GS_Login_TimeOut = 1100,
        GS_Connect_Success = 11,

        GS_LoginGATEWAY = 12,

        GS_CreateRole = 13,
        GS_CheckRole = 14,

        /// <summary>
        /// A separate 100–102 range; GS_LoginGateway (102) is a different member from
        /// GS_LoginGATEWAY (12).
        /// </summary>
        GS_Connect  = 100,
        GS_Version  = 101,
        GS_LoginGateway = 102,
    }
}
