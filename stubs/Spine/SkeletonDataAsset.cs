// Stand-in for the skeletal animation runtime's SkeletonDataAsset: a blank placeholder skeleton file that has only a name and its skins.
using Spine;

public class SkeletonDataAsset : UnityEngine.Object
{
    private readonly SkeletonData m_data = new SkeletonData();

    public SkeletonDataAsset(string name, params string[] skinNames)
    {
        this.name = name;
        foreach (string skinName in skinNames)
        {
            m_data.Skins.Add(new Skin(skinName));
        }
    }

    public SkeletonData GetSkeletonData(bool quiet)
    {
        return m_data;
    }
}
