/*
 * Plays one animation, picked at random from a list of names, on a GameObject's
 * RenderTechniqueBase and reports the start and the completion as events. Play checks the list,
 * chooses an index, starts the animation, hooks the component's completion callback to this node
 * and raises Playing; Completed follows when the component reports the end.
 */
using UnityEngine;

[NodeCopyright("")]
[NodeToolTip("")]
[NodeAuthor("","")]
[NodeHelp("")]
[NodePath("Teldarix/Actions")]
[NodeDescription("")]
[FriendlyName("Play Random Animation", "Plays a random animation")]
public class uScriptAct_PlayRandomAnimation : uScriptLogic
{
	public event System.EventHandler Playing;
	public event System.EventHandler Completed;
	public event System.EventHandler Stopped;

	public bool Immediate { get { return true; } }

	public void Play( [FriendlyName("Target", "Animated GameObject")]GameObject target, 
		              [FriendlyName("Animation Names", "Name of all available animations")]string[] animNames,
		              [FriendlyName("Loop", "Loop animation?")]bool loop)
	{
		if ( target == null )
		{
			return;
		}

		// An empty list logs and returns, and a single empty entry in the loop below aborts the
		// whole call before anything plays.
		if ( animNames.Length < 1 )
		{
			Debug.Log("Error: uScriptAct_PlayRandomAnimation::Play() -- animation names is empty! Please fix it in uScript editor graph!");
			return;
		}

		for ( int i = 0; i < animNames.Length; i++ )
		{
			if ( animNames[i] == string.Empty )
			{
				Debug.LogError("Error: uScriptAct_PlayRandomAnimation::Play() -- animation name is empty! Please fix it in uScript editor graph!");
				return;
			}
		}

		RenderTechniqueBase renderTechnique = target.GetComponent<RenderTechniqueBase>();
		if ( renderTechnique != null )
		{
			// The int overload of Random.Range excludes its upper bound, so with three names the
			// index is 0, 1 or 2.
			renderTechnique.PlayAnimation(animNames[UnityEngine.Random.Range(0, animNames.Length)], loop, null);
			// Assigned with =, so this node takes over the completion callback of that component
			// from any earlier holder.
			renderTechnique.OnAnimationComplete = new RenderTechniqueBase.EventHandler(OnAnimationComplete);
		}
		// Playing is raised even if the target has no RenderTechniqueBase and nothing started.
		if ( Playing != null )
		{
			Playing( this, new System.EventArgs() );
		}
	}

	public void Stop(  [FriendlyName("Target", "Animated GameObject")]GameObject target, 
		               [FriendlyName("Animation Names", "Name of all available animations")]string[] animNames,
		               [FriendlyName("Loop", "Loop animation?")]bool loop)
	{
	}

	/// <summary>
	/// Runs through the callback hooked up in Play.
	/// </summary>
	private void OnAnimationComplete()
	{
		if ( Completed != null )
		{
			Completed( this, new System.EventArgs() );
		}
	}
}
