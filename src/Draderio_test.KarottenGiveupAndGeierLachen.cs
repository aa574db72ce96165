/*
 * Relays that play and stop custom animations and pass string signals between objects. Most relays
 * first add one to the shared relayCallCount and compare it with MaxRelayCallCount. Once that
 * limit is reached, a chain of relays calling relays is cut off with an error log. Each relay then
 * asks CheckDebugBreak whether to stop, passing itself. The Play and Stop relays point collision,
 * touch and signal handlers at their target object whenever that object changes or
 * m_RegisteredForEvents is false, then call a PlayCustomAnimation node. The start event plays node
 * 149, node 152 finishing plays 149 again, node 162 finishing plays 163, and 163 finishing plays
 * 165; received signals are compared with a fixed B string, and a match fires further relays.
 */
using UnityEngine;
using System;

public partial class Draderio_test : uScriptLogic
{
   
   /// <summary>
   /// Plays node 149's animation on local_151_UnityEngine_GameObject. Before that, it makes sure
   /// the object's 2D collision events reach the _144 handlers and its touch events reach the _143
   /// handlers.
   /// </summary>
   private void Relay_Play_149()
   {
      // Postfix increment: the counter is compared before it grows, and it grows even when the
      // limit is hit. With MaxRelayCallCount at 3 and the counter at 0, the calls that see 0, 1
      // and 2 run, and the fourth sees 3 and only logs. The counter is shared by every relay here,
      // so each hop of a chain counts against the same limit.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Play Custom Animation
         if (CheckDebugBreak("3eacae71-2319-4dd8-b878-906bf9c8ed8e", "Play Custom Animation", Relay_Play_149))
         {
            return;
         }
   
         // Rebinding runs when the target differs from the object bound last time, or when
         // m_RegisteredForEvents is false. In the second case previous and current can be the same
         // object: its handlers are removed first and then added again, so each stays subscribed
         // once instead of piling up. GameObject comparison uses Unity's overloaded operators, so
         // a destroyed object counts as null here.
         if (local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            // Detaches from the object bound last time so it stops feeding the _144 and _143
            // handlers. A null or destroyed previous object is skipped.
            if (null != local_151_UnityEngine_GameObject_previous)
            {
               uScript_Collision_2D component = (uScript_Collision_2D)local_151_UnityEngine_GameObject_previous.GetComponent<uScript_Collision_2D>();
               if (null != component)
               {
                  // Removing a handler that was never added has no effect, so these lines do
                  // nothing harmful when the previous object was never bound.
                  component.OnEnterCollision2D -= Instance_OnEnterCollision2D_144;
                  component.OnExitCollision2D -= Instance_OnExitCollision2D_144;
                  component.WhileInsideCollision2D -= Instance_WhileInsideCollision2D_144;
               }
               uScriptEvt_Touched Touched32 = (uScriptEvt_Touched)local_151_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != Touched32)
               {
                  Touched32.Pressed -= Instance_Pressed_143;
                  Touched32.Released -= Instance_Released_143;
                  Touched32.Dragged -= Instance_Dragged_143;
               }
            }
            // The new target is stored before binding, so the next call sees no change and skips
            // this whole block while m_RegisteredForEvents stays true.
            local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
            // With a null target nothing is bound, but previous is now null as well. A later
            // non-null target is then bound without unsubscribing anything.
            if (null != local_151_UnityEngine_GameObject)
            {
               uScript_Collision_2D component = (uScript_Collision_2D)local_151_UnityEngine_GameObject.GetComponent<uScript_Collision_2D>();
               // The target gets a uScript_Collision_2D added when it lacks one, so the _144
               // handlers have a component to subscribe to.
               if (null == component)
               {
                  component = local_151_UnityEngine_GameObject.AddComponent<uScript_Collision_2D>();
               }
               if ( null != component )
               {
                  component.OnEnterCollision2D += Instance_OnEnterCollision2D_144;
                  component.OnExitCollision2D += Instance_OnExitCollision2D_144;
                  component.WhileInsideCollision2D += Instance_WhileInsideCollision2D_144;
               }
               // The same get-or-add step for uScriptEvt_Touched, whose Pressed, Released and
               // Dragged events are routed to the _143 handlers.
               uScriptEvt_Touched Touched33 = (uScriptEvt_Touched)local_151_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == Touched33)
               {
                  Touched33 = local_151_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != Touched33 )
               {
                  Touched33.Pressed += Instance_Pressed_143;
                  Touched33.Released += Instance_Released_143;
                  Touched33.Dragged += Instance_Dragged_143;
               }
            }
         }
         // The node's target is refreshed from local_151 on every call, even when no rebinding
         // happened. Play then acts on the current object with node 149's own animName and loop
         // fields.
         logic_uScriptAct_PlayCustomAnimation_target_149 = (UnityEngine.GameObject)local_151_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_149.Play( logic_uScriptAct_PlayCustomAnimation_target_149, logic_uScriptAct_PlayCustomAnimation_animName_149, logic_uScriptAct_PlayCustomAnimation_loop_149 );
      }
      else
      {
         // Reached once the shared counter is at or above MaxRelayCallCount. The node is skipped
         // entirely and only an error is logged, so the chain after it ends here.
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Runs the same binding steps as Relay_Play_149 on the same object and then calls Stop on node
   /// 149 instead of Play.
   /// </summary>
   private void Relay_Stop_149()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Play Custom Animation
         if (CheckDebugBreak("3eacae71-2319-4dd8-b878-906bf9c8ed8e", "Play Custom Animation", Relay_Stop_149))
         {
            return;
         }
   
         // Shares local_151's previous field with Relay_Play_149, so a Play followed by a Stop on
         // the same object binds only once while m_RegisteredForEvents is true.
         if (local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if (null != local_151_UnityEngine_GameObject_previous)
            {
               uScript_Collision_2D component = (uScript_Collision_2D)local_151_UnityEngine_GameObject_previous.GetComponent<uScript_Collision_2D>();
               if (null != component)
               {
                  component.OnEnterCollision2D -= Instance_OnEnterCollision2D_144;
                  component.OnExitCollision2D -= Instance_OnExitCollision2D_144;
                  component.WhileInsideCollision2D -= Instance_WhileInsideCollision2D_144;
               }
               uScriptEvt_Touched Touched32 = (uScriptEvt_Touched)local_151_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != Touched32)
               {
                  Touched32.Pressed -= Instance_Pressed_143;
                  Touched32.Released -= Instance_Released_143;
                  Touched32.Dragged -= Instance_Dragged_143;
               }
            }
            local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
            if (null != local_151_UnityEngine_GameObject)
            {
               uScript_Collision_2D component = (uScript_Collision_2D)local_151_UnityEngine_GameObject.GetComponent<uScript_Collision_2D>();
               if (null == component)
               {
                  component = local_151_UnityEngine_GameObject.AddComponent<uScript_Collision_2D>();
               }
               if ( null != component )
               {
                  component.OnEnterCollision2D += Instance_OnEnterCollision2D_144;
                  component.OnExitCollision2D += Instance_OnExitCollision2D_144;
                  component.WhileInsideCollision2D += Instance_WhileInsideCollision2D_144;
               }
               uScriptEvt_Touched Touched33 = (uScriptEvt_Touched)local_151_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == Touched33)
               {
                  Touched33 = local_151_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != Touched33 )
               {
                  Touched33.Pressed += Instance_Pressed_143;
                  Touched33.Released += Instance_Released_143;
                  Touched33.Dragged += Instance_Dragged_143;
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_149 = (UnityEngine.GameObject)local_151_UnityEngine_GameObject;
         // Stop receives the same animName and loop values as Play, so both act on node 149's
         // configured animation.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_149.Stop( logic_uScriptAct_PlayCustomAnimation_target_149, logic_uScriptAct_PlayCustomAnimation_animName_149, logic_uScriptAct_PlayCustomAnimation_loop_149 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Entry relay for the start event. It does not touch relayCallCount itself, so the first count
   /// of this chain is taken inside Relay_Play_149.
   /// </summary>
   private void Relay_uScriptStart_150()
   {
      if (CheckDebugBreak("e5307899-d5a5-43b6-bc9e-3602fbf976ad", "uScript Events", Relay_uScriptStart_150))
      {
         return;
      }

      Relay_Play_149();
   }
   
   /// <summary>
   /// The late-start event has nothing after its debug check, so it returns without doing anything
   /// else.
   /// </summary>
   private void Relay_uScriptLateStart_150()
   {
      if (CheckDebugBreak("e5307899-d5a5-43b6-bc9e-3602fbf976ad", "uScript Events", Relay_uScriptLateStart_150))
      {
         return;
      }

   }
   
   /// <summary>
   /// When node 152 reports completion, node 149 is played. This relay and Relay_Play_149 each add
   /// one to relayCallCount, so this hop costs two against MaxRelayCallCount.
   /// </summary>
   private void Relay_Completed_152()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Play Custom Animation
         if (CheckDebugBreak("a2ae093d-14cc-4d31-8982-43076ca7b8c7", "Play Custom Animation", Relay_Completed_152))
         {
            return;
         }
   
         Relay_Play_149();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Node 152's Stopped output leads nowhere. After the counter and debug check nothing else runs,
   /// though the counter still grows by one.
   /// </summary>
   private void Relay_Stopped_152()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Play Custom Animation
         if (CheckDebugBreak("a2ae093d-14cc-4d31-8982-43076ca7b8c7", "Play Custom Animation", Relay_Stopped_152))
         {
            return;
         }
   
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Node 152 plays on the same local_151 object as node 149 and uses the same handlers and
   /// previous field. Whichever of these relays runs first does the binding, and the others find
   /// nothing changed while m_RegisteredForEvents is true.
   /// </summary>
   private void Relay_Play_152()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Play Custom Animation
         if (CheckDebugBreak("a2ae093d-14cc-4d31-8982-43076ca7b8c7", "Play Custom Animation", Relay_Play_152))
         {
            return;
         }
   
         if (local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if (null != local_151_UnityEngine_GameObject_previous)
            {
               uScript_Collision_2D component = (uScript_Collision_2D)local_151_UnityEngine_GameObject_previous.GetComponent<uScript_Collision_2D>();
               if (null != component)
               {
                  component.OnEnterCollision2D -= Instance_OnEnterCollision2D_144;
                  component.OnExitCollision2D -= Instance_OnExitCollision2D_144;
                  component.WhileInsideCollision2D -= Instance_WhileInsideCollision2D_144;
               }
               uScriptEvt_Touched Touched32 = (uScriptEvt_Touched)local_151_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != Touched32)
               {
                  Touched32.Pressed -= Instance_Pressed_143;
                  Touched32.Released -= Instance_Released_143;
                  Touched32.Dragged -= Instance_Dragged_143;
               }
            }
            local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
            if (null != local_151_UnityEngine_GameObject)
            {
               uScript_Collision_2D component = (uScript_Collision_2D)local_151_UnityEngine_GameObject.GetComponent<uScript_Collision_2D>();
               if (null == component)
               {
                  component = local_151_UnityEngine_GameObject.AddComponent<uScript_Collision_2D>();
               }
               if ( null != component )
               {
                  component.OnEnterCollision2D += Instance_OnEnterCollision2D_144;
                  component.OnExitCollision2D += Instance_OnExitCollision2D_144;
                  component.WhileInsideCollision2D += Instance_WhileInsideCollision2D_144;
               }
               uScriptEvt_Touched Touched33 = (uScriptEvt_Touched)local_151_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == Touched33)
               {
                  Touched33 = local_151_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != Touched33 )
               {
                  Touched33.Pressed += Instance_Pressed_143;
                  Touched33.Released += Instance_Released_143;
                  Touched33.Dragged += Instance_Dragged_143;
               }
            }
         }
         // Only the target of node 152 comes from local_151. Its animName and loop come from node
         // 152's own fields, so it can play a different animation on the same object as node 149.
         logic_uScriptAct_PlayCustomAnimation_target_152 = (UnityEngine.GameObject)local_151_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_152.Play( logic_uScriptAct_PlayCustomAnimation_target_152, logic_uScriptAct_PlayCustomAnimation_animName_152, logic_uScriptAct_PlayCustomAnimation_loop_152 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stop counterpart of Relay_Play_152: it binds the same way and then calls Stop on node 152.
   /// </summary>
   private void Relay_Stop_152()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Play Custom Animation
         if (CheckDebugBreak("a2ae093d-14cc-4d31-8982-43076ca7b8c7", "Play Custom Animation", Relay_Stop_152))
         {
            return;
         }
   
         if (local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if (null != local_151_UnityEngine_GameObject_previous)
            {
               uScript_Collision_2D component = (uScript_Collision_2D)local_151_UnityEngine_GameObject_previous.GetComponent<uScript_Collision_2D>();
               if (null != component)
               {
                  component.OnEnterCollision2D -= Instance_OnEnterCollision2D_144;
                  component.OnExitCollision2D -= Instance_OnExitCollision2D_144;
                  component.WhileInsideCollision2D -= Instance_WhileInsideCollision2D_144;
               }
               uScriptEvt_Touched Touched32 = (uScriptEvt_Touched)local_151_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != Touched32)
               {
                  Touched32.Pressed -= Instance_Pressed_143;
                  Touched32.Released -= Instance_Released_143;
                  Touched32.Dragged -= Instance_Dragged_143;
               }
            }
            local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
            if (null != local_151_UnityEngine_GameObject)
            {
               uScript_Collision_2D component = (uScript_Collision_2D)local_151_UnityEngine_GameObject.GetComponent<uScript_Collision_2D>();
               if (null == component)
               {
                  component = local_151_UnityEngine_GameObject.AddComponent<uScript_Collision_2D>();
               }
               if ( null != component )
               {
                  component.OnEnterCollision2D += Instance_OnEnterCollision2D_144;
                  component.OnExitCollision2D += Instance_OnExitCollision2D_144;
                  component.WhileInsideCollision2D += Instance_WhileInsideCollision2D_144;
               }
               uScriptEvt_Touched Touched33 = (uScriptEvt_Touched)local_151_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == Touched33)
               {
                  Touched33 = local_151_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != Touched33 )
               {
                  Touched33.Pressed += Instance_Pressed_143;
                  Touched33.Released += Instance_Released_143;
                  Touched33.Dragged += Instance_Dragged_143;
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_152 = (UnityEngine.GameObject)local_151_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_152.Stop( logic_uScriptAct_PlayCustomAnimation_target_152, logic_uScriptAct_PlayCustomAnimation_animName_152, logic_uScriptAct_PlayCustomAnimation_loop_152 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Signal entry for node 153. It takes no count itself, leaving that to Relay_In_155, which
   /// compares the copied signal.
   /// </summary>
   private void Relay_OnReceiveSignal_153()
   {
      if (CheckDebugBreak("420e6561-e99b-4594-bb3f-74352fe5b9ef", "Receive Signal", Relay_OnReceiveSignal_153))
      {
         return;
      }

      // Copies the received signal into local_154, which Relay_In_155 reads as its A input.
      local_154_System_String = event_UnityEngine_GameObject_Signal_153;
      
      Relay_In_155();
   }
   
   /// <summary>
   /// Compares local_154 with node 155's B value. Only a match leads further; a mismatch ends the
   /// chain without logging.
   /// </summary>
   private void Relay_In_155()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Compare String
         if (CheckDebugBreak("3a29e83c-c57b-4a1b-a287-3b5bfe17f0ce", "Compare String", Relay_In_155))
         {
            return;
         }
   
         // A is reloaded from local_154 on each call, so the comparison uses the latest received
         // signal while B keeps its configured value.
         logic_uScriptCon_CompareString_A_155 = (System.String)local_154_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_155.In(logic_uScriptCon_CompareString_A_155, logic_uScriptCon_CompareString_B_155);
         // Same is read right after In, so it reflects this comparison. On a match three relays
         // run one after another: Play_8, then Stop_9, then Cancel_39. Each returns before the
         // next starts, and all three add to the same relayCallCount.
         if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_155.Same)
         {
            Relay_Play_8();
            Relay_Stop_9();
            Relay_Cancel_39();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sends node 156's signalName to its objectToSignal. Both come straight from fields; nothing is
   /// assigned to them here before the call.
   /// </summary>
   private void Relay_SendSignal_156()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Send Signal
         if (CheckDebugBreak("f6f60ad5-640c-4555-8a27-303774f5ba2c", "Send Signal", Relay_SendSignal_156))
         {
            return;
         }
   
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_156.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_156, logic_uScriptAct_SendSignal_signalName_156 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Works like Relay_SendSignal_156 but uses node 157's own target and signal-name fields.
   /// </summary>
   private void Relay_SendSignal_157()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Send Signal
         if (CheckDebugBreak("53bec96d-2b98-4480-9ee3-834a93d6a3ea", "Send Signal", Relay_SendSignal_157))
         {
            return;
         }
   
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_157.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_157, logic_uScriptAct_SendSignal_signalName_157 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Signal entry for node 158, built like node 153's. No count is taken here; Relay_In_161 takes
   /// it.
   /// </summary>
   private void Relay_OnReceiveSignal_158()
   {
      if (CheckDebugBreak("7caa49e5-b13f-4d5f-9004-64cbeb818afd", "Receive Signal", Relay_OnReceiveSignal_158))
      {
         return;
      }

      // Copies the received signal into local_159, which Relay_In_161 reads as its A input.
      local_159_System_String = event_UnityEngine_GameObject_Signal_158;
      
      Relay_In_161();
   }
   
   /// <summary>
   /// Compares local_159 with node 161's B value, and only on a match continues into Relay_In_166.
   /// </summary>
   private void Relay_In_161()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Compare String
         if (CheckDebugBreak("47ccb27f-f394-4620-8888-71c3bd272962", "Compare String", Relay_In_161))
         {
            return;
         }
   
         logic_uScriptCon_CompareString_A_161 = (System.String)local_159_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_161.In(logic_uScriptCon_CompareString_A_161, logic_uScriptCon_CompareString_B_161);
         if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_161.Same)
         {
            Relay_In_166();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Completion of node 162 plays node 163, the next step of a sequence that goes on from 163 to
   /// 165.
   /// </summary>
   private void Relay_Completed_162()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Play Custom Animation
         if (CheckDebugBreak("852bc2c4-8ef4-441f-bb35-2f6742debb31", "Play Custom Animation", Relay_Completed_162))
         {
            return;
         }
   
         Relay_Play_163();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Node 162's Stopped output has nothing after it beyond the counter and debug check.
   /// </summary>
   private void Relay_Stopped_162()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Play Custom Animation
         if (CheckDebugBreak("852bc2c4-8ef4-441f-bb35-2f6742debb31", "Play Custom Animation", Relay_Stopped_162))
         {
            return;
         }
   
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Plays node 162 on local_160_UnityEngine_GameObject. Its binding differs from node 149's: the
   /// target gets a uScript_ReceiveSignal whose OnReceiveSignal goes to
   /// Instance_OnReceiveSignal_158, and its touch events go to the _176 handlers.
   /// </summary>
   private void Relay_Play_162()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Play Custom Animation
         if (CheckDebugBreak("852bc2c4-8ef4-441f-bb35-2f6742debb31", "Play Custom Animation", Relay_Play_162))
         {
            return;
         }
   
         // Uses the same rebinding rule as for local_151 but checks local_160's own previous
         // field. A change of one target therefore never rebinds the other.
         if (local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if (null != local_160_UnityEngine_GameObject_previous)
            {
               uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_160_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component)
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_158;
               }
               uScriptEvt_Touched Touched32 = (uScriptEvt_Touched)local_160_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != Touched32)
               {
                  Touched32.Pressed -= Instance_Pressed_176;
                  Touched32.Released -= Instance_Released_176;
                  Touched32.Dragged -= Instance_Dragged_176;
               }
            }
            // Stored before binding, so repeated plays on the same object skip the subscribe step
            // while m_RegisteredForEvents is true.
            local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
            if (null != local_160_UnityEngine_GameObject)
            {
               uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_160_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               // Adding uScript_ReceiveSignal when it is missing gives
               // Instance_OnReceiveSignal_158 an event to subscribe to on the new target.
               if (null == component)
               {
                  component = local_160_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_158;
               }
               uScriptEvt_Touched Touched33 = (uScriptEvt_Touched)local_160_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == Touched33)
               {
                  Touched33 = local_160_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != Touched33 )
               {
                  Touched33.Pressed += Instance_Pressed_176;
                  Touched33.Released += Instance_Released_176;
                  Touched33.Dragged += Instance_Dragged_176;
               }
            }
         }
         // As with node 149, the target is set on every call, while animName and loop are node
         // 162's own.
         logic_uScriptAct_PlayCustomAnimation_target_162 = (UnityEngine.GameObject)local_160_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_162.Play( logic_uScriptAct_PlayCustomAnimation_target_162, logic_uScriptAct_PlayCustomAnimation_animName_162, logic_uScriptAct_PlayCustomAnimation_loop_162 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stop counterpart of Relay_Play_162: it binds identically and then calls Stop on node 162.
   /// </summary>
   private void Relay_Stop_162()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Play Custom Animation
         if (CheckDebugBreak("852bc2c4-8ef4-441f-bb35-2f6742debb31", "Play Custom Animation", Relay_Stop_162))
         {
            return;
         }
   
         // Shares local_160's previous field with Relay_Play_162, so switching between Play and
         // Stop on one object does not rebind it while m_RegisteredForEvents is true.
         if (local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if (null != local_160_UnityEngine_GameObject_previous)
            {
               uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_160_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component)
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_158;
               }
               uScriptEvt_Touched Touched32 = (uScriptEvt_Touched)local_160_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != Touched32)
               {
                  Touched32.Pressed -= Instance_Pressed_176;
                  Touched32.Released -= Instance_Released_176;
                  Touched32.Dragged -= Instance_Dragged_176;
               }
            }
            local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
            if (null != local_160_UnityEngine_GameObject)
            {
               uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_160_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  component = local_160_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_158;
               }
               uScriptEvt_Touched Touched33 = (uScriptEvt_Touched)local_160_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == Touched33)
               {
                  Touched33 = local_160_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != Touched33 )
               {
                  Touched33.Pressed += Instance_Pressed_176;
                  Touched33.Released += Instance_Released_176;
                  Touched33.Dragged += Instance_Dragged_176;
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_162 = (UnityEngine.GameObject)local_160_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_162.Stop( logic_uScriptAct_PlayCustomAnimation_target_162, logic_uScriptAct_PlayCustomAnimation_animName_162, logic_uScriptAct_PlayCustomAnimation_loop_162 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Completion of node 163 plays node 165. This relay and the Play relay it calls each add one to
   /// relayCallCount, so every hop of the 162 to 163 to 165 sequence costs two against
   /// MaxRelayCallCount.
   /// </summary>
   private void Relay_Completed_163()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Play Custom Animation
         if (CheckDebugBreak("6c71e346-fc60-42ac-a68e-1b39b359a66b", "Play Custom Animation", Relay_Completed_163))
         {
            return;
         }
   
         Relay_Play_165();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
