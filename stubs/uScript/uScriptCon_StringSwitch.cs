// Stand-in for the visual-scripting runtime's StringSwitch node: tells which of A to D is among the target strings.
public class uScriptCon_StringSwitch : uScriptLogic
{
    public bool AMatch { get; private set; }
    public bool BMatch { get; private set; }
    public bool CMatch { get; private set; }
    public bool DMatch { get; private set; }
    public bool None { get; private set; }

    public void In(string[] Targets, string A, string B, string C, string D)
    {
        AMatch = Contains(Targets, A);
        BMatch = Contains(Targets, B);
        CMatch = Contains(Targets, C);
        DMatch = Contains(Targets, D);
        None = !AMatch && !BMatch && !CMatch && !DMatch;
    }

    private static bool Contains(string[] targets, string value)
    {
        if (targets == null || value == null)
        {
            return false;
        }
        foreach (string target in targets)
        {
            if (target == value)
            {
                return true;
            }
        }
        return false;
    }
}
