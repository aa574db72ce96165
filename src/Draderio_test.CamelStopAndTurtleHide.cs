/*
 * Passes execution between the nodes of a uScript graph. Each Relay_ method handles one entry or
 * exit of a node, labelled by its CheckDebugBreak string. Most relays first count themselves
 * against MaxRelayCallCount and honour a debug break. They then call the node's logic object, and
 * some call the next relay when an output flag is set. Relays that act on local_6 or local_57
 * first move their touch and signal handlers from the object used last time to the current one,
 * using the shared _previous fields and m_RegisteredForEvents. Received signal names flow into
 * string comparisons. Switch and Set Int both write local_51.
 */
using System;
using UnityEngine;

public partial class Draderio_test : uScriptLogic
{
   /// <summary>
   /// Starts the Move along path node on the object in local_6. Relay_Stop_43 drives the same node
   /// object with the same parameter fields, so editing any of those fields changes both calls.
   /// </summary>
   private void Relay_Move_43()
   {
      // The post-increment compares the old count. With MaxRelayCallCount at 3, calls that see 0,
      // 1 and 2 proceed, and the next one sees 3 and only logs the warning. The counter rises even
      // on that refused call, and every relay reached from here adds to the same count.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When CheckDebugBreak returns true, the relay returns before rewiring or moving
         // anything. It is handed this same method as the ContinueExecution delegate, together
         // with the node's id string and label.
         if (CheckDebugBreak("75fe7532-f1b0-42d1-80db-3928ebbf7a65", "Move along path", new ContinueExecution(this.Relay_Move_43))) return; 
         // Rewires only if the target differs from the object remembered last time, or if
         // m_RegisteredForEvents is false. The _previous field is shared with Relay_Stop_43,
         // Relay_Play_44 and Relay_Stop_44, so whichever of these runs first after a change does
         // the rewiring and the others skip this block.
         if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || (m_RegisteredForEvents == false))
         {
            // Unhooking from the old object comes first, so its Pressed, Released, Dragged and
            // signal events stop reaching these handlers once the target moves elsewhere.
            if (null != local_6_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched components8 = (uScriptEvt_Touched)((GameObject)local_6_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>();
               if (null != components8)
               {
                  // Removing with a fresh delegate works because delegates compare equal by target
                  // and method. When previous and current are the same object and
                  // m_RegisteredForEvents is false, the handlers are removed here and added again
                  // below. That leaves one subscription instead of two.
                  components8.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_5);
                  components8.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_5);
                  components8.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_5);
               }
               uScript_ReceiveSignal components9 = (uScript_ReceiveSignal)((GameObject)local_6_UnityEngine_GameObject_previous).GetComponent<uScript_ReceiveSignal>();
               if (null != components9)
               {
                  components9.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_153);
               }
            }
            // Stored before the null test. A null target is therefore remembered too, and when a
            // real object later replaces it the unhook step is skipped because previous is null.
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
            if (null != local_6_UnityEngine_GameObject)
            {
               uScriptEvt_Touched components10 = (uScriptEvt_Touched)((GameObject)local_6_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>();
               // If the object has no uScriptEvt_Touched yet, one is added so that the three touch
               // handlers always have something to attach to.
               if (null == components10)
               {
                  components10 = ((GameObject)local_6_UnityEngine_GameObject).AddComponent<uScriptEvt_Touched>();
               }
               // Guards the subscription in case neither GetComponent nor AddComponent produced a
               // component.
               if (null != components10)
               {
                  components10.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_5);
                  components10.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_5);
                  components10.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_5);
               }
               // Same lookup-or-add step for uScript_ReceiveSignal, which carries the
               // Instance_OnReceiveSignal_153 handler.
               uScript_ReceiveSignal components11 = (uScript_ReceiveSignal)((GameObject)local_6_UnityEngine_GameObject).GetComponent<uScript_ReceiveSignal>();
               if (null == components11)
               {
                  components11 = ((GameObject)local_6_UnityEngine_GameObject).AddComponent<uScript_ReceiveSignal>();
               }
               if (null != components11)
               {
                  components11.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_153);
               }
            }
         }
         // The target is refreshed from local_6 on every call, even when the rewiring block was
         // skipped, so Move always receives the current object.
         logic_uScriptAct_MoveAlongPath_target_43 = local_6_UnityEngine_GameObject;
         {
            // Only the target argument is set in this method; the path, path name, timing,
            // direction, easing and parallax arguments keep whatever values their fields already
            // hold.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_43 . Move ( logic_uScriptAct_MoveAlongPath_target_43 , logic_uScriptAct_MoveAlongPath_path_43 , logic_uScriptAct_MoveAlongPath_pathName_43 , logic_uScriptAct_MoveAlongPath_totalTime_43 , logic_uScriptAct_MoveAlongPath_moveBackwards_43 , logic_uScriptAct_MoveAlongPath_resetOnCancel_43 , logic_uScriptAct_MoveAlongPath_easeIn_43 , logic_uScriptAct_MoveAlongPath_easeOut_43 , logic_uScriptAct_MoveAlongPath_parallaxLayer_43 , logic_uScriptAct_MoveAlongPath_secondParallaxLayer_43 );
         }
      }
      else
      {
         // Reached once the counter has hit MaxRelayCallCount. The node does not run; a warning is
         // logged and the chain stops here.
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stops the same Move along path node. It runs the same guard and local_6 rewiring as
   /// Relay_Move_43, then passes the same ten fields to Stop.
   /// </summary>
   private void Relay_Stop_43()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("75fe7532-f1b0-42d1-80db-3928ebbf7a65", "Move along path", new ContinueExecution(this.Relay_Stop_43))) return; 
         // Skipped when Move_43 or another local_6 relay has already rewired for the current
         // object.
         if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || (m_RegisteredForEvents == false))
         {
            if (null != local_6_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched components4 = (uScriptEvt_Touched)((GameObject)local_6_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>();
               if (null != components4)
               {
                  components4.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_5);
                  components4.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_5);
                  components4.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_5);
               }
               uScript_ReceiveSignal components5 = (uScript_ReceiveSignal)((GameObject)local_6_UnityEngine_GameObject_previous).GetComponent<uScript_ReceiveSignal>();
               if (null != components5)
               {
                  components5.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_153);
               }
            }
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
            if (null != local_6_UnityEngine_GameObject)
            {
               uScriptEvt_Touched components6 = (uScriptEvt_Touched)((GameObject)local_6_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>();
               if (null == components6)
               {
                  components6 = ((GameObject)local_6_UnityEngine_GameObject).AddComponent<uScriptEvt_Touched>();
               }
               if (null != components6)
               {
                  components6.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_5);
                  components6.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_5);
                  components6.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_5);
               }
               uScript_ReceiveSignal components7 = (uScript_ReceiveSignal)((GameObject)local_6_UnityEngine_GameObject).GetComponent<uScript_ReceiveSignal>();
               if (null == components7)
               {
                  components7 = ((GameObject)local_6_UnityEngine_GameObject).AddComponent<uScript_ReceiveSignal>();
               }
               if (null != components7)
               {
                  components7.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_153);
               }
            }
         }
         // The target is reassigned here so Stop acts on the current local_6 even if it changed
         // since Move was called.
         logic_uScriptAct_MoveAlongPath_target_43 = local_6_UnityEngine_GameObject;
         {
            // Stop gets the identical argument list Move uses, so a path or timing field changed
            // between the two calls is seen by Stop as changed.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_43 . Stop ( logic_uScriptAct_MoveAlongPath_target_43 , logic_uScriptAct_MoveAlongPath_path_43 , logic_uScriptAct_MoveAlongPath_pathName_43 , logic_uScriptAct_MoveAlongPath_totalTime_43 , logic_uScriptAct_MoveAlongPath_moveBackwards_43 , logic_uScriptAct_MoveAlongPath_resetOnCancel_43 , logic_uScriptAct_MoveAlongPath_easeIn_43 , logic_uScriptAct_MoveAlongPath_easeOut_43 , logic_uScriptAct_MoveAlongPath_parallaxLayer_43 , logic_uScriptAct_MoveAlongPath_secondParallaxLayer_43 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// This Completed output runs only the counter and debug-break checks, yet each call still adds
   /// one to relayCallCount.
   /// </summary>
   private void Relay_Completed_44()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("76344194-483f-429b-84ef-57820db99f12", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_44))) return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Like Relay_Completed_44, only the counter and break check run for the Stopped output.
   /// </summary>
   private void Relay_Stopped_44()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("76344194-483f-429b-84ef-57820db99f12", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_44))) return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays the custom animation on local_6 after the same event rewiring the path relays perform.
   /// </summary>
   private void Relay_Play_44()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("76344194-483f-429b-84ef-57820db99f12", "Play Custom Animation", new ContinueExecution(this.Relay_Play_44))) return; 
         // Shares local_6's _previous field with the path relays, so a Move_43 call on the same
         // object leaves nothing to rewire here.
         if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || (m_RegisteredForEvents == false))
         {
            if (null != local_6_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched components0 = (uScriptEvt_Touched)((GameObject)local_6_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>();
               if (null != components0)
               {
                  components0.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_5);
                  components0.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_5);
                  components0.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_5);
               }
               uScript_ReceiveSignal components1 = (uScript_ReceiveSignal)((GameObject)local_6_UnityEngine_GameObject_previous).GetComponent<uScript_ReceiveSignal>();
               if (null != components1)
               {
                  components1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_153);
               }
            }
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
            if (null != local_6_UnityEngine_GameObject)
            {
               uScriptEvt_Touched components2 = (uScriptEvt_Touched)((GameObject)local_6_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>();
               if (null == components2)
               {
                  components2 = ((GameObject)local_6_UnityEngine_GameObject).AddComponent<uScriptEvt_Touched>();
               }
               if (null != components2)
               {
                  components2.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_5);
                  components2.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_5);
                  components2.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_5);
               }
               uScript_ReceiveSignal components3 = (uScript_ReceiveSignal)((GameObject)local_6_UnityEngine_GameObject).GetComponent<uScript_ReceiveSignal>();
               if (null == components3)
               {
                  components3 = ((GameObject)local_6_UnityEngine_GameObject).AddComponent<uScript_ReceiveSignal>();
               }
               if (null != components3)
               {
                  components3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_153);
               }
            }
         }
         // The target is copied from local_6 each call, as in the path relays.
         logic_uScriptAct_PlayCustomAnimation_target_44 = local_6_UnityEngine_GameObject;
         {
            // Plays animName on the target, with loop deciding whether it repeats.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_44 . Play ( logic_uScriptAct_PlayCustomAnimation_target_44 , logic_uScriptAct_PlayCustomAnimation_animName_44 , logic_uScriptAct_PlayCustomAnimation_loop_44 );
         }
         // Immediate is read right after Play. When it is set, Relay_In_137 runs inside this call,
         // and its relay steps count toward the same relayCallCount.
         if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_44 . Immediate)
         {
            Relay_In_137();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stops the animation node on local_6 after the shared rewiring step.
   /// </summary>
   private void Relay_Stop_44()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("76344194-483f-429b-84ef-57820db99f12", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_44))) return; 
         if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || (m_RegisteredForEvents == false))
         {
            if (null != local_6_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched components12 = (uScriptEvt_Touched)((GameObject)local_6_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>();
               if (null != components12)
               {
                  components12.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_5);
                  components12.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_5);
                  components12.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_5);
               }
               uScript_ReceiveSignal components13 = (uScript_ReceiveSignal)((GameObject)local_6_UnityEngine_GameObject_previous).GetComponent<uScript_ReceiveSignal>();
               if (null != components13)
               {
                  components13.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_153);
               }
            }
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
            if (null != local_6_UnityEngine_GameObject)
            {
               uScriptEvt_Touched components14 = (uScriptEvt_Touched)((GameObject)local_6_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>();
               if (null == components14)
               {
                  components14 = ((GameObject)local_6_UnityEngine_GameObject).AddComponent<uScriptEvt_Touched>();
               }
               if (null != components14)
               {
                  components14.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_5);
                  components14.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_5);
                  components14.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_5);
               }
               uScript_ReceiveSignal components15 = (uScript_ReceiveSignal)((GameObject)local_6_UnityEngine_GameObject).GetComponent<uScript_ReceiveSignal>();
               if (null == components15)
               {
                  components15 = ((GameObject)local_6_UnityEngine_GameObject).AddComponent<uScript_ReceiveSignal>();
               }
               if (null != components15)
               {
                  components15.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_153);
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_44 = local_6_UnityEngine_GameObject;
         {
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_44 . Stop ( logic_uScriptAct_PlayCustomAnimation_target_44 , logic_uScriptAct_PlayCustomAnimation_animName_44 , logic_uScriptAct_PlayCustomAnimation_loop_44 );
         }
         // Stop also continues to Relay_In_137 when Immediate is set, the same continuation Play
         // uses.
         if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_44 . Immediate)
         {
            Relay_In_137();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Entry point for a received signal. Unlike the other relays it does not touch relayCallCount,
   /// so counting starts at Relay_In_49.
   /// </summary>
   private void Relay_OnReceiveSignal_46()
   {
      if (CheckDebugBreak("7e8b1c22-d7af-43c5-84b3-83d0d9f03eaf", "Receive Signal", new ContinueExecution(this.Relay_OnReceiveSignal_46))) return; 
      // The received signal name is copied into local_48 so the Compare String node can read it as
      // input A.
      local_48_System_String = event_UnityEngine_GameObject_Signal_46;
      Relay_In_49();
   }

   private void Relay_In_49()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("43ee6833-938f-4b7a-a951-afe7be771cb4", "Compare String", new ContinueExecution(this.Relay_In_49))) return; 
         // A is refreshed from local_48 on each call, while B keeps its stored value, so the
         // comparison is always against the same fixed string.
         logic_uScriptCon_CompareString_A_49 = local_48_System_String;
         {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_49 . In ( logic_uScriptCon_CompareString_A_49 , logic_uScriptCon_CompareString_B_49 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Switch node input. It passes Loop and MaxOutputUsed, receives the chosen output number, and
   /// fires the relays for the output flags that are set.
   /// </summary>
   private void Relay_In_50()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("0fe3eb07-32ea-4f1b-b07c-1c1997f533ba", "Switch", new ContinueExecution(this.Relay_In_50))) return; 
         {
            // CurrentOutput comes back through the out parameter and is written into the node's
            // field before local_51 copies it.
            logic_uScriptCon_Switch_uScriptCon_Switch_50 . In ( logic_uScriptCon_Switch_Loop_50 , logic_uScriptCon_Switch_MaxOutputUsed_50 , out logic_uScriptCon_Switch_CurrentOutput_50 );
         }
         // local_51 is also written by Relay_In_52, so it holds whichever of the Switch and Set
         // Int ran last.
         local_51_System_Int32 = logic_uScriptCon_Switch_CurrentOutput_50;
         // Output1 and Output2 are tested separately. If both flags were set, Relay_Move_29 would
         // run before Relay_Play_53 within the same call.
         if (logic_uScriptCon_Switch_uScriptCon_Switch_50 . Output1)
         {
            Relay_Move_29();
         }
         if (logic_uScriptCon_Switch_uScriptCon_Switch_50 . Output2)
         {
            Relay_Play_53();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Reset passes the same arguments as In and routes outputs the same way, so a reset that leaves
   /// Output1 set starts Relay_Move_29 at once.
   /// </summary>
   private void Relay_Reset_50()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("0fe3eb07-32ea-4f1b-b07c-1c1997f533ba", "Switch", new ContinueExecution(this.Relay_Reset_50))) return; 
         {
            logic_uScriptCon_Switch_uScriptCon_Switch_50 . Reset ( logic_uScriptCon_Switch_Loop_50 , logic_uScriptCon_Switch_MaxOutputUsed_50 , out logic_uScriptCon_Switch_CurrentOutput_50 );
         }
         // Mirrors the post-reset output number into local_51, replacing any value written earlier
         // by Switch In or Set Int.
         local_51_System_Int32 = logic_uScriptCon_Switch_CurrentOutput_50;
         if (logic_uScriptCon_Switch_uScriptCon_Switch_50 . Output1)
         {
            Relay_Move_29();
         }
         if (logic_uScriptCon_Switch_uScriptCon_Switch_50 . Output2)
         {
            Relay_Play_53();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sets local_51 from Value by way of the Set Int node's out Target, overwriting any output
   /// number the Switch stored there.
   /// </summary>
   private void Relay_In_52()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("801591a8-b098-4b63-9367-a4e67aef059a", "Set Int", new ContinueExecution(this.Relay_In_52))) return; 
         {
            logic_uScriptAct_SetInt_uScriptAct_SetInt_52 . In ( logic_uScriptAct_SetInt_Value_52 , out logic_uScriptAct_SetInt_Target_52 );
         }
         local_51_System_Int32 = logic_uScriptAct_SetInt_Target_52;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }

   private void Relay_Completed_53()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("7a41dd66-1dbb-4140-8de8-8d442d48bd6f", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_53))) return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }

   private void Relay_Stopped_53()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("7a41dd66-1dbb-4140-8de8-8d442d48bd6f", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_53))) return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays node 53's animation. It does no rewiring, and target_53 is passed as already stored,
   /// since this method never assigns it.
   /// </summary>
   private void Relay_Play_53()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("7a41dd66-1dbb-4140-8de8-8d442d48bd6f", "Play Custom Animation", new ContinueExecution(this.Relay_Play_53))) return; 
         {
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_53 . Play ( logic_uScriptAct_PlayCustomAnimation_target_53 , logic_uScriptAct_PlayCustomAnimation_animName_53 , logic_uScriptAct_PlayCustomAnimation_loop_53 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stops node 53's animation using the same three stored fields Relay_Play_53 passes.
   /// </summary>
   private void Relay_Stop_53()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("7a41dd66-1dbb-4140-8de8-8d442d48bd6f", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_53))) return; 
         {
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_53 . Stop ( logic_uScriptAct_PlayCustomAnimation_target_53 , logic_uScriptAct_PlayCustomAnimation_animName_53 , logic_uScriptAct_PlayCustomAnimation_loop_53 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sends signalName to objectToSignal. Both come from fields this method leaves unchanged.
   /// </summary>
   private void Relay_SendSignal_54()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("89696adf-90d4-4eef-b9a4-8ab5b87b2806", "Send Signal", new ContinueExecution(this.Relay_SendSignal_54))) return; 
         {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_54 . SendSignal ( logic_uScriptAct_SendSignal_objectToSignal_54 , logic_uScriptAct_SendSignal_signalName_54 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Second signal entry point. It also skips the relay counter, copying the signal name into
   /// local_58 for Relay_In_56.
   /// </summary>
   private void Relay_OnReceiveSignal_55()
   {
      if (CheckDebugBreak("66a99647-bb67-4e9e-9503-ca8e17fb699c", "Receive Signal", new ContinueExecution(this.Relay_OnReceiveSignal_55))) return; 
      local_58_System_String = event_UnityEngine_GameObject_Signal_55;
      Relay_In_56();
   }

   private void Relay_In_56()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("0ce0d0ba-294d-4b5c-a137-01e96953a83a", "Compare String", new ContinueExecution(this.Relay_In_56))) return; 
         // Input A is refreshed from local_58 on each call; B stays as stored.
         logic_uScriptCon_CompareString_A_56 = local_58_System_String;
         {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_56 . In ( logic_uScriptCon_CompareString_A_56 , logic_uScriptCon_CompareString_B_56 );
         }
         // Only a match continues. When Same is set, Relay_Play_59 animates local_57; otherwise
         // nothing more runs from this relay.
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_56 . Same)
         {
            Relay_Play_59();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// This Completed output leads straight to Relay_Play_61, so the two animations run in sequence
   /// within one counted call chain.
   /// </summary>
   private void Relay_Completed_59()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("efa58294-317d-4273-88f6-0b66b699a399", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_59))) return; 
         Relay_Play_61();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }

   private void Relay_Stopped_59()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("efa58294-317d-4273-88f6-0b66b699a399", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_59))) return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays node 59's animation on local_57. Its rewiring covers only uScript_ReceiveSignal with
   /// the Instance_OnReceiveSignal_55 handler, and uses local_57's own _previous field, separate
   /// from local_6's.
   /// </summary>
   private void Relay_Play_59()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("efa58294-317d-4273-88f6-0b66b699a399", "Play Custom Animation", new ContinueExecution(this.Relay_Play_59))) return; 
         // Rewires when local_57 changed since the last rewiring or when m_RegisteredForEvents is
         // false; Relay_Stop_59 shares this _previous field.
         if (local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || (m_RegisteredForEvents == false))
         {
            if (null != local_57_UnityEngine_GameObject_previous)
            {
               uScript_ReceiveSignal components16 = (uScript_ReceiveSignal)((GameObject)local_57_UnityEngine_GameObject_previous).GetComponent<uScript_ReceiveSignal>();
               if (null != components16)
               {
                  // Detaches the handler from the object used before, so its signals stop arriving
                  // once local_57 points elsewhere.
                  components16.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_55);
               }
            }
            // Remembered even when null, so a later non-null local_57 skips the unhook step.
            local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
            if (null != local_57_UnityEngine_GameObject)
            {
               uScript_ReceiveSignal components17 = (uScript_ReceiveSignal)((GameObject)local_57_UnityEngine_GameObject).GetComponent<uScript_ReceiveSignal>();
               if (null == components17)
               {
                  // A uScript_ReceiveSignal is added when missing, so the handler always has a
                  // component to attach to.
                  components17 = ((GameObject)local_57_UnityEngine_GameObject).AddComponent<uScript_ReceiveSignal>();
               }
               if (null != components17)
               {
                  components17.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_55);
               }
            }
         }
         // The target follows local_57 on every call, whether or not rewiring ran.
         logic_uScriptAct_PlayCustomAnimation_target_59 = local_57_UnityEngine_GameObject;
         {
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_59 . Play ( logic_uScriptAct_PlayCustomAnimation_target_59 , logic_uScriptAct_PlayCustomAnimation_animName_59 , logic_uScriptAct_PlayCustomAnimation_loop_59 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stops node 59's animation after the same local_57 rewiring as Relay_Play_59. Whichever of the
   /// two runs first after local_57 changes moves the subscription.
   /// </summary>
   private void Relay_Stop_59()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("efa58294-317d-4273-88f6-0b66b699a399", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_59))) return; 
         if (local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || (m_RegisteredForEvents == false))
         {
            if (null != local_57_UnityEngine_GameObject_previous)
            {
               uScript_ReceiveSignal components18 = (uScript_ReceiveSignal)((GameObject)local_57_UnityEngine_GameObject_previous).GetComponent<uScript_ReceiveSignal>();
               if (null != components18)
               {
                  components18.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_55);
               }
            }
            local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
            if (null != local_57_UnityEngine_GameObject)
            {
               uScript_ReceiveSignal components19 = (uScript_ReceiveSignal)((GameObject)local_57_UnityEngine_GameObject).GetComponent<uScript_ReceiveSignal>();
               if (null == components19)
               {
                  components19 = ((GameObject)local_57_UnityEngine_GameObject).AddComponent<uScript_ReceiveSignal>();
               }
               if (null != components19)
               {
                  components19.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_55);
               }
            }
         }
         // Reassigned so Stop acts on the current local_57 even if Play used a different object.
         logic_uScriptAct_PlayCustomAnimation_target_59 = local_57_UnityEngine_GameObject;
         {
            // Stop takes the same animName and loop fields Play uses.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_59 . Stop ( logic_uScriptAct_PlayCustomAnimation_target_59 , logic_uScriptAct_PlayCustomAnimation_animName_59 , logic_uScriptAct_PlayCustomAnimation_loop_59 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
}
