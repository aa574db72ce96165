// Stand-in for the skeletal animation runtime's TrackEntry: the animation playing on one track.
namespace Spine
{
    public class TrackEntry
    {
        internal float m_time;
        internal int m_loopCount;

        internal TrackEntry(string animationName, bool loop)
        {
            AnimationName = animationName;
            Loop = loop;
        }

        public string AnimationName { get; }

        public bool Loop { get; }
    }
}
