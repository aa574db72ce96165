// Stand-in for the visual-scripting runtime's event node: a component on a scene object that raises events to the graphs.
using UnityEngine;

public class uScriptEvent : MonoBehaviour
{
}
