// Stand-in for the skeletal animation runtime's SkeletonAnimation component: it keeps the skeleton (its skin) and the animation state, and advances the animations with game time.
using Spine;
using UnityEngine;

public class SkeletonAnimation : MonoBehaviour
{
    public SkeletonDataAsset skeletonDataAsset;

    /// <summary>
    /// The skin the skeleton gets when it is made (Awake, Reset); empty for none.
    /// </summary>
    public string initialSkinName;

    /// <summary>
    /// While false the animations stand still: no time passes for them and nothing completes.
    /// </summary>
    public bool enableAnimationUpdate = true;

    /// <summary>
    /// Null while no skeletonDataAsset is set.
    /// </summary>
    public Skeleton skeleton { get; private set; }

    public Spine.AnimationState state { get; private set; }

    private void Awake()
    {
        state = new Spine.AnimationState(this);
        // The skeleton is drawn by the object's renderer.
        if (GetComponent<Renderer>() == null)
        {
            gameObject.AddComponent<Renderer>();
        }
        Reset();
    }

    /// <summary>
    /// Makes the skeleton anew from skeletonDataAsset with the initial skin; the animation state
    /// is kept.
    /// </summary>
    public void Reset()
    {
        if (skeletonDataAsset == null)
        {
            skeleton = null;
            return;
        }
        skeleton = new Skeleton();
        if (!string.IsNullOrEmpty(initialSkinName))
        {
            skeleton.SetSkin(skeletonDataAsset.GetSkeletonData(false).FindSkin(initialSkinName));
        }
    }

    private void Update()
    {
        if (enableAnimationUpdate)
        {
            state.Update(Time.deltaTime);
        }
    }
}
