// Stand-in for the visual-scripting runtime's DivideFloat node: divides A by B, as a float and as an int.
public class uScriptAct_DivideFloat : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(float A, float B, out float FloatResult, out int IntResult)
    {
        FloatResult = A / B;
        IntResult = (int)FloatResult;
        Out = true;
    }
}
