/*
 * Passes signals between the nodes of the Minigames_Core graph. Each Relay_ method runs one node's
 * action, reads that node's result flag and, when the flag is set, calls the next node's relay
 * directly. A chain such as Relay_In_241 → Relay_In_227 → Relay_In_268 therefore runs as nested
 * calls on a single stack. Every relay here except Relay_Out_245 first increments the shared
 * relayCallCount and logs an error instead of running once that count has reached
 * MaxRelayCallCount. Nodes also share state through fields: the Delay nodes 220 and 224 keep their
 * timer state between calls, and local_activeMinigame_UnityEngine_GameObject decides which object
 * Relay_hide_226 and Relay_show_226 act on. The *_previous fields, together with
 * m_RegisteredForEvents, decide when a starter object's uScriptEvt_StartMinigame handler is moved.
 */
using UnityEngine;

public partial class Minigames_Core : uScriptLogic
{
   /// <summary>
   /// Stops Delay node 220. If the node still reports AfterDelay right after Stop, it fires both
   /// follow-on outputs in a fixed order: Relay_In_223 first, then Relay_HideSlots_363.
   /// </summary>
   private void Relay_Stop_220()
   {
      // relayCallCount is compared before it is incremented. With MaxRelayCallCount at 3, the
      // calls that see 0, 1 and 2 run and the fourth logs the error. The counter still grows on
      // the refused call, so every later counted relay is refused as well.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // When CheckDebugBreak returns true, the relay returns at once and does not touch the
         // node. It receives this same method along with the node's id and label.
         if (CheckDebugBreak("14737dc4-7ae6-4afd-8ed9-edf4b36ef64e", "Delay", Relay_Stop_220)) return;
         {
            logic_uScriptAct_Delay_uScriptAct_Delay_220.Stop( logic_uScriptAct_Delay_Duration_220, logic_uScriptAct_Delay_SingleFrame_220 );
            
            // Marks node 220 as driven after Stop. Relay_DrivenDelay_220 later overwrites this
            // flag with whatever DrivenDelay() returns.
            logic_uScriptAct_Delay_DrivenDelay_220 = true;
            
            // AfterDelay is read immediately after Stop. The outputs fire from this call only if
            // Stop leaves that flag set; otherwise the chain ends here.
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_220.AfterDelay;
            if ( test == true )
            {
               Relay_In_223();
               Relay_HideSlots_363();
            }
         }
      }
      else
      {
         // Reached once the counter is exhausted. The signal is dropped, and no node action or
         // downstream relay runs for this call.
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Polls Delay node 220. Unlike the other relays of this node, it skips CheckDebugBreak, so a
   /// breakpoint on the node's id does not interrupt this poll.
   /// </summary>
   private void Relay_DrivenDelay_220()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Stores the poll result in the same flag that Relay_Stop_220 sets to true, replacing
         // that value.
         logic_uScriptAct_Delay_DrivenDelay_220 = logic_uScriptAct_Delay_uScriptAct_Delay_220.DrivenDelay();
               
         // Both conditions must hold. For example, if DrivenDelay() returns true but AfterDelay is
         // false, nothing fires. If both are true, Relay_In_223 runs and then Relay_HideSlots_363.
         if ( logic_uScriptAct_Delay_DrivenDelay_220 && 
              logic_uScriptAct_Delay_uScriptAct_Delay_220.AfterDelay )
         {
            Relay_In_223();
            Relay_HideSlots_363();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Plays the UI sound chosen by soundID_221. No output flag is read afterwards, so no further
   /// relay is called from here.
   /// </summary>
   private void Relay_Play_221()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("94d93ffc-4077-4e74-a2d9-3ef9059ee0f9", "Play UI Sound", Relay_Play_221)) return;
         {
            logic_uScriptAct_PlayUISound_uScriptAct_PlayUISound_221.Play( logic_uScriptAct_PlayUISound_soundID_221 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Play UI Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Pass node 223 is the shared target of Relay_Stop_220 and Relay_DrivenDelay_220. It forwards
   /// to Relay_Show_153 when its Out flag is set after In().
   /// </summary>
   private void Relay_In_223()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2f3ecd73-b34f-4056-8ee6-a1a10bbcc1ff", "Pass", Relay_In_223)) return;
         {
            // In() runs first so that Out reflects this call before it is tested below.
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223.In();
            
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223.Out;
            if ( test == true )
            {
               Relay_Show_153();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Starts Delay node 224 with Duration_224 and SingleFrame_224. If the node reports AfterDelay
   /// at once, it fires Relay_In_220 and then Relay_Hide_363. Note that this is Hide_363, not the
   /// HideSlots_363 output used by node 220.
   /// </summary>
   private void Relay_In_224()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f2d8bc15-99d2-4f6a-bc87-b57aa35dcda3", "Delay", Relay_In_224)) return;
         {
            logic_uScriptAct_Delay_uScriptAct_Delay_224.In( logic_uScriptAct_Delay_Duration_224, logic_uScriptAct_Delay_SingleFrame_224 );
            
            // Sets the driven flag exactly as the Stop relays do. Relay_DrivenDelay_224 replaces
            // it on its next poll.
            logic_uScriptAct_Delay_DrivenDelay_224 = true;
            
            // Tested in the same call as In(), so the outputs fire here only when the node already
            // reports AfterDelay.
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_224.AfterDelay;
            if ( test == true )
            {
               Relay_In_220();
               Relay_Hide_363();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stops Delay node 224 and, if AfterDelay is set afterwards, fires the same two outputs as
   /// Relay_In_224, in the same order.
   /// </summary>
   private void Relay_Stop_224()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // This uses the same id and label as Relay_In_224, so one breakpoint on the node covers
         // both its In and Stop inputs.
         if (CheckDebugBreak("f2d8bc15-99d2-4f6a-bc87-b57aa35dcda3", "Delay", Relay_Stop_224)) return;
         {
            logic_uScriptAct_Delay_uScriptAct_Delay_224.Stop( logic_uScriptAct_Delay_Duration_224, logic_uScriptAct_Delay_SingleFrame_224 );
            
            logic_uScriptAct_Delay_DrivenDelay_224 = true;
            
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_224.AfterDelay;
            if ( test == true )
            {
               Relay_In_220();
               Relay_Hide_363();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Polls Delay node 224 without a debug-break check. The outputs fire only when DrivenDelay()
   /// returns true and AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_224()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_Delay_DrivenDelay_224 = logic_uScriptAct_Delay_uScriptAct_Delay_224.DrivenDelay();
               
         // For example, DrivenDelay() true with AfterDelay false fires nothing. With both true,
         // Relay_In_220 runs before Relay_Hide_363.
         if ( logic_uScriptAct_Delay_DrivenDelay_224 && 
              logic_uScriptAct_Delay_uScriptAct_Delay_224.AfterDelay )
         {
            Relay_In_220();
            Relay_Hide_363();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Hides whatever object local_activeMinigame_UnityEngine_GameObject currently holds.
   /// Relay_In_229 is the relay shown here that sets that field, to Carotts.
   /// </summary>
   private void Relay_hide_226()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6ee1b228-9108-4100-a0d2-1835eb657ff2", "Hide", Relay_hide_226)) return;
         {
// This only keeps the _previous copy in step with the current value. Unlike the starter fields, no
// event handler is moved for this object. The copy happens when the value has changed or while
// m_RegisteredForEvents is false.
if (local_activeMinigame_UnityEngine_GameObject_previous != local_activeMinigame_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
   local_activeMinigame_UnityEngine_GameObject_previous = local_activeMinigame_UnityEngine_GameObject;
}
logic_uScriptAct_Minigame_HideObjects_Minigame_226 = (UnityEngine.GameObject) local_activeMinigame_UnityEngine_GameObject;
// The node receives the value as it is at this moment. A later change to the field does not affect
// a hide that has already run.
logic_uScriptAct_Minigame_HideObjects_uScriptAct_Minigame_HideObjects_226.hide( logic_uScriptAct_Minigame_HideObjects_Minigame_226 );

         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Hide.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Mirrors Relay_hide_226 but calls show. It shares the node's id and its "Hide" label, so one
   /// breakpoint stops both.
   /// </summary>
   private void Relay_show_226()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6ee1b228-9108-4100-a0d2-1835eb657ff2", "Hide", Relay_show_226)) return;
         {
// Same _previous bookkeeping as in Relay_hide_226; no event wiring is involved.
if (local_activeMinigame_UnityEngine_GameObject_previous != local_activeMinigame_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
   local_activeMinigame_UnityEngine_GameObject_previous = local_activeMinigame_UnityEngine_GameObject;
}
logic_uScriptAct_Minigame_HideObjects_Minigame_226 = (UnityEngine.GameObject) local_activeMinigame_UnityEngine_GameObject;
logic_uScriptAct_Minigame_HideObjects_uScriptAct_Minigame_HideObjects_226.show( logic_uScriptAct_Minigame_HideObjects_Minigame_226 );

         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Hide.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Rebinds the Wackamole_Starter event handler if needed, then passes Wackamole_Starter through
   /// the SetGameObject node into gClickObject. When the node's Out flag is set, it continues to
   /// Relay_In_268.
   /// </summary>
   private void Relay_In_227()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b301e2f8-c30b-4ff0-b874-d83d0eef6735", "Set GameObject", Relay_In_227)) return;
         {
// Moves Instance_Out_252 from the old starter to the current one. For example, if the starter
// changed from A to B, the handler is removed from A's component, the field is set to B, and the
// handler is added to B's component. If the starter is unchanged but m_RegisteredForEvents is
// false, the handler is removed and then added on the same object, which leaves one subscription
// instead of two.
if (Wackamole_Starter_previous != Wackamole_Starter || m_RegisteredForEvents == false)
{
   if (null != Wackamole_Starter_previous)
   {
      // If A has no uScriptEvt_StartMinigame component, there is nothing to unsubscribe and the
      // removal is skipped.
      uScriptEvt_StartMinigame ScriptEvent = Wackamole_Starter_previous.GetComponent<uScriptEvt_StartMinigame>();
      if (null != ScriptEvent)
      {
         ScriptEvent.Out -= new uScriptEvt_StartMinigame.uScriptEventHandler(Instance_Out_252);
      }
   }
   // Recorded before subscribing, so the next call sees no change and skips this block while
   // registered.
   Wackamole_Starter_previous = Wackamole_Starter;
   if (null != Wackamole_Starter)
   {
      uScriptEvt_StartMinigame ScriptEvent = Wackamole_Starter.GetComponent<uScriptEvt_StartMinigame>();
      // The component is added when it is missing so that the starter always gets a handler to
      // raise Out through.
      if (null == ScriptEvent)
      {
         ScriptEvent = Wackamole_Starter.AddComponent<uScriptEvt_StartMinigame>();
      }
      // This check covers the case where AddComponent yields null; no subscription is attempted
      // then.
      if (null != ScriptEvent)
      {
         ScriptEvent.Out += new uScriptEvt_StartMinigame.uScriptEventHandler(Instance_Out_252);
      }
   }
}
logic_uScriptAct_SetGameObject_Value_227 = (UnityEngine.GameObject) Wackamole_Starter;
// The node's output parameter receives the target value, and the line below stores it in
// gClickObject.
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_227.In( logic_uScriptAct_SetGameObject_Value_227, out logic_uScriptAct_SetGameObject_TargetGameObject_227 );
gClickObject = logic_uScriptAct_SetGameObject_TargetGameObject_227;
// gClickObject has no event wiring; only its _previous copy is kept in step.
if (gClickObject_previous != gClickObject || m_RegisteredForEvents == false)
{
   gClickObject_previous = gClickObject;
}
            
            // Out is read after gClickObject is stored, so Relay_In_268 already sees the new
            // value.
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_227.Out;
            if ( test == true )
            {
               Relay_In_268();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Set GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Looks up a localized string for the key held in local_230_System_String. The result goes into
   /// gSpeechBubbleText, and the chain continues to Relay_In_261 when Out is set.
   /// </summary>
   private void Relay_In_228()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1554c449-7d5e-4633-97af-01c5bda9f2b8", "LString", Relay_In_228)) return;
         {
logic_uScriptAct_LString_LKey_228 = (System.String) local_230_System_String;
logic_uScriptAct_LString_uScriptAct_LString_228.In(logic_uScriptAct_LString_LKey_228, out logic_uScriptAct_LString_Target_228 );
// The assignment happens before Out is tested, so gSpeechBubbleText receives the node's output
// even when the chain stops here.
gSpeechBubbleText = logic_uScriptAct_LString_Target_228;            
            bool test = logic_uScriptAct_LString_uScriptAct_LString_228.Out;
            if ( test == true )
            {
               Relay_In_261();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at LString.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Makes Carotts the active minigame object by passing it through SetGameObject into
   /// local_activeMinigame_UnityEngine_GameObject. When Out is set, it continues to Relay_In_259.
   /// </summary>
   private void Relay_In_229()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("56818e69-058b-4a8f-9dea-32ba518807bd", "Set GameObject", Relay_In_229)) return;
         {
if (Carotts_previous != Carotts || m_RegisteredForEvents == false)
{
   Carotts_previous = Carotts;
}
logic_uScriptAct_SetGameObject_Value_229 = (UnityEngine.GameObject) Carotts;
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_229.In( logic_uScriptAct_SetGameObject_Value_229, out logic_uScriptAct_SetGameObject_TargetGameObject_229 );
// From here on, Relay_hide_226 and Relay_show_226 act on this object until the field is set again.
local_activeMinigame_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_229;
if (local_activeMinigame_UnityEngine_GameObject_previous != local_activeMinigame_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
   local_activeMinigame_UnityEngine_GameObject_previous = local_activeMinigame_UnityEngine_GameObject;
}
            
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_229.Out;
            if ( test == true )
            {
               Relay_In_259();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Set GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Enables or disables the Shuffle minigame through its starter object, using bEnable_231. It
   /// first moves Instance_Out_266 onto the current Shuffle_Vases_Starter, and it continues to
   /// Relay_In_255 when Out is set.
   /// </summary>
   private void Relay_In_231()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ddc60378-7a6f-484e-b519-7ebe773389bd", "Enable Minigame", Relay_In_231)) return;
         {
// Same rebinding rule as for Wackamole_Starter, but with handler Instance_Out_266. The old
// object's component loses the handler, and the new object's component gains it, being added first
// if absent.
if (Shuffle_Vases_Starter_previous != Shuffle_Vases_Starter || m_RegisteredForEvents == false)
{
   if (null != Shuffle_Vases_Starter_previous)
   {
      uScriptEvt_StartMinigame ScriptEvent = Shuffle_Vases_Starter_previous.GetComponent<uScriptEvt_StartMinigame>();
      if (null != ScriptEvent)
      {
         ScriptEvent.Out -= new uScriptEvt_StartMinigame.uScriptEventHandler(Instance_Out_266);
      }
   }
   Shuffle_Vases_Starter_previous = Shuffle_Vases_Starter;
   if (null != Shuffle_Vases_Starter)
   {
      uScriptEvt_StartMinigame ScriptEvent = Shuffle_Vases_Starter.GetComponent<uScriptEvt_StartMinigame>();
      if (null == ScriptEvent)
      {
         ScriptEvent = Shuffle_Vases_Starter.AddComponent<uScriptEvt_StartMinigame>();
      }
      if (null != ScriptEvent)
      {
         ScriptEvent.Out += new uScriptEvt_StartMinigame.uScriptEventHandler(Instance_Out_266);
      }
   }
}
logic_uScriptAct_EnableMinigame_target_231 = (UnityEngine.GameObject) Shuffle_Vases_Starter;
// Shuffle only has its _previous copy refreshed here; no event handler is attached to it.
if (Shuffle_previous != Shuffle || m_RegisteredForEvents == false)
{
   Shuffle_previous = Shuffle;
}
logic_uScriptAct_EnableMinigame_minigame_231 = (uScriptCoreTypes.uScriptCore_MinigameControl) Shuffle;
// The node gets the starter object, the minigame control and the enable flag together in a single
// call.
logic_uScriptAct_EnableMinigame_uScriptAct_EnableMinigame_231.In( logic_uScriptAct_EnableMinigame_target_231, logic_uScriptAct_EnableMinigame_minigame_231, logic_uScriptAct_EnableMinigame_bEnable_231 );
            
            bool test = logic_uScriptAct_EnableMinigame_uScriptAct_EnableMinigame_231.Out;
            if ( test == true )
            {
               Relay_In_255();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Enable Minigame.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// This output of state-check node 239 has no target. Reaching it only counts toward
   /// relayCallCount and checks for a breakpoint.
   /// </summary>
   private void Relay_OnActive_239()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e6da2a3d-bcc3-48c8-9b77-cded5d5d700b", "Minigame State Check", Relay_OnActive_239)) return;
         {   
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Also unconnected; it has the same cost as the other empty outputs of node 239.
   /// </summary>
   private void Relay_OnNotActive_239()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e6da2a3d-bcc3-48c8-9b77-cded5d5d700b", "Minigame State Check", Relay_OnNotActive_239)) return;
         {
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_OnRunning_239()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e6da2a3d-bcc3-48c8-9b77-cded5d5d700b", "Minigame State Check", Relay_OnRunning_239)) return;
         {   
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_OnNotRunning_239()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e6da2a3d-bcc3-48c8-9b77-cded5d5d700b", "Minigame State Check", Relay_OnNotRunning_239)) return;
         {   
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// OnEnabled is the only output of node 239 with a target. It forwards to Relay_IsActive_271,
   /// which is a different check node from 239.
   /// </summary>
   private void Relay_OnEnabled_239()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e6da2a3d-bcc3-48c8-9b77-cded5d5d700b", "Minigame State Check", Relay_OnEnabled_239)) return;
         {   
            Relay_IsActive_271();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_OnDisabled_239()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e6da2a3d-bcc3-48c8-9b77-cded5d5d700b", "Minigame State Check", Relay_OnDisabled_239)) return;
         {
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Asks node 239 whether its minigame is active. This relay reads no result and calls none of
   /// the On*_239 outputs itself.
   /// </summary>
   private void Relay_IsActive_239()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e6da2a3d-bcc3-48c8-9b77-cded5d5d700b", "Minigame State Check", Relay_IsActive_239)) return;
         {
   logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_239.IsActive( logic_uScriptAct_Minigame_Check_Minigame_239 );

         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Asks node 239 whether the minigame is running. As with IsActive, no result is read and no
   /// output is called here.
   /// </summary>
   private void Relay_IsRunning_239()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e6da2a3d-bcc3-48c8-9b77-cded5d5d700b", "Minigame State Check", Relay_IsRunning_239)) return;
         {
   logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_239.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_239 );

         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Asks node 239 whether its minigame is enabled. No result is read and no output is called
   /// here.
   /// </summary>
   private void Relay_AreEnabled_239()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e6da2a3d-bcc3-48c8-9b77-cded5d5d700b", "Minigame State Check", Relay_AreEnabled_239)) return;
         {
   logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_239.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_239 );

         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Enables or disables the Wackamole minigame through Wackamole_Starter, using bEnable_241, and
   /// continues to Relay_In_227 when Out is set. Both relays run the same rebinding of
   /// Instance_Out_252. While registered, the second pass finds no change and skips it. While
   /// m_RegisteredForEvents is false, it removes and re-adds the handler, which still leaves one
   /// subscription.
   /// </summary>
   private void Relay_In_241()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("47fa396f-2759-46b7-8e10-971cb18cdd68", "Enable Minigame", Relay_In_241)) return;
         {
// Keeps exactly one Instance_Out_252 handler on the current starter's uScriptEvt_StartMinigame
// component, adding the component when it is missing.
if (Wackamole_Starter_previous != Wackamole_Starter || m_RegisteredForEvents == false)
{
   if (null != Wackamole_Starter_previous)
   {
      uScriptEvt_StartMinigame ScriptEvent = Wackamole_Starter_previous.GetComponent<uScriptEvt_StartMinigame>();
      if (null != ScriptEvent)
      {
         ScriptEvent.Out -= new uScriptEvt_StartMinigame.uScriptEventHandler(Instance_Out_252);
      }
   }
   Wackamole_Starter_previous = Wackamole_Starter;
   if (null != Wackamole_Starter)
   {
      uScriptEvt_StartMinigame ScriptEvent = Wackamole_Starter.GetComponent<uScriptEvt_StartMinigame>();
      if (null == ScriptEvent)
      {
         ScriptEvent = Wackamole_Starter.AddComponent<uScriptEvt_StartMinigame>();
      }
      if (null != ScriptEvent)
      {
         ScriptEvent.Out += new uScriptEvt_StartMinigame.uScriptEventHandler(Instance_Out_252);
      }
   }
}
logic_uScriptAct_EnableMinigame_target_241 = (UnityEngine.GameObject) Wackamole_Starter;
// Wackamole only has its _previous copy refreshed here; no event handler is attached to it.
if (Wackamole_previous != Wackamole || m_RegisteredForEvents == false)
{
   Wackamole_previous = Wackamole;
}
logic_uScriptAct_EnableMinigame_minigame_241 = (uScriptCoreTypes.uScriptCore_MinigameControl) Wackamole;
// The node gets the starter object, the minigame control and the enable flag in a single call.
logic_uScriptAct_EnableMinigame_uScriptAct_EnableMinigame_241.In( logic_uScriptAct_EnableMinigame_target_241, logic_uScriptAct_EnableMinigame_minigame_241, logic_uScriptAct_EnableMinigame_bEnable_241 );
            
            bool test = logic_uScriptAct_EnableMinigame_uScriptAct_EnableMinigame_241.Out;
            if ( test == true )
            {
               Relay_In_227();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Enable Minigame.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Of state-check node 242's outputs, only OnNotActive has a target. This one, OnActive, ends
   /// the chain.
   /// </summary>
   private void Relay_OnActive_242()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("35142c2f-797e-45d1-9a92-a1493097ed42", "Minigame State Check", Relay_OnActive_242)) return;
         {   
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// When node 242 reports its minigame as not active, the chain continues to Relay_In_253.
   /// </summary>
   private void Relay_OnNotActive_242()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("35142c2f-797e-45d1-9a92-a1493097ed42", "Minigame State Check", Relay_OnNotActive_242)) return;
         {
            Relay_In_253();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_OnRunning_242()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("35142c2f-797e-45d1-9a92-a1493097ed42", "Minigame State Check", Relay_OnRunning_242)) return;
         {   
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_OnNotRunning_242()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("35142c2f-797e-45d1-9a92-a1493097ed42", "Minigame State Check", Relay_OnNotRunning_242)) return;
         {   
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Unconnected, unlike OnEnabled_239, which forwards to another check.
   /// </summary>
   private void Relay_OnEnabled_242()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("35142c2f-797e-45d1-9a92-a1493097ed42", "Minigame State Check", Relay_OnEnabled_242)) return;
         {
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_OnDisabled_242()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("35142c2f-797e-45d1-9a92-a1493097ed42", "Minigame State Check", Relay_OnDisabled_242)) return;
         {
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Asks node 242 whether its minigame is active. Any outcome reaches the chain only through the
   /// On*_242 relays, not from this method.
   /// </summary>
   private void Relay_IsActive_242()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("35142c2f-797e-45d1-9a92-a1493097ed42", "Minigame State Check", Relay_IsActive_242)) return;
         {
   logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_242.IsActive( logic_uScriptAct_Minigame_Check_Minigame_242 );

         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Asks node 242 whether the minigame is running. This relay reads no result and calls no output
   /// itself.
   /// </summary>
   private void Relay_IsRunning_242()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("35142c2f-797e-45d1-9a92-a1493097ed42", "Minigame State Check", Relay_IsRunning_242)) return;
         {
   logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_242.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_242 );

         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Asks node 242 whether its minigame is enabled. This relay reads no result and calls no output
   /// itself.
   /// </summary>
   private void Relay_AreEnabled_242()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("35142c2f-797e-45d1-9a92-a1493097ed42", "Minigame State Check", Relay_AreEnabled_242)) return;
         {
   logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_242.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_242 );

         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Pass node 244 forwards to Relay_True_73 when Out is set after In().
   /// </summary>
   private void Relay_In_244()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0cabc1be-4924-4665-9bd6-17c86ea7e687", "Pass", Relay_In_244)) return;
         {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_244.In();
            
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_244.Out;
            if ( test == true )
            {
               Relay_True_73();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Handles a Start Minigame Event output. It has no relayCallCount check, so this entry itself
   /// never counts toward the limit or gets refused. After the breakpoint check, it goes straight
   /// to Relay_AreEnabled_248.
   /// </summary>
   private void Relay_Out_245()
   {
      if (CheckDebugBreak("13e8af43-9d96-4b79-8339-09a6d15a269c", "Start Minigame Event", Relay_Out_245)) return;
      {
         Relay_AreEnabled_248();
      }
   }
}
