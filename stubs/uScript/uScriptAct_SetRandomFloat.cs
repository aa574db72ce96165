// Stand-in for the visual-scripting runtime's SetRandomFloat node: writes a random float between Min and Max.
public class uScriptAct_SetRandomFloat : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(float Min, float Max, out float TargetFloat)
    {
        TargetFloat = UnityEngine.Random.Range(Min, Max);
        Out = true;
    }
}
