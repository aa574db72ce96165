/*
 * Scales a group of GameObjects from their current local scales to one shared target scale over a
 * given duration. In either applies the scale at once and raises Finished, or records each start
 * scale and switches on Update. Update then advances a normalized progress each frame, lerps every
 * target and raises Finished once progress reaches 1.
 */
using UnityEngine;

[NodePath("Teldarix/Actions")]
[FriendlyName("Scale GameObject", "Scales up/down a GameObject over time")]
public class uScriptAct_ScaleGameObject : uScriptLogic
{
	private float m_currProgress = 0.0f;
	/// <summary>
	/// One start scale per target, in the same order as m_targets.
	/// </summary>
	private Vector3[] m_startScaling = null;
	private Vector3 m_endScaling = Vector3.zero;
	private GameObject[] m_targets = null;
	private float m_totalTime;
	private bool m_isActive = false;

	public event System.EventHandler Finished;

	public bool Out { get { return true; } }

	public void In( [FriendlyName("Targets", "All GameObjects which will be scaled up/down")]GameObject[] targets, 
		            [FriendlyName("New Scaling", "Final scaling size")]Vector3 newScaling,
		            [FriendlyName("Duration", "Defines how long the scaling transition takes")]float totalTime)
	{
		if ( targets.Length < 1 )
		{
			return;
		}

		m_targets = targets;

		// Durations under 0.001 s count as instant, which also keeps Update from dividing by a
		// near-zero time.
		if ( totalTime < 0.001f )
		{
			m_isActive = false;
			for ( int i = 0; i < m_targets.Length; i++ )
			{
				m_targets[i].transform.localScale = newScaling;
			}
			if ( Finished != null )
			{
				Finished( this, new System.EventArgs() );
			}
			return;
		}

		// Calling In during a run restarts the transition from the targets' current scales.
		m_startScaling = new Vector3[targets.Length];
		for ( int i = 0; i < targets.Length; i++ )
		{
			m_startScaling[i] = targets[i].transform.localScale;
		}

		m_endScaling = newScaling;
		m_totalTime = totalTime;
		m_currProgress = 0.0f;
		m_isActive = true;
	}

	public void Update()
	{
		if ( m_isActive == false )
		{ 
			return; 
		}

		// Based on the time, what is our current progress?
		float rate = 1.0f / m_totalTime; // Calculate the transition rate
		m_currProgress += Time.deltaTime * rate; // Advance the scaling progress

		for ( int i = 0; i < m_targets.Length; i++ )
		{
			// Vector3.Lerp clamps its parameter to 0..1, so progress past 1 on the last frame sets
			// exactly the end scale. E.g. 0.5 s at 0.1 s frames adds 0.2 per frame and ends after
			// about 5 frames.
			m_targets[i].transform.localScale = Vector3.Lerp(m_startScaling[i], m_endScaling, m_currProgress);
		}

		if ( m_currProgress >= 1.0f )
		{
			m_isActive = false;
			if ( Finished != null )
			{
				Finished( this, new System.EventArgs() );
			}
		}
	}
}
