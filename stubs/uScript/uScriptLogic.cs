// Stand-in for the visual-scripting runtime's logic node: the base of every node and graph, which knows the object that owns it.
using UnityEngine;

public class uScriptLogic
{
    public virtual void SetParent(GameObject g) { }
}
