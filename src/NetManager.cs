/*
 * Init opens the connection, loading the server address from ServerSetting when none was set. Send
 * wraps each encoded message in a length-prefixed frame and writes it at once. Every Update sends
 * a ping when the heartbeat is due, drains the socket into recvBuffer, cuts out every complete
 * frame and passes it to OnFrame. OnFrame decodes the frame with Packet.Decode and acts on three
 * message types. The login step moves on through QuitLogin and OnEnterFight.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using ClientSystem;
using UnityEngine;

/// <summary>
/// The one TCP connection to the game server. Each message travels as one frame: a 4-byte
/// little-endian length, then the encoded message. Received frames are read and handled in Update.
/// </summary>
public class NetManager : UnitySingleton<NetManager>, IManager
{
    /// <summary>
    /// Seconds between two pings while the heartbeat runs.
    /// </summary>
    public const float PingInterval = 5f;

    public NetState netState = NetState.Null;
    public LoginStep loginStep = LoginStep.LOGIN_GATEWAY;
    public IIPServer ipServer;

    private TcpClient client;
    private NetworkStream stream;
    private List<byte> recvBuffer = new List<byte>();
    private bool bHeartbeat = false;
    private float lastPingTime;

    public bool Init()
    {
        // An ipServer assigned before Init is kept.
        if (ipServer == null)
            ipServer = ServerSetting.Load();
        try
        {
            client = new TcpClient();
            client.Connect(ipServer.GetServerIp(), ipServer.GetServerPort());
            stream = client.GetStream();
            netState = NetState.Connected;
        }
        catch (SocketException e)
        {
            // After a failed connect, Send logs and drops messages and Update does nothing until a
            // later Init succeeds.
            netState = NetState.UnConnected;
            if (LOG.LogError)
                Debug.LogError("Connect to " + ipServer.GetServerIp() + ":" + ipServer.GetServerPort() + " failed: " + e.Message);
        }
        return netState == NetState.Connected;
    }

    public void SendMsg<T>() where T : new()
    {
        Send(new T());
    }

    public void Send(object msg)
    {
        if (netState != NetState.Connected)
        {
            if (LOG.LogError)
                Debug.LogError("Not connected, " + msg.GetType().Name + " not sent");
            return;
        }
        byte[] data = Packet.Encode(msg);
        // Four extra bytes hold the payload length. For example, a 10-byte payload gives a 14-byte
        // frame whose first four bytes hold 10.
        byte[] frame = new byte[data.Length + 4];
        BitConverter.GetBytes(data.Length).CopyTo(frame, 0);
        data.CopyTo(frame, 4);
        stream.Write(frame, 0, frame.Length);
        if (LOG.Log)
            Debug.Log("Send " + msg.GetType().Name + " (" + data.Length + " bytes)");
    }

    void Update()
    {
        if (netState != NetState.Connected)
            return;
        // lastPingTime is reset by StartHeartbeat, so the first ping comes PingInterval seconds
        // after the heartbeat starts, not at once.
        if (bHeartbeat && Time.time - lastPingTime >= PingInterval)
        {
            lastPingTime = Time.time;
            Send(new NullUserCmd { byCmd = CMD.TIME_USERCMD, byParam = CMD.PING_TIMER_USERCMD_PARA });
        }
        byte[] buffer = new byte[4096];
        // All bytes now waiting are read, so a frame split across reads is rebuilt in recvBuffer
        // across Updates.
        while (client.Available > 0)
        {
            int n = stream.Read(buffer, 0, buffer.Length);
            for (int i = 0; i < n; i++)
                recvBuffer.Add(buffer[i]);
        }
        // Several frames may be handled in one Update. For example, with a complete 14-byte frame
        // followed by 3 bytes of the next, the first is handled and the 3 bytes wait.
        while (recvBuffer.Count >= 4)
        {
            int len = BitConverter.ToInt32(recvBuffer.GetRange(0, 4).ToArray(), 0);
            // The frame is incomplete, so it waits for more bytes.
            if (recvBuffer.Count < len + 4)
                break;
            byte[] frame = recvBuffer.GetRange(4, len).ToArray();
            // The frame's bytes leave the buffer before handling, so the loop goes on to the next
            // frame.
            recvBuffer.RemoveRange(0, len + 4);
            OnFrame(frame);
        }
    }

    void OnFrame(byte[] frame)
    {
        object msg = Packet.Decode(frame);
        // A frame with no known header is logged with its first four bytes at most, then dropped.
        if (msg == null)
        {
            if (LOG.LogError)
                Debug.LogError("Unknown message header: " + BitConverter.ToString(frame, 0, Math.Min(frame.Length, 4)));
            return;
        }
        if (LOG.Log)
            Debug.Log("Recv " + msg.GetType().Name + " (" + frame.Length + " bytes)");
        if (msg is MSGS2C_RGNENTER)
        {
            MSGS2C_RGNENTER rgn = (MSGS2C_RGNENTER)msg;
            // The region message is stored on SceneManager before its map, named by nMapResID,
            // starts loading.
            SceneManager.msgRgnenter = rgn;
            UnitySingleton<SceneManager>.Instance.LoadScene(UnitySingleton<DataManager>.Instance.GetMapNameByID(rgn.nMapResID), true);
        }
        else if (msg is MSGS2C_RETRIEVE_ALLINFO)
        {
            UnitySingleton<DataManager>.Instance.DeseriseBackSystemData(((MSGS2C_RETRIEVE_ALLINFO)msg).data);
        }
        else if (msg is MSGS2C_RETRIEVE_UPDATEINFO)
        {
            UnitySingleton<DataManager>.Instance.UpdateBackSystemInfo((MSGS2C_RETRIEVE_UPDATEINFO)msg);
        }
    }

    public void StartHeartbeat()
    {
        bHeartbeat = true;
        lastPingTime = Time.time;
    }

    public void EndSendPing()
    {
        bHeartbeat = false;
    }

    /// <summary>
    /// The login is over: the client goes on into the scene.
    /// </summary>
    public void QuitLogin()
    {
        loginStep = LoginStep.LOGIN_SCENE;
    }

    /// <summary>
    /// The client is in a map: the login steps are done.
    /// </summary>
    public void OnEnterFight()
    {
        loginStep = LoginStep.LOGIN_DONE;
    }

    /// <summary>
    /// Asks the server for the client switch of the given type.
    /// </summary>
    public void RequestSwich(int type)
    {
        MSGC2S_QUESTCLIENTSWITCH msg = new MSGC2S_QUESTCLIENTSWITCH();
        msg.nType = type;
        Send(msg);
    }

    protected override void OnDestroy()
    {
        if (client != null)
            client.Close();
        // Send and Update stop working once the object is destroyed.
        netState = NetState.UnConnected;
        base.OnDestroy();
    }
}
