// Stand-in for the visual-scripting runtime's logic node: the base of every node and graph, which knows the object that owns it.
using UnityEngine;

public class uScriptLogic
{
    public virtual void SetParent(GameObject g) { }

    /// <summary>
    /// What a graph's relay calls again after the editor's debugger halted it.
    /// </summary>
    public delegate void ContinueExecution();

    /// <summary>
    /// Whether the editor's debugger halts at the node: a running game has no debugger, so no node halts.
    /// </summary>
    protected bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        return false;
    }
}
