// Stand-in for the engine's AudioSource: playing a clip prints its name, and its volume while it plays, instead of making a sound.
using System;
using System.Globalization;

namespace UnityEngine
{
    public class AudioSource : Behaviour
    {
        public AudioClip clip { get; set; }

        private float m_volume = 1f;
        private int m_reportedTenths = -1;

        /// <summary>
        /// While the source plays, each change of its volume by a tenth prints `volume CLIP V`.
        /// </summary>
        public float volume
        {
            get { return m_volume; }
            set
            {
                m_volume = value;
                int tenths = Mathf.RoundToInt(value * 10f);
                if (isPlaying && tenths != m_reportedTenths)
                {
                    m_reportedTenths = tenths;
                    Console.WriteLine("volume " + clip.name + " " + (tenths / 10f).ToString("0.0", CultureInfo.InvariantCulture));
                }
            }
        }

        public bool loop { get; set; }

        public bool mute { get; set; }

        public AudioRolloffMode rolloffMode { get; set; }

        public bool playOnAwake { get; set; }

        /// <summary>
        /// True from Play until Stop.
        /// </summary>
        public bool isPlaying { get; private set; }

        /// <summary>
        /// Prints `sound CLIP`; without a clip nothing plays.
        /// </summary>
        public void Play()
        {
            if (clip == null)
            {
                return;
            }
            Console.WriteLine("sound " + clip.name);
            isPlaying = true;
            m_reportedTenths = -1;
        }

        public void Stop()
        {
            isPlaying = false;
        }

        public void PlayOneShot(AudioClip clip)
        {
            Console.WriteLine("sound " + clip.name);
        }
    }
}
