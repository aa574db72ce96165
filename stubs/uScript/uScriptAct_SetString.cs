// Stand-in for the visual-scripting runtime's SetString node: writes a string to its target, optionally cased and trimmed.
public class uScriptAct_SetString : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(string Value, bool ToUpperCase, bool ToLowerCase, bool TrimWhitespace, out string Target)
    {
        Target = Value;
        if (Target != null)
        {
            if (ToUpperCase)
            {
                Target = Target.ToUpperInvariant();
            }
            if (ToLowerCase)
            {
                Target = Target.ToLowerInvariant();
            }
            if (TrimWhitespace)
            {
                Target = Target.Trim();
            }
        }
        Out = true;
    }
}
