// Stand-in for the visual-scripting runtime's Passthrough node: passes the flow straight on.
public class uScriptAct_Passthrough : uScriptLogic
{
    public bool Out { get; private set; }

    public void In()
    {
        Out = true;
    }
}
