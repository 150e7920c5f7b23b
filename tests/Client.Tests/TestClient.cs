using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Client.Tests
{
    /// <summary>
    /// One client for the whole test run, started the way the host starts it: the server stand-in on
    /// the configured port, the start object, the player loop. Boot also puts a config of an unknown
    /// name into the config bundle, and keeps what the client printed while starting.
    /// </summary>
    public static class TestClient
    {
        public static GameServer Server;
        public static string BootLog;
        public static ClientSceneType BootSceneType;
        public static string BootLevel;

        public static void Boot()
        {
            if (Server != null)
                return;
            Application.scenesInBuild = new List<string> { "start", "loading", "login" };
            Server = new GameServer(ServerSetting.Load().Port);
            Server.Start();
            string unknown = Path.Combine(Resources.root, "config", "unknownconfig.xml");
            File.WriteAllText(unknown, "<unknownconfig />");
            TextWriter console = Console.Out;
            StringWriter log = new StringWriter();
            Console.SetOut(log);
            try
            {
                Application.LoadLevelAsync("start");
                EngineLoop.Step();
                new GameObject("start").AddComponent<GameStart>();
                EngineLoop.RunUntil(() => SceneManager.CurClientSceneType == ClientSceneType.SCENE_LOGIN, 3000);
            }
            finally
            {
                Console.SetOut(console);
                File.Delete(unknown);
            }
            BootLog = log.ToString();
            BootSceneType = SceneManager.CurClientSceneType;
            BootLevel = Application.loadedLevelName;
        }

        /// <summary>
        /// The server stand-in sends RGNENTER; the player loop runs until the client is in that map.
        /// </summary>
        public static void EnterMap(int mapID, uint usage)
        {
            EnterMap(mapID, mapID, usage);
        }

        /// <summary>
        /// The same, with a resource id (the map's scene) apart from the map id.
        /// </summary>
        public static void EnterMap(int mapID, int resID, uint usage)
        {
            Boot();
            MSGS2C_RGNENTER msg = new MSGS2C_RGNENTER();
            msg.nMapID = mapID;
            msg.nMapResID = resID;
            msg.usage = usage;
            msg.nRegionID = mapID * 10;
            msg.switchid = 2;
            Server.Send(Packet.Encode(msg));
            string scene = UnitySingleton<DataManager>.Instance.GetMapNameByID(resID);
            Assert.True(Wait(() => Application.loadedLevelName == "loading"));
            Assert.True(Wait(() => Application.loadedLevelName == scene && SceneManager.CurClientSceneType == ClientSceneType.SCENE_MAP));
            EngineLoop.Run(2);
            Assert.Empty(EngineLoop.Errors);
        }

        public static void GoLogin()
        {
            Boot();
            UnitySingleton<SceneManager>.Instance.GoLoginScene();
            Assert.True(Wait(() => Application.loadedLevelName == "loading"));
            Assert.True(EngineLoop.RunUntil(() => Application.loadedLevelName == "login" && SceneManager.CurClientSceneType == ClientSceneType.SCENE_LOGIN, 3000));
        }

        /// <summary>
        /// Steps the player loop, a frame a millisecond, until the condition holds or 3000 frames ran.
        /// </summary>
        public static bool Wait(Func<bool> condition)
        {
            return EngineLoop.RunUntil(() => { System.Threading.Thread.Sleep(1); return condition(); }, 3000);
        }

        /// <summary>
        /// Steps the player loop until the server stand-in has more than count frames.
        /// </summary>
        public static List<byte[]> FramesAfter(int count)
        {
            Wait(() => Server.Received.Count > count);
            System.Threading.Thread.Sleep(50);
            List<byte[]> frames = Server.Received;
            return frames.GetRange(count, frames.Count - count);
        }

        public static bool Has(List<byte[]> frames, params byte[] header)
        {
            return frames.Exists(f => f.Length >= header.Length && header.AsSpan().SequenceEqual(f.AsSpan(0, header.Length)));
        }
    }
}
