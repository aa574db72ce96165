// Stand-in for the engine's Debug: log lines written to standard output.
using System;

namespace UnityEngine
{
    public static class Debug
    {
        /// <summary>
        /// A release build, as a player on a device is.
        /// </summary>
        public static bool isDebugBuild
        {
            get { return false; }
        }

        public static void Log(object message)
        {
            Console.WriteLine(message);
        }

        public static void LogWarning(object message)
        {
            Console.WriteLine("warning: " + message);
        }

        public static void LogWarning(object message, Object context)
        {
            LogWarning(message);
        }

        public static void LogError(object message)
        {
            Console.WriteLine("error: " + message);
        }

        public static void LogError(object message, Object context)
        {
            LogError(message);
        }

        public static void LogException(Exception exception, Object context)
        {
            LogError(exception);
        }

        /// <summary>
        /// Debug lines show only in the editor's scene view; a player draws nothing.
        /// </summary>
        public static void DrawRay(Vector3 start, Vector3 dir, Color color, float duration)
        {
        }
    }
}
