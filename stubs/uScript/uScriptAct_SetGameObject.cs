// Stand-in for the visual-scripting runtime's SetGameObject node: writes a GameObject to a target.
using UnityEngine;

public class uScriptAct_SetGameObject : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(GameObject Value, out GameObject TargetGameObject)
    {
        TargetGameObject = Value;
        Out = true;
    }
}
