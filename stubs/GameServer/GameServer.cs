// Stand-in for the game server. It is not the real server and has no game logic: it listens on the
// loopback address, prints one line for each frame a client sends (its length and header bytes),
// keeps the frames, and sends to the clients the frames its caller hands it. A frame is a 4-byte
// little-endian length followed by that many bytes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

public class GameServer
{
    private readonly TcpListener listener;
    private readonly List<NetworkStream> clients = new List<NetworkStream>();
    private readonly List<byte[]> received = new List<byte[]>();

    public GameServer(int port)
    {
        listener = new TcpListener(IPAddress.Loopback, port);
    }

    /// <summary>
    /// The frames received so far, oldest first.
    /// </summary>
    public List<byte[]> Received
    {
        get { lock (received) return new List<byte[]>(received); }
    }

    public void Start()
    {
        listener.Start();
        new Thread(AcceptLoop) { IsBackground = true }.Start();
    }

    public void Stop()
    {
        listener.Stop();
        lock (clients)
        {
            foreach (NetworkStream s in clients)
                s.Close();
            clients.Clear();
        }
    }

    /// <summary>
    /// Sends one frame with this payload to every connected client.
    /// </summary>
    public void Send(byte[] payload)
    {
        byte[] frame = new byte[payload.Length + 4];
        BitConverter.GetBytes(payload.Length).CopyTo(frame, 0);
        payload.CopyTo(frame, 4);
        lock (clients)
        {
            foreach (NetworkStream s in clients)
                s.Write(frame, 0, frame.Length);
        }
    }

    private void AcceptLoop()
    {
        try
        {
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                NetworkStream stream = client.GetStream();
                lock (clients)
                    clients.Add(stream);
                Console.WriteLine("[server] client connected");
                new Thread(() => ReadLoop(stream)) { IsBackground = true }.Start();
            }
        }
        catch (SocketException)
        {
            // The listener was stopped.
        }
    }

    private void ReadLoop(NetworkStream stream)
    {
        try
        {
            byte[] head = new byte[4];
            while (ReadAll(stream, head))
            {
                byte[] payload = new byte[BitConverter.ToInt32(head, 0)];
                if (!ReadAll(stream, payload))
                    break;
                lock (received)
                    received.Add(payload);
                Console.WriteLine("[server] frame of " + payload.Length + " bytes, header " + BitConverter.ToString(payload, 0, Math.Min(3, payload.Length)));
            }
        }
        catch (IOException)
        {
        }
        catch (ObjectDisposedException)
        {
        }
        lock (clients)
            clients.Remove(stream);
    }

    private static bool ReadAll(NetworkStream stream, byte[] buffer)
    {
        int got = 0;
        while (got < buffer.Length)
        {
            int n = stream.Read(buffer, got, buffer.Length - got);
            if (n == 0)
                return false;
            got += n;
        }
        return true;
    }
}
