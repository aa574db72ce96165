// Stand-in for the visual-scripting runtime's GetComponentsVector3 node: splits a Vector3 into its x, y and z.
using UnityEngine;

public class uScriptAct_GetComponentsVector3 : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(Vector3 InputVector3, out float X, out float Y, out float Z)
    {
        X = InputVector3.x;
        Y = InputVector3.y;
        Z = InputVector3.z;
        Out = true;
    }
}
