// The host's part: it plays Unity for the client. It starts the game-server stand-in, creates the
// start object of the first scene, runs the player loop frame by frame, and hands the server
// stand-in what to send. It has no game logic; the client prints what it does.
//
// Arguments, in order, once the client is in the login scene:
//   MAP or MAP:USAGE   the server sends RGNENTER for that map (resource id = map id) and usage
//   junk               the server sends a frame with an unknown header
//   open:UI_NAME       a person presses the main UI's button for that window
//   click:PATH         a person clicks the object at PATH below the UI root (e.g. UIFunctionButton_T/First/Grid/Btn2)
//   login              a person goes back to the login scene
using System;
using System.Collections.Generic;
using UnityEngine;

public static class Program
{
    public static int Main(string[] args)
    {
        Application.scenesInBuild = new List<string> { "start", "loading", "login" };
        GameServer server = new GameServer(ServerSetting.Load().Port);
        server.Start();

        Application.LoadLevelAsync("start");
        EngineLoop.Step();
        new GameObject("start").AddComponent<GameStart>();
        if (!Wait(() => Application.loadedLevelName == "login" && SceneManager.CurClientSceneType == ClientSceneType.SCENE_LOGIN))
            return Fail("the client did not reach the login scene");
        Console.WriteLine("[host] frame " + Time.frameCount + ": in the login scene");

        foreach (string arg in args)
        {
            Console.WriteLine("[host] input: " + arg);
            if (arg == "junk")
            {
                server.Send(new byte[] { 99, 99, 99, 0 });
                EngineLoop.Run(5);
            }
            else if (arg == "login")
            {
                UnitySingleton<SceneManager>.Instance.GoLoginScene();
                if (!Wait(() => Application.loadedLevelName == "login" && SceneManager.CurClientSceneType == ClientSceneType.SCENE_LOGIN))
                    return Fail("the client did not return to the login scene");
            }
            else if (arg.StartsWith("open:"))
            {
                UIManager.Instance.Open((UI_ID_NAME)Enum.Parse(typeof(UI_ID_NAME), arg.Substring(5)));
                EngineLoop.Run(2);
            }
            else if (arg.StartsWith("click:"))
            {
                Transform target = UIManager.Instance.transform.Find(arg.Substring(6));
                if (target == null)
                    return Fail("nothing to click at " + arg.Substring(6));
                UICamera.Notify(target.gameObject, "OnClick");
                EngineLoop.Run(2);
            }
            else
            {
                string[] parts = arg.Split(':');
                MSGS2C_RGNENTER msg = new MSGS2C_RGNENTER();
                msg.nMapID = msg.nMapResID = int.Parse(parts[0]);
                msg.usage = parts.Length > 1 ? uint.Parse(parts[1]) : 0;
                server.Send(Packet.Encode(msg));
                string scene = UnitySingleton<DataManager>.Instance.GetMapNameByID(msg.nMapID);
                if (!Wait(() => Application.loadedLevelName == "loading") || !Wait(() => Application.loadedLevelName == scene && SceneManager.CurClientSceneType == ClientSceneType.SCENE_MAP))
                    return Fail("the client did not enter map " + msg.nMapID);
                EngineLoop.Run(2);
            }
            Console.WriteLine("[host] frame " + Time.frameCount + ": scene " + Application.loadedLevelName + ", map " + SceneManager.CurMapID + ", server scene type " + SceneManager.CurServerSceneType);
        }
        Console.WriteLine("[host] the server received " + server.Received.Count + " frames");
        server.Stop();
        return EngineLoop.Errors.Count == 0 ? 0 : Fail(EngineLoop.Errors.Count + " errors in the player loop");
    }

    static bool Wait(Func<bool> condition)
    {
        // A frame a millisecond, so that frames from the server stand-in arrive between frames.
        return EngineLoop.RunUntil(() => { System.Threading.Thread.Sleep(1); return condition(); }, 3000);
    }

    static int Fail(string why)
    {
        Console.WriteLine("[host] " + why);
        return 1;
    }
}
