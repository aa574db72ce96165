public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
	/// <summary>
	/// Start calls SyncUnityHooks rather than RegisterForUnityHooks, then marks the logic as
	/// registered so later frames treat the listeners as already attached.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}

	/// <summary>
	/// OnEnable runs whenever the component is enabled, including after an OnDisable, and registers
	/// the hooks again; among these lifecycle methods the flag is set to false only in OnDisable.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}

	public void OnDisable()
	{
		UnregisterEventListeners();
		// Clearing the flag after unregistering records that no listeners are attached while the
		// component is disabled.
		m_RegisteredForEvents = false;
	}

	/// <summary>
	/// Unity calls Update once per frame while the component is enabled, and it steps the whole
	/// graph from here.
	/// </summary>
	public void Update()
	{
		// The relay counter is cleared each frame only while it is below MaxRelayCallCount; a
		// count that has reached or passed the limit is left as it is, so with a limit of 1000, a
		// count of 999 returns to 0 but 1000 stays 1000.
		if ( relayCallCount < MaxRelayCallCount )
		{
			relayCallCount = 0;
		}
		// A pending continuation takes the whole frame, so the editor sync, path movers and delay
		// checks below are skipped until a later frame.
		if ( m_ContinueExecution != null )
		{
			var cont = m_ContinueExecution;
			// The field is cleared before the call, so a continuation that stores a new one keeps
			// it for the next frame instead of having it erased afterwards.
			m_ContinueExecution = null;
			// The breakpoint flag is reset together with the continuation, before it resumes.
			m_Breakpoint = false;
			cont();
		}
		else
		{
			// Editor values and event listeners are refreshed before any mover or delay runs, so
			// both see this frame's state.
			UpdateEditorValues();
			SyncEventListeners();
			// Each path mover gets one Update per frame in this fixed order, and all of them run
			// before any delay relay below.
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_8.Update();
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_33.Update();
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_34.Update();
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_57.Update();
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_85.Update();
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_93.Update();
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_122.Update();
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_123.Update();
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_124.Update();
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_129.Update();
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_130.Update();
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_131.Update();
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_133.Update();
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_259.Update();
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_264.Update();
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_278.Update();
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_293.Update();
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_299.Update();
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_319.Update();
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_327.Update();
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_332.Update();
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_344.Update();
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_364.Update();
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_375.Update();
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_377.Update();
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_380.Update();
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_384.Update();
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_389.Update();
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_400.Update();
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_418.Update();
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_420.Update();
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_445.Update();
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_454.Update();
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_485.Update();
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_489.Update();
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_508.Update();
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_535.Update();
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_539.Update();
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_555.Update();
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_557.Update();
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_562.Update();
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_566.Update();
			// Each driven delay whose flag is true has its relay called once per frame, so it
			// keeps being stepped for as long as the flag stays set; a false flag costs only this
			// check.
			if ( logic_uScriptAct_Delay_DrivenDelay_41 == true )
			{
				Relay_DrivenDelay_41();
			}
			if ( logic_uScriptAct_Delay_DrivenDelay_79 == true )
			{
				Relay_DrivenDelay_79();
			}
			if ( logic_uScriptAct_Delay_DrivenDelay_100 == true )
			{
				Relay_DrivenDelay_100();
			}
			if ( logic_uScriptAct_Delay_DrivenDelay_136 == true )
			{
				Relay_DrivenDelay_136();
			}
			if ( logic_uScriptAct_Delay_DrivenDelay_226 == true )
			{
				Relay_DrivenDelay_226();
			}
			if ( logic_uScriptAct_Delay_DrivenDelay_230 == true )
			{
				Relay_DrivenDelay_230();
			}
			if ( logic_uScriptAct_Delay_DrivenDelay_268 == true )
			{
				Relay_DrivenDelay_268();
			}
			if ( logic_uScriptAct_Delay_DrivenDelay_333 == true )
			{
				Relay_DrivenDelay_333();
			}
			if ( logic_uScriptAct_Delay_DrivenDelay_373 == true )
			{
				Relay_DrivenDelay_373();
			}
			if ( logic_uScriptAct_Delay_DrivenDelay_388 == true )
			{
				Relay_DrivenDelay_388();
			}
			if ( logic_uScriptAct_Delay_DrivenDelay_404 == true )
			{
				Relay_DrivenDelay_404();
			}
			if ( logic_uScriptAct_Delay_DrivenDelay_434 == true )
			{
				Relay_DrivenDelay_434();
			}
			if ( logic_uScriptAct_Delay_DrivenDelay_496 == true )
			{
				Relay_DrivenDelay_496();
			}
			if ( logic_uScriptAct_Delay_DrivenDelay_552 == true )
			{
				Relay_DrivenDelay_552();
			}
			if ( logic_uScriptAct_Delay_DrivenDelay_690 == true )
			{
				Relay_DrivenDelay_690();
			}
			if ( logic_uScriptAct_Delay_DrivenDelay_692 == true )
			{
				Relay_DrivenDelay_692();
			}
			if ( logic_uScriptAct_Delay_DrivenDelay_694 == true )
			{
				Relay_DrivenDelay_694();
			}
			if ( logic_uScriptAct_Delay_DrivenDelay_727 == true )
			{
				Relay_DrivenDelay_727();
			}
			if ( logic_uScriptAct_Delay_DrivenDelay_736 == true )
			{
				Relay_DrivenDelay_736();
			}
			if ( logic_uScriptAct_Delay_DrivenDelay_737 == true )
			{
				Relay_DrivenDelay_737();
			}
			if ( logic_uScriptAct_Delay_DrivenDelay_738 == true )
			{
				Relay_DrivenDelay_738();
			}
			// The last delays are checked after all others, so a flag they change for an earlier
			// delay takes effect only on the next frame.
			if ( logic_uScriptAct_Delay_DrivenDelay_801 == true )
			{
				Relay_DrivenDelay_801();
			}
			if ( logic_uScriptAct_Delay_DrivenDelay_802 == true )
			{
				Relay_DrivenDelay_802();
			}
		}
	}
}
