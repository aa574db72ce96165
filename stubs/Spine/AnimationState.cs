// Stand-in for the skeletal animation runtime's AnimationState: the animation on each track; every animation lasts one fixed time and then completes.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Spine
{
    public class AnimationState
    {
        /// <summary>
        /// How long every placeholder animation lasts, in seconds of game time.
        /// </summary>
        private const float c_duration = 1f;

        private readonly Component m_owner;
        private readonly List<TrackEntry> m_tracks = new List<TrackEntry>();

        public delegate void CompleteDelegate(int trackIndex, int loopCount);

        /// <summary>
        /// Raised when an animation has played to its end: once without loop, after every cycle
        /// with loop (loopCount counts the cycles).
        /// </summary>
        public event CompleteDelegate Complete;

        internal AnimationState(Component owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Replaces the track's animation, starting it from its beginning, and prints
        /// `anim OBJECT NAME`.
        /// </summary>
        public void SetAnimation(int trackIndex, string animationName, bool loop)
        {
            while (m_tracks.Count <= trackIndex)
            {
                m_tracks.Add(null);
            }
            m_tracks[trackIndex] = new TrackEntry(loop);
            Console.WriteLine("anim " + m_owner.name + " " + animationName);
        }

        /// <summary>
        /// Stops the track's animation; it does not complete.
        /// </summary>
        public void ClearTrack(int trackIndex)
        {
            if (trackIndex < m_tracks.Count)
            {
                m_tracks[trackIndex] = null;
            }
        }

        internal void Update(float delta)
        {
            for (int i = 0; i < m_tracks.Count; i++)
            {
                TrackEntry entry = m_tracks[i];
                if (entry == null || (!entry.Loop && entry.m_loopCount > 0))
                {
                    continue;
                }
                entry.m_time += delta;
                // A handler may set the next animation on this track; the old one then stops here.
                while (m_tracks[i] == entry && entry.m_time >= (entry.m_loopCount + 1) * c_duration)
                {
                    entry.m_loopCount++;
                    if (Complete != null)
                    {
                        Complete(i, entry.m_loopCount);
                    }
                    if (!entry.Loop)
                    {
                        break;
                    }
                }
            }
        }
    }
}
