// Stand-in for the visual-scripting runtime's ToggleBool node: writes the flipped value of a bool.
public class uScriptAct_ToggleBool : uScriptLogic
{
    public bool Out { get; private set; }

    public void Toggle(bool Target, out bool Result)
    {
        Result = !Target;
        Out = true;
    }
}
