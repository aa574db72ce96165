/*
 * Moves a target over time from its current position to another GameObject's position, in world or
 * local space, with optional easing and a parallax offset. In stores the destination and either
 * places the target at once and raises Finished, or records the start and end points and enables
 * per-frame motion by setting m_target. Update advances the elapsed time, clamps it to the
 * duration, eases it through a curve, lerps between the points and adds the current parallax
 * offset. On the final frame it clears the parallax exclusion, raises Finished and drops m_target.
 * Cancel freezes the motion without raising Finished.
 */
using System;
using UnityEngine;

[NodePath("Teldarix/Actions")]
[FriendlyName("Move To GameObject", "Moves a GameObject to a random location.")]
public class uScriptAct_MoveToGameObject : uScriptLogic
{
	/// <summary>
	/// Non-null only while a timed move is running; Update does nothing otherwise.
	/// </summary>
	private GameObject m_target = null;

	private Vector3 m_startLocation;
	private Vector3 m_endLocation;
	private float m_totalTime;
	/// <summary>
	/// Seconds elapsed, clamped to m_totalTime so that the equality checks in Cancel and Update
	/// detect the end exactly.
	/// </summary>
	private float m_currTime;
	private bool m_cancelled = false;
	private int m_parallaxLayer = -1;
	private bool m_easeIn = false;
	private bool m_easeOut = false;
	private AnimationCurve m_speedCurve = null;
	private bool m_localSpace = false;

	private ParallaxScrolling m_parallaxScrolling = null;

	public event EventHandler Finished;

	public bool Out { get { return true; } }
	public bool Cancelled { get { return m_cancelled; } }

	public void In( [FriendlyName("Target", "The Target GameObject(s) to be moved.")]GameObject target, 
		            [FriendlyName("GameObject", "GameObject that should be visited")] GameObject gameObject,
		            [FriendlyName("Transition Time", "Time to take to move from current position to desired position.")]float totalTime, 
		            [DefaultValue(-1)][FriendlyName("Parallax Layer", "Layer index to get the parallax scrolling offset from (-1 = no parallax offset)")]int parallaxLayer,
		            [SocketState(false,false)][FriendlyName("Ease In", "(not implemented) Soft start of the motion.")]bool easeIn, 
		            [SocketState(false,false)][FriendlyName("Ease Out", "(not implemented) Soft end of the motion")]bool easeOut,
		            [SocketState(false,false)][FriendlyName("Local Space", "Use local space instead of world space.")]bool localSpace )
	{
		if ( target == null )
		{
			return;
		}

		m_parallaxLayer = parallaxLayer;
		m_cancelled = false;
		m_totalTime = totalTime;
		m_currTime = 0.0f;
		m_easeIn = easeIn;
		m_easeOut = easeOut;
		m_localSpace = localSpace;
		// The destination is read once here; later movement of that GameObject is not followed.
		m_endLocation = localSpace ? gameObject.transform.localPosition : gameObject.transform.position;

		// If the target is already at the location or no time is given,
		// do the instantaneous operation.
		if ( Helpers.CompareVector3(m_endLocation, localSpace ? target.transform.localPosition : target.transform.position, 0.0001f) || m_totalTime == 0.0f )
		{
			// The instant case never sets m_target, so Update stays idle and Finished is raised
			// right here instead.
			if (!localSpace)
			{
				target.transform.position = m_endLocation;
			}
			else
			{
				target.transform.localPosition = m_endLocation;
			}
			if ( Finished != null )
			{
				Finished( this, new EventArgs() );
			}
			return;
		}

		m_target = target;
		if (localSpace)
		{
			m_startLocation = target.transform.localPosition;
		}
		else
		{
			m_startLocation = target.transform.position;
		}

		if ( m_parallaxLayer > -1 )
		{
			if ( m_parallaxScrolling == null )
			{
				m_parallaxScrolling = GameObject.FindObjectOfType(typeof(ParallaxScrolling)) as ParallaxScrolling;
				if ( m_parallaxScrolling == null )
				{
					Debug.LogError("Missing parallaxScrolling script (none found in current scene)\nCannot execute MoveToGameObject uScript node.");
					// Disabling the layer keeps Update from reading offsets from a
					// ParallaxScrolling that was not found.
					m_parallaxLayer = -1;
				}
			}
			if ( m_parallaxScrolling != null )
			{
				// The current offset is removed from both endpoints once, and Update adds back the
				// offset of each frame, so the path is straight in unshifted space while it
				// follows the layer. Example: with offset (1,0,0), a start of (5,0,0) is stored as
				// (4,0,0), so the target begins at (5,0,0) as long as the offset is unchanged.
				Vector3 offset = m_parallaxScrolling.GetOffset(m_parallaxLayer);
				m_startLocation -= offset;
				m_endLocation -= offset;
			}
		}

		// Keys at 0 and 1. A zero tangent flattens that end for easing, while tangent 1 at both
		// ends gives a straight line, so the parameter equals the elapsed fraction.
		m_speedCurve = new AnimationCurve();

		if ( easeIn ) 
			m_speedCurve.AddKey( new Keyframe( 0.0f, 0.0f, 0.0f, 0.0f ) );
		else
			m_speedCurve.AddKey( new Keyframe( 0.0f, 0.0f, 0.0f, 1.0f ) );

		if ( easeOut ) 
			m_speedCurve.AddKey( new Keyframe( 1.0f, 1.0f, 0.0f, 0.0f ) );
		else
			m_speedCurve.AddKey( new Keyframe( 1.0f, 1.0f, 1.0f, 0.0f ) );

		// Exclude stays on until Update reaches the end.
		NGUITools.AddMissingComponent<ExcludeFromParallaxFlag>(target);
		target.GetComponent<ExcludeFromParallaxFlag>().Exclude = true;
	}

	public void Cancel( [FriendlyName("Target", "The Target GameObject(s) to be moved.")]GameObject target, 
		                [FriendlyName("GameObject", "GameObject that should be visited")] GameObject gameObject,
		                [FriendlyName("Transition Time", "Time to take to move from current position to desired position.")]float totalTime,
						[DefaultValue(-1)][FriendlyName("Parallax Layer", "Layer index to get the parallax scrolling offset from (-1 = no parallax offset)")]int parallaxLayer,
						[FriendlyName("Ease In", "(not implemented) Soft start of the motion.")][SocketState(false,false)] bool easeIn, 
		                [FriendlyName("Ease Out", "(not implemented) Soft end of the motion")][SocketState(false,false)] bool easeOut,
						[FriendlyName("Local Space", "Use local space instead of world space.")][SocketState(false,false)] bool localSpace )
	{
		// Has no effect once the move has finished. Otherwise Update returns early from now on,
		// leaving the target where it is without raising Finished, and Cancelled reads true until
		// the next In.
		if ( m_currTime != m_totalTime )
		{
			m_cancelled = true;
		}
	}

	public void Update()
	{
		if ( m_target == null )
		{
			return;
		}

		if ( m_cancelled == true || m_currTime == m_totalTime )
		{
			return;
		}

		m_currTime += Time.deltaTime;
		// Example: with a 1 s total, 0.98 elapsed plus a 0.03 frame gives 1.01, which is clamped
		// to 1 so the last frame lands exactly on the end point.
		if ( m_currTime >= m_totalTime )
		{
			m_currTime = m_totalTime;
		}

		Single lerpParam = m_speedCurve.Evaluate(m_currTime / m_totalTime);
		Vector3 newLocation = Vector3.Lerp(m_startLocation, m_endLocation, lerpParam);

		// After In, m_parallaxScrolling is set whenever the layer is still above -1. Exceptions
		// from GetOffset are logged, and the frame uses the un-offset position.
		if ( m_parallaxLayer > -1 )
		{
			try
			{
				Vector3 offset = m_parallaxScrolling.GetOffset(m_parallaxLayer);
				newLocation += offset;
			}
			catch (Exception e)
			{
				Debug.LogException(e, m_target.gameObject);
			}
		}

		if ( m_localSpace )
		{
			m_target.transform.localPosition = newLocation;
		}
		else
		{
			m_target.transform.position = newLocation;
		}

		if ( m_currTime == m_totalTime )
		{
			m_target.GetComponent<ExcludeFromParallaxFlag>().Exclude = false;
			m_target.GetComponent<ExcludeFromParallaxFlag>().UpdatePosition = true;

			if ( Finished != null )
			{
				Finished( this, new EventArgs() );
			}
			// Clearing m_target after the event stops further updates until the next In.
			m_target = null;
		}
	}
}
