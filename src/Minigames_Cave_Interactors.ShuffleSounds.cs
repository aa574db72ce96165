/*
 * Forwards events between the nodes of the Minigames_Cave_Interactors uScript graph and runs each
 * node's action. Every relay increments the shared relayCallCount and runs only while it is below
 * MaxRelayCallCount; otherwise it logs a warning and does nothing. Every relay also calls
 * CheckDebugBreak first and returns early if that reports a break. The start event leads to
 * Init_168. The pass node leads to OnStop_169 and then Enable_42. Six audio nodes point their
 * shared target field at a scene object and call Play or Stop. Node 182 also moves touch listeners
 * onto that object.
 */
using System;
using System.Linq;
using UnityEngine;
using Object=UnityEngine.Object;

public partial class Minigames_Cave_Interactors : uScriptLogic
{
	/// <summary>
	/// Forwards a stop request to the end-signals logic object for node 169. It is reached from
	/// Relay_In_171, so it shares that call's relay budget.
	/// </summary>
	private void Relay_OnStop_169()
	{
		// Post-increment: the counter is compared before it grows, and it grows even when the call
		// is refused. With a limit of 3, calls with counter values 0, 1 and 2 run, and the call
		// that sees 3 only logs.
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			// A true result means the debugger took over. The node's action is skipped, and this
			// method is passed along so it can be resumed.
			if (CheckDebugBreak("3598c188-a606-42c2-afca-1bf0068c63da", "Minigames_End_Signals", Relay_OnStop_169)) return;
			// OnStop is the only effect here; no outputs of node 169 are followed in this method.
			this.logic_Minigames_End_Signals_Minigames_End_Signals_169.OnStop();
		}
		else
		{
			// Reached only after relayCallCount has hit MaxRelayCallCount; the node's action does
			// not run for this call.
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigames_End_Signals.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Entry point for the graph's start event. Unlike most relays it has no recursion check, so it
	/// never logs a loop warning.
	/// </summary>
	void Relay_uScriptStart_170()
	{
		if(CheckDebugBreak("2141c7e3-d59e-4284-ba01-4b2540fe496d", "uScript Events", Relay_uScriptStart_170)) return;
		// Start immediately hands control to node 168's Init input; anything Init sets up is ready
		// before other nodes run.
		this.Relay_Init_168();
	}
	
	/// <summary>
	/// Late-start event with no outgoing link. Only the debug check runs, so removing it changes
	/// nothing but the ability to break here.
	/// </summary>
	void Relay_uScriptLateStart_170()
	{
		// The early return has no effect because nothing follows it.
		if(CheckDebugBreak("2141c7e3-d59e-4284-ba01-4b2540fe496d", "uScript Events", Relay_uScriptLateStart_170)) return;
	}
	
	// 
	// Summary:
	//  When the Pass instruction is called it will send its current input to its current output. 
	// 
	// Remarks:
	//  In uScript Pass is used to relay an event from one node to another. 
	void Relay_In_171()
	{
		// Same shared budget as every other relay. A chain that loops back through this pass node
		// is stopped once the count reaches the limit.
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("1a2ba314-a152-4e3d-8a99-a5f5edba2ae5", "Pass", Relay_In_171)) return;
			// Starts false so that the outputs fire only when the pass logic reports Out as true
			// after In.
			bool test = false;
			// In must run before Out is read; Out reflects the result of this call.
			this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_171.In();
			test = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_171.Out;
			// When Out is false, neither downstream node runs.
			if (true == test) {
				// Order matters: node 169 receives OnStop before node 42 is enabled. Each call
				// draws on the same relayCallCount, so the two together use two more units of the
				// budget.
				this.Relay_OnStop_169();
				// Runs after OnStop_169 has returned, including the case where that call only
				// logged the loop warning.
				Relay_Enable_42();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Completed output of audio node 172. Only the debug check runs, and it still costs one unit
	/// of the relay budget.
	/// </summary>
	void Relay_Completed_172()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("bcc1b601-1bc4-44d7-85e6-e9ed5b510f1e", "AudioPlayer Control", Relay_Completed_172)) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Stopped output of audio node 172. Like Completed, it leads to no other node.
	/// </summary>
	void Relay_Stopped_172()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("bcc1b601-1bc4-44d7-85e6-e9ed5b510f1e", "AudioPlayer Control", Relay_Stopped_172)) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	// 
	// Summary:
	//  Plays an AudioClip at a game object's position 
	void Relay_Play_172()
	{
		// Audio node 172 takes its target from local_173. The clip name and loop flag come from
		// the node's own fields as they stand when Play is called.
		if(relayCallCount++ < MaxRelayCallCount)
		{
			// The inner block below runs only when no debug break occurred.
			if(CheckDebugBreak("bcc1b601-1bc4-44d7-85e6-e9ed5b510f1e", "AudioPlayer Control", Relay_Play_172)) return;
			{
				// ensure local listener is registered to the current game object.
				if (false == ((local_173_UnityEngine_GameObject_previous == local_173_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
				{
					// Records the current object, so the next call skips this block unless the
					// object changes or m_RegisteredForEvents is false. No listener is attached
					// for this object.
					this.local_173_UnityEngine_GameObject_previous = local_173_UnityEngine_GameObject;
				}
			}
			// The target is refreshed on every call, so a change to local_173 since the last Play
			// takes effect now.
			logic_uScriptAct_AudioPlayerControl_target_172 = local_173_UnityEngine_GameObject;
			// Play receives the same three fields that Stop_172 uses, so a later Stop acts on
			// whatever they hold at that time.
			this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_172.Play( logic_uScriptAct_AudioPlayerControl_target_172, logic_uScriptAct_AudioPlayerControl_audioClipName_172, logic_uScriptAct_AudioPlayerControl_loop_172 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	// 
	// Summary:
	//  Stops an AudioClip at a game object's position 
	void Relay_Stop_172()
	{
		// Mirror of Relay_Play_172. It uses the same fields and the same budget, and ends with
		// Stop instead of Play.
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("bcc1b601-1bc4-44d7-85e6-e9ed5b510f1e", "AudioPlayer Control", Relay_Stop_172)) return;
			{
				// ensure local listener is registered to the current game object.
				if (false == ((local_173_UnityEngine_GameObject_previous == local_173_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
				{
					this.local_173_UnityEngine_GameObject_previous = local_173_UnityEngine_GameObject;
				}
			}
			// Target is re-read from local_173 here, so Stop acts on the current object, not the
			// one Play last used.
			logic_uScriptAct_AudioPlayerControl_target_172 = local_173_UnityEngine_GameObject;
			// Clip name and loop flag are passed exactly as in Play_172.
			this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_172.Stop( logic_uScriptAct_AudioPlayerControl_target_172, logic_uScriptAct_AudioPlayerControl_audioClipName_172, logic_uScriptAct_AudioPlayerControl_loop_172 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Completed output of audio node 174; no further node is triggered.
	/// </summary>
	void Relay_Completed_174()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("d88d0935-96a8-46ce-bf90-17d5515842b6", "AudioPlayer Control", Relay_Completed_174)) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Stopped output of audio node 174; only the debug check runs.
	/// </summary>
	void Relay_Stopped_174()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("d88d0935-96a8-46ce-bf90-17d5515842b6", "AudioPlayer Control", Relay_Stopped_174)) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	// 
	// Summary:
	//  Plays an AudioClip at a game object's position 
	void Relay_Play_174()
	{
		// Audio node 174 reads its target from local_176, otherwise working like node 172.
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("d88d0935-96a8-46ce-bf90-17d5515842b6", "AudioPlayer Control", Relay_Play_174)) return;
			{
				// ensure local listener is registered to the current game object.
				if (false == ((local_176_UnityEngine_GameObject_previous == local_176_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
				{
					// Only the remembered object changes; no event components are touched for
					// local_176.
					this.local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
				}
			}
			// A null local_176 is passed through unchanged; this method does not check for it.
			logic_uScriptAct_AudioPlayerControl_target_174 = local_176_UnityEngine_GameObject;
			// Uses node 174's own clip name and loop fields, which are separate from those of the
			// other audio nodes.
			this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_174.Play( logic_uScriptAct_AudioPlayerControl_target_174, logic_uScriptAct_AudioPlayerControl_audioClipName_174, logic_uScriptAct_AudioPlayerControl_loop_174 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	// 
	// Summary:
	//  Stops an AudioClip at a game object's position 
	void Relay_Stop_174()
	{
		// Stop counterpart of Relay_Play_174, with the same target source and arguments.
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("d88d0935-96a8-46ce-bf90-17d5515842b6", "AudioPlayer Control", Relay_Stop_174)) return;
			{
				// ensure local listener is registered to the current game object.
				if (false == ((local_176_UnityEngine_GameObject_previous == local_176_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
				{
					this.local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
				}
			}
			// Assigned again here so Stop follows any change to local_176.
			logic_uScriptAct_AudioPlayerControl_target_174 = local_176_UnityEngine_GameObject;
			this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_174.Stop( logic_uScriptAct_AudioPlayerControl_target_174, logic_uScriptAct_AudioPlayerControl_audioClipName_174, logic_uScriptAct_AudioPlayerControl_loop_174 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Completed output of audio node 175; it ends at the debug check.
	/// </summary>
	void Relay_Completed_175()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("4d56e7a7-29dd-4d61-b45f-9ad724f1be71", "AudioPlayer Control", Relay_Completed_175)) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Stopped output of audio node 175; it ends at the debug check.
	/// </summary>
	void Relay_Stopped_175()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("4d56e7a7-29dd-4d61-b45f-9ad724f1be71", "AudioPlayer Control", Relay_Stopped_175)) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	// 
	// Summary:
	//  Plays an AudioClip at a game object's position 
	void Relay_Play_175()
	{
		// Audio node 175 plays on local_177, using node 175's clip and loop fields.
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("4d56e7a7-29dd-4d61-b45f-9ad724f1be71", "AudioPlayer Control", Relay_Play_175)) return;
			{
				// ensure local listener is registered to the current game object.
				if (false == ((local_177_UnityEngine_GameObject_previous == local_177_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
				{
					this.local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
				}
			}
			// The target field is written just before the call, so Play never sees a stale object.
			logic_uScriptAct_AudioPlayerControl_target_175 = local_177_UnityEngine_GameObject;
			this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_175.Play( logic_uScriptAct_AudioPlayerControl_target_175, logic_uScriptAct_AudioPlayerControl_audioClipName_175, logic_uScriptAct_AudioPlayerControl_loop_175 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	// 
	// Summary:
	//  Stops an AudioClip at a game object's position 
	void Relay_Stop_175()
	{
		// Stop counterpart of Relay_Play_175, targeting local_177.
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("4d56e7a7-29dd-4d61-b45f-9ad724f1be71", "AudioPlayer Control", Relay_Stop_175)) return;
			{
				// ensure local listener is registered to the current game object.
				if (false == ((local_177_UnityEngine_GameObject_previous == local_177_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
				{
					this.local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
				}
			}
			logic_uScriptAct_AudioPlayerControl_target_175 = local_177_UnityEngine_GameObject;
			this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_175.Stop( logic_uScriptAct_AudioPlayerControl_target_175, logic_uScriptAct_AudioPlayerControl_audioClipName_175, logic_uScriptAct_AudioPlayerControl_loop_175 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Completed output of audio node 178; no downstream node.
	/// </summary>
	void Relay_Completed_178()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("9371fe88-90a4-410f-8073-ebe1e822771f", "AudioPlayer Control", Relay_Completed_178)) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Stopped output of audio node 178; no downstream node.
	/// </summary>
	void Relay_Stopped_178()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("9371fe88-90a4-410f-8073-ebe1e822771f", "AudioPlayer Control", Relay_Stopped_178)) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	// 
	// Summary:
	//  Plays an AudioClip at a game object's position 
	void Relay_Play_178()
	{
		// Audio node 178 targets local_125 rather than a field named after its own node number.
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("9371fe88-90a4-410f-8073-ebe1e822771f", "AudioPlayer Control", Relay_Play_178)) return;
			{
				// ensure local listener is registered to the current game object.
				if (false == ((local_125_UnityEngine_GameObject_previous == local_125_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
				{
					this.local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
				}
			}
			logic_uScriptAct_AudioPlayerControl_target_178 = local_125_UnityEngine_GameObject;
			this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_178.Play( logic_uScriptAct_AudioPlayerControl_target_178, logic_uScriptAct_AudioPlayerControl_audioClipName_178, logic_uScriptAct_AudioPlayerControl_loop_178 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	// 
	// Summary:
	//  Stops an AudioClip at a game object's position 
	void Relay_Stop_178()
	{
		// Stop counterpart of Relay_Play_178, again reading local_125.
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("9371fe88-90a4-410f-8073-ebe1e822771f", "AudioPlayer Control", Relay_Stop_178)) return;
			{
				// ensure local listener is registered to the current game object.
				if (false == ((local_125_UnityEngine_GameObject_previous == local_125_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
				{
					this.local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
				}
			}
			logic_uScriptAct_AudioPlayerControl_target_178 = local_125_UnityEngine_GameObject;
			this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_178.Stop( logic_uScriptAct_AudioPlayerControl_target_178, logic_uScriptAct_AudioPlayerControl_audioClipName_178, logic_uScriptAct_AudioPlayerControl_loop_178 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Completed output of audio node 179; only the debug check.
	/// </summary>
	void Relay_Completed_179()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("d43b61d0-1d35-4c9e-b36c-ee4ca2203221", "AudioPlayer Control", Relay_Completed_179)) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Stopped output of audio node 179; only the debug check.
	/// </summary>
	void Relay_Stopped_179()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("d43b61d0-1d35-4c9e-b36c-ee4ca2203221", "AudioPlayer Control", Relay_Stopped_179)) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	// 
	// Summary:
	//  Plays an AudioClip at a game object's position 
	void Relay_Play_179()
	{
		// Audio node 179 targets local_133 with its own clip and loop fields.
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("d43b61d0-1d35-4c9e-b36c-ee4ca2203221", "AudioPlayer Control", Relay_Play_179)) return;
			{
				// ensure local listener is registered to the current game object.
				if (false == ((local_133_UnityEngine_GameObject_previous == local_133_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
				{
					this.local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
				}
			}
			logic_uScriptAct_AudioPlayerControl_target_179 = local_133_UnityEngine_GameObject;
			this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_179.Play( logic_uScriptAct_AudioPlayerControl_target_179, logic_uScriptAct_AudioPlayerControl_audioClipName_179, logic_uScriptAct_AudioPlayerControl_loop_179 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	// 
	// Summary:
	//  Stops an AudioClip at a game object's position 
	void Relay_Stop_179()
	{
		// Stop counterpart of Relay_Play_179, targeting local_133.
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("d43b61d0-1d35-4c9e-b36c-ee4ca2203221", "AudioPlayer Control", Relay_Stop_179)) return;
			{
				// ensure local listener is registered to the current game object.
				if (false == ((local_133_UnityEngine_GameObject_previous == local_133_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
				{
					this.local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
				}
			}
			logic_uScriptAct_AudioPlayerControl_target_179 = local_133_UnityEngine_GameObject;
			this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_179.Stop( logic_uScriptAct_AudioPlayerControl_target_179, logic_uScriptAct_AudioPlayerControl_audioClipName_179, logic_uScriptAct_AudioPlayerControl_loop_179 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Completed output of audio node 182; no further relay.
	/// </summary>
	void Relay_Completed_182()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("4c565969-8ba5-4cd2-8a67-1b33e1e6602f", "AudioPlayer Control", Relay_Completed_182)) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Stopped output of audio node 182; no further relay.
	/// </summary>
	void Relay_Stopped_182()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("4c565969-8ba5-4cd2-8a67-1b33e1e6602f", "AudioPlayer Control", Relay_Stopped_182)) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	// 
	// Summary:
	//  Plays an AudioClip at a game object's position 
	void Relay_Play_182()
	{
		// Unlike the other audio nodes, node 182's target also carries the touch events handled by
		// Instance_Pressed_94, Instance_Released_94 and Instance_Dragged_94. Play therefore
		// rebinds those handlers whenever the object changes or m_RegisteredForEvents is false.
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("4c565969-8ba5-4cd2-8a67-1b33e1e6602f", "AudioPlayer Control", Relay_Play_182)) return;
			{
				// ensure local listener is registered to the current game object.
				if (false == ((local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous == local_13_KarottenJungeMitEsel_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
				{
					// Unity's overloaded equality treats a destroyed object as null, so no
					// unsubscribe is attempted on it.
					if( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous )
					{
						// Declared inside this block so it cannot be mixed up with the listener
						// found on the new object below.
						uScriptEvt_Touched tmpListener = null;
						// Looks only on the previous object itself; a listener on a child object
						// would not be found.
						tmpListener = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if( null != tmpListener )
						{
							// Removes all three handlers together, so the old object stops sending
							// Pressed, Released and Dragged to this graph.
							tmpListener.Pressed -= Instance_Pressed_94;
							tmpListener.Released -= Instance_Released_94;
							tmpListener.Dragged -= Instance_Dragged_94;
						}
					}
					// Updated before subscribing, so the next call sees the object as already
					// bound unless m_RegisteredForEvents is false.
					this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
					// With a null or destroyed current object, the old handlers stay detached and
					// nothing new is attached.
					if( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject )
					{
						uScriptEvt_Touched tmpListener = null;
						tmpListener = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						// Adds the touch component when it is absent, so the handlers always have
						// an event source on this object.
						if( null == tmpListener )
						{
							// AddComponent changes the scene object itself; the component stays
							// after this graph moves to another object.
							tmpListener = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
						// Guards the subscription in case AddComponent did not produce a
						// component.
						if( null != tmpListener )
						{
							// Each pass through this block adds the handlers once more. If
							// m_RegisteredForEvents stays false and the object is unchanged, the
							// detach above runs on that same object first, which removes one copy
							// before this adds one.
							tmpListener.Pressed += Instance_Pressed_94;
							tmpListener.Released += Instance_Released_94;
							tmpListener.Dragged += Instance_Dragged_94;
						}
					}
				}
			}
			// Audio uses the same object whose touch listener was just bound.
			logic_uScriptAct_AudioPlayerControl_target_182 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
			// Uses node 182's clip name and loop flag.
			this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_182.Play( logic_uScriptAct_AudioPlayerControl_target_182, logic_uScriptAct_AudioPlayerControl_audioClipName_182, logic_uScriptAct_AudioPlayerControl_loop_182 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	// 
	// Summary:
	//  Stops an AudioClip at a game object's position 
	void Relay_Stop_182()
	{
		// Stop counterpart of Relay_Play_182. It performs the same listener rebinding, so calling
		// Stop first also attaches the touch handlers.
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("4c565969-8ba5-4cd2-8a67-1b33e1e6602f", "AudioPlayer Control", Relay_Stop_182)) return;
			{
				// ensure local listener is registered to the current game object.
				if (false == ((local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous == local_13_KarottenJungeMitEsel_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
				{
					// The same null and destroyed-object rule as in Play_182 decides whether the
					// old handlers are removed.
					if( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous )
					{
						uScriptEvt_Touched tmpListener = null;
						tmpListener = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if( null != tmpListener )
						{
							tmpListener.Pressed -= Instance_Pressed_94;
							tmpListener.Released -= Instance_Released_94;
							tmpListener.Dragged -= Instance_Dragged_94;
						}
					}
					// Shares the _previous field with Play_182, so binding done by either method
					// counts for both.
					this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
					if( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject )
					{
						uScriptEvt_Touched tmpListener = null;
						tmpListener = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						if( null == tmpListener )
						{
							tmpListener = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
						if( null != tmpListener )
						{
							tmpListener.Pressed += Instance_Pressed_94;
							tmpListener.Released += Instance_Released_94;
							tmpListener.Dragged += Instance_Dragged_94;
						}
					}
				}
			}
			// Stop targets the object whose touch events are currently bound.
			logic_uScriptAct_AudioPlayerControl_target_182 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
			// Stops using the same clip and loop fields that Play_182 passes.
			this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_182.Stop( logic_uScriptAct_AudioPlayerControl_target_182, logic_uScriptAct_AudioPlayerControl_audioClipName_182, logic_uScriptAct_AudioPlayerControl_loop_182 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Completed output of animation node 183; it leads to no other node.
	/// </summary>
	void Relay_Completed_183()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			// On the loop-limit path the warning names the animation node, not an audio node.
			if(CheckDebugBreak("234b7660-6bc8-4d58-8933-223b24a7acf4", "Play Custom Animation", Relay_Completed_183)) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Stopped output of animation node 183; only the debug check runs, at the cost of one relay
	/// unit.
	/// </summary>
	void Relay_Stopped_183()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("234b7660-6bc8-4d58-8933-223b24a7acf4", "Play Custom Animation", Relay_Stopped_183)) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
}
