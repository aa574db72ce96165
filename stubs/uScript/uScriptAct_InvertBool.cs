// Stand-in for the visual-scripting runtime's InvertBool node: writes the opposite of a bool.
public class uScriptAct_InvertBool : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(bool Target, out bool Value)
    {
        Value = !Target;
        Out = true;
    }
}
