/*
 * Starts or stops an animation on a GameObject through its RenderTechniqueBase component and
 * relays completion as a uScript event. Play checks the target and the name, asks the component to
 * play and points the component's completion callback at this node so that Completed can fire.
 * Stop halts the component's animation and raises Stopped.
 */
using UnityEngine;

[NodeCopyright("")]
[NodeToolTip("")]
[NodeAuthor("","")]
[NodeHelp("")]
[NodePath("Teldarix/Actions")]
[NodeDescription("")]
[FriendlyName("Play Custom Animation", "Play any type of animation (Spine/2DToolkit/Unity2D/AfterEffects)")]
public class uScriptAct_PlayCustomAnimation : uScriptLogic
{
	public delegate void uScriptEventHandler(System.Object sender, System.EventArgs args);
	public event uScriptEventHandler Completed;
	public event uScriptEventHandler Stopped;

	public bool Immediate { get { return true; } }

	public void Play( [FriendlyName("Target", "Animated GameObject")]GameObject target, 
		              [FriendlyName("Animation Name", "Name of the animation")]string animName,
		              [FriendlyName("Loop", "Loop animation?")]bool loop)
	{
		if ( target == null )
		{
			return;
		}

		// Only the empty string is rejected; any other name is passed on unchecked.
		if ( animName == string.Empty )
		{
			Debug.Log("Error: uScriptAct_PlayCustomAnimation::Play() -- animation name is empty! Please fix it in uScript editor graph!");
			return;
		}

		// Without a RenderTechniqueBase the call does nothing and no event follows.
		RenderTechniqueBase renderTechnique = target.GetComponent<RenderTechniqueBase>();
		if ( renderTechnique != null )
		{
			renderTechnique.PlayAnimation(animName, loop, null);
			// Assigned with =, so it takes the place of any callback set earlier on this
			// component, and completion is reported to the node that last started an animation
			// there.
			renderTechnique.OnAnimationComplete = new RenderTechniqueBase.EventHandler(OnAnimationComplete);
		}
	}

	public void Stop(  [FriendlyName("Target", "Animated GameObject")]GameObject target, 
		               [FriendlyName("Animation Name", "Name of the animation")]string animName,
		               [FriendlyName("Loop", "Loop animation?")]bool loop)
	{
		if ( target == null )
		{
			return;
		}

		RenderTechniqueBase renderTechnique = target.GetComponent<RenderTechniqueBase>();
		if ( renderTechnique != null )
		{
			renderTechnique.StopAnimation();
		}
		// Stopped fires even when the target has no RenderTechniqueBase.
		if ( Stopped != null )
		{
			Stopped( this, new System.EventArgs() );
		}
	}

	private void OnAnimationComplete()
	{
		if ( Completed != null )
		{
			Completed( this, new System.EventArgs() );
		}
	}
}
