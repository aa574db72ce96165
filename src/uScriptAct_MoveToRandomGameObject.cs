/*
 * Moves a target to the position of one GameObject picked at random from a list, either at once or
 * by linear interpolation over a set time. In gathers candidate positions, skipping any that match
 * the target's current position, and picks one. Update advances the motion each frame and raises
 * Finished on arrival. Cancel stops the motion by jumping the elapsed time to the end.
 */
using System;
using UnityEngine;
using System.Collections.Generic;

[NodePath("Teldarix/Actions")]
[FriendlyName("Move To Random GameObject", "Moves a GameObject to a random location.")]
public class uScriptAct_MoveToRandomGameObject : uScriptLogic
{
	private GameObject m_target = null;

	private Vector3 m_startLocation;
	private Vector3 m_endLocation;
	private List<Vector3> m_availableLocations;
	private float m_totalTime;
	private float m_currTime;
	private bool m_cancelled = false;

	public event EventHandler Finished;

	public bool Out { get { return true; } }
	public bool Cancelled { get { return m_cancelled; } }

	public void In( [FriendlyName("Target", "The Target GameObject(s) to be moved.")]GameObject target, 
		            [FriendlyName("GameObjects", "Available GameObjects that can be visited")] GameObject[] availableObjects,
		            [FriendlyName("Transition Time", "Time to take to move from current position to desired position.")]float totalTime )
	{
		if ( target == null )
		{
			return;
		}

		m_cancelled = false;
		m_totalTime = totalTime;
		m_currTime = 0.0f;

		// Candidates within 0.0001 of the current position are left out, so the pick always
		// differs from where the target stands; if none remain, nothing moves and no event fires.
		m_availableLocations = new List<Vector3>();
		foreach ( GameObject it in availableObjects )
		{
			if ( !Helpers.CompareVector3(it.transform.position, target.transform.position, 0.0001f) )
			{
				m_availableLocations.Add(it.transform.position);
			}
		}

		if ( m_availableLocations.Count == 0 )
		{
			return;
		}

		// No transition time, so move instantaneously
		if (m_totalTime == 0.0f)
		{
			// At least one candidate location remains at this point.
			target.transform.position = m_availableLocations[UnityEngine.Random.Range(0, m_availableLocations.Count)];
		}
		// Otherwise move over time
		else
		{
			// Setting m_target is what starts Update. The instant branch above leaves it null and
			// raises no Finished.
			m_target = target;
			m_endLocation = m_availableLocations[UnityEngine.Random.Range(0, m_availableLocations.Count)];
			m_startLocation = target.transform.position;
		}
	}

	public void Cancel( [FriendlyName("Target", "The Target GameObject(s) to be moved.")]GameObject target, 
		                [FriendlyName("GameObjects", "Available GameObjects that can be visited")] GameObject[] availableObjects,
		                [FriendlyName("Transition Time", "Time to take to move from current position to desired position.")]float totalTime )
	{
		if ( m_currTime != m_totalTime )
		{
			m_cancelled = true;
			// With the times equal, Update returns before moving, so the target stays where it is.
			// m_target remains set and Finished is not raised.
			m_currTime = m_totalTime;
		}
	}

	public void Update()
	{
		if ( m_target == null )
		{
			return;
		}

		if ( m_currTime == m_totalTime )
		{
			return;
		}

		m_currTime += Time.deltaTime;
		if ( m_currTime >= m_totalTime )
		{
			m_currTime = m_totalTime;
		}

		// Linear with no easing; e.g. with 1.5 s total and 0.5 s elapsed, the target is one third
		// of the way along.
		Single lerpParam = m_currTime / m_totalTime;
		m_target.transform.position = Vector3.Lerp(m_startLocation, m_endLocation, lerpParam);

		if ( m_currTime == m_totalTime )
		{
			if ( Finished != null )
			{
				Finished( this, new EventArgs() );
			}
			m_target = null;
		}
	}
}
