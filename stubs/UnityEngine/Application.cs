// Stand-in for the engine's Application: scene loading through the builders that the player registers, and addresses that are only printed.
using System;

namespace UnityEngine
{
    public static class Application
    {
        public static string loadedLevelName { get; internal set; } = "";

        /// <summary>
        /// A player build, not the editor.
        /// </summary>
        public static bool isEditor
        {
            get { return false; }
        }

        public static bool isPlaying
        {
            get { return true; }
        }

        /// <summary>
        /// The desktop system the player runs on; a touch device while fingers are on its screen.
        /// </summary>
        public static RuntimePlatform platform
        {
            get
            {
                if (Input.touchCount > 0)
                {
                    return RuntimePlatform.Android;
                }
                if (OperatingSystem.IsWindows())
                {
                    return RuntimePlatform.WindowsPlayer;
                }
                return OperatingSystem.IsMacOS() ? RuntimePlatform.OSXPlayer : RuntimePlatform.LinuxPlayer;
            }
        }

        /// <summary>
        /// Drops the scene's objects and builds the named scene; during a frame this happens at
        /// the frame's end.
        /// </summary>
        public static void LoadLevel(string name)
        {
            EngineLoop.RequestLoad(name);
        }

        public static void OpenURL(string url)
        {
            Console.WriteLine("url " + url);
        }

        /// <summary>
        /// Only printed: the player ends at its own quit command.
        /// </summary>
        public static void Quit()
        {
            Console.WriteLine("quit");
        }
    }
}
