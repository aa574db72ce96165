// Stand-in for the visual-scripting runtime's ReplaceCharacters node: replaces every OldChars in a string with NewChars.
public class uScriptAct_ReplaceCharacters : uScriptLogic
{
    public void In(string Target, string OldChars, string NewChars, out string Result)
    {
        if (Target == null || string.IsNullOrEmpty(OldChars))
        {
            Result = Target;
        }
        else
        {
            Result = Target.Replace(OldChars, NewChars);
        }
    }
}
