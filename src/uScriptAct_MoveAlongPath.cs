/*
 * Drives a target GameObject along a named iTweenPath found on another GameObject, one frame at a
 * time. Move checks its inputs, copies the path nodes (reversed when asked), builds an easing
 * curve and marks the target as excluded from parallax. Update then advances a normalized progress
 * value, maps it through the curve to a path parameter and places the target, optionally adding a
 * parallax offset blended between two layers. When progress reaches 1, the parallax flag is
 * cleared and Completed or Reversed fires, depending on direction. Stop ends the motion early, can
 * snap the target back to the first node and raises Canceled.
 */
using UnityEngine;
using System;

[NodeCopyright("")]
[NodeToolTip("")]
[NodeAuthor("","")]
[NodeHelp("")]
[NodePath("Teldarix/Actions")]
[NodeDescription("")]
[FriendlyName("Move along path", "xxx")]
public class uScriptAct_MoveAlongPath : uScriptLogic
{
	/// <summary>
	/// Gate for Update. It is true only between a successful Move and either Stop or the frame on
	/// which progress reaches 1, and while it is true further Move calls are ignored.
	/// </summary>
	private bool m_isActive = false;
	private GameObject m_target = null;
	private bool m_moveBackwards = false;
	/// <summary>
	/// Maps the elapsed fraction to the path parameter, with keys only at 0 and 1 and tangents
	/// chosen by the ease flags.
	/// </summary>
	private AnimationCurve m_speedCurve = null;
	/// <summary>
	/// Fraction of totalTime elapsed, grown by deltaTime / totalTime each frame; it is not clamped,
	/// so it can pass 1 on the last frame.
	/// </summary>
	private float m_currProgress = 0.0f;
	private bool m_resetOnCancel = false;
	private float m_totalTime;
	/// <summary>
	/// Nodes in travel order. After a reversal, index 0 holds the original last node, which is why
	/// reset-on-cancel uses index 0 as the start.
	/// </summary>
	private Vector3[] m_pathNodes;
	/// <summary>
	/// -1 disables parallax; the second layer only takes effect when this one is above -1.
	/// </summary>
	private int m_parallaxLayer = -1;
	private int m_secondParallaxLayer = -1;
	/// <summary>
	/// Cached after the first scene search that finds one.
	/// </summary>
	private ParallaxScrolling m_parallaxScrolling = null;

	public delegate void uScriptEventHandler(System.Object sender, System.EventArgs args);
	public event uScriptEventHandler Completed;
	public event uScriptEventHandler Reversed;
	public event uScriptEventHandler Canceled;

	public bool Immediate { get { return true; } }

	public void Move( [FriendlyName("Target", "Gameobject which moves along the selected path")]GameObject target, 
		              [FriendlyName("Path GO", "GameObject which contains the iTweenPath")]GameObject pathGO, 
		              [FriendlyName("Path Name", "Name of the iTweenPath path")]string pathName,
		              [FriendlyName("Total Time", "Defines how long the object need to reach the end of the path")]float totalTime,
		              [FriendlyName("Reverse", "Name of the iTweenPath path")]bool moveBackwards,
		              [FriendlyName("Reset", "Reset object position when stopped during path animation")]bool resetOnCancel,
		              [FriendlyName("Ease In", "Smooths the path movement in the beginning.")]bool easeIn,
		              [FriendlyName("Ease Out", "Smooths the path movement in the end.")]bool easeOut,
					  [FriendlyName("Parallax Layer", "Parallax Layer, which is used to offset the path (-1 = disabled). If the 'Second Parallax Layer' is enabled, this offset will be used in the beginning of the path.")][DefaultValue(-1)]int parallaxLayer,
		              [FriendlyName("Second Parallax Layer", "Parallax Layer, which will be used towards the end of the path, if first layer is > -1 (-1 = disabled)")][DefaultValue(-1)]int secondParallaxLayer )
	{
		// A running motion is not restarted; the call is dropped until Stop or completion clears
		// the flag.
		if ( m_isActive == true )
		{
			return;
		}

		m_isActive = false;

		if ( target == null)
		{
			Debug.LogError("Move along path failed: Missing target");
			return;
		}

		if ( pathGO == null)
		{
			Debug.Log("Error: uScriptAct_MoveAlongPath has no path set! Add path gameObject to it!");
			return;
		}

		m_target = target;
		m_moveBackwards = moveBackwards;
		m_resetOnCancel = resetOnCancel;
		m_totalTime = totalTime;
		m_parallaxLayer = parallaxLayer;
		m_secondParallaxLayer = secondParallaxLayer;

		// Only the first component whose pathName equals the given name is used; later components
		// with the same name are ignored.
		iTweenPath[] myTweenPaths = pathGO.GetComponents<iTweenPath>();

		bool objFound = false;

		foreach(var myTweenPath in myTweenPaths)
		{
			if ( myTweenPath.pathName == pathName )
			{
				m_pathNodes = myTweenPath.nodes.ToArray();
				objFound = true;
				break;
			}
		}

		if(objFound == false)
		{
			Debug.Log("Pathname=" + pathName + " not found in GameObject=" + pathGO );
			return;
		}

		// Reversal by index mirroring, e.g. [A, B, C] becomes [C, B, A], so the same forward
		// progress walks the path from its end to its start.
		if (m_moveBackwards)
		{
			Vector3[] reversPath = new Vector3[m_pathNodes.Length];
			for ( int i = 0; i < m_pathNodes.Length; i++ )
			{
				reversPath[i] = m_pathNodes[m_pathNodes.Length-1-i];
			}
			m_pathNodes = reversPath;
		}

		// Keyframes are (time, value, inTangent, outTangent). A zero tangent flattens the curve at
		// that end, so the motion starts or ends slowly; tangent 1 at both ends, with no easing,
		// gives the straight line from (0,0) to (1,1), so t equals progress.
		m_speedCurve = new AnimationCurve();

		if ( easeIn ) 
			m_speedCurve.AddKey( new Keyframe( 0.0f, 0.0f, 0.0f, 0.0f ) );
		else
			m_speedCurve.AddKey( new Keyframe( 0.0f, 0.0f, 0.0f, 1f ) );

		if ( easeOut ) 
			m_speedCurve.AddKey( new Keyframe( 1.0f, 1.0f, 0.0f, 0.0f ) );
		else
			m_speedCurve.AddKey( new Keyframe( 1.0f, 1.0f, 1.0f, 0.0f ) );

		m_currProgress = 0.0f;

		// Exclude stays on for the whole run and is switched off again, together with
		// UpdatePosition, by completion or by Stop.
		NGUITools.AddMissingComponent<ExcludeFromParallaxFlag>(target);
		target.GetComponent<ExcludeFromParallaxFlag>().Exclude = true;

		// Set last, so every early return above leaves the node idle.
		m_isActive = true;
	}

	public void Stop( [FriendlyName("Target", "Gameobject which moves along the selected path")]GameObject target, 
		              [FriendlyName("Path GO", "GameObject which contains the iTweenPath")]GameObject path, 
		              [FriendlyName("Path Name", "Name of the iTweenPath path")]string pathName,
		              [FriendlyName("Total Time", "Defines how long the object need to reach the end of the path")]float totalTime,
		              [FriendlyName("Reverse", "Name of the iTweenPath path")]bool moveBackwards,
		              [FriendlyName("Reset", "Reset object position when stopped during path animation")]bool resetOnCancel,
		              [FriendlyName("Ease In", "Smooths the path movement in the beginning.")]bool easeIn,
		              [FriendlyName("Ease Out", "Smooths the path movement in the end.")]bool easeOut,
					  [FriendlyName("Parallax Layer", "Parallax Layer, which is used to offset the path (-1 = disabled). If the 'Second Parallax Layer' is enabled, this offset will be used in the beginning of the path.")][DefaultValue(-1)]int parallaxLayer,
		              [FriendlyName("Second Parallax Layer", "Parallax Layer, which will be used towards the end of the path, if first layer is > -1 (-1 = disabled)")][DefaultValue(-1)]int secondParallaxLayer )
	{
		m_isActive = false;
		// Stop checks for the component because it can run on a target that Move never prepared.
		if ( target.GetComponent<ExcludeFromParallaxFlag>() != null )
		{
				target.GetComponent<ExcludeFromParallaxFlag>().Exclude = false;
				target.GetComponent<ExcludeFromParallaxFlag>().UpdatePosition = true;
		}

		// Uses the resetOnCancel value stored by Move, not this call's argument, and snaps the
		// remembered target to the first node in travel order.
		if ( m_resetOnCancel == true && m_target != null && m_pathNodes.Length > 0 )
		{
			m_target.transform.position = m_pathNodes[0];
		}

		// Canceled is raised on every Stop call, whether or not a motion was running.
		if ( Canceled != null )
		{
			Canceled( this, new EventArgs() );
		}
	}

	public void Update()
	{
		if ( m_isActive == false ) { return; }

		UpdatePosition();
	}
	
	private void UpdatePosition()
	{
		// Based on the time, what is our current progress?
		float rate = 1.0f / m_totalTime; // Calculate the transition rate
		m_currProgress += Time.deltaTime * rate; // Move us along the path
		// Example: totalTime 2 and a 0.02 s frame add 0.01 progress per frame, so the run takes
		// about 100 frames; with no easing t equals progress, and with easing the curve slows the
		// ends.
		float t = m_speedCurve.Evaluate(m_currProgress);

		// Move the object
		m_target.transform.position = iTween.PointOnPath(m_pathNodes, t);

		// Parallax support (first layer)
		if ( m_parallaxLayer > -1 )
		{
			if ( m_parallaxScrolling == null )
			{
				// While no ParallaxScrolling exists, the search and the error repeat on every
				// frame.
				m_parallaxScrolling = GameObject.FindObjectOfType(typeof(ParallaxScrolling)) as ParallaxScrolling;
				if ( m_parallaxScrolling == null )
				{
					Debug.LogError("Missing parallaxScrolling script (none found in current scene)\nCannot execute ApplyParallaxOffset uScript node.");
				}
			}
			try
			{
				// The position was just recomputed from the path, so adding the offset each frame
				// does not accumulate. With a second layer the offset is blended by t; e.g. at t =
				// 0.25 it lies a quarter of the way from the first layer's offset to the second's.
				Vector3 offset1 = m_parallaxScrolling.GetOffset(m_parallaxLayer);
				// Parallax support (second layer lerping)
				if ( m_secondParallaxLayer > -1 )
				{
					Vector3 offset2 = m_parallaxScrolling.GetOffset(m_secondParallaxLayer);
					offset1 = Vector3.Lerp(offset1, offset2, t);
				}
				// apply final offset
				m_target.transform.position += offset1;
			}
			catch (Exception e)
			{
				// Any exception while reading the offsets is logged against the target, and the
				// un-offset path position stays in place for this frame.
				Debug.LogException(e, m_target.gameObject);
			}
		}

		// If we're at the end, stop the animation
		if ( m_currProgress >= 1.0f )
		{
			// Hands the target back to parallax handling by clearing the flag set in Move and
			// asking it to update its position.
			m_target.GetComponent<ExcludeFromParallaxFlag>().Exclude = false;
			m_target.GetComponent<ExcludeFromParallaxFlag>().UpdatePosition = true;

			m_isActive = false;
			// Forward runs report Completed and backward runs report Reversed. Progress is not
			// reset here; the next Move sets it to 0.
			if ( m_moveBackwards == false && Completed != null )
			{
				Completed( this, new EventArgs() );
			}
			else if (m_moveBackwards == true && Reversed != null )
			{
				Reversed( this, new EventArgs() );
			}
		}
	}
}
