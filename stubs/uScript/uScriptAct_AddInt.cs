// Stand-in for the visual-scripting runtime's AddInt node: adds up all the ints of A and B.
public class uScriptAct_AddInt : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(int[] A, int[] B, out int IntResult, out float FloatResult)
    {
        IntResult = 0;
        foreach (int value in A)
        {
            IntResult += value;
        }
        foreach (int value in B)
        {
            IntResult += value;
        }
        FloatResult = IntResult;
        Out = true;
    }
}
