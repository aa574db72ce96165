// Stand-in for the visual-scripting runtime's RandomSwitch node: fires one of its used outputs, picked at random.
public class uScriptCon_RandomSwitch : uScriptLogic
{
    public bool Output1 { get; private set; }
    public bool Output2 { get; private set; }
    public bool Output3 { get; private set; }
    public bool Output4 { get; private set; }
    public bool Output5 { get; private set; }
    public bool Output6 { get; private set; }

    // Picks among outputs 1 to MaxOutputUsed (at most 6) and reports the pick in CurrentOutput.
    public void In(int MaxOutputUsed, out int CurrentOutput)
    {
        int max = UnityEngine.Mathf.Clamp(MaxOutputUsed, 1, 6);
        CurrentOutput = UnityEngine.Random.Range(1, max + 1);
        Output1 = CurrentOutput == 1;
        Output2 = CurrentOutput == 2;
        Output3 = CurrentOutput == 3;
        Output4 = CurrentOutput == 4;
        Output5 = CurrentOutput == 5;
        Output6 = CurrentOutput == 6;
    }
}
