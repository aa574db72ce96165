// Stand-in for the visual-scripting runtime's SetBool node: writes true or false to its target.
public class uScriptAct_SetBool : uScriptLogic
{
    public bool Out { get; private set; }
    public bool SetTrue { get; private set; }
    public bool SetFalse { get; private set; }

    public void True(out bool Target)
    {
        Target = true;
        SetTrue = true;
        SetFalse = false;
        Out = true;
    }

    public void False(out bool Target)
    {
        Target = false;
        SetTrue = false;
        SetFalse = true;
        Out = true;
    }
}
