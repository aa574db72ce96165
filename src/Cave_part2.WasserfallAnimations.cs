/*
 * Routes control between the nodes of the Cave_part2 logic graph. Each Relay_ method stands for
 * one input or output of a node. It checks a shared recursion counter and a debug hook, loads the
 * node's inputs from class fields, calls the node's action and then calls the next relay directly,
 * so control moves as a chain of nested calls. For example, a received signal starts animation
 * 122, and a completed animation 130 starts 137. The relays share state through relayCallCount,
 * the local_* fields with their _previous copies, and per-node logic_* input fields that are
 * overwritten just before each action call. Event relays for signal receipt and touch skip the
 * counter and run only the debug check.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class Cave_part2 : uScriptLogic
{

	#region Methods
		/// <summary>
		/// Stops animation node 122 on the object held in local_95. When the node reports
		/// Immediate, it goes straight on to Relay_Play_545, so the stop hands control to the next
		/// animation within the same call chain.
		/// </summary>
		void Relay_Stop_122()
		{
			// Post-increment compares the old value. With a limit of 3 and a counter at 2, the
			// relay runs and leaves the counter at 3; the next guarded relay is refused. The
			// counter is also raised on refused calls.
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				// CheckDebugBreak receives the node id, the node name and this method itself. A
				// true result abandons the relay before any field is written, so nothing
				// downstream of this node runs.
				if ( CheckDebugBreak("059aa175-fbe6-41f7-bf2e-beb5ae8bb07a", "Play Custom Animation", Relay_Stop_122) )
				{
					return;
				}
				// This only keeps the _previous copy up to date. It copies the current object when
				// the two differ or when m_RegisteredForEvents is false, and otherwise leaves the
				// matching copy alone.
				if ( local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject || !m_RegisteredForEvents )
				{
					local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
				}
				// The target is assigned right before the action call, so Stop acts on whatever
				// object local_95 holds now rather than one captured earlier.
				logic_uScriptAct_PlayCustomAnimation_target_122 = local_95_UnityEngine_GameObject;
				// The animation name and loop flag are passed from their stored fields. Nothing in
				// these relays writes them.
				logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_122.Stop( logic_uScriptAct_PlayCustomAnimation_target_122, logic_uScriptAct_PlayCustomAnimation_animName_122, logic_uScriptAct_PlayCustomAnimation_loop_122 );
				// Immediate is read right after Stop returns. When it is false, this relay ends
				// with no follow-on.
				if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_122.Immediate )
				{
					Relay_Play_545();
				}
			}
			else
			{
				// Reached once the shared counter has hit the limit. The node's action and every
				// relay after it are skipped, and only this error is logged, which cuts the chain
				// here.
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		/// <summary>
		/// Completion of animation 123 is the only continuation for Relay_Play_123, since that
		/// relay has no Immediate branch. It forwards to Relay_SendSignal_83.
		/// </summary>
		void Relay_Completed_123()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("b97a33c3-8659-4c45-b72b-ac0fcc1fa324", "Play Custom Animation", Relay_Completed_123) )
				{
					return;
				}
				Relay_SendSignal_83();
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		/// <summary>
		/// The Stopped output of node 123 leads nowhere. The relay still uses up one unit of the
		/// recursion counter and offers a debug break.
		/// </summary>
		void Relay_Stopped_123()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("b97a33c3-8659-4c45-b72b-ac0fcc1fa324", "Play Custom Animation", Relay_Stopped_123) )
				{
					return;
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		/// <summary>
		/// Plays animation node 123 on the object in local_553. Anything that must follow the
		/// animation hangs off Relay_Completed_123, not this method.
		/// </summary>
		void Relay_Play_123()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("b97a33c3-8659-4c45-b72b-ac0fcc1fa324", "Play Custom Animation", Relay_Play_123) )
				{
					return;
				}
				if ( local_553_UnityEngine_GameObject_previous != local_553_UnityEngine_GameObject || !m_RegisteredForEvents )
				{
					local_553_UnityEngine_GameObject_previous = local_553_UnityEngine_GameObject;
				}
				logic_uScriptAct_PlayCustomAnimation_target_123 = local_553_UnityEngine_GameObject;
				logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_123.Play( logic_uScriptAct_PlayCustomAnimation_target_123, logic_uScriptAct_PlayCustomAnimation_animName_123, logic_uScriptAct_PlayCustomAnimation_loop_123 );
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		/// <summary>
		/// Stops node 123 on the same local_553 object that Relay_Play_123 uses, with the same name
		/// and loop inputs. No relay follows.
		/// </summary>
		void Relay_Stop_123()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("b97a33c3-8659-4c45-b72b-ac0fcc1fa324", "Play Custom Animation", Relay_Stop_123) )
				{
					return;
				}
				if ( local_553_UnityEngine_GameObject_previous != local_553_UnityEngine_GameObject || !m_RegisteredForEvents )
				{
					local_553_UnityEngine_GameObject_previous = local_553_UnityEngine_GameObject;
				}
				logic_uScriptAct_PlayCustomAnimation_target_123 = local_553_UnityEngine_GameObject;
				logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_123.Stop( logic_uScriptAct_PlayCustomAnimation_target_123, logic_uScriptAct_PlayCustomAnimation_animName_123, logic_uScriptAct_PlayCustomAnimation_loop_123 );
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		/// <summary>
		/// Entry point for a received signal. Unlike the node relays, it does not touch
		/// relayCallCount, so it cannot be refused by the recursion limit.
		/// </summary>
		void Relay_OnReceiveSignal_124()
		{
			if ( CheckDebugBreak("0275d599-632c-4887-81ed-6e7444a70c48", "Receive Signal", Relay_OnReceiveSignal_124) )
			{
				return;
			}
			// The value carried by the event is stored before the animation starts, so any relay
			// reading local_wasserfall_geht_zu_System_String during the chain below already sees
			// it.
			local_wasserfall_geht_zu_System_String = event_UnityEngine_GameObject_Signal_124;

			// Starts the animation chain for node 122 as part of the same call.
			Relay_Play_122();
		}
		/// <summary>
		/// Sends signalName_125 to objectToSignal_125, both taken from fields that are set outside
		/// these relays. Nothing runs after the send.
		/// </summary>
		void Relay_SendSignal_125()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("abe43df7-a708-429d-949a-142973677a86", "Send Signal", Relay_SendSignal_125) )
				{
					return;
				}
				logic_uScriptAct_SendSignal_uScriptAct_SendSignal_125.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_125, logic_uScriptAct_SendSignal_signalName_125 );
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		/// <summary>
		/// Same shape as Relay_SendSignal_125, but it uses node 126's own object and signal-name
		/// fields.
		/// </summary>
		void Relay_SendSignal_126()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("412c24be-6cde-418f-8135-627669b44444", "Send Signal", Relay_SendSignal_126) )
				{
					return;
				}
				logic_uScriptAct_SendSignal_uScriptAct_SendSignal_126.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_126, logic_uScriptAct_SendSignal_signalName_126 );
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		/// <summary>
		/// Tests the local_wasserfall_Touchable_System_Boolean flag. Only the True output is wired,
		/// to Relay_False_133, so a set flag gets cleared and a clear flag ends the chain here.
		/// </summary>
		void Relay_In_129()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("9733427c-161f-425a-8b2c-7a7ce77e686e", "Compare Bool", Relay_In_129) )
				{
					return;
				}
				// The flag is copied into the node's input field on every call, so the comparison
				// always uses the value current at this moment.
				logic_uScriptCon_CompareBool_Bool_129 = ((System.Boolean)(local_wasserfall_Touchable_System_Boolean));
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.In( logic_uScriptCon_CompareBool_Bool_129 );
				// Worked case: if the flag is true, True is set, Relay_False_133 writes false back
				// into the flag and then may start animations 97 and 87. If the flag is false,
				// this relay ends.
				if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.True )
				{
					Relay_False_133();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		/// <summary>
		/// Chains two animations in sequence. When animation 130 completes, animation 137 starts.
		/// </summary>
		void Relay_Completed_130()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("9c82d5e0-e6ed-4c61-9e9f-bba63eb30155", "Play Custom Animation", Relay_Completed_130) )
				{
					return;
				}
				Relay_Play_137();
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		/// <summary>
		/// The Stopped output of node 130 has no follow-on, so stopping 130 never starts 137.
		/// </summary>
		void Relay_Stopped_130()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("9c82d5e0-e6ed-4c61-9e9f-bba63eb30155", "Play Custom Animation", Relay_Stopped_130) )
				{
					return;
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		/// <summary>
		/// Plays animation node 130 on local_88. Its sequel, animation 137, runs only through
		/// Relay_Completed_130.
		/// </summary>
		void Relay_Play_130()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("9c82d5e0-e6ed-4c61-9e9f-bba63eb30155", "Play Custom Animation", Relay_Play_130) )
				{
					return;
				}
				if ( local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject || !m_RegisteredForEvents )
				{
					local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
				}
				logic_uScriptAct_PlayCustomAnimation_target_130 = local_88_UnityEngine_GameObject;
				logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_130.Play( logic_uScriptAct_PlayCustomAnimation_target_130, logic_uScriptAct_PlayCustomAnimation_animName_130, logic_uScriptAct_PlayCustomAnimation_loop_130 );
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		/// <summary>
		/// Stops node 130 on local_88 with the same name and loop inputs as Relay_Play_130. No
		/// relay follows.
		/// </summary>
		void Relay_Stop_130()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("9c82d5e0-e6ed-4c61-9e9f-bba63eb30155", "Play Custom Animation", Relay_Stop_130) )
				{
					return;
				}
				if ( local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject || !m_RegisteredForEvents )
				{
					local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
				}
				logic_uScriptAct_PlayCustomAnimation_target_130 = local_88_UnityEngine_GameObject;
				logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_130.Stop( logic_uScriptAct_PlayCustomAnimation_target_130, logic_uScriptAct_PlayCustomAnimation_animName_130, logic_uScriptAct_PlayCustomAnimation_loop_130 );
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		/// <summary>
		/// Completion of animation 131 leads nowhere. Only the counter and the debug hook are
		/// involved.
		/// </summary>
		void Relay_Completed_131()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("d3c8c17d-dd56-440f-9736-6888bc762732", "Play Custom Animation", Relay_Completed_131) )
				{
					return;
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		/// <summary>
		/// The Stopped output of node 131 is likewise unconnected.
		/// </summary>
		void Relay_Stopped_131()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("d3c8c17d-dd56-440f-9736-6888bc762732", "Play Custom Animation", Relay_Stopped_131) )
				{
					return;
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		/// <summary>
		/// Plays node 131 on local_551. Unlike most play relays here, it continues immediately into
		/// Relay_Move_67 instead of waiting for completion.
		/// </summary>
		void Relay_Play_131()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("d3c8c17d-dd56-440f-9736-6888bc762732", "Play Custom Animation", Relay_Play_131) )
				{
					return;
				}
				if ( local_551_UnityEngine_GameObject_previous != local_551_UnityEngine_GameObject || !m_RegisteredForEvents )
				{
					local_551_UnityEngine_GameObject_previous = local_551_UnityEngine_GameObject;
				}
				logic_uScriptAct_PlayCustomAnimation_target_131 = local_551_UnityEngine_GameObject;
				logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_131.Play( logic_uScriptAct_PlayCustomAnimation_target_131, logic_uScriptAct_PlayCustomAnimation_animName_131, logic_uScriptAct_PlayCustomAnimation_loop_131 );
				// Immediate is checked straight after Play. When it is set, Relay_Move_67 runs
				// inside this same call, before control returns to the caller.
				if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_131.Immediate )
				{
					Relay_Move_67();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		/// <summary>
		/// Stopping node 131 also leads to Relay_Move_67, so either starting or stopping this
		/// animation triggers the same move.
		/// </summary>
		void Relay_Stop_131()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("d3c8c17d-dd56-440f-9736-6888bc762732", "Play Custom Animation", Relay_Stop_131) )
				{
					return;
				}
				if ( local_551_UnityEngine_GameObject_previous != local_551_UnityEngine_GameObject || !m_RegisteredForEvents )
				{
					local_551_UnityEngine_GameObject_previous = local_551_UnityEngine_GameObject;
				}
				logic_uScriptAct_PlayCustomAnimation_target_131 = local_551_UnityEngine_GameObject;
				logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_131.Stop( logic_uScriptAct_PlayCustomAnimation_target_131, logic_uScriptAct_PlayCustomAnimation_animName_131, logic_uScriptAct_PlayCustomAnimation_loop_131 );
				// This is the same Immediate gate as in Relay_Play_131, read here after Stop
				// returns.
				if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_131.Immediate )
				{
					Relay_Move_67();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		/// <summary>
		/// Sets the Touchable flag to true through node 133, then may start animations 97 and 87.
		/// </summary>
		void Relay_True_133()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("35dd2784-4a4b-44ea-9b42-3b692b3f898e", "Set Bool", Relay_True_133) )
				{
					return;
				}
				// The node returns the new value through an out parameter. It is then copied into
				// the shared flag so that Relay_In_129 reads it on its next run.
				logic_uScriptAct_SetBool_uScriptAct_SetBool_133.True( out logic_uScriptAct_SetBool_Target_133 );
				local_wasserfall_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_133;
				// Animation 97 is started before 87. Relay_Play_87 begins only after Relay_Play_97
				// and everything it calls have returned, and both calls count against the
				// recursion limit.
				if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_133.SetFalse )
				{
					Relay_Play_97();
					Relay_Play_87();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		/// <summary>
		/// Entered from Relay_In_129 when the flag is true. It writes false through node 133 and
		/// then takes the same SetFalse branch as Relay_True_133.
		/// </summary>
		void Relay_False_133()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("35dd2784-4a4b-44ea-9b42-3b692b3f898e", "Set Bool", Relay_False_133) )
				{
					return;
				}
				// The out value from the node, not a literal, is what gets stored in the shared
				// flag.
				logic_uScriptAct_SetBool_uScriptAct_SetBool_133.False( out logic_uScriptAct_SetBool_Target_133 );
				local_wasserfall_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_133;
				// Same ordering as in Relay_True_133: Relay_Play_97 runs first, then
				// Relay_Play_87.
				if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_133.SetFalse )
				{
					Relay_Play_97();
					Relay_Play_87();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		/// <summary>
		/// Completion of animation 135 has no follow-on.
		/// </summary>
		void Relay_Completed_135()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("44022267-7b72-4823-93c5-b63282e2c004", "Play Custom Animation", Relay_Completed_135) )
				{
					return;
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		/// <summary>
		/// The Stopped output of node 135 has no follow-on either.
		/// </summary>
		void Relay_Stopped_135()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("44022267-7b72-4823-93c5-b63282e2c004", "Play Custom Animation", Relay_Stopped_135) )
				{
					return;
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		/// <summary>
		/// Plays node 135 on local_109. It has no Immediate branch and no wired completion, so the
		/// chain ends after the Play call.
		/// </summary>
		void Relay_Play_135()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("44022267-7b72-4823-93c5-b63282e2c004", "Play Custom Animation", Relay_Play_135) )
				{
					return;
				}
				if ( local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject || !m_RegisteredForEvents )
				{
					local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
				}
				logic_uScriptAct_PlayCustomAnimation_target_135 = local_109_UnityEngine_GameObject;
				logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_135.Play( logic_uScriptAct_PlayCustomAnimation_target_135, logic_uScriptAct_PlayCustomAnimation_animName_135, logic_uScriptAct_PlayCustomAnimation_loop_135 );
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		/// <summary>
		/// Stops node 135 on local_109. No relay follows.
		/// </summary>
		void Relay_Stop_135()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("44022267-7b72-4823-93c5-b63282e2c004", "Play Custom Animation", Relay_Stop_135) )
				{
					return;
				}
				if ( local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject || !m_RegisteredForEvents )
				{
					local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
				}
				logic_uScriptAct_PlayCustomAnimation_target_135 = local_109_UnityEngine_GameObject;
				logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_135.Stop( logic_uScriptAct_PlayCustomAnimation_target_135, logic_uScriptAct_PlayCustomAnimation_animName_135, logic_uScriptAct_PlayCustomAnimation_loop_135 );
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		/// <summary>
		/// Completion of animation 137 ends the chain that started at Relay_Completed_130.
		/// </summary>
		void Relay_Completed_137()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("9d18445f-b0d6-475f-b7a8-6239c5234e32", "Play Custom Animation", Relay_Completed_137) )
				{
					return;
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		/// <summary>
		/// The Stopped output of node 137 is unconnected.
		/// </summary>
		void Relay_Stopped_137()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("9d18445f-b0d6-475f-b7a8-6239c5234e32", "Play Custom Animation", Relay_Stopped_137) )
				{
					return;
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		/// <summary>
		/// Plays node 137 on local_85. This is reached from Relay_Completed_130, so it starts only
		/// after animation 130 finishes.
		/// </summary>
		void Relay_Play_137()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("9d18445f-b0d6-475f-b7a8-6239c5234e32", "Play Custom Animation", Relay_Play_137) )
				{
					return;
				}
				if ( local_85_UnityEngine_GameObject_previous != local_85_UnityEngine_GameObject || !m_RegisteredForEvents )
				{
					local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
				}
				logic_uScriptAct_PlayCustomAnimation_target_137 = local_85_UnityEngine_GameObject;
				logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_137.Play( logic_uScriptAct_PlayCustomAnimation_target_137, logic_uScriptAct_PlayCustomAnimation_animName_137, logic_uScriptAct_PlayCustomAnimation_loop_137 );
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		/// <summary>
		/// Stops node 137 on local_85. No relay follows.
		/// </summary>
		void Relay_Stop_137()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("9d18445f-b0d6-475f-b7a8-6239c5234e32", "Play Custom Animation", Relay_Stop_137) )
				{
					return;
				}
				if ( local_85_UnityEngine_GameObject_previous != local_85_UnityEngine_GameObject || !m_RegisteredForEvents )
				{
					local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
				}
				logic_uScriptAct_PlayCustomAnimation_target_137 = local_85_UnityEngine_GameObject;
				logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_137.Stop( logic_uScriptAct_PlayCustomAnimation_target_137, logic_uScriptAct_PlayCustomAnimation_animName_137, logic_uScriptAct_PlayCustomAnimation_loop_137 );
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		/// <summary>
		/// The press half of touch event 139 only offers a debug break and does nothing else.
		/// </summary>
		void Relay_Pressed_139()
		{
			if ( CheckDebugBreak("f6cf7637-a4e9-4e84-97f0-1745b59799f2", "Interactor Touch Event", Relay_Pressed_139) )
			{
				return;
			}
		}
		/// <summary>
		/// Only the release of touch event 139 continues, into Relay_In_147, so a press without a
		/// release triggers nothing. This event relay bypasses the recursion counter.
		/// </summary>
		void Relay_Released_139()
		{
			if ( CheckDebugBreak("f6cf7637-a4e9-4e84-97f0-1745b59799f2", "Interactor Touch Event", Relay_Released_139) )
			{
				return;
			}
			Relay_In_147();
		}
		/// <summary>
		/// The drag output of touch event 139 is unconnected.
		/// </summary>
		void Relay_Dragged_139()
		{
			if ( CheckDebugBreak("f6cf7637-a4e9-4e84-97f0-1745b59799f2", "Interactor Touch Event", Relay_Dragged_139) )
			{
				return;
			}
		}
		/// <summary>
		/// OnOut, OffOut and ToggleOut of node 140 have no follow-on. They only consume a counter
		/// unit and offer a debug break.
		/// </summary>
		void Relay_OnOut_140()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("7d4267bc-83b2-4428-a811-872a19e76866", "Toggle", Relay_OnOut_140) )
				{
					return;
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		void Relay_OffOut_140()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("7d4267bc-83b2-4428-a811-872a19e76866", "Toggle", Relay_OffOut_140) )
				{
					return;
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		void Relay_ToggleOut_140()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("7d4267bc-83b2-4428-a811-872a19e76866", "Toggle", Relay_ToggleOut_140) )
				{
					return;
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		/// <summary>
		/// Switches on the single object in local_182 through toggle node 140, honouring the
		/// IgnoreChildren_140 field.
		/// </summary>
		void Relay_TurnOn_140()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("7d4267bc-83b2-4428-a811-872a19e76866", "Toggle", Relay_TurnOn_140) )
				{
					return;
				}
				// A fresh list is built on every call, so targets never pile up between calls. It
				// holds exactly one element, local_182, which gives an array of length 1.
				List<UnityEngine.GameObject> TargetList_140 = new List<UnityEngine.GameObject>();
				if ( local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject || !m_RegisteredForEvents )
				{
					local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
				}
				TargetList_140.Add( local_182_UnityEngine_GameObject );
				// The array replaces the node's target field each time, so an earlier call's array
				// is not reused.
				logic_uScriptAct_Toggle_Target_140 = TargetList_140.ToArray();
				logic_uScriptAct_Toggle_uScriptAct_Toggle_140.TurnOn( logic_uScriptAct_Toggle_Target_140, logic_uScriptAct_Toggle_IgnoreChildren_140 );
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		/// <summary>
		/// Same target assembly as Relay_TurnOn_140, but it calls TurnOff on node 140.
		/// </summary>
		void Relay_TurnOff_140()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("7d4267bc-83b2-4428-a811-872a19e76866", "Toggle", Relay_TurnOff_140) )
				{
					return;
				}
				// The list is rebuilt here too, so TurnOff always acts on the object local_182
				// holds at this moment.
				List<UnityEngine.GameObject> TargetList_140 = new List<UnityEngine.GameObject>();
				if ( local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject || !m_RegisteredForEvents )
				{
					local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
				}
				TargetList_140.Add( local_182_UnityEngine_GameObject );
				logic_uScriptAct_Toggle_Target_140 = TargetList_140.ToArray();
				logic_uScriptAct_Toggle_uScriptAct_Toggle_140.TurnOff( logic_uScriptAct_Toggle_Target_140, logic_uScriptAct_Toggle_IgnoreChildren_140 );
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		/// <summary>
		/// Same single-target assembly, but it asks node 140 to flip the state of local_182 instead
		/// of forcing it on or off.
		/// </summary>
		void Relay_Toggle_140()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("7d4267bc-83b2-4428-a811-872a19e76866", "Toggle", Relay_Toggle_140) )
				{
					return;
				}
				List<UnityEngine.GameObject> TargetList_140 = new List<UnityEngine.GameObject>();
				if ( local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject || !m_RegisteredForEvents )
				{
					local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
				}
				TargetList_140.Add( local_182_UnityEngine_GameObject );
				logic_uScriptAct_Toggle_Target_140 = TargetList_140.ToArray();
				logic_uScriptAct_Toggle_uScriptAct_Toggle_140.Toggle( logic_uScriptAct_Toggle_Target_140, logic_uScriptAct_Toggle_IgnoreChildren_140 );
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		/// <summary>
		/// When animation 142 completes, control moves on to Relay_True_190 within the same call
		/// chain.
		/// </summary>
		void Relay_Completed_142()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("d4553018-abf7-46d1-bdd1-11292e992435", "Play Custom Animation", Relay_Completed_142) )
				{
					return;
				}
				Relay_True_190();
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
	#endregion
}
