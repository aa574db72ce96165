/*
 * Mirrors a target sideways by negating the x component of its local scale, and keeps the facing
 * as a boolean that the caller passes in and gets back. LookLeft flips only when the target is not
 * already facing left, and LookRight only when it is, so repeated calls leave the target alone.
 */
using UnityEngine;

[NodePath("Teldarix/Actions")]

[FriendlyName("Face In Direction", "Let the target look in specified direction")]

public class uScriptAct_FaceInDirection : uScriptLogic
{
    public uScriptAct_FaceInDirection()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void LookLeft([FriendlyName("Target", "Gameobject which moves along the selected path")] GameObject target,
                        [FriendlyName("LooksLeft", "Target looks left?")] bool looksLeft,
                        [FriendlyName("New Value", "New value of looks left after operation has been completed")] out bool newValue)
    {
        // Example: looksLeft false and local scale x 1 gives x -1 and newValue true; a null
        // target, or looksLeft already true, passes the input back unchanged.
        if(target != null && (!looksLeft))
        {
            Vector3 scale = target.transform.localScale;
            scale.x *= -1;
            target.transform.localScale = scale;

            newValue = true;
        }
        else
        {
            newValue = looksLeft;
        }
    }

    public void LookRight([FriendlyName("Target", "Gameobject which moves along the selected path")] GameObject target,
                        [FriendlyName("LooksLeft", "Target looks left?")] bool looksLeft,
                        [FriendlyName("New Value", "New value of looks left after operation has been completed")] out bool newValue)
    {
        if (target != null && looksLeft)
        {
            Vector3 scale = target.transform.localScale;
            scale.x *= -1;
            target.transform.localScale = scale;

            newValue = false;
        }
        else
        {
            newValue = looksLeft;
        }
    }
}
