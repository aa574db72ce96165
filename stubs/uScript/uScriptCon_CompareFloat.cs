// Stand-in for the visual-scripting runtime's CompareFloat node: branches on whether A is at least B or below it.
public class uScriptCon_CompareFloat : uScriptLogic
{
    public bool GreaterThanOrEqualTo { get; private set; }
    public bool LessThan { get; private set; }

    public void In(float A, float B)
    {
        GreaterThanOrEqualTo = A >= B;
        LessThan = A < B;
    }
}
