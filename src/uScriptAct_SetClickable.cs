/*
 * Sets one GameObject's touch and collision state in one step. It writes the Interactor's
 * m_isTouchable and enables or disables any 3D or 2D collider, each only where that component
 * exists.
 */
using UnityEngine;

[NodePath("Teldarix/Actions")]

[FriendlyNameAttribute("Set Clickable", "Enable/Disable Interactor touch and collision recognition")]
[NodeCopyright("")]
[NodeToolTip("")]
[NodeDescription("")]
[NodeHelp("")]
[NodeAuthor("", "")]
public class uScriptAct_SetClickable : uScriptLogic
{
	/// <summary>
	/// Always true, since In does all its work within the call.
	/// </summary>
	public bool Immediate { get { return true; } }
	
	public void In([FriendlyNameAttribute("Target", "Which gameobject should be affected by this node.")]
	               GameObject target,
	               [FriendlyNameAttribute("State", "Clickable state")]
	               bool newState)
	{
		// A null target makes the node do nothing.
		if (target == null)
		{
			return;
		}
		
		// Each component is checked on its own, so an object with only a Collider2D still gets
		// that part set.
		if (target.GetComponent<Interactor>() != null)
		{
			target.GetComponent<Interactor>().m_isTouchable = newState;
		}
		
		if (target.GetComponent<Collider>() != null)
		{
			target.GetComponent<Collider>().enabled = newState;
		}
		
		if (target.GetComponent<Collider2D>() != null)
		{
			target.GetComponent<Collider2D>().enabled = newState;
		}
	}
}
