using System;
using UnityEngine;

[NodePath("Teldarix/Actions")]
[FriendlyName("Delayed Adapter", "Fires its output once the given time has passed.")]
public class uScriptAct_DelayedAdapter : uScriptLogic
{
	private float m_timeLeft = 0.0f;
	private bool m_isWaiting = false;

	public delegate void uScriptEventHandler(System.Object sender, System.EventArgs args);
	public event uScriptEventHandler DelayedOut;

	/// <summary>
	/// Starts the wait; a call while waiting starts it again with the new delay.
	/// </summary>
	public void In( [FriendlyName("Delay", "Time in seconds until the output fires.")]float delay )
	{
		m_timeLeft = delay;
		m_isWaiting = true;
	}

	/// <summary>
	/// Driven by the graph once a frame while it returns true. Fires DelayedOut on the frame the
	/// time has passed and returns false from then on.
	/// </summary>
	public bool Delay()
	{
		if ( m_isWaiting == false )
		{
			return false;
		}

		m_timeLeft -= Time.deltaTime;
		if ( m_timeLeft > 0.0f )
		{
			return true;
		}

		m_isWaiting = false;
		if ( DelayedOut != null )
		{
			DelayedOut( this, new EventArgs() );
		}
		return false;
	}
}
