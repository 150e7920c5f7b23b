// Stand-in for Unity's Debug, written as plain .NET code so the game's scripts run without Unity.
// This is not the real engine: messages go to Console.Out, one line each.
using System;

namespace UnityEngine
{
    public static class Debug
    {
        public static void Log(object message)
        {
            Console.Out.WriteLine(Text(message));
        }

        public static void LogError(object message)
        {
            Console.Out.WriteLine("Error: " + Text(message));
        }

        public static void LogException(Exception exception)
        {
            if (exception == null)
                Console.Out.WriteLine("Exception: Null");
            else
                Console.Out.WriteLine("Exception: " + exception.GetType().FullName + ": " + exception.Message);
        }

        private static string Text(object message)
        {
            return message == null ? "Null" : message.ToString();
        }
    }
}
