using UnityEngine;

/// <summary>
/// Plays named animations on its object, whatever draws it, and reports when an animation has
/// played to its end.
/// </summary>
public abstract class RenderTechniqueBase : MonoBehaviour
{
    public delegate void EventHandler();

    /// <summary>
    /// Called once when the animation played last ends, a looping one at the end of its first
    /// cycle, and then dropped. Callers assign it, so one listener at a time.
    /// </summary>
    public EventHandler OnAnimationComplete;

    /// <summary>
    /// Starts the animation from its beginning; onComplete takes the place of OnAnimationComplete,
    /// so a listener of the animation before is dropped.
    /// </summary>
    public abstract void PlayAnimation(string animationName, bool loop, EventHandler onComplete = null);

    /// <summary>
    /// Stops the animation played last; no completion follows.
    /// </summary>
    public abstract void StopAnimation();
}
