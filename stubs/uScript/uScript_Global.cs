// Stand-in for the visual-scripting runtime's global events: a graph start once the scene has started, then the late start.
using System;
using UnityEngine;

public class uScript_Global : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler uScriptStart;
    public event uScriptEventHandler uScriptLateStart;

    private bool m_LateStarted;

    /// <summary>
    /// The start comes in the first Update, after every Start of the scene, so the graphs have
    /// looked up their objects (in their own Start) before it reaches them.
    /// </summary>
    private void Update()
    {
        if (!m_LateStarted)
        {
            m_LateStarted = true;
            if (uScriptStart != null)
            {
                uScriptStart(this, new EventArgs());
            }
            if (uScriptLateStart != null)
            {
                uScriptLateStart(this, new EventArgs());
            }
        }
    }
}
