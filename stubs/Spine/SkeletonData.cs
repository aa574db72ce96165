// Stand-in for the skeletal animation runtime's SkeletonData: the skins a skeleton can wear.
using System.Collections.Generic;

namespace Spine
{
    public class SkeletonData
    {
        public List<Skin> Skins { get; } = new List<Skin>();

        /// <summary>
        /// The skin of that name, or null.
        /// </summary>
        public Skin FindSkin(string skinName)
        {
            return Skins.Find(skin => skin.Name == skinName);
        }
    }
}
