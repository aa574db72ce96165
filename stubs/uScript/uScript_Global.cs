// Stand-in for the visual-scripting runtime's global events: a graph start once the scene has started and one frame later.
using System;
using UnityEngine;

public class uScript_Global : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler uScriptStart;
    public event uScriptEventHandler uScriptLateStart;

    private bool m_Started;
    private bool m_LateStarted;

    /// <summary>
    /// The start comes at the first update, once every script of the scene has started (the graphs
    /// have found their objects by name); the late start one frame later.
    /// </summary>
    private void Update()
    {
        if (!m_Started)
        {
            m_Started = true;
            if (uScriptStart != null)
            {
                uScriptStart(this, new EventArgs());
            }
        }
        else if (!m_LateStarted)
        {
            m_LateStarted = true;
            if (uScriptLateStart != null)
            {
                uScriptLateStart(this, new EventArgs());
            }
        }
    }
}
