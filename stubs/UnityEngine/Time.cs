// Stand-in for the engine's Time: game time that advances by a fixed step each frame.
namespace UnityEngine
{
    public static class Time
    {
        /// <summary>
        /// The length of one frame in seconds, before the time scale.
        /// </summary>
        public const float FrameStep = 1f / 60f;

        public static float time { get; private set; }

        public static float deltaTime { get; private set; }

        public static int frameCount { get; private set; }

        public static float timeScale { get; set; } = 1f;

        internal static void Advance()
        {
            frameCount++;
            deltaTime = FrameStep * timeScale;
            time += deltaTime;
        }
    }
}
