using UnityEngine;

/// <summary>
/// Plays named animations on its object, whatever draws it, and reports when an animation that
/// does not loop has played to its end.
/// </summary>
public abstract class RenderTechniqueBase : MonoBehaviour
{
    public delegate void EventHandler();

    /// <summary>
    /// Called when the animation played last ends; a looping one never ends. Callers assign it, so
    /// one listener at a time.
    /// </summary>
    public EventHandler OnAnimationComplete;

    /// <summary>
    /// Starts the animation from its beginning; onComplete takes the place of OnAnimationComplete,
    /// so a listener of the animation before is dropped.
    /// </summary>
    public abstract void PlayAnimation(string animationName, bool loop, EventHandler onComplete = null);
}
