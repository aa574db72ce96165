// Stand-in for the visual-scripting runtime's update event: a component that passes its object's frame steps on to the graphs.
using System;

public class uScript_Update : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler OnUpdate;
    public event uScriptEventHandler OnLateUpdate;
    public event uScriptEventHandler OnFixedUpdate;

    /// <summary>
    /// A frame is one fixed time step, so the fixed step comes first, then the frame's update.
    /// </summary>
    private void Update()
    {
        if (OnFixedUpdate != null)
        {
            OnFixedUpdate(this, new EventArgs());
        }
        if (OnUpdate != null)
        {
            OnUpdate(this, new EventArgs());
        }
    }

    private void LateUpdate()
    {
        if (OnLateUpdate != null)
        {
            OnLateUpdate(this, new EventArgs());
        }
    }
}
