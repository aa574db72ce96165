// Stand-in for the skeletal animation runtime's Skeleton: the posed skeleton, which keeps the skin it wears.
namespace Spine
{
    public class Skeleton
    {
        /// <summary>
        /// The skin worn, or null for none.
        /// </summary>
        public Skin Skin { get; private set; }

        public void SetSkin(Skin newSkin)
        {
            Skin = newSkin;
        }

        /// <summary>
        /// A placeholder has no slots to pose; the skin set shows at once.
        /// </summary>
        public void SetSlotsToSetupPose()
        {
        }
    }
}
