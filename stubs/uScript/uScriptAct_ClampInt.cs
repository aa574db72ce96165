// Stand-in for the visual-scripting runtime's ClampInt node: keeps an int within Min and Max.
public class uScriptAct_ClampInt : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(int Target, int Min, int Max, out int IntResult, out float FloatResult)
    {
        IntResult = UnityEngine.Mathf.Clamp(Target, Min, Max);
        FloatResult = IntResult;
        Out = true;
    }
}
