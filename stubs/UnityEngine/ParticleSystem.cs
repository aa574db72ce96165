// Stand-in for the engine's ParticleSystem: it keeps whether it plays; nothing is emitted or drawn.
namespace UnityEngine
{
    public class ParticleSystem : Component
    {
        public bool isPlaying { get; private set; }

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
