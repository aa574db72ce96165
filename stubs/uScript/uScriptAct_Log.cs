// Stand-in for the visual-scripting runtime's Log node, which a graph keeps without calling.
public class uScriptAct_Log : uScriptLogic
{
}
