/*
 * IIPServer exposes a server address as a separate IP string and port; ESocketNext takes implicit
 * values 0–3.
 */
using UnityEngine;
using System.Net.Sockets;
using Protocol;
using ProtoBuf;
using SlaveFrame;

using ResData = ProtoTable.ResData;

namespace ClientSystem
{
    public interface IIPServer
    {
        string GetServerIp();
        int GetServerPort();
    }

    #region Structure To Bytes

    #endregion

    #region SocketProcess

    public enum ESocketNext
    {
        NULL,
        _Login,
        _VisitorLogin,
        _Resiter,
    }
    #endregion
}
