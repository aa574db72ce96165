/*
 * Relays the graph's execution from node to node around the minigame container: sending signals to
 * it, choosing which minigame object is active, hiding or showing that object, passing on to
 * stop-game nodes and running two delays. Every relay first counts itself against
 * MaxRelayCallCount and checks for a debug break before doing its work. The signal relays rebind
 * eight receive-signal handlers to MinigamesContainer whenever that reference changes, then send a
 * signal to it. The three Set GameObject relays write Apes, Vases or Fishes into
 * local_activeMinigame_UnityEngine_GameObject, the shared field that the hide and show relays
 * read, so one of them must run first for those to act on the chosen minigame.
 */
using UnityEngine;
using System;


public partial class Minigames_Core : uScriptLogic
{

   /// <summary>
   /// Sends the signal named in logic_uScriptAct_SendSignal_signalName_201 to MinigamesContainer,
   /// after making sure the eight OnReceiveSignal handlers of this class are attached to that
   /// container's uScript_ReceiveSignal component.
   /// </summary>
   private void Relay_SendSignal_201()
   {
      // The post-increment compares the count before adding one, so with a cap of 3 a count of 2
      // passes (and becomes 3) while the next call sees 3 < 3 and only logs. The counter is shared
      // by every relay and grows even when a call is refused.
      if (relayCallCount ++ < MaxRelayCallCount )
      {
         // The check gets the node id, its label and this method as a delegate; when it returns
         // true the node stops here, after the counter has already been raised.
         if ( CheckDebugBreak("a4b8f3d6-0ecc-4f9a-b9c1-b7ccbc05e87c", "Send Signal", Relay_SendSignal_201) )
         {
            return;
         }
         
         // Rebinding happens when the container reference changed or while the class is not yet
         // registered for events; otherwise the handlers attached last time are left as they are.
         if ( MinigamesContainer_previous != MinigamesContainer || !m_RegisteredForEvents )
         {
             // Unity's overloaded null comparison treats a destroyed object as null, so handlers
             // on a destroyed previous container are not removed.
             if(null != MinigamesContainer_previous )
             {
               {
                 // Each block looks the component up again and removes one handler; removing a
                 // handler that was never added leaves the event unchanged.
                 uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                 if(null != component)
                 {
                 component.OnReceiveSignal -= Instance_OnReceiveSignal_93;
                 }
               }
               {
                 uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                 if(null != component)
                 {
                 component.OnReceiveSignal -= Instance_OnReceiveSignal_160;
                 }
               }
               {
                 uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                 if(null != component)
                 {
                 component.OnReceiveSignal -= Instance_OnReceiveSignal_165;
                 }
               }
               {
                 uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                 if(null != component)
                 {
                 component.OnReceiveSignal -= Instance_OnReceiveSignal_169;
                 }
               }
               {
                 uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                 if(null != component)
                 {
                 component.OnReceiveSignal -= Instance_OnReceiveSignal_180;
                 }
               }
               {
                 uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                 if(null != component)
                 {
                 component.OnReceiveSignal -= Instance_OnReceiveSignal_184;
                 }
               }
               {
                 uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                 if(null != component)
                 {
                 component.OnReceiveSignal -= Instance_OnReceiveSignal_188;
                 }
               }
               {
                 uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                 if(null != component)
                 {
                 component.OnReceiveSignal -= Instance_OnReceiveSignal_198;
                 }
               }
             }
             // The new reference is taken only after the removals, since the previous field is the
             // only way back to the old container.
             MinigamesContainer_previous = MinigamesContainer;
             // When the container is null no handler is attached anywhere, and the send below is
             // made with a null object.
             if(null != MinigamesContainer )
             {
               {
                 uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                 // When previous and current are the same object and registration is still
                 // pending, the removals above ran on this same component, so these additions
                 // leave each handler attached once rather than twice.
                 if(null == component)
                 {
                 // A missing receiver is added on demand; the first block creates it and the later
                 // blocks find it through GetComponent.
                 component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                 }
                 if(null != component)
                 {
                   component.OnReceiveSignal += Instance_OnReceiveSignal_93;
                 }
               }
               {
                 uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                 if(null == component)
                 {
                 component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                 }
                 if(null != component)
                 {
                   component.OnReceiveSignal += Instance_OnReceiveSignal_160;
                 }
               }
               {
                 uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                 if(null == component)
                 {
                 component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                 }
                 if(null != component)
                 {
                   component.OnReceiveSignal += Instance_OnReceiveSignal_165;
                 }
               }
               {
                 uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                 if(null == component)
                 {
                 component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                 }
                 if(null != component)
                 {
                   component.OnReceiveSignal += Instance_OnReceiveSignal_169;
                 }
               }
               {
                 uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                 if(null == component)
                 {
                 component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                 }
                 if(null != component)
                 {
                   component.OnReceiveSignal += Instance_OnReceiveSignal_180;
                 }
               }
               {
                 uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                 if(null == component)
                 {
                 component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                 }
                 if(null != component)
                 {
                   component.OnReceiveSignal += Instance_OnReceiveSignal_184;
                 }
               }
               {
                 uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                 if(null == component)
                 {
                 component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                 }
                 if(null != component)
                 {
                   component.OnReceiveSignal += Instance_OnReceiveSignal_188;
                 }
               }
               {
                 uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                 if(null == component)
                 {
                 component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                 }
                 if(null != component)
                 {
                   component.OnReceiveSignal += Instance_OnReceiveSignal_198;
                 }
               }
             }
         }
         // The container is copied into the node's input just before the call, so the send uses
         // the current reference rather than the one cached in MinigamesContainer_previous.
         logic_uScriptAct_SendSignal_objectToSignal_201 = MinigamesContainer;
         // The handlers were rebound above, so they are attached to the same container the signal
         // is sent to.
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_201.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_201, logic_uScriptAct_SendSignal_signalName_201 );
      }
      else
      {
         // Reached once the shared counter has hit MaxRelayCallCount; the node does no work and
         // only logs a warning.
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Same steps as Relay_SendSignal_201 with its own node instance, debug id and signal-name
   /// field. Both share MinigamesContainer_previous, so once registered, whichever of the two runs
   /// first after a container change does the rebinding and the other finds the references equal.
   /// </summary>
   private void Relay_SendSignal_203()
   {
      if (relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("e69ff1f6-d0c9-411a-bab4-e5f268b0fdd8", "Send Signal", Relay_SendSignal_203) )
         {
            return;
         }
         
         if ( MinigamesContainer_previous != MinigamesContainer || !m_RegisteredForEvents )
         {
             if(null != MinigamesContainer_previous )
             {
               {
                 uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                 if(null != component)
                 {
                 component.OnReceiveSignal -= Instance_OnReceiveSignal_93;
                 }
               }
               {
                 uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                 if(null != component)
                 {
                 component.OnReceiveSignal -= Instance_OnReceiveSignal_160;
                 }
               }
               {
                 uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                 if(null != component)
                 {
                 component.OnReceiveSignal -= Instance_OnReceiveSignal_165;
                 }
               }
               {
                 uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                 if(null != component)
                 {
                 component.OnReceiveSignal -= Instance_OnReceiveSignal_169;
                 }
               }
               {
                 uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                 if(null != component)
                 {
                 component.OnReceiveSignal -= Instance_OnReceiveSignal_180;
                 }
               }
               {
                 uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                 if(null != component)
                 {
                 component.OnReceiveSignal -= Instance_OnReceiveSignal_184;
                 }
               }
               {
                 uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                 if(null != component)
                 {
                 component.OnReceiveSignal -= Instance_OnReceiveSignal_188;
                 }
               }
               {
                 uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                 if(null != component)
                 {
                 component.OnReceiveSignal -= Instance_OnReceiveSignal_198;
                 }
               }
             }
             MinigamesContainer_previous = MinigamesContainer;
             if(null != MinigamesContainer )
             {
               {
                 uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                 if(null == component)
                 {
                 component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                 }
                 if(null != component)
                 {
                   component.OnReceiveSignal += Instance_OnReceiveSignal_93;
                 }
               }
               {
                 uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                 if(null == component)
                 {
                 component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                 }
                 if(null != component)
                 {
                   component.OnReceiveSignal += Instance_OnReceiveSignal_160;
                 }
               }
               {
                 uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                 if(null == component)
                 {
                 component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                 }
                 if(null != component)
                 {
                   component.OnReceiveSignal += Instance_OnReceiveSignal_165;
                 }
               }
               {
                 uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                 if(null == component)
                 {
                 component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                 }
                 if(null != component)
                 {
                   component.OnReceiveSignal += Instance_OnReceiveSignal_169;
                 }
               }
               {
                 uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                 if(null == component)
                 {
                 component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                 }
                 if(null != component)
                 {
                   component.OnReceiveSignal += Instance_OnReceiveSignal_180;
                 }
               }
               {
                 uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                 if(null == component)
                 {
                 component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                 }
                 if(null != component)
                 {
                   component.OnReceiveSignal += Instance_OnReceiveSignal_184;
                 }
               }
               {
                 uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                 if(null == component)
                 {
                 component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                 }
                 if(null != component)
                 {
                   component.OnReceiveSignal += Instance_OnReceiveSignal_188;
                 }
               }
               {
                 uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                 if(null == component)
                 {
                 component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                 }
                 if(null != component)
                 {
                   component.OnReceiveSignal += Instance_OnReceiveSignal_198;
                 }
               }
             }
         }
         logic_uScriptAct_SendSignal_objectToSignal_203 = MinigamesContainer;
         // The signal-name fields of nodes 201 and 203 are separate, so the two relays can send
         // different signals to the same container.
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_203.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_203, logic_uScriptAct_SendSignal_signalName_203 );
      }
      else
      {
         // Refused calls skip both the rebinding and the send.
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Makes Apes the active minigame by passing it through a Set GameObject node into
   /// local_activeMinigame_UnityEngine_GameObject, then continues to Relay_In_36 when the node
   /// reports Out.
   /// </summary>
   private void Relay_In_206()
   {
      if (relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("78bb1f06-c7ac-4b14-9098-0f25fb5a5a79", "Set GameObject", Relay_In_206) )
         {
            return;
         }
         
         // Apes_previous only records the last value seen; nothing later in this method reads it.
         if ( Apes_previous != Apes || !m_RegisteredForEvents )
         {
             Apes_previous = Apes;
         }
         logic_uScriptAct_SetGameObject_Value_206 = Apes;
         // The node hands the value back through its out parameter, and that output, not Apes
         // directly, becomes the active minigame.
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_206.In(logic_uScriptAct_SetGameObject_Value_206, out logic_uScriptAct_SetGameObject_TargetGameObject_206);
         // This shared field is what the hide and show relays read, so a later hide or show acts
         // on Apes until another Set GameObject relay overwrites it.
         local_activeMinigame_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_206;
         if ( local_activeMinigame_UnityEngine_GameObject_previous != local_activeMinigame_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
             local_activeMinigame_UnityEngine_GameObject_previous = local_activeMinigame_UnityEngine_GameObject;
         }
         // Continuation depends on the node's Out flag, read after In returns.
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_206.Out;
         if ( test_0 == true )
         {
            Relay_In_36();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Set GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Same as Relay_In_206 but selects Vases and continues to Relay_In_37.
   /// </summary>
   private void Relay_In_209()
   {
      if (relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("8126f5a4-199b-41bb-971d-480750461ae5", "Set GameObject", Relay_In_209) )
         {
            return;
         }
         
         if ( Vases_previous != Vases || !m_RegisteredForEvents )
         {
             Vases_previous = Vases;
         }
         logic_uScriptAct_SetGameObject_Value_209 = Vases;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_209.In(logic_uScriptAct_SetGameObject_Value_209, out logic_uScriptAct_SetGameObject_TargetGameObject_209);
         // Overwrites whichever minigame was active before; only the latest Set GameObject relay
         // counts.
         local_activeMinigame_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_209;
         if ( local_activeMinigame_UnityEngine_GameObject_previous != local_activeMinigame_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
             local_activeMinigame_UnityEngine_GameObject_previous = local_activeMinigame_UnityEngine_GameObject;
         }
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_209.Out;
         if ( test_0 == true )
         {
            Relay_In_37();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Set GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Same as Relay_In_206 but selects Fishes and continues to Relay_In_35.
   /// </summary>
   private void Relay_In_211()
   {
      if (relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("d0ba9329-8629-42d5-9b29-dd9b914d1a41", "Set GameObject", Relay_In_211) )
         {
            return;
         }
         
         if ( Fishes_previous != Fishes || !m_RegisteredForEvents )
         {
             Fishes_previous = Fishes;
         }
         logic_uScriptAct_SetGameObject_Value_211 = Fishes;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_211.In(logic_uScriptAct_SetGameObject_Value_211, out logic_uScriptAct_SetGameObject_TargetGameObject_211);
         local_activeMinigame_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_211;
         if ( local_activeMinigame_UnityEngine_GameObject_previous != local_activeMinigame_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
             local_activeMinigame_UnityEngine_GameObject_previous = local_activeMinigame_UnityEngine_GameObject;
         }
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_211.Out;
         if ( test_0 == true )
         {
            // The follow-ups are Apes to 36, Vases to 37 and Fishes to 35, so each selection keeps
            // its own next node when edited.
            Relay_In_35();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Set GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Hides the active minigame through the hide input of node 214. The field is read at call time,
   /// so the result depends on which Set GameObject relay ran last, and a null field is passed on
   /// as null.
   /// </summary>
   private void Relay_hide_214()
   {
      if (relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("04b83e79-2429-47c9-9197-197694da68ef", "Hide", Relay_hide_214) )
         {
            return;
         }
         
         // The previous copy of the active object is refreshed here too, keeping it in step with
         // the field for every relay that reads it.
         if ( local_activeMinigame_UnityEngine_GameObject_previous != local_activeMinigame_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
             local_activeMinigame_UnityEngine_GameObject_previous = local_activeMinigame_UnityEngine_GameObject;
         }
         // The minigame is copied into the node's input field and passed in the same step; no
         // output is checked, so nothing runs after hide.
         logic_uScriptAct_Minigame_HideObjects_Minigame_214 = local_activeMinigame_UnityEngine_GameObject;
         logic_uScriptAct_Minigame_HideObjects_uScriptAct_Minigame_HideObjects_214.hide( logic_uScriptAct_Minigame_HideObjects_Minigame_214 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Hide.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The show input of the same node 214, sharing its debug id and label with Relay_hide_214 and
   /// writing the same input field before calling show, so hide and show each target whatever
   /// object is active at the moment of their call.
   /// </summary>
   private void Relay_show_214()
   {
      if (relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("04b83e79-2429-47c9-9197-197694da68ef", "Hide", Relay_show_214) )
         {
            return;
         }
         
         if ( local_activeMinigame_UnityEngine_GameObject_previous != local_activeMinigame_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
             local_activeMinigame_UnityEngine_GameObject_previous = local_activeMinigame_UnityEngine_GameObject;
         }
         logic_uScriptAct_Minigame_HideObjects_Minigame_214 = local_activeMinigame_UnityEngine_GameObject;
         logic_uScriptAct_Minigame_HideObjects_uScriptAct_Minigame_HideObjects_214.show( logic_uScriptAct_Minigame_HideObjects_Minigame_214 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Hide.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// A second hide/show node, 215, with its own instance and input field but the same source
   /// object, so nodes 214 and 215 act on the same active minigame when called in turn.
   /// </summary>
   private void Relay_hide_215()
   {
      if (relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("97d8695d-c177-4023-a11f-cf915b21805e", "Hide", Relay_hide_215) )
         {
            return;
         }
         
         if ( local_activeMinigame_UnityEngine_GameObject_previous != local_activeMinigame_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
             local_activeMinigame_UnityEngine_GameObject_previous = local_activeMinigame_UnityEngine_GameObject;
         }
         logic_uScriptAct_Minigame_HideObjects_Minigame_215 = local_activeMinigame_UnityEngine_GameObject;
         logic_uScriptAct_Minigame_HideObjects_uScriptAct_Minigame_HideObjects_215.hide( logic_uScriptAct_Minigame_HideObjects_Minigame_215 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Hide.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Show input of node 215; like Relay_show_214 it takes no follow-up after show returns.
   /// </summary>
   private void Relay_show_215()
   {
      if (relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("97d8695d-c177-4023-a11f-cf915b21805e", "Hide", Relay_show_215) )
         {
            return;
         }
         
         if ( local_activeMinigame_UnityEngine_GameObject_previous != local_activeMinigame_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
             local_activeMinigame_UnityEngine_GameObject_previous = local_activeMinigame_UnityEngine_GameObject;
         }
         logic_uScriptAct_Minigame_HideObjects_Minigame_215 = local_activeMinigame_UnityEngine_GameObject;
         logic_uScriptAct_Minigame_HideObjects_uScriptAct_Minigame_HideObjects_215.show( logic_uScriptAct_Minigame_HideObjects_Minigame_215 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Hide.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Passes control through node 216 and, when its Out flag is set, continues to
   /// Relay_StopGame_60.
   /// </summary>
   private void Relay_In_216()
   {
      if (relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("cd44f0a1-0c14-4203-9370-eab153dfa851", "Pass", Relay_In_216) )
         {
            return;
         }
         
         // The passthrough takes no inputs; here it adds a counted step with its own debug break
         // before the stop.
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_216.In();
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_216.Out;
         if ( test_0 == true )
         {
            Relay_StopGame_60();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Like Relay_In_216, leading to Relay_StopGame_58.
   /// </summary>
   private void Relay_In_217()
   {
      if (relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("7ef6f621-107f-4cdf-9965-9b3cc2d6df61", "Pass", Relay_In_217) )
         {
            return;
         }
         
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_217.In();
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_217.Out;
         if ( test_0 == true )
         {
            Relay_StopGame_58();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Like Relay_In_216, leading to Relay_StopGame_61.
   /// </summary>
   private void Relay_In_218()
   {
      if (relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("6f09da9b-213f-4558-8a44-907ccf0a55db", "Pass", Relay_In_218) )
         {
            return;
         }
         
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_218.In();
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_218.Out;
         if ( test_0 == true )
         {
            Relay_StopGame_61();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts delay node 219 with its duration and single-frame settings. If AfterDelay is already
   /// true when In returns, Relay_In_224 and Relay_FancyMagic_363 run at once; otherwise they wait
   /// for Relay_DrivenDelay_219.
   /// </summary>
   private void Relay_In_219()
   {
      if (relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("01169e2a-3958-46f8-8c3e-684760e4c501", "Delay", Relay_In_219) )
         {
            return;
         }
         
         logic_uScriptAct_Delay_uScriptAct_Delay_219.In(logic_uScriptAct_Delay_Duration_219, logic_uScriptAct_Delay_SingleFrame_219);
         // Raising the flag puts the delay back into the driven state that Relay_DrivenDelay_219
         // then updates from the node's own DrivenDelay result.
         logic_uScriptAct_Delay_DrivenDelay_219 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay;
         if ( test_0 == true )
         {
            // Order is fixed: Relay_In_224 runs and returns before Relay_FancyMagic_363 starts,
            // and both draw on the same call counter.
            Relay_In_224();
            Relay_FancyMagic_363();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stop input of the same delay node, called with the same duration and single-frame values; it
   /// applies the same flag reset and AfterDelay check as Relay_In_219, so the two follow-ups run
   /// only when the node reports AfterDelay after stopping.
   /// </summary>
   private void Relay_Stop_219()
   {
      if (relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("01169e2a-3958-46f8-8c3e-684760e4c501", "Delay", Relay_Stop_219) )
         {
            return;
         }
         
         logic_uScriptAct_Delay_uScriptAct_Delay_219.Stop(logic_uScriptAct_Delay_Duration_219, logic_uScriptAct_Delay_SingleFrame_219);
         logic_uScriptAct_Delay_DrivenDelay_219 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay;
         if ( test_0 == true )
         {
            Relay_In_224();
            Relay_FancyMagic_363();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Poll step for delay 219, with no debug-break check. The follow-ups fire only when
   /// DrivenDelay() returns true and AfterDelay is set in the same call; a poll returning true
   /// while AfterDelay is still false fires nothing.
   /// </summary>
   private void Relay_DrivenDelay_219()
   {
      if (relayCallCount ++ < MaxRelayCallCount )
      {
         // The flag is replaced by the poll result on every call, and only Relay_In_219 or
         // Relay_Stop_219 set it back to true.
         logic_uScriptAct_Delay_DrivenDelay_219 = logic_uScriptAct_Delay_uScriptAct_Delay_219.DrivenDelay();
         if ( logic_uScriptAct_Delay_DrivenDelay_219 && logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay )
         {
            Relay_In_224();
            Relay_FancyMagic_363();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Same pattern as Relay_In_219 on a separate delay node 220 with its own duration, single-frame
   /// and driven-delay fields. On completion it runs Relay_In_223 and then Relay_HideSlots_363,
   /// another input of the node that Relay_In_219 reaches through FancyMagic.
   /// </summary>
   private void Relay_In_220()
   {
      if (relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("14737dc4-7ae6-4afd-8ed9-edf4b36ef64e", "Delay", Relay_In_220) )
         {
            return;
         }
         
         logic_uScriptAct_Delay_uScriptAct_Delay_220.In(logic_uScriptAct_Delay_Duration_220, logic_uScriptAct_Delay_SingleFrame_220);
         logic_uScriptAct_Delay_DrivenDelay_220 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_220.AfterDelay;
         if ( test_0 == true )
         {
            // Relay_In_223 finishes before Relay_HideSlots_363 starts, so anything it changes is
            // already in place for the slot hiding.
            Relay_In_223();
            Relay_HideSlots_363();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

}
