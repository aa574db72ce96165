using UnityEngine;

/// <summary>
/// Render technique of Spine skeletons: plays on the first track of the SkeletonAnimation that the
/// object must hold before this component is added.
/// </summary>
public class RenderTechniqueSpine : RenderTechniqueBase
{
    private SkeletonAnimation m_skeletonAnimation;

    void Awake()
    {
        m_skeletonAnimation = GetComponent<SkeletonAnimation>();
        m_skeletonAnimation.state.Complete += OnComplete;
    }

    public override void PlayAnimation(string animationName, bool loop, EventHandler onComplete = null)
    {
        OnAnimationComplete = onComplete;
        m_skeletonAnimation.state.SetAnimation(0, animationName, loop);
    }

    /// <summary>
    /// Spine reports every loop of a looping animation as complete; only an animation that ends
    /// reaches OnAnimationComplete.
    /// </summary>
    private void OnComplete(int trackIndex, int loopCount)
    {
        if (!m_skeletonAnimation.state.GetCurrent(trackIndex).Loop && OnAnimationComplete != null)
        {
            OnAnimationComplete();
        }
    }
}
