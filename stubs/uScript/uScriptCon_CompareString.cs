// Stand-in for the visual-scripting runtime's CompareString node: tells whether two strings are the same.
public class uScriptCon_CompareString : uScriptLogic
{
    public bool Same { get; private set; }

    public void In(string A, string B)
    {
        Same = string.Equals(A, B);
    }
}
