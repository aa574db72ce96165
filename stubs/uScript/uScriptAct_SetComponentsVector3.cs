// Stand-in for the visual-scripting runtime's SetComponentsVector3 node: builds a Vector3 from x, y and z.
using UnityEngine;

public class uScriptAct_SetComponentsVector3 : uScriptLogic
{
    public void In(float X, float Y, float Z, out Vector3 OutputVector3)
    {
        OutputVector3 = new Vector3(X, Y, Z);
    }
}
