// Stand-in for the UI kit's UITweener: the base of the tweens, played forward or back over game time.
using System.Collections.Generic;
using UnityEngine;

public abstract class UITweener : MonoBehaviour
{
    public float delay = 0f;
    public float duration = 1f;
    public List<EventDelegate> onFinished = new List<EventDelegate>();

    private bool m_begun;
    private float m_startTime;
    private float m_factor;
    private bool m_forward = true;

    /// <summary>
    /// Runs from where the tween stands towards its end; the delay counts only after a reset.
    /// </summary>
    public void PlayForward()
    {
        Play(true);
    }

    public void PlayReverse()
    {
        Play(false);
    }

    /// <summary>
    /// Back to the start of the current direction (from when forward, to when reversed), delay again pending.
    /// </summary>
    public void ResetToBeginning()
    {
        m_begun = false;
        m_factor = m_forward ? 0f : 1f;
        Sample(m_factor);
    }

    /// <summary>
    /// Replaces the finish callbacks by this one.
    /// </summary>
    public void SetOnFinished(EventDelegate.Callback del)
    {
        onFinished.Clear();
        onFinished.Add(new EventDelegate(del));
    }

    private void Play(bool forward)
    {
        m_forward = forward;
        enabled = true;
    }

    /// <summary>
    /// An enabled tween advances each frame by game time; at its end it switches itself off and
    /// calls onFinished.
    /// </summary>
    private void Update()
    {
        if (!m_begun)
        {
            m_begun = true;
            m_startTime = Time.time + delay;
        }
        if (Time.time < m_startTime)
        {
            return;
        }
        float step = duration > 0f ? Time.deltaTime / duration : 1f;
        m_factor += m_forward ? step : -step;
        if (m_factor > 0f && m_factor < 1f)
        {
            Sample(m_factor);
            return;
        }
        m_factor = Mathf.Clamp01(m_factor);
        Sample(m_factor);
        enabled = false;
        EventDelegate.Execute(onFinished);
    }

    /// <summary>
    /// Applies the value at this point of the tween, 0 being from and 1 being to.
    /// </summary>
    protected abstract void Sample(float factor);
}
