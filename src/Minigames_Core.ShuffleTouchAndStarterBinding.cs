/*
 * Routes control between the nodes of the Minigames_Core graph: each Relay_ method runs one node
 * input or output, first passing the shared relayCallCount limit and a CheckDebugBreak test, then
 * filling node parameters from fields, calling the node and chaining to the next relay.
 * Relay_In_325 fans out to six Set GameObject relays, each copying an external_ object into a
 * starter field and moving its uScriptEvt_StartMinigame Out handler onto it. When the state check
 * reports active, Relay_Touched_312 wires Pressed/Released onto the click bridge object and calls
 * the touch node. The _previous fields and m_RegisteredForEvents decide when handlers move.
 */
#pragma warning disable 0219, 1591
using System;


public partial class Minigames_Core : uScriptLogic
{


#region Functions
   /// <summary>
   /// Continues the Minigame Touch node's finish output into the LString relay, so
   /// gSpeechBubbleText is set once the touch node has reported that it finished.
   /// </summary>
   private void Relay_OnFinished_312()
   {
      // The counter is read before it is incremented: with MaxRelayCallCount at 3 and
      // relayCallCount at 2 this compares 2 < 3 and passes, leaving the count at 3, so the next
      // relay compares 3 < 3 and takes the warning branch. The increment happens on both branches,
      // and every relay in this class shares the one counter.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // A true result from CheckDebugBreak ends this relay before any node runs; the call
         // receives the node's id, its title and this same method as the last argument.
         if (CheckDebugBreak("835f6bac-2888-49a5-b04b-79e59fc69739", "Minigame Touch", Relay_OnFinished_312))
         {
            return;
         }

         // Reached only when the guard passed and no break was taken; the LString node then reads
         // whatever key local_311_System_String holds at that moment.
         Relay_In_313();
      }
      else
      {
         // Over the limit the relay only logs a warning and returns, so nothing downstream of this
         // node runs on this pass.
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Touch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Runs the Minigame Touch node: refreshes its minigame argument from Shuffle, makes sure the
   /// click bridge object carries this class's Pressed and Released handlers, then calls Touched
   /// with both values. Relay_OnActive_316 is the shown caller.
   /// </summary>
   private void Relay_Touched_312()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("835f6bac-2888-49a5-b04b-79e59fc69739", "Minigame Touch", Relay_Touched_312))
         {
            return;
         }

         // This branch only keeps Shuffle_previous equal to Shuffle; unlike the object fields
         // below, it moves no event subscription, so after it the two always match.
         if (Shuffle_previous != Shuffle || m_RegisteredForEvents == false)
         {
            Shuffle_previous = Shuffle;
         }
         // Assigned on every pass, not only on change, so Touched receives the current Shuffle.
         logic_uScriptAct_Minigame_Touch_minigame_312 = Shuffle;
         // Handlers are moved only when the click bridge object has changed, or on every pass
         // while m_RegisteredForEvents is false; once registration is done and the object is
         // unchanged, the existing subscriptions stay as they are.
         if (local_uScriptClickBridge_UnityEngine_GameObject_previous != local_uScriptClickBridge_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            // Unsubscribe from the old object before the _previous field is overwritten, since
            // afterwards no reference to it remains; without this, the old object would keep
            // calling Instance_Pressed_54 and Instance_Released_54.
            if (null != local_uScriptClickBridge_UnityEngine_GameObject_previous)
            {
               uScriptEvt_TouchedDuringMinigame component = local_uScriptClickBridge_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_TouchedDuringMinigame>();
               if (null != component)
               {
                  // A delegate built from the same method and target compares equal to the one
                  // added earlier, so -= undoes that subscription. When old and new object are the
                  // same (the m_RegisteredForEvents == false case), this -= followed by the +=
                  // below leaves one subscription rather than two.
                  component.Pressed -= new uScriptEvt_TouchedDuringMinigame.uScriptEventHandler(Instance_Pressed_54);
                  component.Released -= new uScriptEvt_TouchedDuringMinigame.uScriptEventHandler(Instance_Released_54);
               }
            }
            // Recorded before the null check on the new object, so a null click bridge is
            // remembered too and a later non-null object counts as a change.
            local_uScriptClickBridge_UnityEngine_GameObject_previous = local_uScriptClickBridge_UnityEngine_GameObject;
            if (null != local_uScriptClickBridge_UnityEngine_GameObject)
            {
               uScriptEvt_TouchedDuringMinigame component = local_uScriptClickBridge_UnityEngine_GameObject.GetComponent<uScriptEvt_TouchedDuringMinigame>();
               // The event component is added on demand, so a click bridge object that lacks
               // uScriptEvt_TouchedDuringMinigame gets one before the handlers are attached.
               if (null == component)
               {
                  component = (uScriptEvt_TouchedDuringMinigame) local_uScriptClickBridge_UnityEngine_GameObject.AddComponent<uScriptEvt_TouchedDuringMinigame>();
               }
               if (null != component)
               {
                  component.Pressed += new uScriptEvt_TouchedDuringMinigame.uScriptEventHandler(Instance_Pressed_54);
                  component.Released += new uScriptEvt_TouchedDuringMinigame.uScriptEventHandler(Instance_Released_54);
               }
            }
         }
         // touchedObject takes the current click bridge object as it is, null included.
         logic_uScriptAct_Minigame_Touch_touchedObject_312 = local_uScriptClickBridge_UnityEngine_GameObject;
         // Nothing after Touched is chained from this method.
         logic_uScriptAct_Minigame_Touch_uScriptAct_Minigame_Touch_312.Touched( logic_uScriptAct_Minigame_Touch_minigame_312, logic_uScriptAct_Minigame_Touch_touchedObject_312 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Touch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Runs the LString node on the key in local_311_System_String, stores its Target in
   /// gSpeechBubbleText, and continues to Relay_In_109 only when the node's Out flag is set.
   /// </summary>
   private void Relay_In_313()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8239daf5-c2f8-42cd-83a8-f93367adf67d", "LString", Relay_In_313))
         {
            return;
         }

         logic_uScriptAct_LString_LKey_313 = local_311_System_String;
         // The key goes in through the node's LKey field and the result comes back through the
         // Target out parameter, which the next line copies on.
         logic_uScriptAct_LString_uScriptAct_LString_313.In(logic_uScriptAct_LString_LKey_313, out logic_uScriptAct_LString_Target_313);
         // gSpeechBubbleText is overwritten on every pass that reaches here, whether or not Out
         // turns out true.
         gSpeechBubbleText = logic_uScriptAct_LString_Target_313;
         {
            // Out is read after In returns; if it is false the text has still been assigned, but
            // the chain to Relay_In_109 stops here.
            bool test = logic_uScriptAct_LString_uScriptAct_LString_313.Out;
            if ( test == true )
            {
               Relay_In_109();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at LString.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The state check node's active output is what starts touch handling: each pass through here
   /// runs Relay_Touched_312 and so re-checks the click bridge subscriptions.
   /// </summary>
   private void Relay_OnActive_316()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ab630e9d-1224-4f2a-a7ec-ae9f199382a1", "Minigame State Check", Relay_OnActive_316))
         {
            return;
         }

         Relay_Touched_312();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// This not-active output and the four that follow (running, not running, enabled, disabled)
   /// only count the call and honour the debug break; no node is reached from them.
   /// </summary>
   private void Relay_OnNotActive_316()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ab630e9d-1224-4f2a-a7ec-ae9f199382a1", "Minigame State Check", Relay_OnNotActive_316))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnRunning_316()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ab630e9d-1224-4f2a-a7ec-ae9f199382a1", "Minigame State Check", Relay_OnRunning_316))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnNotRunning_316()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ab630e9d-1224-4f2a-a7ec-ae9f199382a1", "Minigame State Check", Relay_OnNotRunning_316))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnEnabled_316()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ab630e9d-1224-4f2a-a7ec-ae9f199382a1", "Minigame State Check", Relay_OnEnabled_316))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnDisabled_316()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ab630e9d-1224-4f2a-a7ec-ae9f199382a1", "Minigame State Check", Relay_OnDisabled_316))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Asks the state check node about logic_uScriptAct_Minigame_Check_Minigame_316; this method
   /// reads no result and calls none of the On relays above itself.
   /// </summary>
   private void Relay_IsActive_316()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ab630e9d-1224-4f2a-a7ec-ae9f199382a1", "Minigame State Check", Relay_IsActive_316))
         {
            return;
         }

         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_316.IsActive( logic_uScriptAct_Minigame_Check_Minigame_316 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Same pattern as IsActive, using the IsRunning query on the same minigame field.
   /// </summary>
   private void Relay_IsRunning_316()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ab630e9d-1224-4f2a-a7ec-ae9f199382a1", "Minigame State Check", Relay_IsRunning_316))
         {
            return;
         }

         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_316.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_316 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Same pattern again with the AreEnabled query; only the called method differs.
   /// </summary>
   private void Relay_AreEnabled_316()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ab630e9d-1224-4f2a-a7ec-ae9f199382a1", "Minigame State Check", Relay_AreEnabled_316))
         {
            return;
         }

         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_316.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_316 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Connection relays such as this one consist of the guard and break check alone and hand
   /// nothing on; they still add to relayCallCount when called.
   /// </summary>
   private void Relay_Connection_318()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e05f6948-8834-406a-b3bb-e01ce071f057", "", Relay_Connection_318))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at OnGraphStart.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Copies external_331 into Shuffle_Vases_Starter through the Set GameObject node and moves the
   /// StartMinigame Out handler Instance_Out_266 onto that object. The five relays that follow
   /// repeat these steps for the other starters, each with its own external field and handler.
   /// </summary>
   private void Relay_In_319()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("778e4521-6336-4a84-a443-6e99011826ba", "Set GameObject", Relay_In_319))
         {
            return;
         }

         // The value enters through the node's Value field and returns as TargetGameObject; the
         // starter field is assigned from that output, replacing the old starter.
         logic_uScriptAct_SetGameObject_Value_319 = external_331;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_319.In(logic_uScriptAct_SetGameObject_Value_319, out logic_uScriptAct_SetGameObject_TargetGameObject_319);
         Shuffle_Vases_Starter = logic_uScriptAct_SetGameObject_TargetGameObject_319;
         // Same rule as the click bridge: the handler moves when the starter object changed or
         // while m_RegisteredForEvents is false. If external_331 still yields the same object on a
         // later pass after registration, nothing is unsubscribed or added.
         if (Shuffle_Vases_Starter_previous != Shuffle_Vases_Starter || m_RegisteredForEvents == false)
         {
            // The old object is only looked up, never given a component, so an old starter without
            // uScriptEvt_StartMinigame is skipped.
            if (null != Shuffle_Vases_Starter_previous)
            {
               uScriptEvt_StartMinigame component = Shuffle_Vases_Starter_previous.GetComponent<uScriptEvt_StartMinigame>();
               if (null != component)
               {
                  component.Out -= new uScriptEvt_StartMinigame.uScriptEventHandler(Instance_Out_266);
               }
            }
            // Updated even when the new starter is null, so a later non-null starter compares as
            // changed and gets subscribed.
            Shuffle_Vases_Starter_previous = Shuffle_Vases_Starter;
            if (null != Shuffle_Vases_Starter)
            {
               uScriptEvt_StartMinigame component = Shuffle_Vases_Starter.GetComponent<uScriptEvt_StartMinigame>();
               // GetComponent gives null when the component is missing and AddComponent then
               // supplies one, so a non-null starter without uScriptEvt_StartMinigame gets one
               // before Instance_Out_266 is attached.
               if (null == component)
               {
                  component = (uScriptEvt_StartMinigame) Shuffle_Vases_Starter.AddComponent<uScriptEvt_StartMinigame>();
               }
               if (null != component)
               {
                  component.Out += new uScriptEvt_StartMinigame.uScriptEventHandler(Instance_Out_266);
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Set GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Same steps as Relay_In_319 for Apes_Starter, read from external_326 and wired to
   /// Instance_Out_17; the Relay_Connection_326 warning names the same starter.
   /// </summary>
   private void Relay_In_320()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3b04af67-15bf-46e3-ac22-1b0ea91b4fe4", "Set GameObject", Relay_In_320))
         {
            return;
         }

         logic_uScriptAct_SetGameObject_Value_320 = external_326;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_320.In(logic_uScriptAct_SetGameObject_Value_320, out logic_uScriptAct_SetGameObject_TargetGameObject_320);
         Apes_Starter = logic_uScriptAct_SetGameObject_TargetGameObject_320;
         if (Apes_Starter_previous != Apes_Starter || m_RegisteredForEvents == false)
         {
            if (null != Apes_Starter_previous)
            {
               uScriptEvt_StartMinigame component = Apes_Starter_previous.GetComponent<uScriptEvt_StartMinigame>();
               if (null != component)
               {
                  component.Out -= new uScriptEvt_StartMinigame.uScriptEventHandler(Instance_Out_17);
               }
            }
            Apes_Starter_previous = Apes_Starter;
            if (null != Apes_Starter)
            {
               uScriptEvt_StartMinigame component = Apes_Starter.GetComponent<uScriptEvt_StartMinigame>();
               if (null == component)
               {
                  component = (uScriptEvt_StartMinigame) Apes_Starter.AddComponent<uScriptEvt_StartMinigame>();
               }
               if (null != component)
               {
                  component.Out += new uScriptEvt_StartMinigame.uScriptEventHandler(Instance_Out_17);
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Set GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Same steps for Carotts_Starter, read from external_329 and wired to Instance_Out_245. Each
   /// starter keeps its own handler, so moving this one leaves the others untouched.
   /// </summary>
   private void Relay_In_321()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("298d8d04-b9d9-4881-af83-1328460843c9", "Set GameObject", Relay_In_321))
         {
            return;
         }

         logic_uScriptAct_SetGameObject_Value_321 = external_329;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_321.In(logic_uScriptAct_SetGameObject_Value_321, out logic_uScriptAct_SetGameObject_TargetGameObject_321);
         Carotts_Starter = logic_uScriptAct_SetGameObject_TargetGameObject_321;
         if (Carotts_Starter_previous != Carotts_Starter || m_RegisteredForEvents == false)
         {
            if (null != Carotts_Starter_previous)
            {
               uScriptEvt_StartMinigame component = Carotts_Starter_previous.GetComponent<uScriptEvt_StartMinigame>();
               if (null != component)
               {
                  component.Out -= new uScriptEvt_StartMinigame.uScriptEventHandler(Instance_Out_245);
               }
            }
            Carotts_Starter_previous = Carotts_Starter;
            if (null != Carotts_Starter)
            {
               uScriptEvt_StartMinigame component = Carotts_Starter.GetComponent<uScriptEvt_StartMinigame>();
               if (null == component)
               {
                  component = (uScriptEvt_StartMinigame) Carotts_Starter.AddComponent<uScriptEvt_StartMinigame>();
               }
               if (null != component)
               {
                  component.Out += new uScriptEvt_StartMinigame.uScriptEventHandler(Instance_Out_245);
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Set GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Same steps for Wackamole_Starter, read from external_330 and wired to Instance_Out_252.
   /// </summary>
   private void Relay_In_322()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9b6d6199-ccaa-499b-b67b-fa4c95f621b1", "Set GameObject", Relay_In_322))
         {
            return;
         }

         logic_uScriptAct_SetGameObject_Value_322 = external_330;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_322.In(logic_uScriptAct_SetGameObject_Value_322, out logic_uScriptAct_SetGameObject_TargetGameObject_322);
         Wackamole_Starter = logic_uScriptAct_SetGameObject_TargetGameObject_322;
         if (Wackamole_Starter_previous != Wackamole_Starter || m_RegisteredForEvents == false)
         {
            if (null != Wackamole_Starter_previous)
            {
               uScriptEvt_StartMinigame component = Wackamole_Starter_previous.GetComponent<uScriptEvt_StartMinigame>();
               if (null != component)
               {
                  component.Out -= new uScriptEvt_StartMinigame.uScriptEventHandler(Instance_Out_252);
               }
            }
            Wackamole_Starter_previous = Wackamole_Starter;
            if (null != Wackamole_Starter)
            {
               uScriptEvt_StartMinigame component = Wackamole_Starter.GetComponent<uScriptEvt_StartMinigame>();
               if (null == component)
               {
                  component = (uScriptEvt_StartMinigame) Wackamole_Starter.AddComponent<uScriptEvt_StartMinigame>();
               }
               if (null != component)
               {
                  component.Out += new uScriptEvt_StartMinigame.uScriptEventHandler(Instance_Out_252);
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Set GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Same steps for Vases_Starter, read from external_327 and wired to Instance_Out_16.
   /// </summary>
   private void Relay_In_323()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4234b71c-0adf-42bc-8a26-769de71361f2", "Set GameObject", Relay_In_323))
         {
            return;
         }

         logic_uScriptAct_SetGameObject_Value_323 = external_327;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_323.In(logic_uScriptAct_SetGameObject_Value_323, out logic_uScriptAct_SetGameObject_TargetGameObject_323);
         Vases_Starter = logic_uScriptAct_SetGameObject_TargetGameObject_323;
         if (Vases_Starter_previous != Vases_Starter || m_RegisteredForEvents == false)
         {
            if (null != Vases_Starter_previous)
            {
               uScriptEvt_StartMinigame component = Vases_Starter_previous.GetComponent<uScriptEvt_StartMinigame>();
               if (null != component)
               {
                  component.Out -= new uScriptEvt_StartMinigame.uScriptEventHandler(Instance_Out_16);
               }
            }
            Vases_Starter_previous = Vases_Starter;
            if (null != Vases_Starter)
            {
               uScriptEvt_StartMinigame component = Vases_Starter.GetComponent<uScriptEvt_StartMinigame>();
               if (null == component)
               {
                  component = (uScriptEvt_StartMinigame) Vases_Starter.AddComponent<uScriptEvt_StartMinigame>();
               }
               if (null != component)
               {
                  component.Out += new uScriptEvt_StartMinigame.uScriptEventHandler(Instance_Out_16);
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Set GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Same steps for Fishes_Starter, read from external_328 and wired to Instance_Out_0.
   /// </summary>
   private void Relay_In_324()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f1b8e4fb-4090-4199-a180-7d6c3252fab6", "Set GameObject", Relay_In_324))
         {
            return;
         }

         logic_uScriptAct_SetGameObject_Value_324 = external_328;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_324.In(logic_uScriptAct_SetGameObject_Value_324, out logic_uScriptAct_SetGameObject_TargetGameObject_324);
         Fishes_Starter = logic_uScriptAct_SetGameObject_TargetGameObject_324;
         if (Fishes_Starter_previous != Fishes_Starter || m_RegisteredForEvents == false)
         {
            if (null != Fishes_Starter_previous)
            {
               uScriptEvt_StartMinigame component = Fishes_Starter_previous.GetComponent<uScriptEvt_StartMinigame>();
               if (null != component)
               {
                  component.Out -= new uScriptEvt_StartMinigame.uScriptEventHandler(Instance_Out_0);
               }
            }
            Fishes_Starter_previous = Fishes_Starter;
            if (null != Fishes_Starter)
            {
               uScriptEvt_StartMinigame component = Fishes_Starter.GetComponent<uScriptEvt_StartMinigame>();
               if (null == component)
               {
                  component = (uScriptEvt_StartMinigame) Fishes_Starter.AddComponent<uScriptEvt_StartMinigame>();
               }
               if (null != component)
               {
                  component.Out += new uScriptEvt_StartMinigame.uScriptEventHandler(Instance_Out_0);
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Set GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Passes through the OnGraphStartPass node and, when its Out is set, runs every starter relay
   /// and then Relay_In_372 and Relay_In_374.
   /// </summary>
   private void Relay_In_325()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("359c5331-41e2-4695-9164-a1d142f24d48", "Pass", Relay_In_325))
         {
            return;
         }

         // In() must run before Out is read; Out decides whether any starter is wired on this
         // pass.
         OnGraphStartPass.In();
         {
            bool test = OnGraphStartPass.Out;
            if ( test == true )
            {
               // These run one after another in this order, each adding to relayCallCount. With
               // the counter at 0 and MaxRelayCallCount at 6, this relay compares 0 and the five
               // starters before Relay_In_319 compare 1 to 5, all passing; Relay_In_319 then
               // compares 6 < 6, logs the warning, and Shuffle_Vases_Starter stays unwired.
               Relay_In_320();
               Relay_In_323();
               Relay_In_324();
               Relay_In_321();
               Relay_In_322();
               Relay_In_319();
               Relay_In_372();
               Relay_In_374();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Relays 326 to 331 carry the names of the six starters whose external fields the Set
   /// GameObject relays read; they themselves pass nothing on.
   /// </summary>
   private void Relay_Connection_326()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("7f355590-9d19-450e-b84f-62153147c58c", "", Relay_Connection_326))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Apes_Starter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_Connection_327()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("31690081-539b-4aa1-914e-8a9d5050a965", "", Relay_Connection_327))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Vases_Starter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_Connection_328()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9349b3fe-8f26-4b8c-9bb7-bb0a35d2da74", "", Relay_Connection_328))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Fishes_Starter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_Connection_329()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("bc06f8e9-845c-45d7-ae10-7b1a069d1855", "", Relay_Connection_329))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Carotts_Starter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_Connection_330()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("58451c83-6260-4e74-82d8-2adb68a2d2fb", "", Relay_Connection_330))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Wackamole_Starter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_Connection_331()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b9cd953a-a89a-4da3-8f03-81914e6817d1", "", Relay_Connection_331))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Shuffle_Vases_Starter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays the UI sound whose id is in logic_uScriptAct_PlayUISound_soundID_332; nothing is
   /// chained after it.
   /// </summary>
   private void Relay_Play_332()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("98074c4d-8436-45c3-8b52-9b90fc18265e", "Play UI Sound", Relay_Play_332))
         {
            return;
         }

         logic_uScriptAct_PlayUISound_uScriptAct_PlayUISound_332.Play(logic_uScriptAct_PlayUISound_soundID_332);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Play UI Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The last four Connection relays carry the zoom level and zoom time names in their warnings
   /// and, like the others, do nothing after the guard.
   /// </summary>
   private void Relay_Connection_333()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("122644e3-b9ab-43cf-a441-3b9e385f0790", "", Relay_Connection_333))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at ZoomInLevel.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_Connection_334()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c94c4f85-3785-4f53-9770-5f58f8d2f112", "", Relay_Connection_334))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at zoomInTime.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_Connection_335()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("81f5e043-6862-44eb-a961-63501277d3b7", "", Relay_Connection_335))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at ZoomOutTime.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_Connection_336()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9b710d73-2652-43a5-9d13-de3aad0e152b", "", Relay_Connection_336))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at ZoomOutLevel.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

#endregion
}
