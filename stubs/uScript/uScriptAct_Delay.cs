// Stand-in for the visual-scripting runtime's Delay node: fires once the given game time (or a single frame) has passed, driven each frame by its graph.
using UnityEngine;

public class uScriptAct_Delay : uScriptLogic
{
    /// <summary>
    /// Slack for the float sum of frame steps, so a wait ends on the frame its time is reached.
    /// </summary>
    private const float c_Slack = 0.0001f;

    private float m_TimeLeft;
    private bool m_SingleFrame;
    private int m_StartFrame;
    private bool m_Running;

    public bool Immediate { get; private set; }

    public bool AfterDelay { get; private set; }

    /// <summary>
    /// Starts (or restarts) the wait; a wait of no time has passed at once.
    /// </summary>
    public void In(float Duration, bool SingleFrame)
    {
        m_TimeLeft = Duration;
        m_SingleFrame = SingleFrame;
        m_StartFrame = Time.frameCount;
        Immediate = true;
        AfterDelay = !SingleFrame && Duration <= 0f;
        m_Running = !AfterDelay;
    }

    public void Stop(float Duration, bool SingleFrame)
    {
        m_Running = false;
        Immediate = false;
        AfterDelay = false;
    }

    /// <summary>
    /// Called by the graph once a frame: true while the wait runs and on the frame it ends (then
    /// AfterDelay is true), false once it is over or stopped.
    /// </summary>
    public bool DrivenDelay()
    {
        Immediate = false;
        AfterDelay = false;
        if (!m_Running)
        {
            return false;
        }
        if (Time.frameCount == m_StartFrame)
        {
            return true;
        }
        if (!m_SingleFrame)
        {
            m_TimeLeft -= Time.deltaTime;
        }
        if (m_SingleFrame || m_TimeLeft <= c_Slack)
        {
            m_Running = false;
            AfterDelay = true;
        }
        return true;
    }
}
