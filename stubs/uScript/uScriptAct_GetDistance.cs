// Stand-in for the visual-scripting runtime's GetDistance node: the world distance between two objects.
using UnityEngine;

public class uScriptAct_GetDistance : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(GameObject A, GameObject B, out float Distance)
    {
        Distance = (A.transform.position - B.transform.position).magnitude;
        Out = true;
    }
}
