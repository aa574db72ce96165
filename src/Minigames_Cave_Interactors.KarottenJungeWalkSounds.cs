/*
 * Generated uScript relay methods, each the entry point for one node input in the
 * Minigames_Cave_Interactors graph, where control passes from relay to relay by direct calls.
 * Every relay first spends one unit of the shared relayCallCount budget, then lets CheckDebugBreak
 * stop it, and only then does its node's work. The Set Bool nodes 247 and 249 write into
 * local_13_KarottenJungeMitEsel_IsTouchable_System_Boolean and, depending on a flag on the node,
 * continue to Relay_In_93 or Relay_Play_52. The AudioPlayer Control nodes copy a GameObject into
 * their target field and call Play or Stop with their own clip-name and loop fields. Those aimed
 * at local_13_KarottenJungeMitEsel_UnityEngine_GameObject first move the node-94 touch handlers
 * onto that object if it changed, using the shared *_previous fields and m_RegisteredForEvents.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;


public partial class Minigames_Cave_Interactors : uScriptLogic
{

#region Functions

	/// <summary>
	/// Entry for the True input of Set Bool node 247: sets the shared IsTouchable local to true and
	/// may continue into Relay_In_93.
	/// </summary>
	void Relay_True_247()
	{
		// Post-increment guard shared by every relay: if relayCallCount is 4 and MaxRelayCallCount
		// is 5, the test compares 4 < 5 and passes, leaving the counter at 5. The next relay then
		// compares 5 < 5, fails and only logs. The counter grows even when the test fails.
		if (relayCallCount++ < MaxRelayCallCount)
		{
		
			// The node's id, its display name and this method itself go to CheckDebugBreak; when
			// it returns true the relay returns before any node work, so neither the bool nor the
			// branch below is touched.
			if (CheckDebugBreak("09aceac3-f5b1-4a61-ad97-71d064a65b89", "Set Bool", Relay_True_247))
			{
				return;
			}
			//uScriptAct_SetBool will set the target bool variable to the specified value supplied by true.  If target is an array all elements in array will be set.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_247.True( out logic_uScriptAct_SetBool_Target_247 );
			// The node hands its result back through the out field
			// logic_uScriptAct_SetBool_Target_247, and this copy is what makes it visible to other
			// nodes reading the shared local. Without it the local keeps its old value.
			local_13_KarottenJungeMitEsel_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_247;
			{
			// The SetFalse flag is read only after True() has run, and control goes on to
			// Relay_In_93 only when it is true; otherwise this relay chain ends here.
			bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_247.SetFalse;
			if (test == true)
			{
				Relay_In_93();
			}
			}
		}
		else
		{
			// Reached once the budget is used up: the node does nothing and only a warning is
			// logged, which stops a cycle of relays from calling itself forever.
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at " + "Set Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// False input of the same node 247: identical to Relay_True_247 except that False() supplies
	/// the value, so the local ends up false. It still branches on SetFalse into Relay_In_93.
	/// </summary>
	void Relay_False_247()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
		
			if (CheckDebugBreak("09aceac3-f5b1-4a61-ad97-71d064a65b89", "Set Bool", Relay_False_247))
			{
				return;
			}
			//uScriptAct_SetBool will set the target bool variable to the specified value supplied by false.  If target is an array all elements in array will be set.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_247.False( out logic_uScriptAct_SetBool_Target_247 );
			// Writes the same shared local as the True path; the last Set Bool relay to run, from
			// node 247 or 249, decides its value.
			local_13_KarottenJungeMitEsel_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_247;
			{
			// The same SetFalse test as the True path decides whether Relay_In_93 runs, whichever
			// input was used.
			bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_247.SetFalse;
			if (test == true)
			{
				Relay_In_93();
			}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at " + "Set Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// True input of Set Bool node 249, which targets the same IsTouchable local as node 247 but
	/// branches on its SetTrue flag into Relay_Play_52 instead.
	/// </summary>
	void Relay_True_249()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
		
			if (CheckDebugBreak("9f80ceff-82cc-40bf-a5e9-57a121bb94b9", "Set Bool", Relay_True_249))
			{
				return;
			}
			//uScriptAct_SetBool will set the target bool variable to the specified value supplied by true.  If target is an array all elements in array will be set.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_249.True( out logic_uScriptAct_SetBool_Target_249 );
			// Node 249 has its own out field, logic_uScriptAct_SetBool_Target_249, but copies it
			// into the same shared local as node 247.
			local_13_KarottenJungeMitEsel_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_249;
			{
			// Read after True() has run; only a true SetTrue flag leads on to Relay_Play_52.
			bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_249.SetTrue;
			if (test == true)
			{
				Relay_Play_52();
			}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at " + "Set Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// False input of node 249: sets the local to false through False() and applies the same
	/// SetTrue test before Relay_Play_52.
	/// </summary>
	void Relay_False_249()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
		
			if (CheckDebugBreak("9f80ceff-82cc-40bf-a5e9-57a121bb94b9", "Set Bool", Relay_False_249))
			{
				return;
			}
			//uScriptAct_SetBool will set the target bool variable to the specified value supplied by false.  If target is an array all elements in array will be set.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_249.False( out logic_uScriptAct_SetBool_Target_249 );
			local_13_KarottenJungeMitEsel_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_249;
			{
			// The branch uses SetTrue here as well, so this path reaches Relay_Play_52 only when
			// the node reports that flag after the False() call.
			bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_249.SetTrue;
			if (test == true)
			{
				Relay_Play_52();
			}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at " + "Set Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Completed output of AudioPlayer Control node 251: beyond the guard and debug check nothing
	/// runs, so entering it only uses up one unit of relayCallCount.
	/// </summary>
	void Relay_Completed_251()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
		
			if (CheckDebugBreak("d3e3e7e4-dd40-4e7a-beaa-5d415959afbd", "AudioPlayer Control", Relay_Completed_251))
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Stopped output of node 251, shaped like Relay_Completed_251 and with no work after the debug
	/// check.
	/// </summary>
	void Relay_Stopped_251()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
		
			if (CheckDebugBreak("d3e3e7e4-dd40-4e7a-beaa-5d415959afbd", "AudioPlayer Control", Relay_Stopped_251))
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Play input of node 251: plays this node's clip on local_125_UnityEngine_GameObject.
	/// </summary>
	void Relay_Play_251()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
		
			if (CheckDebugBreak("d3e3e7e4-dd40-4e7a-beaa-5d415959afbd", "AudioPlayer Control", Relay_Play_251))
			{
				return;
			}
			// Only keeps local_125_UnityEngine_GameObject_previous equal to the current object.
			// Unlike the node-253 relays, no event handlers are moved for this object, so the
			// branch has no other effect.
			if ((local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
			}
			// The target field is refreshed from the local on every call, so a GameObject
			// reassigned since the last relay is the one that gets played.
			logic_uScriptAct_AudioPlayerControl_target_251 = local_125_UnityEngine_GameObject;
			// The clip name and loop flag come from this node's own fields, so Play and Stop on
			// node 251 always use the same pair.
			logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_251.Play(logic_uScriptAct_AudioPlayerControl_target_251 , logic_uScriptAct_AudioPlayerControl_audioClipName_251, logic_uScriptAct_AudioPlayerControl_loop_251);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Stop input of node 251: same target refresh as Relay_Play_251, then Stop instead of Play.
	/// </summary>
	void Relay_Stop_251()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
		
			if (CheckDebugBreak("d3e3e7e4-dd40-4e7a-beaa-5d415959afbd", "AudioPlayer Control", Relay_Stop_251))
			{
				return;
			}
			// Same bookkeeping as in Relay_Play_251: only the previous-object field changes.
			if ((local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
			}
			logic_uScriptAct_AudioPlayerControl_target_251 = local_125_UnityEngine_GameObject;
			// Stop gets the same clip name and loop arguments that Play used, taken from the same
			// node fields.
			logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_251.Stop(logic_uScriptAct_AudioPlayerControl_target_251 , logic_uScriptAct_AudioPlayerControl_audioClipName_251, logic_uScriptAct_AudioPlayerControl_loop_251);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Completed output of node 252; only the guard and debug check run.
	/// </summary>
	void Relay_Completed_252()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
		
			if (CheckDebugBreak("c339489c-c49f-4318-a834-1eb493449114", "AudioPlayer Control", Relay_Completed_252))
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Stopped output of node 252, with no work after the debug check.
	/// </summary>
	void Relay_Stopped_252()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
		
			if (CheckDebugBreak("c339489c-c49f-4318-a834-1eb493449114", "AudioPlayer Control", Relay_Stopped_252))
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Play input of node 252, aimed at local_142_UnityEngine_GameObject rather than local_125.
	/// </summary>
	void Relay_Play_252()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
		
			if (CheckDebugBreak("c339489c-c49f-4318-a834-1eb493449114", "AudioPlayer Control", Relay_Play_252))
			{
				return;
			}
			// Tracks local_142's previous value in the same way node 251 does; no touch handlers
			// are involved.
			if ((local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
			}
			// Refreshed before the call, so the latest local_142 object is used.
			logic_uScriptAct_AudioPlayerControl_target_252 = local_142_UnityEngine_GameObject;
			logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_252.Play(logic_uScriptAct_AudioPlayerControl_target_252 , logic_uScriptAct_AudioPlayerControl_audioClipName_252, logic_uScriptAct_AudioPlayerControl_loop_252);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Stop input of node 252, mirroring Relay_Play_252 with a Stop call.
	/// </summary>
	void Relay_Stop_252()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
		
			if (CheckDebugBreak("c339489c-c49f-4318-a834-1eb493449114", "AudioPlayer Control", Relay_Stop_252))
			{
				return;
			}
			// Same previous-object update as Relay_Play_252.
			if ((local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
			}
			logic_uScriptAct_AudioPlayerControl_target_252 = local_142_UnityEngine_GameObject;
			// Uses node 252's clip-name and loop fields, the same ones its Play relay passes.
			logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_252.Stop(logic_uScriptAct_AudioPlayerControl_target_252 , logic_uScriptAct_AudioPlayerControl_audioClipName_252, logic_uScriptAct_AudioPlayerControl_loop_252);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Completed output of node 253; nothing happens after the debug check.
	/// </summary>
	void Relay_Completed_253()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
		
			if (CheckDebugBreak("0703819b-bf3e-401c-ae1d-d079e6a6751d", "AudioPlayer Control", Relay_Completed_253))
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Stopped output of node 253; nothing happens after the debug check.
	/// </summary>
	void Relay_Stopped_253()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
		
			if (CheckDebugBreak("0703819b-bf3e-401c-ae1d-d079e6a6751d", "AudioPlayer Control", Relay_Stopped_253))
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Play input of node 253: plays on local_13_KarottenJungeMitEsel_UnityEngine_GameObject, but
	/// first makes sure the node-94 touch handlers are attached to that object.
	/// </summary>
	void Relay_Play_253()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
		
			if (CheckDebugBreak("0703819b-bf3e-401c-ae1d-d079e6a6751d", "AudioPlayer Control", Relay_Play_253))
			{
				return;
			}
			// Rewiring runs when the object differs from the one last wired, or when
			// m_RegisteredForEvents is false. In that second case, even with an unchanged object,
			// the handlers are removed and added again, so each stays attached once rather than
			// twice.
			if ((local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
                // Unity's overloaded null comparison also treats a destroyed GameObject as null,
                // so a destroyed previous object is skipped instead of being queried.
                if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
                {
                    // GetComponent can return null here if the previous object never got a
                    // uScriptEvt_Touched, in which case there is nothing to detach.
                    uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (component != null)
                    {
                        // Removing a freshly built delegate works because C# delegates compare
                        // equal when they have the same target and method. This takes the three
                        // handlers off the old object so its touches stop reaching node 94.
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
                // Recorded after the detach and before the attach, so the next relay compares
                // against the object that now carries the handlers.
                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                // With a null current object no handlers are attached, but previous is already
                // null too, so a later non-null object will trigger rewiring.
                if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    // Adding the component when it is missing guarantees the object can raise
                    // Pressed, Released and Dragged at all.
                    if (component == null)
                    {
                        component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (component != null)
                    {
                        // The three handlers are attached together and removed together above,
                        // keeping one subscription each on the object currently held in the local.
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
			}
			// Assigned after the rewiring, so the played object and the touch-wired object are the
			// same one.
			logic_uScriptAct_AudioPlayerControl_target_253 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
			// Plays node 253's clip on the object; only the clip-name and loop fields tell nodes
			// 253, 255 and 257 apart, since they share this target.
			logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_253.Play(logic_uScriptAct_AudioPlayerControl_target_253 , logic_uScriptAct_AudioPlayerControl_audioClipName_253, logic_uScriptAct_AudioPlayerControl_loop_253);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Stop input of node 253: performs the same handler rewiring as Relay_Play_253 before
	/// stopping, so stopping the sound also leaves the current object wired for touches.
	/// </summary>
	void Relay_Stop_253()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
		
			if (CheckDebugBreak("0703819b-bf3e-401c-ae1d-d079e6a6751d", "AudioPlayer Control", Relay_Stop_253))
			{
				return;
			}
			// Same condition as in Relay_Play_253; whichever of these relays runs first after a
			// change moves the handlers, and the others then find previous equal to the current
			// object.
			if ((local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
                if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (component != null)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
                // Keeps the shared previous field in step with what is now wired, the same field
                // every node-253, 255 and 257 relay checks.
                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (component == null)
                    {
                        component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (component != null)
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
			}
			// Same target as the Play relay, refreshed after rewiring.
			logic_uScriptAct_AudioPlayerControl_target_253 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
			// Stop receives node 253's clip name and loop flag, matching what its Play relay
			// passed.
			logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_253.Stop(logic_uScriptAct_AudioPlayerControl_target_253 , logic_uScriptAct_AudioPlayerControl_audioClipName_253, logic_uScriptAct_AudioPlayerControl_loop_253);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Completed output of node 255; only the guard and debug check run.
	/// </summary>
	void Relay_Completed_255()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
		
			if (CheckDebugBreak("d642453a-55ec-4661-aba6-c8e277ecd22b", "AudioPlayer Control", Relay_Completed_255))
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Stopped output of node 255; only the guard and debug check run.
	/// </summary>
	void Relay_Stopped_255()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
		
			if (CheckDebugBreak("d642453a-55ec-4661-aba6-c8e277ecd22b", "AudioPlayer Control", Relay_Stopped_255))
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Play input of node 255: same target and same handler rewiring as node 253, but with node
	/// 255's own clip-name and loop fields.
	/// </summary>
	void Relay_Play_255()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
		
			if (CheckDebugBreak("d642453a-55ec-4661-aba6-c8e277ecd22b", "AudioPlayer Control", Relay_Play_255))
			{
				return;
			}
			// Because previous is shared with nodes 253 and 257, this branch is skipped when one
			// of them already wired the current object, unless m_RegisteredForEvents is false.
			if ((local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
                if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (component != null)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
                // Updated only inside the branch, so a skipped branch leaves previous as it was.
                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (component == null)
                    {
                        component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (component != null)
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
			}
			// The target is copied from the shared local, the same object nodes 253 and 257 use.
			logic_uScriptAct_AudioPlayerControl_target_255 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
			// Starts node 255's clip with node 255's loop setting on that object.
			logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_255.Play(logic_uScriptAct_AudioPlayerControl_target_255 , logic_uScriptAct_AudioPlayerControl_audioClipName_255, logic_uScriptAct_AudioPlayerControl_loop_255);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Stop input of node 255: rewires handlers as needed, then stops with node 255's clip fields.
	/// </summary>
	void Relay_Stop_255()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
		
			if (CheckDebugBreak("d642453a-55ec-4661-aba6-c8e277ecd22b", "AudioPlayer Control", Relay_Stop_255))
			{
				return;
			}
			// Same shared test as the other node-253, 255 and 257 relays, so repeated Play and
			// Stop calls on an unchanged object skip the rewiring.
			if ((local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
                if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (component != null)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (component == null)
                    {
                        component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (component != null)
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
			}
			// Refreshed after the rewiring so Stop acts on the object that now carries the
			// handlers.
			logic_uScriptAct_AudioPlayerControl_target_255 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
			// Passes node 255's clip name and loop flag, the same pair its Play relay uses.
			logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_255.Stop(logic_uScriptAct_AudioPlayerControl_target_255 , logic_uScriptAct_AudioPlayerControl_audioClipName_255, logic_uScriptAct_AudioPlayerControl_loop_255);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Completed output of node 257; after the guard and debug check nothing runs.
	/// </summary>
	void Relay_Completed_257()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
		
			if (CheckDebugBreak("81f0c547-805b-4cc9-8648-0f6a5a02b74a", "AudioPlayer Control", Relay_Completed_257))
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Stopped output of node 257; after the guard and debug check nothing runs.
	/// </summary>
	void Relay_Stopped_257()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
		
			if (CheckDebugBreak("81f0c547-805b-4cc9-8648-0f6a5a02b74a", "AudioPlayer Control", Relay_Stopped_257))
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Play input of node 257: the same rewiring and target as nodes 253 and 255, followed by Play
	/// with node 257's clip fields. This node has no Stop relay among these methods.
	/// </summary>
	void Relay_Play_257()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
		
			if (CheckDebugBreak("81f0c547-805b-4cc9-8648-0f6a5a02b74a", "AudioPlayer Control", Relay_Play_257))
			{
				return;
			}
			// Shares the previous-object test with nodes 253 and 255, so only the first of these
			// relays after a change to the local does the detach and attach work.
			if ((local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
                if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (component != null)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
                // Recording the object here keeps later relays from any of the three nodes from
                // wiring it a second time.
                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (component == null)
                    {
                        component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (component != null)
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
			}
			// Set from the shared local after rewiring, matching the object the touch handlers
			// were just attached to.
			logic_uScriptAct_AudioPlayerControl_target_257 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
			// Plays node 257's clip with its own loop flag on the shared object.
			logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_257.Play(logic_uScriptAct_AudioPlayerControl_target_257 , logic_uScriptAct_AudioPlayerControl_audioClipName_257, logic_uScriptAct_AudioPlayerControl_loop_257);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	

#endregion
}
