// Stand-in for the engine's AudioSource: playing a clip prints its name instead of making a sound.
using System;

namespace UnityEngine
{
    public class AudioSource : Behaviour
    {
        public AudioClip clip { get; set; }

        public float volume { get; set; } = 1f;

        public bool loop { get; set; }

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
        }

        public void Stop()
        {
            isPlaying = false;
        }

        public void PlayOneShot(AudioClip clip)
        {
            Console.WriteLine("sound " + clip.name);
        }

        public void PlayOneShot(AudioClip clip, float volumeScale)
        {
            PlayOneShot(clip);
        }
    }
}
