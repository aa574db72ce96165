// Stand-in for the visual-scripting runtime's CompareInt node: branches on whether two ints are equal.
public class uScriptCon_CompareInt : uScriptLogic
{
    public bool EqualTo { get; private set; }
    public bool NotEqualTo { get; private set; }

    public void In(int A, int B)
    {
        EqualTo = A == B;
        NotEqualTo = A != B;
    }
}
