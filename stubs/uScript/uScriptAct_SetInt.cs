// Stand-in for the visual-scripting runtime's SetInt node: writes a value to an int target.
public class uScriptAct_SetInt : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(int Value, out int Target)
    {
        Target = Value;
        Out = true;
    }
}
