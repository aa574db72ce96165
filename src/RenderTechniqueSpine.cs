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

    public override void StopAnimation()
    {
        m_skeletonAnimation.state.ClearTrack(0);
    }

    /// <summary>
    /// Spine reports the end of every cycle of a looping animation; the listener hears the first
    /// and is dropped, so a later cycle reaches only a listener set again.
    /// </summary>
    private void OnComplete(int trackIndex, int loopCount)
    {
        EventHandler onComplete = OnAnimationComplete;
        OnAnimationComplete = null;
        if (onComplete != null)
        {
            onComplete();
        }
    }
}
