// Stand-in for the visual-scripting runtime's SetRandomInt node: writes a random int from Min to Max, both included.
public class uScriptAct_SetRandomInt : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(int Min, int Max, out int TargetInt)
    {
        TargetInt = UnityEngine.Random.Range(Min, Max + 1);
        Out = true;
    }
}
