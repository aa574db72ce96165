// Stand-in for the visual-scripting runtime's IntCounter node: adds A to its count on each call and compares the count with B.
public class uScriptCon_IntCounter : uScriptLogic
{
    private int m_Count;

    public bool EqualTo { get; private set; }

    public void In(int A, int B, out int currentValue)
    {
        m_Count += A;
        currentValue = m_Count;
        EqualTo = m_Count == B;
    }

    // Sets the count back to 0 and compares it with B.
    public void Reset(int A, int B, out int currentValue)
    {
        m_Count = 0;
        currentValue = m_Count;
        EqualTo = m_Count == B;
    }
}
