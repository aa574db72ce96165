
/*
 * Relays control flow into audio-player, custom-animation and set-bool actions of the City_part2
 * uScript logic, with each method handling one input or output of one node. Every relay first
 * counts itself against MaxRelayCallCount and asks CheckDebugBreak whether to pause, and only then
 * acts; past the limit it logs a warning instead. Relays that drive a game object rewire that
 * object's signal and touch handlers when it differs from the object last wired, and every relay
 * on one object shares a single _previous field. Two animation completion relays forward to
 * SendSignal relays, and the set-bool relays copy their result into a shared flag. The alias makes
 * Object mean UnityEngine.Object throughout.
 */
using Object=UnityEngine.Object;

public partial class City_part2 : uScriptLogic
{

	/// <summary>
	/// Stops audio-player node 358 on the Lamm3 object. It shares
	/// local_29b_Lamm3_UnityEngine_GameObject_previous with Relay_Play_363 and Relay_Stop_363, so
	/// after the object changes, whichever of them runs first does the rewiring, and the others
	/// find the object unchanged and skip it.
	/// </summary>
	private void Relay_Stop_358()
	{
		// The post-increment compares the count as it was before this call: with a limit of 2,
		// calls that see 0 and 1 run, and a third call that sees 2 takes the warning branch. The
		// counter still rises on calls that exceed the limit.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			// When CheckDebugBreak returns true, the relay leaves here without rewiring or
			// stopping anything. This same method is passed as the ContinueExecution delegate.
			if (CheckDebugBreak("32199ba8-b6f1-45e6-9e2a-a3b6a3f8ecd9", "AudioPlayer Control", new ContinueExecution(Relay_Stop_358))) return;
			// Rewiring runs when the variable was swapped since the last wiring, or while
			// m_RegisteredForEvents is false. In the second case previous and current can be the
			// same object, which then has its handlers removed and added again.
			if (local_29b_Lamm3_UnityEngine_GameObject_previous != local_29b_Lamm3_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				// A null previous object means nothing was wired yet, so unhooking is skipped.
				if (null != local_29b_Lamm3_UnityEngine_GameObject_previous)
				{
				   // The old object is unhooked first, so its signals and touches no longer reach
				   // handlers 438 and 432 once the variable points at another object.
				   uScript_ReceiveSignal component =  local_29b_Lamm3_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
				   if (null != component)
				   component.OnReceiveSignal -= Instance_OnReceiveSignal_438;
				   uScriptEvt_Touched component1 =  local_29b_Lamm3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
				   if (null != component1)
				   {
				   component1.Pressed -= Instance_Pressed_432;
				   component1.Released -= Instance_Released_432;
				   component1.Dragged -= Instance_Dragged_432;
				   }
				}
				// Recording the new object before wiring means the next Lamm3 relay sees no change
				// and skips this block. If the current object is null, previous becomes null and
				// nothing is hooked.
				local_29b_Lamm3_UnityEngine_GameObject_previous = local_29b_Lamm3_UnityEngine_GameObject;
				if (null != local_29b_Lamm3_UnityEngine_GameObject)
				{
				   // Handlers are removed before they are added. Re-running this block on an
				   // unchanged object therefore leaves one subscription rather than two.
				   uScript_ReceiveSignal component =  local_29b_Lamm3_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
				   if (null == component)
				   {
				   // A missing receiver is added, so the handler always has an event source, and
				   // later GetComponent calls on this object return the added instance.
				   component = (uScript_ReceiveSignal) local_29b_Lamm3_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
				   }
				   if (null != component)
				   component.OnReceiveSignal += Instance_OnReceiveSignal_438;
				   uScriptEvt_Touched component1 =  local_29b_Lamm3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
				   if (null == component1)
				   {
				   component1 = (uScriptEvt_Touched) local_29b_Lamm3_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
				   }
				   if (null != component1)
				   {
				   // All three touch events on Lamm3 route to the 432 handler set.
				   component1.Pressed += Instance_Pressed_432;
				   component1.Released += Instance_Released_432;
				   component1.Dragged += Instance_Dragged_432;
				   }
				}
			}
			// The action reads its target from the node field, so the field is refreshed from the
			// variable on every relay. A null object is passed through as it is.
			logic_uScriptAct_AudioPlayerControl_target_358 = local_29b_Lamm3_UnityEngine_GameObject;
			// Stop also receives the clip name and loop fields, which this relay never sets.
			logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_358.Stop( logic_uScriptAct_AudioPlayerControl_target_358, logic_uScriptAct_AudioPlayerControl_audioClipName_358, logic_uScriptAct_AudioPlayerControl_loop_358 );
		}
		else
		{
			// Past the limit, the node does nothing except log this warning. The target is not
			// refreshed and no action runs.
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// The Completed output of animation node 359 continues the flow into Relay_SendSignal_395, and
	/// that call counts against the same relay limit.
	/// </summary>
	private void Relay_Completed_359()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("3c24d72a-3ea4-46d9-bcca-a2567c81f838", "Play Custom Animation", new ContinueExecution(Relay_Completed_359))) return;
			Relay_SendSignal_395();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// The Stopped output of node 359 leads nowhere. After the debug check the relay simply ends.
	/// </summary>
	private void Relay_Stopped_359()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("3c24d72a-3ea4-46d9-bcca-a2567c81f838", "Play Custom Animation", new ContinueExecution(Relay_Stopped_359))) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Starts custom animation 359 on the Schafe1 object. Before that it makes sure signal handler
	/// 335 and touch handlers 348 are attached. Relay_Stop_359 runs the same rewiring against the
	/// same _previous field.
	/// </summary>
	private void Relay_Play_359()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("3c24d72a-3ea4-46d9-bcca-a2567c81f838", "Play Custom Animation", new ContinueExecution(Relay_Play_359))) return;
			// The object comparison is by reference identity of the stored variables. Assigning a
			// different Schafe1 instance triggers unhooking of the old one here.
			if (local_29a_Schafe1_UnityEngine_GameObject_previous != local_29a_Schafe1_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_29a_Schafe1_UnityEngine_GameObject_previous)
				{
				   // The unhook order mirrors the hook order below: first signal handler 335, then
				   // the three 348 touch handlers.
				   uScript_ReceiveSignal component =  local_29a_Schafe1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
				   if (null != component)
				   component.OnReceiveSignal -= Instance_OnReceiveSignal_335;
				   uScriptEvt_Touched component1 =  local_29a_Schafe1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
				   if (null != component1)
				   {
				   component1.Pressed -= Instance_Pressed_348;
				   component1.Released -= Instance_Released_348;
				   component1.Dragged -= Instance_Dragged_348;
				   }
				}
				// After this assignment, Relay_Stop_359 skips rewiring unless the variable changes
				// again or m_RegisteredForEvents is false.
				local_29a_Schafe1_UnityEngine_GameObject_previous = local_29a_Schafe1_UnityEngine_GameObject;
				if (null != local_29a_Schafe1_UnityEngine_GameObject)
				{
				   uScript_ReceiveSignal component =  local_29a_Schafe1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
				   if (null == component)
				   {
				   // AddComponent is reached only when no receiver exists, so each object keeps at
				   // most the one receiver this code adds.
				   component = (uScript_ReceiveSignal) local_29a_Schafe1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
				   }
				   if (null != component)
				   component.OnReceiveSignal += Instance_OnReceiveSignal_335;
				   uScriptEvt_Touched component1 =  local_29a_Schafe1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
				   if (null == component1)
				   {
				   component1 = (uScriptEvt_Touched) local_29a_Schafe1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
				   }
				   if (null != component1)
				   {
				   // Pressed, Released and Dragged on Schafe1 all go to the 348 handler set.
				   component1.Pressed += Instance_Pressed_348;
				   component1.Released += Instance_Released_348;
				   component1.Dragged += Instance_Dragged_348;
				   }
				}
			}
			// The node target is copied from the variable right before use, so a swap of Schafe1
			// takes effect on this same call.
			logic_uScriptAct_PlayCustomAnimation_target_359 = local_29a_Schafe1_UnityEngine_GameObject;
			// Play takes the animation name and loop flag from node fields that are not assigned
			// in these relays.
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_359.Play( logic_uScriptAct_PlayCustomAnimation_target_359, logic_uScriptAct_PlayCustomAnimation_animName_359, logic_uScriptAct_PlayCustomAnimation_loop_359 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Stops animation 359 on Schafe1, repeating the Schafe1 rewiring, so Stop is safe to reach
	/// before Play has ever wired the object.
	/// </summary>
	private void Relay_Stop_359()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("3c24d72a-3ea4-46d9-bcca-a2567c81f838", "Play Custom Animation", new ContinueExecution(Relay_Stop_359))) return;
			// If Relay_Play_359 already wired the current Schafe1 and m_RegisteredForEvents is
			// true, this block is skipped entirely.
			if (local_29a_Schafe1_UnityEngine_GameObject_previous != local_29a_Schafe1_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_29a_Schafe1_UnityEngine_GameObject_previous)
				{
				   uScript_ReceiveSignal component =  local_29a_Schafe1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
				   if (null != component)
				   component.OnReceiveSignal -= Instance_OnReceiveSignal_335;
				   uScriptEvt_Touched component1 =  local_29a_Schafe1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
				   if (null != component1)
				   {
				   component1.Pressed -= Instance_Pressed_348;
				   component1.Released -= Instance_Released_348;
				   component1.Dragged -= Instance_Dragged_348;
				   }
				}
				local_29a_Schafe1_UnityEngine_GameObject_previous = local_29a_Schafe1_UnityEngine_GameObject;
				if (null != local_29a_Schafe1_UnityEngine_GameObject)
				{
				   uScript_ReceiveSignal component =  local_29a_Schafe1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
				   if (null == component)
				   {
				   component = (uScript_ReceiveSignal) local_29a_Schafe1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
				   }
				   if (null != component)
				   component.OnReceiveSignal += Instance_OnReceiveSignal_335;
				   uScriptEvt_Touched component1 =  local_29a_Schafe1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
				   if (null == component1)
				   {
				   // As in Play, the touch component is created on demand so the 348 handlers can
				   // be attached.
				   component1 = (uScriptEvt_Touched) local_29a_Schafe1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
				   }
				   if (null != component1)
				   {
				   component1.Pressed += Instance_Pressed_348;
				   component1.Released += Instance_Released_348;
				   component1.Dragged += Instance_Dragged_348;
				   }
				}
			}
			logic_uScriptAct_PlayCustomAnimation_target_359 = local_29a_Schafe1_UnityEngine_GameObject;
			// Stop uses the same name and loop fields as Play, so both act on the same animation.
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_359.Stop( logic_uScriptAct_PlayCustomAnimation_target_359, logic_uScriptAct_PlayCustomAnimation_animName_359, logic_uScriptAct_PlayCustomAnimation_loop_359 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Sets the shared flag to true. SetBool writes through an out parameter into the node field,
	/// and only the copy that follows updates local_Schaf2_Touchable_System_Boolean.
	/// </summary>
	private void Relay_True_360()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("4da793e4-5bd8-49de-b3e2-67e8b4786375", "Set Bool", new ContinueExecution(Relay_True_360))) return;
			// After this call the node field holds the value produced by True.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_360.True( out logic_uScriptAct_SetBool_Target_360 );
			// Without this copy, the local flag would keep its old value even though the node ran.
			local_Schaf2_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_360;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Sets the same flag to false through the same node field. The True and False relays share the
	/// debug id, so a break on either pauses the same node.
	/// </summary>
	private void Relay_False_360()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("4da793e4-5bd8-49de-b3e2-67e8b4786375", "Set Bool", new ContinueExecution(Relay_False_360))) return;
			// The out argument overwrites the node field whatever it held before.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_360.False( out logic_uScriptAct_SetBool_Target_360 );
			// The last relay to run decides the flag: True then False leaves it false.
			local_Schaf2_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_360;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// The Completed output of audio node 362 leads nowhere. The relay only counts itself and
	/// checks for a debug break.
	/// </summary>
	private void Relay_Completed_362()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("fc1d2668-825b-4c1d-86e0-836337f92f5f", "AudioPlayer Control", new ContinueExecution(Relay_Completed_362))) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// The Stopped output of node 362 also has no connection beyond the debug check.
	/// </summary>
	private void Relay_Stopped_362()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("fc1d2668-825b-4c1d-86e0-836337f92f5f", "AudioPlayer Control", new ContinueExecution(Relay_Stopped_362))) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Plays audio node 362 on the Lamm1 object, wiring signal handler 327 and touch handlers 354.
	/// It shares local_29b_Lamm1_UnityEngine_GameObject_previous with Relay_Stop_362.
	/// </summary>
	private void Relay_Play_362()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("fc1d2668-825b-4c1d-86e0-836337f92f5f", "AudioPlayer Control", new ContinueExecution(Relay_Play_362))) return;
			// The block runs when Lamm1 was replaced, or on every call while m_RegisteredForEvents
			// stays false.
			if (local_29b_Lamm1_UnityEngine_GameObject_previous != local_29b_Lamm1_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_29b_Lamm1_UnityEngine_GameObject_previous)
				{
				   // The previous Lamm1 object loses handler 327 before the variable's object
				   // gains it, so only one object feeds that handler.
				   uScript_ReceiveSignal component =  local_29b_Lamm1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
				   if (null != component)
				   component.OnReceiveSignal -= Instance_OnReceiveSignal_327;
				   uScriptEvt_Touched component1 =  local_29b_Lamm1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
				   if (null != component1)
				   {
				   component1.Pressed -= Instance_Pressed_354;
				   component1.Released -= Instance_Released_354;
				   component1.Dragged -= Instance_Dragged_354;
				   }
				}
				// If Lamm1 is now null, previous is cleared and the null target still reaches Play
				// below.
				local_29b_Lamm1_UnityEngine_GameObject_previous = local_29b_Lamm1_UnityEngine_GameObject;
				if (null != local_29b_Lamm1_UnityEngine_GameObject)
				{
				   uScript_ReceiveSignal component =  local_29b_Lamm1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
				   if (null == component)
				   {
				   // A receiver is created only if the object lacks one.
				   component = (uScript_ReceiveSignal) local_29b_Lamm1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
				   }
				   if (null != component)
				   component.OnReceiveSignal += Instance_OnReceiveSignal_327;
				   uScriptEvt_Touched component1 =  local_29b_Lamm1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
				   if (null == component1)
				   {
				   component1 = (uScriptEvt_Touched) local_29b_Lamm1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
				   }
				   if (null != component1)
				   {
				   // All touch events on Lamm1 route to the 354 handler set.
				   component1.Pressed += Instance_Pressed_354;
				   component1.Released += Instance_Released_354;
				   component1.Dragged += Instance_Dragged_354;
				   }
				}
			}
			logic_uScriptAct_AudioPlayerControl_target_362 = local_29b_Lamm1_UnityEngine_GameObject;
			// Play takes the clip name and loop flag from node fields, together with the freshly
			// copied target.
			logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_362.Play( logic_uScriptAct_AudioPlayerControl_target_362, logic_uScriptAct_AudioPlayerControl_audioClipName_362, logic_uScriptAct_AudioPlayerControl_loop_362 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Stops audio node 362 on Lamm1 after the same rewiring as Relay_Play_362, so either relay may
	/// run first.
	/// </summary>
	private void Relay_Stop_362()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("fc1d2668-825b-4c1d-86e0-836337f92f5f", "AudioPlayer Control", new ContinueExecution(Relay_Stop_362))) return;
			// This is skipped when Relay_Play_362 already wired the current object and
			// m_RegisteredForEvents is true.
			if (local_29b_Lamm1_UnityEngine_GameObject_previous != local_29b_Lamm1_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_29b_Lamm1_UnityEngine_GameObject_previous)
				{
				   uScript_ReceiveSignal component =  local_29b_Lamm1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
				   if (null != component)
				   component.OnReceiveSignal -= Instance_OnReceiveSignal_327;
				   uScriptEvt_Touched component1 =  local_29b_Lamm1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
				   if (null != component1)
				   {
				   component1.Pressed -= Instance_Pressed_354;
				   component1.Released -= Instance_Released_354;
				   component1.Dragged -= Instance_Dragged_354;
				   }
				}
				// Updating previous here also prevents Relay_Play_362 from rewiring the same
				// object again.
				local_29b_Lamm1_UnityEngine_GameObject_previous = local_29b_Lamm1_UnityEngine_GameObject;
				if (null != local_29b_Lamm1_UnityEngine_GameObject)
				{
				   uScript_ReceiveSignal component =  local_29b_Lamm1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
				   if (null == component)
				   {
				   component = (uScript_ReceiveSignal) local_29b_Lamm1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
				   }
				   if (null != component)
				   component.OnReceiveSignal += Instance_OnReceiveSignal_327;
				   uScriptEvt_Touched component1 =  local_29b_Lamm1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
				   if (null == component1)
				   {
				   component1 = (uScriptEvt_Touched) local_29b_Lamm1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
				   }
				   if (null != component1)
				   {
				   component1.Pressed += Instance_Pressed_354;
				   component1.Released += Instance_Released_354;
				   component1.Dragged += Instance_Dragged_354;
				   }
				}
			}
			logic_uScriptAct_AudioPlayerControl_target_362 = local_29b_Lamm1_UnityEngine_GameObject;
			// Stop gets the same name and loop fields as Play, so it addresses the clip Play
			// started.
			logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_362.Stop( logic_uScriptAct_AudioPlayerControl_target_362, logic_uScriptAct_AudioPlayerControl_audioClipName_362, logic_uScriptAct_AudioPlayerControl_loop_362 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// The Completed output of animation node 363 continues into Relay_SendSignal_408.
	/// </summary>
	private void Relay_Completed_363()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("88dcfa66-d802-43c9-88c2-ff5f23e3b022", "Play Custom Animation", new ContinueExecution(Relay_Completed_363))) return;
			Relay_SendSignal_408();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// The Stopped output of node 363 leads nowhere beyond the debug check.
	/// </summary>
	private void Relay_Stopped_363()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("88dcfa66-d802-43c9-88c2-ff5f23e3b022", "Play Custom Animation", new ContinueExecution(Relay_Stopped_363))) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Plays custom animation 363 on Lamm3, the same object audio node 358 stops. The Lamm3
	/// rewiring here and in Relay_Stop_358 attaches the same handlers, 438 and 432.
	/// </summary>
	private void Relay_Play_363()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("88dcfa66-d802-43c9-88c2-ff5f23e3b022", "Play Custom Animation", new ContinueExecution(Relay_Play_363))) return;
			// Because previous is shared with Relay_Stop_358, a Lamm3 object already wired there
			// is not wired again here.
			if (local_29b_Lamm3_UnityEngine_GameObject_previous != local_29b_Lamm3_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_29b_Lamm3_UnityEngine_GameObject_previous)
				{
				   uScript_ReceiveSignal component =  local_29b_Lamm3_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
				   if (null != component)
				   component.OnReceiveSignal -= Instance_OnReceiveSignal_438;
				   uScriptEvt_Touched component1 =  local_29b_Lamm3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
				   if (null != component1)
				   {
				   component1.Pressed -= Instance_Pressed_432;
				   component1.Released -= Instance_Released_432;
				   component1.Dragged -= Instance_Dragged_432;
				   }
				}
				// Recording Lamm3 here lets Relay_Stop_358 and Relay_Stop_363 skip rewiring for
				// this object.
				local_29b_Lamm3_UnityEngine_GameObject_previous = local_29b_Lamm3_UnityEngine_GameObject;
				if (null != local_29b_Lamm3_UnityEngine_GameObject)
				{
				   uScript_ReceiveSignal component =  local_29b_Lamm3_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
				   if (null == component)
				   {
				   component = (uScript_ReceiveSignal) local_29b_Lamm3_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
				   }
				   if (null != component)
				   component.OnReceiveSignal += Instance_OnReceiveSignal_438;
				   uScriptEvt_Touched component1 =  local_29b_Lamm3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
				   if (null == component1)
				   {
				   // The touch component is created on demand, as for the other objects.
				   component1 = (uScriptEvt_Touched) local_29b_Lamm3_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
				   }
				   if (null != component1)
				   {
				   component1.Pressed += Instance_Pressed_432;
				   component1.Released += Instance_Released_432;
				   component1.Dragged += Instance_Dragged_432;
				   }
				}
			}
			logic_uScriptAct_PlayCustomAnimation_target_363 = local_29b_Lamm3_UnityEngine_GameObject;
			// Play runs with the name and loop fields of node 363, which are separate from those
			// of node 359.
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_363.Play( logic_uScriptAct_PlayCustomAnimation_target_363, logic_uScriptAct_PlayCustomAnimation_animName_363, logic_uScriptAct_PlayCustomAnimation_loop_363 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Stops animation 363 on Lamm3 with the same rewiring guard, so it works whether or not Play
	/// ran first.
	/// </summary>
	private void Relay_Stop_363()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("88dcfa66-d802-43c9-88c2-ff5f23e3b022", "Play Custom Animation", new ContinueExecution(Relay_Stop_363))) return;
			// The rewiring condition is evaluated again on each call, so a Lamm3 swap between Play
			// and Stop is picked up here.
			if (local_29b_Lamm3_UnityEngine_GameObject_previous != local_29b_Lamm3_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_29b_Lamm3_UnityEngine_GameObject_previous)
				{
				   uScript_ReceiveSignal component =  local_29b_Lamm3_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
				   if (null != component)
				   component.OnReceiveSignal -= Instance_OnReceiveSignal_438;
				   uScriptEvt_Touched component1 =  local_29b_Lamm3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
				   if (null != component1)
				   {
				   component1.Pressed -= Instance_Pressed_432;
				   component1.Released -= Instance_Released_432;
				   component1.Dragged -= Instance_Dragged_432;
				   }
				}
				// The new Lamm3 becomes the reference for all three Lamm3 relays.
				local_29b_Lamm3_UnityEngine_GameObject_previous = local_29b_Lamm3_UnityEngine_GameObject;
				if (null != local_29b_Lamm3_UnityEngine_GameObject)
				{
				   uScript_ReceiveSignal component =  local_29b_Lamm3_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
				   if (null == component)
				   {
				   component = (uScript_ReceiveSignal) local_29b_Lamm3_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
				   }
				   if (null != component)
				   component.OnReceiveSignal += Instance_OnReceiveSignal_438;
				   uScriptEvt_Touched component1 =  local_29b_Lamm3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
				   if (null == component1)
				   {
				   component1 = (uScriptEvt_Touched) local_29b_Lamm3_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
				   }
				   if (null != component1)
				   {
				   component1.Pressed += Instance_Pressed_432;
				   component1.Released += Instance_Released_432;
				   component1.Dragged += Instance_Dragged_432;
				   }
				}
			}
			logic_uScriptAct_PlayCustomAnimation_target_363 = local_29b_Lamm3_UnityEngine_GameObject;
			// Stop passes the same name and loop fields Play used, so it stops the animation node
			// 363 started.
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_363.Stop( logic_uScriptAct_PlayCustomAnimation_target_363, logic_uScriptAct_PlayCustomAnimation_animName_363, logic_uScriptAct_PlayCustomAnimation_loop_363 );
		}
		else
		{
			// This is the last guard in the set. Past the limit, animation 363 is neither rewired
			// nor stopped.
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
}
