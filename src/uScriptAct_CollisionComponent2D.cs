using UnityEngine;

[NodePath("Teldarix/Actions")]
[FriendlyName("Collision Component 2D", "Enables or disables the 2D collider of a GameObject")]
public class uScriptAct_CollisionComponent2D : uScriptLogic
{
	public void Enable( [FriendlyName("Target", "GameObject with a 2D collider")]GameObject target )
	{
		SetEnabled( target, true );
	}

	public void Disable( [FriendlyName("Target", "GameObject with a 2D collider")]GameObject target )
	{
		SetEnabled( target, false );
	}

	/// <summary>
	/// A missing target or one without a 2D collider is ignored, as SetClickable does.
	/// </summary>
	private static void SetEnabled( GameObject target, bool state )
	{
		if ( target != null && target.GetComponent<Collider2D>() != null )
		{
			target.GetComponent<Collider2D>().enabled = state;
		}
	}
}
