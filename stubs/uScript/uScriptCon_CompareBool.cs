// Stand-in for the visual-scripting runtime's CompareBool node: branches on a bool's value.
public class uScriptCon_CompareBool : uScriptLogic
{
    public bool True { get; private set; }
    public bool False { get; private set; }

    public void In(bool Bool)
    {
        True = Bool;
        False = !Bool;
    }
}
