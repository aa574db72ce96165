// Stand-in for the engine's ParticleSystem: it keeps whether it plays; nothing is emitted or drawn.
namespace UnityEngine
{
    public class ParticleSystem : Component
    {
        public bool isPlaying { get; private set; }

        /// <summary>
        /// Seconds one cycle of the system lasts; the engine's default is 5.
        /// </summary>
        public float duration { get; } = 5f;

        /// <summary>
        /// Seconds from Play until particles would come; none are made here.
        /// </summary>
        public float startDelay { get; set; }

        public Color startColor { get; set; } = new Color(1f, 1f, 1f);

        public void Play()
        {
            isPlaying = true;
        }

        public void Stop()
        {
            isPlaying = false;
        }

        /// <summary>
        /// Drops the emitted particles; the stand-in emits none, so there is none to drop.
        /// </summary>
        public void Clear()
        {
        }
    }
}
