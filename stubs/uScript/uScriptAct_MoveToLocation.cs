// Stand-in for the visual-scripting runtime's MoveToLocation node: moves objects in a straight line to a place (or by an offset) over game time, driven each frame by its graph.
using System;
using UnityEngine;

public class uScriptAct_MoveToLocation : uScriptLogic
{
    /// <summary>
    /// Slack for the float sum of frame steps, so a move ends on the frame its time is reached.
    /// </summary>
    private const float c_Slack = 0.0001f;

    private GameObject[] m_Targets = new GameObject[0];
    private Vector3[] m_Starts = new Vector3[0];
    private Vector3[] m_Ends = new Vector3[0];
    private float m_TotalTime;
    private float m_CurrTime;
    private bool m_Moving;

    public event EventHandler Finished;

    public void In(GameObject[] targetArray, Vector3 location, bool asOffset, float totalTime)
    {
        m_Targets = targetArray;
        m_Starts = new Vector3[targetArray.Length];
        m_Ends = new Vector3[targetArray.Length];
        for (int i = 0; i < targetArray.Length; i++)
        {
            if (targetArray[i] != null)
            {
                m_Starts[i] = targetArray[i].transform.position;
                m_Ends[i] = asOffset ? m_Starts[i] + location : location;
            }
        }
        m_TotalTime = totalTime;
        m_CurrTime = 0f;
        m_Moving = true;
        if (totalTime <= 0f)
        {
            Update();
        }
    }

    public void Cancel(GameObject[] targetArray, Vector3 location, bool asOffset, float totalTime)
    {
        m_Moving = false;
    }

    /// <summary>
    /// Called by the graph once a frame: moves on by the frame's time and says Finished on arrival.
    /// </summary>
    public void Update()
    {
        if (!m_Moving)
        {
            return;
        }
        m_CurrTime += Time.deltaTime;
        float t = m_TotalTime <= 0f || m_CurrTime + c_Slack >= m_TotalTime ? 1f : m_CurrTime / m_TotalTime;
        for (int i = 0; i < m_Targets.Length; i++)
        {
            if (m_Targets[i] != null)
            {
                m_Targets[i].transform.position = Vector3.Lerp(m_Starts[i], m_Ends[i], t);
            }
        }
        if (t >= 1f)
        {
            m_Moving = false;
            if (Finished != null)
            {
                Finished(this, new EventArgs());
            }
        }
    }
}
