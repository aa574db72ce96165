// Stand-in for the visual-scripting runtime's CompareBoolEquality node: branches on whether two bools are equal.
public class uScriptCon_CompareBoolEquality : uScriptLogic
{
    public bool EqualTo { get; private set; }
    public bool NotEqualTo { get; private set; }

    public void In(bool A, bool B)
    {
        EqualTo = A == B;
        NotEqualTo = A != B;
    }
}
