// Stand-in for the skeletal animation runtime's TrackEntry: the animation playing on one track.
namespace Spine
{
    public class TrackEntry
    {
        internal float m_time;
        internal int m_loopCount;

        internal TrackEntry(bool loop)
        {
            Loop = loop;
        }

        public bool Loop { get; }
    }
}
