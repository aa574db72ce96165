/*
 * Moves a target over time to the focus anchor of another object's Interactor, keeping the
 * target's own z. In records the start, end and duration; Update, called each frame, advances the
 * timer, interpolates the position and raises Finished when the timer reaches the total. A zero
 * duration moves the target at once and raises Finished from In. Cancel jumps the timer to the
 * end.
 */
using System;

using UnityEngine;

[NodePath("Teldarix/Actions")]

[FriendlyName("Focus Camera On GameObject", "Moves a GameObject to a random location without Z axis.")]
public class uScriptAct_FocusCameraOn : uScriptLogic
{
    private GameObject m_target;
    private Vector3 m_startLocation;
    private Vector3 m_endLocation;
    private float m_totalTime;
    private float m_currTime;
    private bool m_cancelled;

    public uScriptAct_FocusCameraOn()
    {
    }

    public event EventHandler Finished;

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public bool Cancelled
    {
        get
        {
            return m_cancelled;
        }
    }

    public void In([FriendlyName("Target", "The Target GameObject(s) to be moved.")] GameObject target, [FriendlyName("GameObject", "GameObject that should be visited")] GameObject gameObject, [FriendlyName("Transition Time", "Time to take to move from current position to desired position.")] float totalTime)
    {
        if (target == null)
        {
            return;
        }

        m_cancelled = false;

        m_totalTime = totalTime;
        m_currTime = 0;

        Transform anchorTr = gameObject.GetComponent<Interactor>().ReleasedFocusAnchor.transform;
        m_endLocation = anchorTr.position;
        m_endLocation.z = target.transform.position.z;

        // Only an exact zero takes this path, and both the move and the Finished event happen
        // within this call.
        if (m_totalTime == 0)
        {
            target.transform.position = m_endLocation;

            if (Finished != null)
            {
                Finished(this, new EventArgs());
            }
        }
        else
        {
            m_target        = target;
            m_startLocation = target.transform.position;
        }
    }

    public void Cancel([FriendlyName("Target", "The Target GameObject(s) to be moved.")] GameObject target, [FriendlyName("GameObject", "GameObject that should be visited")] GameObject gameObject, [FriendlyName("Transition Time", "Time to take to move from current position to desired position.")] float totalTime)
    {
        // With the timer at the total, Update returns at its equality check, so the target stays
        // where it is and Finished is not raised for this move.
        if (m_currTime != m_totalTime)
        {
            m_cancelled = true;
            m_currTime = m_totalTime;
        }
    }

    // Update is called once per frame
    public void Update()
    {
        if (m_target == null)
        {
            return;
        }

        if (m_currTime == m_totalTime)
        {
            return;
        }

        // The timer is clamped so the last frame lands exactly on the end position and the check
        // below fires once; a total of 2 with frames of 0.5 gives percents 0.25, 0.5, 0.75 and 1.
        m_currTime += UnityEngine.Time.deltaTime;
        if (m_currTime >= m_totalTime)
        {
            m_currTime = m_totalTime;
        }

        float currPercent = m_currTime / m_totalTime;

        m_target.transform.position = Vector3.Lerp(m_startLocation, m_endLocation, currPercent);

        if (m_currTime == m_totalTime)
        {
            if (Finished != null)
            {
                Finished(this, new EventArgs());
            }
            // Clearing the target stops further updates until In starts a new move.
            m_target = null;
        }
    }
}
