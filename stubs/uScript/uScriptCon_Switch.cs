// Stand-in for the visual-scripting runtime's Switch node: fires its used outputs one after another, one per call.
public class uScriptCon_Switch : uScriptLogic
{
    // The output fired last; 0 before the first call.
    private int m_Current;

    public bool Output1 { get; private set; }
    public bool Output2 { get; private set; }
    public bool Output3 { get; private set; }
    public bool Output4 { get; private set; }
    public bool Output5 { get; private set; }

    // Steps to the next output up to MaxOutputUsed (at most 5); after the last one it starts
    // again at 1 when Loop is set, else it stays on the last.
    public void In(bool Loop, int MaxOutputUsed, out int CurrentOutput)
    {
        int max = UnityEngine.Mathf.Clamp(MaxOutputUsed, 1, 5);
        if (m_Current < max)
        {
            m_Current++;
        }
        else if (Loop)
        {
            m_Current = 1;
        }
        else
        {
            m_Current = max;
        }
        Fire(out CurrentOutput);
    }

    // Goes back to the first output and fires it.
    public void Reset(bool Loop, int MaxOutputUsed, out int CurrentOutput)
    {
        m_Current = 1;
        Fire(out CurrentOutput);
    }

    private void Fire(out int CurrentOutput)
    {
        CurrentOutput = m_Current;
        Output1 = m_Current == 1;
        Output2 = m_Current == 2;
        Output3 = m_Current == 3;
        Output4 = m_Current == 4;
        Output5 = m_Current == 5;
    }
}
