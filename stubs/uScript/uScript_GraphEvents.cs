// Stand-in for the visual-scripting runtime's graph events node: tells its graph that the graph was enabled, disabled or destroyed.
using System;

public class uScript_GraphEvents : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler uScriptEnable;
    public event uScriptEventHandler uScriptDisable;
    public event uScriptEventHandler uScriptDestroy;

    public void OnEnable()
    {
        if (uScriptEnable != null)
        {
            uScriptEnable(this, new EventArgs());
        }
    }

    public void OnDisable()
    {
        if (uScriptDisable != null)
        {
            uScriptDisable(this, new EventArgs());
        }
    }

    public void OnDestroy()
    {
        if (uScriptDestroy != null)
        {
            uScriptDestroy(this, new EventArgs());
        }
    }
}
