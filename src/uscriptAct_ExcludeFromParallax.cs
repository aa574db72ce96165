/*
 * Routes the graph on the target's ExcludeFromParallaxFlag. With no flag it raises Apply, and with
 * Exclude set it raises Exclude. Otherwise it raises Apply, preceded by UpdatePosition when that
 * flag is set.
 */
using UnityEngine;

[FriendlyNameAttribute("Exclude Object From Parallax", "Check if target is currently animated by move along path")]
[NodePath("Teldarix/Actions")]
public class uscriptAct_ExcludeFromParallax : uScriptLogic
{
	public event uScriptEventHandler Exclude;
	public event uScriptEventHandler Apply;
    public event uScriptEventHandler UpdatePosition;
	
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);
	
	public void Check(GameObject target)
	{
		if (target == null)
		{
			return;
		}

		// A missing flag is treated like a flag that does not exclude.
		var flag = target.GetComponent<ExcludeFromParallaxFlag>();
        if (flag == null)
        {
            if (Apply != null)
            {
                Apply(this, new System.EventArgs());
            }

            return;
        }

        if (flag.Exclude)
        {
            if (Exclude != null)
            {
                Exclude(this, new System.EventArgs());
            }
        }
        else
        {
            if (flag.UpdatePosition)
            {
                if (UpdatePosition != null)
                {
                    UpdatePosition(this, new System.EventArgs());
                }
                // Cleared even when no handler is attached, so the request is used up by the first
                // Check call that sees it.
                flag.UpdatePosition = false;
            }

            if (Apply != null)
            {
                Apply(this, new System.EventArgs());
            }
        }
	}
}
