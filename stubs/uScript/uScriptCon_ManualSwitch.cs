// Stand-in for the visual-scripting runtime's ManualSwitch node: raises the output event that the caller names.
using System;

public class uScriptCon_ManualSwitch : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler Output1;
    public event uScriptEventHandler Output2;
    public event uScriptEventHandler Output3;
    public event uScriptEventHandler Output4;
    public event uScriptEventHandler Output5;
    public event uScriptEventHandler Output6;

    // Raises output CurrentOutput (1 to 6); any other number raises nothing.
    public void In(int CurrentOutput)
    {
        uScriptEventHandler handler = null;
        switch (CurrentOutput)
        {
            case 1: handler = Output1; break;
            case 2: handler = Output2; break;
            case 3: handler = Output3; break;
            case 4: handler = Output4; break;
            case 5: handler = Output5; break;
            case 6: handler = Output6; break;
        }
        if (handler != null)
        {
            handler(this, new EventArgs());
        }
    }
}
