/*
 * Negates the chosen axes of a target's local scale to mirror it; a null target is ignored.
 */
using UnityEngine;

[NodePath("Teldarix/Actions")]

[FriendlyName("Flip GameObject", "Flips any gameobject along axes")]

public class uScriptAct_FlipGameObject : uScriptLogic
{
    public uScriptAct_FlipGameObject()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In (GameObject target,
                    [FriendlyName("X-Axis", "Flip x axis")] bool xAxis,
                    [FriendlyName("Y-Axis", "Flip y axis")] bool yAxis,
                    [FriendlyName("Z-Axis", "Flip z axis")] bool zAxis)
    {
        if(target != null)
        {
            // Vector3 is a struct, so the scale is copied out, changed and written back; with all
            // three flags set, (1, 2, 3) becomes (-1, -2, -3).
            Vector3 scale = target.transform.localScale;

            if(xAxis) { scale.x *= -1; }
            if(yAxis) { scale.y *= -1; }
            if(zAxis) { scale.z *= -1; }

            target.transform.localScale = scale;
        }
    }
}
