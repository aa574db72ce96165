// Stand-in for the visual-scripting runtime's global events: a graph start once the scene has started and one frame later.
using System;
using UnityEngine;

public class uScript_Global : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler uScriptStart;
    public event uScriptEventHandler uScriptLateStart;

    private bool m_LateStarted;

    private void Start()
    {
        if (uScriptStart != null)
        {
            uScriptStart(this, new EventArgs());
        }
    }

    private void Update()
    {
        if (!m_LateStarted)
        {
            m_LateStarted = true;
            if (uScriptLateStart != null)
            {
                uScriptLateStart(this, new EventArgs());
            }
        }
    }
}
