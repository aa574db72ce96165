/*
 * Provides the relay methods of the generated Cave_Test graph for the nodes Play Custom Animation,
 * Compare Bool, Set Bool, Delay and Interactor Touch Event. Most relays first post-increment
 * relayCallCount and go on only while its old value is below MaxRelayCallCount; otherwise they log
 * a possible infinite loop warning. A relay then lets CheckDebugBreak stop it, drives its node
 * object, and calls the next relays according to that node's output flags. State such as
 * local_Maus_ReadyToTouch_System_Boolean, local_Time_Before_Shocked_System_Single and the watched
 * GameObjects lives in shared fields, so the order in which relays run decides what each node
 * reads. Changing the Hauptmann or Maus object moves the uScriptEvt_Touched handlers from the old
 * object to the new one.
 */
#define uScript
#define DLL

using UnityEngine;
using System;

using System.Xml.Serialization;

public partial class Cave_Test : uScriptLogic
{
	/// <summary>
	/// Stops the custom animation on the Hauptmann object. Before doing so, it makes sure that
	/// object's touch events reach the Instance_*_137 handlers. It continues to Relay_Move_47 only
	/// when the node reports Immediate.
	/// </summary>
	private void Relay_Stop_51()
	{
		// Post-increment guard. For example, if relayCallCount is 4 and MaxRelayCallCount is 5,
		// then 4 < 5 passes and the count becomes 5. The next call tests 5 < 5, fails, and only
		// logs the warning.
		if ( relayCallCount++ < MaxRelayCallCount )
		{ 
			// When CheckDebugBreak returns true, the relay returns at once, so neither the node
			// nor any later relay runs on this call.
			if(CheckDebugBreak("078f2989-307f-4c17-9a31-a4f227153afd", "Play Custom Animation", Relay_Stop_51))
			{ 
				return; 
			}
			// Rewiring also runs while m_RegisteredForEvents is false, so the first pass hooks up
			// the handlers even if the object has not changed. Because the -= calls come before
			// the += calls, an unchanged object ends up with one subscription per event.
			if ( (local_Hauptmann_UnityEngine_GameObject != local_Hauptmann_UnityEngine_GameObject_previous) || !m_RegisteredForEvents )
			{
                // Detaches the handlers from the object that was used last time, so touches on it
                // stop driving this graph once Hauptmann points elsewhere.
                if (null != local_Hauptmann_UnityEngine_GameObject_previous)
                {
					uScriptEvt_Touched oldScript = local_Hauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != oldScript)
                    {
                        oldScript.Pressed -= Instance_Pressed_137;
						oldScript.Released -= Instance_Released_137;
						oldScript.Dragged -= Instance_Dragged_137;
					}
                }

				// The previous reference is updated before the new object is checked for null. A
				// later switch back from null therefore has no stale object to detach.
				local_Hauptmann_UnityEngine_GameObject_previous = local_Hauptmann_UnityEngine_GameObject;

				if (null != local_Hauptmann_UnityEngine_GameObject)
                {
					uScriptEvt_Touched newScript = local_Hauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					// Adds the uScriptEvt_Touched component when it is missing, so that an object
					// without it can still raise Pressed, Released and Dragged.
					if (null == newScript )
                    {
						newScript = local_Hauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
				
					if (null != newScript)
					{
						newScript.Pressed += Instance_Pressed_137;
						newScript.Released += Instance_Released_137;
						newScript.Dragged += Instance_Dragged_137;
					}
                }
			}
			// uScript_PlayCustomAnimation.cs
			logic_uScriptAct_PlayCustomAnimation_target_51 = local_Hauptmann_UnityEngine_GameObject;
			// The target field is copied from Hauptmann just above, so Stop acts on the object
			// that was just wired. The name and loop fields are passed as they stand.
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_51.Stop( logic_uScriptAct_PlayCustomAnimation_target_51, 
			                                                                             logic_uScriptAct_PlayCustomAnimation_animName_51, 
			                                                                             logic_uScriptAct_PlayCustomAnimation_loop_51 );
			// The local named _False holds the node's Immediate flag, and only that flag gates the
			// next relay.
			bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_51_False = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_51.Immediate;
			if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_51_False == true )
			{
				Relay_Move_47();
			}
		}
		else
		{
			// Reached only after relayCallCount has hit MaxRelayCallCount. Nothing in the node
			// runs then; the warning is the sole effect.
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Pressed on touch node 69 has no counter guard and no follow-up; it only offers a debug
	/// break.
	/// </summary>
	private void Relay_Pressed_69()
	{
		if(CheckDebugBreak("584fb251-4b23-40c8-9948-3466668d46ce", "Interactor Touch Event", Relay_Pressed_69))
		{ 
			return; 
		}
	}
	/// <summary>
	/// A release on touch node 69 continues to Relay_In_13. Press and drag on that node stop after
	/// the debug check.
	/// </summary>
	private void Relay_Released_69()
	{
		if(CheckDebugBreak("584fb251-4b23-40c8-9948-3466668d46ce", "Interactor Touch Event", Relay_Released_69))
		{ 
			return; 
		}
		// Not skipped by any call limit here, since this touch relay never checks relayCallCount.
		Relay_In_13();
	}
	private void Relay_Dragged_69()
	{
		if(CheckDebugBreak("584fb251-4b23-40c8-9948-3466668d46ce", "Interactor Touch Event", Relay_Dragged_69))
		{ 
			return; 
		}
	}
	/// <summary>
	/// Touch node 70 mirrors node 69. Only Released continues, and it goes to Relay_In_32.
	/// </summary>
	private void Relay_Pressed_70()
	{
		if(CheckDebugBreak("72011692-0d2c-4b91-8ccd-6c1825993a03", "Interactor Touch Event", Relay_Pressed_70))
		{ 
			return; 
		}
	}
	private void Relay_Released_70()
	{
		if(CheckDebugBreak("72011692-0d2c-4b91-8ccd-6c1825993a03", "Interactor Touch Event", Relay_Released_70))
		{ 
			return; 
		}
		// Runs only when no debug break was taken above.
		Relay_In_32();
	}
	private void Relay_Dragged_70()
	{
		if(CheckDebugBreak("72011692-0d2c-4b91-8ccd-6c1825993a03", "Interactor Touch Event", Relay_Dragged_70))
		{ 
			return; 
		}
	}
	/// <summary>
	/// Tests local_GrosserRaeuber_Reached_Gold_System_Boolean through the Compare Bool node and
	/// branches on its True and False outputs.
	/// </summary>
	private void Relay_In_74()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{ 
			if(CheckDebugBreak("a9eb9b5b-f126-417f-b8f7-edc68c388b2d", "Compare Bool", Relay_In_74))
			{ 
				return; 
			}
			// uScript_CompareBool.cs
			
			logic_uScriptCon_CompareBool_Bool_74 = local_GrosserRaeuber_Reached_Gold_System_Boolean;
			// The flag is copied into the node's input field first, so the node always sees the
			// current value of the shared local at call time.
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.In(logic_uScriptCon_CompareBool_Bool_74);
			bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.True;
			bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.False;
			// On True, the three relays run in the order 130, 87 (the Delay before Play_88), then
			// Stop_18, each to completion before the next begins.
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74_True == true )
			{
				Relay_In_130();
				Relay_In_87();
				Relay_Stop_18();
			}
			// True and False are tested independently rather than with else, so both branches run
			// if the node reports both.
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74_False == true )
			{
				Relay_In_169();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Checks local_Maus_ReadyToTouch_System_Boolean. When it is true, Relay_False_79 clears it and
	/// runs both gold checks. When it is false, nothing follows.
	/// </summary>
	private void Relay_In_75()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{ 
			if(CheckDebugBreak("0101e4f0-e1cb-4d17-924a-45aac1f6468c", "Compare Bool", Relay_In_75))
			{ 
				return; 
			}
			// uScript_CompareBool.cs
			
			logic_uScriptCon_CompareBool_Bool_75 = local_Maus_ReadyToTouch_System_Boolean;
			// Only the True output is read, so a false flag ends this chain here.
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.In(logic_uScriptCon_CompareBool_Bool_75);
			bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.True;
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75_True == true )
			{
				Relay_False_79();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Mirrors Relay_In_74 for local_Hauptmann_Reached_Gold_System_Boolean. Its True branch runs
	/// 130, 92 and Stop_43; its False branch shares Relay_In_169.
	/// </summary>
	private void Relay_In_76()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{ 
			if(CheckDebugBreak("527cc9a3-ede5-42f9-84fc-a7ca51921b46", "Compare Bool", Relay_In_76))
			{ 
				return; 
			}
			// uScript_CompareBool.cs
			
			logic_uScriptCon_CompareBool_Bool_76 = local_Hauptmann_Reached_Gold_System_Boolean;
			// The input is taken from the shared local just before the call, so a Set Bool that
			// ran earlier in the same chain is already visible here.
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.In(logic_uScriptCon_CompareBool_Bool_76);
			bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.True;
			bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.False;
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76_True == true )
			{
				Relay_In_130();
				Relay_In_92();
				Relay_Stop_43();
			}
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76_False == true )
			{
				Relay_In_169();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Sets local_Maus_ReadyToTouch_System_Boolean through Set Bool node 79 and then runs both gold
	/// checks, gated on the node's SetFalse output.
	/// </summary>
	private void Relay_True_79()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{ 
			if(CheckDebugBreak("32b47283-4feb-4607-957e-edad71469df2", "Set Bool", Relay_True_79))
			{ 
				return; 
			}
			// uScript_SetBool.cs
			logic_uScriptAct_SetBool_uScriptAct_SetBool_79.True( out logic_uScriptAct_SetBool_Target_79 );
			// The node writes into its own target field first, and that field is then copied into
			// the shared local that Relay_In_75 reads.
			local_Maus_ReadyToTouch_System_Boolean = logic_uScriptAct_SetBool_Target_79;
			// Even on the True input, continuation is gated by SetFalse, the same output the False
			// input checks.
			bool logic_uScriptAct_SetBool_uScriptAct_SetBool_79_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_79.SetFalse;
			if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_79_SetFalse == true )
			{
				Relay_In_74();
				Relay_In_76();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Called from Relay_In_75 when ReadyToTouch is set. Clearing the flag before Relay_In_74 and
	/// Relay_In_76 means a repeat trigger in the same chain fails the check in Relay_In_75.
	/// </summary>
	private void Relay_False_79()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{ 
			if(CheckDebugBreak("32b47283-4feb-4607-957e-edad71469df2", "Set Bool", Relay_False_79))
			{ 
				return; 
			}
			// uScript_SetBool.cs
			logic_uScriptAct_SetBool_uScriptAct_SetBool_79.False( out logic_uScriptAct_SetBool_Target_79 );
			local_Maus_ReadyToTouch_System_Boolean = logic_uScriptAct_SetBool_Target_79;
			bool logic_uScriptAct_SetBool_uScriptAct_SetBool_79_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_79.SetFalse;
			if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_79_SetFalse == true )
			{
				Relay_In_74();
				Relay_In_76();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Set Bool node 80 writes the same ReadyToTouch local as node 79, but it continues to
	/// Relay_In_155 and only when its SetTrue output is set.
	/// </summary>
	private void Relay_True_80()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{ 
			if(CheckDebugBreak("1ec3058e-feba-46e2-ab10-caaf3d510e9c", "Set Bool", Relay_True_80))
			{ 
				return; 
			}
			// uScript_SetBool.cs
			logic_uScriptAct_SetBool_uScriptAct_SetBool_80.True( out logic_uScriptAct_SetBool_Target_80 );
			local_Maus_ReadyToTouch_System_Boolean = logic_uScriptAct_SetBool_Target_80;
			// Both inputs of node 80 are gated on SetTrue, so whether Relay_In_155 runs depends on
			// the node's output, not on which input was called.
			bool logic_uScriptAct_SetBool_uScriptAct_SetBool_80_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_80.SetTrue;
			if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_80_SetTrue == true )
			{
				Relay_In_155();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Same as Relay_True_80 except that it calls the node's False method.
	/// </summary>
	private void Relay_False_80()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{ 
			if(CheckDebugBreak("1ec3058e-feba-46e2-ab10-caaf3d510e9c", "Set Bool", Relay_False_80))
			{ 
				return; 
			}
			// uScript_SetBool.cs
			logic_uScriptAct_SetBool_uScriptAct_SetBool_80.False( out logic_uScriptAct_SetBool_Target_80 );
			local_Maus_ReadyToTouch_System_Boolean = logic_uScriptAct_SetBool_Target_80;
			bool logic_uScriptAct_SetBool_uScriptAct_SetBool_80_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_80.SetTrue;
			if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_80_SetTrue == true )
			{
				Relay_In_155();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// When the animation on local_159 completes, the chain continues to Relay_TurnOff_123.
	/// </summary>
	private void Relay_Completed_83()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{ 
			if(CheckDebugBreak("118790ff-920d-426d-8806-823eaf293bd9", "Play Custom Animation", Relay_Completed_83))
			{ 
				return; 
			}
			Relay_TurnOff_123();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Apart from the call counter and the debug check, a Stopped event on node 83 has no effect.
	/// </summary>
	private void Relay_Stopped_83()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{ 
			if(CheckDebugBreak("118790ff-920d-426d-8806-823eaf293bd9", "Play Custom Animation", Relay_Stopped_83))
			{ 
				return; 
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Plays the custom animation on local_159. The Play call has no output check, so completion is
	/// handled separately by Relay_Completed_83.
	/// </summary>
	private void Relay_Play_83()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{ 
			if(CheckDebugBreak("118790ff-920d-426d-8806-823eaf293bd9", "Play Custom Animation", Relay_Play_83))
			{ 
				return; 
			}
		
			// Only the previous reference is tracked for local_159; no touch handlers are attached
			// to this object.
			if ( (local_159_UnityEngine_GameObject != local_159_UnityEngine_GameObject_previous) || !m_RegisteredForEvents )
			{
				local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
			}

			// uScript_PlayCustomAnimation.cs
			logic_uScriptAct_PlayCustomAnimation_target_83 = local_159_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_83.Play( logic_uScriptAct_PlayCustomAnimation_target_83, 
			                                                                             logic_uScriptAct_PlayCustomAnimation_animName_83, 
			                                                                             logic_uScriptAct_PlayCustomAnimation_loop_83 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Stops the animation on local_159, with the same previous-object bookkeeping as
	/// Relay_Play_83.
	/// </summary>
	private void Relay_Stop_83()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{ 
			if(CheckDebugBreak("118790ff-920d-426d-8806-823eaf293bd9", "Play Custom Animation", Relay_Stop_83))
			{ 
				return; 
			}
		
			if ( (local_159_UnityEngine_GameObject != local_159_UnityEngine_GameObject_previous) || !m_RegisteredForEvents )
			{
				local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
			}

			// uScript_PlayCustomAnimation.cs
			logic_uScriptAct_PlayCustomAnimation_target_83 = local_159_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_83.Stop( logic_uScriptAct_PlayCustomAnimation_target_83, 
			                                                                             logic_uScriptAct_PlayCustomAnimation_animName_83, 
			                                                                             logic_uScriptAct_PlayCustomAnimation_loop_83 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Completed and Stopped on node 84 lead nowhere beyond the counter and the debug check.
	/// </summary>
	private void Relay_Completed_84()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{ 
			if(CheckDebugBreak("9304a645-ad0d-45fa-9d7d-16c086d33c1c", "Play Custom Animation", Relay_Completed_84))
			{ 
				return; 
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	private void Relay_Stopped_84()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{ 
			if(CheckDebugBreak("9304a645-ad0d-45fa-9d7d-16c086d33c1c", "Play Custom Animation", Relay_Stopped_84))
			{ 
				return; 
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Plays the animation on the Maus object after rewiring its touch events to the Instance_*_1
	/// handlers. On Immediate it continues to Relay_TurnOn_122.
	/// </summary>
	private void Relay_Play_84()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{ 
			if(CheckDebugBreak("9304a645-ad0d-45fa-9d7d-16c086d33c1c", "Play Custom Animation", Relay_Play_84))
			{ 
				return; 
			}
			// Same detach-then-attach sequence as in Relay_Stop_51, applied to Maus and the _1
			// handlers. Relay_Play_84 and Relay_Stop_84 share
			// local_Maus_UnityEngine_GameObject_previous, so whichever runs first after a change
			// does the rewiring.
			if ( (local_Maus_UnityEngine_GameObject != local_Maus_UnityEngine_GameObject_previous) || !m_RegisteredForEvents )
			{
                if (null != local_Maus_UnityEngine_GameObject_previous)
                {
					uScriptEvt_Touched oldScript = local_Maus_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != oldScript)
                    {
                        oldScript.Pressed -= Instance_Pressed_1;
						oldScript.Released -= Instance_Released_1;
						oldScript.Dragged -= Instance_Dragged_1;
					}
                }

				local_Maus_UnityEngine_GameObject_previous = local_Maus_UnityEngine_GameObject;

				if (null != local_Maus_UnityEngine_GameObject)
                {
					uScriptEvt_Touched newScript = local_Maus_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if (null == newScript )
                    {
						newScript = local_Maus_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
				
					if (null != newScript)
					{
						newScript.Pressed += Instance_Pressed_1;
						newScript.Released += Instance_Released_1;
						newScript.Dragged += Instance_Dragged_1;
					}
                }
			}
			// uScript_PlayCustomAnimation.cs
			logic_uScriptAct_PlayCustomAnimation_target_84 = local_Maus_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_84.Play( logic_uScriptAct_PlayCustomAnimation_target_84, 
			                                                                             logic_uScriptAct_PlayCustomAnimation_animName_84, 
			                                                                             logic_uScriptAct_PlayCustomAnimation_loop_84 );
			// Again, the local named _False carries Immediate.
			bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_84_False = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_84.Immediate;
			if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_84_False == true )
			{
				Relay_TurnOn_122();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Same as Relay_Play_84, but it calls Stop on the node; the rewiring and the Immediate check
	/// to Relay_TurnOn_122 are identical.
	/// </summary>
	private void Relay_Stop_84()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{ 
			if(CheckDebugBreak("9304a645-ad0d-45fa-9d7d-16c086d33c1c", "Play Custom Animation", Relay_Stop_84))
			{ 
				return; 
			}
			if ( (local_Maus_UnityEngine_GameObject != local_Maus_UnityEngine_GameObject_previous) || !m_RegisteredForEvents )
			{
                if (null != local_Maus_UnityEngine_GameObject_previous)
                {
					uScriptEvt_Touched oldScript = local_Maus_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != oldScript)
                    {
                        oldScript.Pressed -= Instance_Pressed_1;
						oldScript.Released -= Instance_Released_1;
						oldScript.Dragged -= Instance_Dragged_1;
					}
                }

				local_Maus_UnityEngine_GameObject_previous = local_Maus_UnityEngine_GameObject;

				if (null != local_Maus_UnityEngine_GameObject)
                {
					uScriptEvt_Touched newScript = local_Maus_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if (null == newScript )
                    {
						newScript = local_Maus_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
				
					if (null != newScript)
					{
						newScript.Pressed += Instance_Pressed_1;
						newScript.Released += Instance_Released_1;
						newScript.Dragged += Instance_Dragged_1;
					}
                }
			}
			// uScript_PlayCustomAnimation.cs
			logic_uScriptAct_PlayCustomAnimation_target_84 = local_Maus_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_84.Stop( logic_uScriptAct_PlayCustomAnimation_target_84, 
			                                                                             logic_uScriptAct_PlayCustomAnimation_animName_84, 
			                                                                             logic_uScriptAct_PlayCustomAnimation_loop_84 );
			bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_84_False = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_84.Immediate;
			if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_84_False == true )
			{
				Relay_TurnOn_122();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Writes local_Maus_Beaengstigen_Aktiv_System_Boolean through Set Bool node 86 and starts the
	/// Maus animation via Relay_Play_84 when SetTrue is set.
	/// </summary>
	private void Relay_True_86()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{ 
			if(CheckDebugBreak("c4f7e866-9823-4206-8bea-ef5d38ac1059", "Set Bool", Relay_True_86))
			{ 
				return; 
			}
			// uScript_SetBool.cs
			logic_uScriptAct_SetBool_uScriptAct_SetBool_86.True( out logic_uScriptAct_SetBool_Target_86 );
			local_Maus_Beaengstigen_Aktiv_System_Boolean = logic_uScriptAct_SetBool_Target_86;
			// The gate reads SetTrue from the node after the call, so the flag the node reports
			// decides whether Relay_Play_84 runs.
			bool logic_uScriptAct_SetBool_uScriptAct_SetBool_86_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_86.SetTrue;
			if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_86_SetTrue == true )
			{
				Relay_Play_84();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Same as Relay_True_86 but calls False. It is still gated on SetTrue, so whether
	/// Relay_Play_84 runs depends on the node's output.
	/// </summary>
	private void Relay_False_86()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{ 
			if(CheckDebugBreak("c4f7e866-9823-4206-8bea-ef5d38ac1059", "Set Bool", Relay_False_86))
			{ 
				return; 
			}
			// uScript_SetBool.cs
			logic_uScriptAct_SetBool_uScriptAct_SetBool_86.False( out logic_uScriptAct_SetBool_Target_86 );
			local_Maus_Beaengstigen_Aktiv_System_Boolean = logic_uScriptAct_SetBool_Target_86;
			bool logic_uScriptAct_SetBool_uScriptAct_SetBool_86_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_86.SetTrue;
			if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_86_SetTrue == true )
			{
				Relay_Play_84();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Starts Delay node 87 with local_Time_Before_Shocked_System_Single as its duration and plays
	/// node 88 once the node reports AfterDelay.
	/// </summary>
	private void Relay_In_87()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{ 
			if(CheckDebugBreak("59e7b4ae-f1dc-44c3-93ab-19bc96553f34", "Delay", Relay_In_87))
			{ 
				return; 
			}
			// uScript_Delay.cs
			logic_uScriptAct_Delay_Duration_87 = local_Time_Before_Shocked_System_Single;
			// Duration is re-read from the shared local on each call, so changing that field
			// affects the next start, not a delay already under way.
			logic_uScriptAct_Delay_uScriptAct_Delay_87.In( logic_uScriptAct_Delay_Duration_87, logic_uScriptAct_Delay_SingleFrame_87 );
			// DrivenDelay_87 is set to true after In and Stop. Relay_DrivenDelay_87 later
			// overwrites it with the node's own answer.
			logic_uScriptAct_Delay_DrivenDelay_87 = true;
			bool logic_uScriptAct_Delay_uScriptAct_Delay_87_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_87.AfterDelay;
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_87_AfterDelay == true )
			{
				Relay_Play_88();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Stop passes the same duration and single-frame values as In, and it also continues to
	/// Relay_Play_88 if AfterDelay is already set.
	/// </summary>
	private void Relay_Stop_87()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{ 
			if(CheckDebugBreak("59e7b4ae-f1dc-44c3-93ab-19bc96553f34", "Delay", Relay_Stop_87))
			{ 
				return; 
			}
			// uScript_Delay.cs
			logic_uScriptAct_Delay_Duration_87 = local_Time_Before_Shocked_System_Single;
			logic_uScriptAct_Delay_uScriptAct_Delay_87.Stop( logic_uScriptAct_Delay_Duration_87, logic_uScriptAct_Delay_SingleFrame_87 );
			logic_uScriptAct_Delay_DrivenDelay_87 = true;
			bool logic_uScriptAct_Delay_uScriptAct_Delay_87_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_87.AfterDelay;
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_87_AfterDelay == true )
			{
				Relay_Play_88();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Polls the delay without a debug-break check. It continues to Relay_Play_88 only when
	/// DrivenDelay() returns true and AfterDelay is set.
	/// </summary>
	private void Relay_DrivenDelay_87()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{ 
			// uScript_Delay.cs
			logic_uScriptAct_Delay_Duration_87 = local_Time_Before_Shocked_System_Single;
			// The result replaces the field, so a false return clears the flag set by In or Stop.
			logic_uScriptAct_Delay_DrivenDelay_87 = logic_uScriptAct_Delay_uScriptAct_Delay_87.DrivenDelay();
			// Both conditions must hold. For example, DrivenDelay true with AfterDelay false
			// leaves Relay_Play_88 unrun on this call.
			if ( logic_uScriptAct_Delay_DrivenDelay_87 && logic_uScriptAct_Delay_uScriptAct_Delay_87.AfterDelay )
			{
				Relay_Play_88();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// When node 88's animation completes, the chain moves on to Relay_In_97.
	/// </summary>
	private void Relay_Completed_88()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{ 
			if(CheckDebugBreak("58eeaeff-5537-4801-b729-009f885b7b24", "Play Custom Animation", Relay_Completed_88))
			{ 
				return; 
			}
			Relay_In_97();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// A Stopped event on node 88 has no follow-up.
	/// </summary>
	private void Relay_Stopped_88()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{ 
			if(CheckDebugBreak("58eeaeff-5537-4801-b729-009f885b7b24", "Play Custom Animation", Relay_Stopped_88))
			{ 
				return; 
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Plays the animation on local_91, which is reached through the delay above. Only
	/// previous-object bookkeeping is done and no touch handlers are attached.
	/// </summary>
	private void Relay_Play_88()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{ 
			if(CheckDebugBreak("58eeaeff-5537-4801-b729-009f885b7b24", "Play Custom Animation", Relay_Play_88))
			{ 
				return; 
			}
		
			// The previous reference is refreshed whenever it differs from the current object or
			// m_RegisteredForEvents is false.
			if ( (local_91_UnityEngine_GameObject != local_91_UnityEngine_GameObject_previous) || !m_RegisteredForEvents )
			{
				local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
			}

			// uScript_PlayCustomAnimation.cs
			logic_uScriptAct_PlayCustomAnimation_target_88 = local_91_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_88.Play( logic_uScriptAct_PlayCustomAnimation_target_88, 
			                                                                             logic_uScriptAct_PlayCustomAnimation_animName_88, 
			                                                                             logic_uScriptAct_PlayCustomAnimation_loop_88 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Stops the animation on local_91 with the same bookkeeping and target as Relay_Play_88.
	/// </summary>
	private void Relay_Stop_88()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{ 
			if(CheckDebugBreak("58eeaeff-5537-4801-b729-009f885b7b24", "Play Custom Animation", Relay_Stop_88))
			{ 
				return; 
			}
		
			if ( (local_91_UnityEngine_GameObject != local_91_UnityEngine_GameObject_previous) || !m_RegisteredForEvents )
			{
				local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
			}

			// uScript_PlayCustomAnimation.cs
			logic_uScriptAct_PlayCustomAnimation_target_88 = local_91_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_88.Stop( logic_uScriptAct_PlayCustomAnimation_target_88, 
			                                                                             logic_uScriptAct_PlayCustomAnimation_animName_88, 
			                                                                             logic_uScriptAct_PlayCustomAnimation_loop_88 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// When node 89's animation completes, the chain continues to Relay_In_98.
	/// </summary>
	private void Relay_Completed_89()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{ 
			if(CheckDebugBreak("f634e5ab-ad93-4d7a-82bd-ae83389a4c83", "Play Custom Animation", Relay_Completed_89))
			{ 
				return; 
			}
			Relay_In_98();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// A Stopped event on node 89 only uses up a call count and offers a debug break.
	/// </summary>
	private void Relay_Stopped_89()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{ 
			if(CheckDebugBreak("f634e5ab-ad93-4d7a-82bd-ae83389a4c83", "Play Custom Animation", Relay_Stopped_89))
			{ 
				return; 
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
}
