/*
 * Samples the main camera's x position at a fixed interval. At each sample it raises one event for
 * rightward movement, leftward movement or no movement since the previous sample. In sets the
 * baseline position and interval and resets the timer, and each Update call counts down toward the
 * next sample.
 */
using System;
using UnityEngine;

[NodePath("Teldarix/Actions")]

[FriendlyNameAttribute("Track camera movement", "Collects data about camera movement")]

public class uScriptAct_TrackCameraMovement : uScriptLogic
{
	public void In(float samplingRate = 0.1f)
	{
		m_lastCamPos = Camera.main.transform.position;
		m_samplingRate = samplingRate;
		// A zero timer makes the next Update take a sample at once.
		m_currTime = 0;
	}
	
	public void Update()
	{
		// With the default 0.1 and 0.016 s frames, a sample is taken on the seventh frame. The
		// leftover time is dropped because the timer is reset to the full rate.
		m_currTime -= Time.deltaTime;
		if (m_currTime > 0)
		{
			return;
		}
		
		m_currTime = m_samplingRate;
		var currentCamPos = Camera.main.transform.position;
		// Only x is compared, and exact equality counts as standing still.
		if (currentCamPos.x > m_lastCamPos.x)
		{
			if (OnCamMovesToRight != null)
			{
				OnCamMovesToRight(this, new EventArgs());
			}
		}
		else if (currentCamPos.x < m_lastCamPos.x)
		{
			if (OnCamMovesToLeft != null)
			{
				OnCamMovesToLeft(this, new EventArgs());
			}
		}
		else
		{
			if (OnCamStandsStill != null)
			{
				OnCamStandsStill(this, new EventArgs());
			}
		}
		
		m_lastCamPos = currentCamPos;
	}
	
	public event uScriptEventHandler OnCamMovesToLeft;
    public event uScriptEventHandler OnCamStandsStill;
    public event uScriptEventHandler OnCamMovesToRight;
    
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    
    Vector3 m_lastCamPos;
	float m_samplingRate;
	float m_currTime;
}
