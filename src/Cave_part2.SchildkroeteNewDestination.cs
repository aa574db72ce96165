#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0649


public partial class Cave_part2 : uScriptLogic
{
   /// <summary>
   /// Relay for the Stop input of a Play Custom Animation node. It refreshes the event hookup on
   /// the local_28_Schildkroete_UnityEngine_GameObject object, then asks the node to stop the
   /// animation named in logic_uScriptAct_PlayCustomAnimation_animName_306 on that object, passing
   /// the stored loop flag along with it.
   /// </summary>
   private void Relay_Stop_306()
   {
      // The post-increment compares the old count: with a limit of 2 and a count of 0, the first
      // and second calls pass (0<2, then 1<2) and the third sees 2 and goes to the warning. Every
      // relay in this file raises the same counter, so a long chain of nodes also uses up the
      // budget, not only a loop.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // When CheckDebugBreak returns true, the relay returns before doing any work. The method
         // hands itself over as the ContinueExecution delegate, so this same node entry is the one
         // that would be run to carry on.
         if ( CheckDebugBreak("e910d4cf-52bd-4247-8071-540c97f65064", "Play Custom Animation", new ContinueExecution(Relay_Stop_306)) )
         {
            return;
         }

         // Rebinding runs when the object reference has changed since the last bind, or when
         // m_RegisteredForEvents is false. When neither holds, the handlers already on the object
         // are left as they are.
         if ( local_28_Schildkroete_UnityEngine_GameObject_previous != local_28_Schildkroete_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            // Handlers come off the old object first, so it no longer calls into this script after
            // the reference moves on. Delegate removal matches by target and method, so a new
            // delegate instance removes the one added earlier, and removing one that was never
            // added does nothing.
            if ( null != local_28_Schildkroete_UnityEngine_GameObject_previous )
            {
               uScript_ReceiveSignal receiveSignal = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != receiveSignal)
               {
                  receiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
               }
               uScriptEvt_Touched scriptEvt_Touched = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != scriptEvt_Touched)
               {
                  scriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                  scriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                  scriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
               }
            }
            // The previous field is updated before subscribing, so a later relay that sees the
            // same object with m_RegisteredForEvents set skips this block. If the new object is
            // null, previous becomes null and nothing is attached.
            local_28_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject;
            // A missing uScript_ReceiveSignal or uScriptEvt_Touched is added first, so the
            // handlers can be attached even to an object that had neither component. When previous
            // equals current and m_RegisteredForEvents is false, the removal above followed by the
            // additions here leaves one subscription per event rather than two.
            if ( null != local_28_Schildkroete_UnityEngine_GameObject )
            {
               uScript_ReceiveSignal receiveSignal = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == receiveSignal)
               {
                    receiveSignal = local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != receiveSignal)
               {
                  receiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
               }
               uScriptEvt_Touched scriptEvt_Touched = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == scriptEvt_Touched)
               {
                    scriptEvt_Touched = local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != scriptEvt_Touched)
               {
                  scriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                  scriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                  scriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
               }
            }
         }
         // The target is written into the node's parameter field just before the call, so the node
         // acts on the current object rather than one stored by an earlier relay.
         logic_uScriptAct_PlayCustomAnimation_target_306 = local_28_Schildkroete_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_306.Stop( logic_uScriptAct_PlayCustomAnimation_target_306, logic_uScriptAct_PlayCustomAnimation_animName_306, logic_uScriptAct_PlayCustomAnimation_loop_306 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Relay for a Send Signal node. It performs the same rebind as Relay_Stop_306, then sends
   /// logic_uScriptAct_SendSignal_signalName_310 to the object. Because the rebind comes first,
   /// Instance_OnReceiveSignal_273 is attached to the object's uScript_ReceiveSignal before the
   /// signal goes out to that same object.
   /// </summary>
   private void Relay_SendSignal_310()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if ( CheckDebugBreak("c2189460-fb9a-4ecc-940e-17f689b2be46", "Send Signal", new ContinueExecution(Relay_SendSignal_310)) )
         {
            return;
         }

         // This is the same rebind condition as in Relay_Stop_306. Every relay that uses this
         // object repeats it, because any one of them may be the first to run after the reference
         // changes.
         if ( local_28_Schildkroete_UnityEngine_GameObject_previous != local_28_Schildkroete_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( null != local_28_Schildkroete_UnityEngine_GameObject_previous )
            {
               uScript_ReceiveSignal receiveSignal = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != receiveSignal)
               {
                  receiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
               }
               uScriptEvt_Touched scriptEvt_Touched = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != scriptEvt_Touched)
               {
                  scriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                  scriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                  scriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
               }
            }
            local_28_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject;
            if ( null != local_28_Schildkroete_UnityEngine_GameObject )
            {
               uScript_ReceiveSignal receiveSignal = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == receiveSignal)
               {
                    receiveSignal = local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != receiveSignal)
               {
                  receiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
               }
               uScriptEvt_Touched scriptEvt_Touched = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == scriptEvt_Touched)
               {
                    scriptEvt_Touched = local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != scriptEvt_Touched)
               {
                  scriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                  scriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                  scriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
               }
            }
         }
         // The signal name is not set in this relay, so it keeps whatever value the field already
         // holds. Only the destination object is refreshed here.
         logic_uScriptAct_SendSignal_objectToSignal_310 = local_28_Schildkroete_UnityEngine_GameObject;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_310.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_310, logic_uScriptAct_SendSignal_signalName_310 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Finished output of Move To GameObject node 315. It reads no parameters and only passes
   /// control on to Relay_SendSignal_236.
   /// </summary>
   private void Relay_Finished_315()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if ( CheckDebugBreak("d89739f2-acc9-4354-b023-05a401a190a5", "Move To GameObject", new ContinueExecution(Relay_Finished_315)) )
         {
            return;
         }

         Relay_SendSignal_236();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// In input of Move To GameObject node 315. It starts moving the
   /// local_28_Schildkroete_UnityEngine_GameObject object toward
   /// local_28_Schildkroete_3_Begin_UnityEngine_GameObject over
   /// local_28_Schildkroete_Time3_System_Single. The node's Finished output leads to
   /// Relay_Finished_315.
   /// </summary>
   private void Relay_In_315()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if ( CheckDebugBreak("d89739f2-acc9-4354-b023-05a401a190a5", "Move To GameObject", new ContinueExecution(Relay_In_315)) )
         {
            return;
         }

         // The object is rebound here as well, so its touch and signal handlers stay current even
         // when a move is the first thing to use a newly assigned object.
         if ( local_28_Schildkroete_UnityEngine_GameObject_previous != local_28_Schildkroete_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( null != local_28_Schildkroete_UnityEngine_GameObject_previous )
            {
               uScript_ReceiveSignal receiveSignal = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != receiveSignal)
               {
                  receiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
               }
               uScriptEvt_Touched scriptEvt_Touched = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != scriptEvt_Touched)
               {
                  scriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                  scriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                  scriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
               }
            }
            local_28_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject;
            if ( null != local_28_Schildkroete_UnityEngine_GameObject )
            {
               uScript_ReceiveSignal receiveSignal = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == receiveSignal)
               {
                    receiveSignal = local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != receiveSignal)
               {
                  receiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
               }
               uScriptEvt_Touched scriptEvt_Touched = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == scriptEvt_Touched)
               {
                    scriptEvt_Touched = local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != scriptEvt_Touched)
               {
                  scriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                  scriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                  scriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
               }
            }
         }
         // The moving object is the same one whose handlers were just refreshed.
         logic_uScriptAct_MoveToGameObject_target_315 = local_28_Schildkroete_UnityEngine_GameObject;
         // The destination needs no event handlers, so only its previous-value field is brought up
         // to date. The value passed to the node does not depend on this check.
         if ( local_28_Schildkroete_3_Begin_UnityEngine_GameObject_previous != local_28_Schildkroete_3_Begin_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_28_Schildkroete_3_Begin_UnityEngine_GameObject_previous = local_28_Schildkroete_3_Begin_UnityEngine_GameObject;
         }
         logic_uScriptAct_MoveToGameObject_gameObject_315 = local_28_Schildkroete_3_Begin_UnityEngine_GameObject;
         // The cast from System.Single to float changes nothing, since both are the same type; for
         // example, 1.5 stays 1.5.
         logic_uScriptAct_MoveToGameObject_totalTime_315 = (float)local_28_Schildkroete_Time3_System_Single;
         // parallaxLayer, easeIn, easeOut and localSpace are not set in this relay, so the node
         // gets whatever values those fields already hold.
         logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_315.In( logic_uScriptAct_MoveToGameObject_target_315, logic_uScriptAct_MoveToGameObject_gameObject_315, logic_uScriptAct_MoveToGameObject_totalTime_315, logic_uScriptAct_MoveToGameObject_parallaxLayer_315, logic_uScriptAct_MoveToGameObject_easeIn_315, logic_uScriptAct_MoveToGameObject_easeOut_315, logic_uScriptAct_MoveToGameObject_localSpace_315 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Cancel input of Move To GameObject node 315. It builds exactly the same arguments as
   /// Relay_In_315 and calls Cancel instead of In, so the node is given the same target,
   /// destination and time it would have been started with.
   /// </summary>
   private void Relay_Cancel_315()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if ( CheckDebugBreak("d89739f2-acc9-4354-b023-05a401a190a5", "Move To GameObject", new ContinueExecution(Relay_Cancel_315)) )
         {
            return;
         }

         // The rebind runs on cancel too, so cancelling on a newly assigned object still moves the
         // handlers across to it.
         if ( local_28_Schildkroete_UnityEngine_GameObject_previous != local_28_Schildkroete_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( null != local_28_Schildkroete_UnityEngine_GameObject_previous )
            {
               uScript_ReceiveSignal receiveSignal = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != receiveSignal)
               {
                  receiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
               }
               uScriptEvt_Touched scriptEvt_Touched = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != scriptEvt_Touched)
               {
                  scriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                  scriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                  scriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
               }
            }
            local_28_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject;
            if ( null != local_28_Schildkroete_UnityEngine_GameObject )
            {
               uScript_ReceiveSignal receiveSignal = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == receiveSignal)
               {
                    receiveSignal = local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != receiveSignal)
               {
                  receiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
               }
               uScriptEvt_Touched scriptEvt_Touched = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == scriptEvt_Touched)
               {
                    scriptEvt_Touched = local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != scriptEvt_Touched)
               {
                  scriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                  scriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                  scriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
               }
            }
         }
         logic_uScriptAct_MoveToGameObject_target_315 = local_28_Schildkroete_UnityEngine_GameObject;
         if ( local_28_Schildkroete_3_Begin_UnityEngine_GameObject_previous != local_28_Schildkroete_3_Begin_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_28_Schildkroete_3_Begin_UnityEngine_GameObject_previous = local_28_Schildkroete_3_Begin_UnityEngine_GameObject;
         }
         logic_uScriptAct_MoveToGameObject_gameObject_315 = local_28_Schildkroete_3_Begin_UnityEngine_GameObject;
         logic_uScriptAct_MoveToGameObject_totalTime_315 = (float)local_28_Schildkroete_Time3_System_Single;
         // All seven arguments match the In call. A change to what Relay_In_315 passes should
         // usually be made here as well, so that both calls describe the same move.
         logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_315.Cancel( logic_uScriptAct_MoveToGameObject_target_315, logic_uScriptAct_MoveToGameObject_gameObject_315, logic_uScriptAct_MoveToGameObject_totalTime_315, logic_uScriptAct_MoveToGameObject_parallaxLayer_315, logic_uScriptAct_MoveToGameObject_easeIn_315, logic_uScriptAct_MoveToGameObject_easeOut_315, logic_uScriptAct_MoveToGameObject_localSpace_315 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// In input of a Set Int node. It copies local_213_System_Int32 through the node into
   /// local_28_Schildkroete_CurrentPosition_System_Int32, then continues to Relay_In_243 when the
   /// node reports Out.
   /// </summary>
   private void Relay_In_317()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if ( CheckDebugBreak("b51ecb36-0912-4f51-829c-f7405987a194", "Set Int", new ContinueExecution(Relay_In_317)) )
         {
            return;
         }

         logic_uScriptAct_SetInt_Value_317 = (System.Int32)local_213_System_Int32;
         // The node writes its result through an out parameter into
         // logic_uScriptAct_SetInt_Target_317. That field is the only way the value reaches the
         // script's own variable.
         logic_uScriptAct_SetInt_uScriptAct_SetInt_317.In( logic_uScriptAct_SetInt_Value_317, out logic_uScriptAct_SetInt_Target_317 );
         // CurrentPosition is written before the Out flag is checked and before Relay_In_243 runs.
         // Any compare on CurrentPosition further down the chain, such as Relay_In_319 or
         // Relay_In_322, therefore sees the new value.
         local_28_Schildkroete_CurrentPosition_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_Target_317;
         bool logic_uScriptAct_SetInt_Out_317 = logic_uScriptAct_SetInt_uScriptAct_SetInt_317.Out;
         // The Out flag is read from the node after the call. When it is false, the chain ends
         // here even though CurrentPosition has already been updated.
         if (logic_uScriptAct_SetInt_Out_317 == true)
         {
            Relay_In_243();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// In input of a Compare Int node. It tests CurrentPosition against
   /// logic_uScriptCon_CompareInt_B_319, which is not set in this relay and keeps the value stored
   /// in that field.
   /// </summary>
   private void Relay_In_319()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if ( CheckDebugBreak("4b9b21b2-b4cd-438b-ad98-80eff05568dc", "Compare Int", new ContinueExecution(Relay_In_319)) )
         {
            return;
         }

         // A is refreshed on every call, so the comparison always uses CurrentPosition as it
         // stands at this moment, including any value just written by Relay_In_317.
         logic_uScriptCon_CompareInt_A_319 = (System.Int32)local_28_Schildkroete_CurrentPosition_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_319.In( logic_uScriptCon_CompareInt_A_319, logic_uScriptCon_CompareInt_B_319 );
         bool logic_uScriptCon_CompareInt_EqualTo_319 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_319.EqualTo;
         // Only the EqualTo output is wired. When the values differ, the relay simply returns and
         // nothing further runs.
         if (logic_uScriptCon_CompareInt_EqualTo_319 == true)
         {
            Relay_In_251();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// In input of a second Compare Int node on CurrentPosition. Unlike Relay_In_319, it acts on
   /// both outcomes: EqualTo leads to Relay_In_246 and NotEqualTo leads to Relay_In_305.
   /// </summary>
   private void Relay_In_322()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if ( CheckDebugBreak("a8fa66a9-bb26-439f-bc49-1b14c421ed4d", "Compare Int", new ContinueExecution(Relay_In_322)) )
         {
            return;
         }

         logic_uScriptCon_CompareInt_A_322 = (System.Int32)local_28_Schildkroete_CurrentPosition_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_322.In( logic_uScriptCon_CompareInt_A_322, logic_uScriptCon_CompareInt_B_322 );
         // Both flags are read before either branch runs. A relay started by the first branch
         // therefore cannot change which flag the second test sees.
         bool logic_uScriptCon_CompareInt_EqualTo_322 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_322.EqualTo;
         bool logic_uScriptCon_CompareInt_NotEqualTo_322 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_322.NotEqualTo;
         // The two branches are separate if statements rather than an if/else. The EqualTo relay
         // runs first, both would run if both flags were set, and nothing runs if neither is.
         if (logic_uScriptCon_CompareInt_EqualTo_322 == true)
         {
            Relay_In_246();
         }
         if (logic_uScriptCon_CompareInt_NotEqualTo_322 == true)
         {
            Relay_In_305();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// In input of a Compare String node. It compares local_301_System_String with
   /// logic_uScriptCon_CompareString_B_323 and continues to Relay_In_283 only when the node reports
   /// Same.
   /// </summary>
   private void Relay_In_323()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if ( CheckDebugBreak("06932142-49fc-4f37-ad2a-41f172cc0c6c", "Compare String", new ContinueExecution(Relay_In_323)) )
         {
            return;
         }

         // Only A is refreshed from a script variable; B keeps the value already held in its
         // field.
         logic_uScriptCon_CompareString_A_323 = (System.String)local_301_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_323.In( logic_uScriptCon_CompareString_A_323, logic_uScriptCon_CompareString_B_323 );
         bool logic_uScriptCon_CompareString_Same_323 = logic_uScriptCon_CompareString_uScriptCon_CompareString_323.Same;
         if (logic_uScriptCon_CompareString_Same_323 == true)
         {
            Relay_In_283();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// In input of a Compare Bool node on local_56_Raeuber3_Touchable_System_Boolean. Only the True
   /// output is wired, so a false value ends the chain here.
   /// </summary>
   private void Relay_In_325()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if ( CheckDebugBreak("b0d0b873-0d26-42cb-be85-97697ca36141", "Compare Bool", new ContinueExecution(Relay_In_325)) )
         {
            return;
         }

         logic_uScriptCon_CompareBool_Bool_325 = (System.Boolean)local_56_Raeuber3_Touchable_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325.In( logic_uScriptCon_CompareBool_Bool_325 );
         bool logic_uScriptCon_CompareBool_True_325 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325.True;
         if (logic_uScriptCon_CompareBool_True_325 == true)
         {
            Relay_In_336();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Finished output of Move To GameObject node 326. It only passes control on to Relay_Play_356
   /// once the move reports it has finished.
   /// </summary>
   private void Relay_Finished_326()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if ( CheckDebugBreak("d09c89e0-665d-449b-b853-afeb006a3382", "Move To GameObject", new ContinueExecution(Relay_Finished_326)) )
         {
            return;
         }

         Relay_Play_356();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// In input of Move To GameObject node 326. It moves local_56_Raeuber3_UnityEngine_GameObject
   /// toward local_360_UnityEngine_GameObject over local_56_Raeuber3_WalkTime_System_Single.
   /// </summary>
   private void Relay_In_326()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if ( CheckDebugBreak("d09c89e0-665d-449b-b853-afeb006a3382", "Move To GameObject", new ContinueExecution(Relay_In_326)) )
         {
            return;
         }

         // Only touch handlers, the set numbered 352, are managed for this object; no
         // uScript_ReceiveSignal is looked up or added for it. Otherwise the bind follows the same
         // remove, update previous, add order as the relays on the other object.
         if ( local_56_Raeuber3_UnityEngine_GameObject_previous != local_56_Raeuber3_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( null != local_56_Raeuber3_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched scriptEvt_Touched = local_56_Raeuber3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != scriptEvt_Touched)
               {
                  scriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                  scriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                  scriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
               }
            }
            local_56_Raeuber3_UnityEngine_GameObject_previous = local_56_Raeuber3_UnityEngine_GameObject;
            if ( null != local_56_Raeuber3_UnityEngine_GameObject )
            {
               uScriptEvt_Touched scriptEvt_Touched = local_56_Raeuber3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == scriptEvt_Touched)
               {
                    scriptEvt_Touched = local_56_Raeuber3_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != scriptEvt_Touched)
               {
                  scriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                  scriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                  scriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
               }
            }
         }
         // The moving object is the one whose touch handlers were just refreshed.
         logic_uScriptAct_MoveToGameObject_target_326 = local_56_Raeuber3_UnityEngine_GameObject;
         // The destination object carries no handlers, so only its previous-value field is
         // refreshed before it is passed on.
         if ( local_360_UnityEngine_GameObject_previous != local_360_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
         }
         logic_uScriptAct_MoveToGameObject_gameObject_326 = local_360_UnityEngine_GameObject;
         // The walk time is passed unchanged; the float cast is an identity conversion for
         // System.Single.
         logic_uScriptAct_MoveToGameObject_totalTime_326 = (float)local_56_Raeuber3_WalkTime_System_Single;
         logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_326.In( logic_uScriptAct_MoveToGameObject_target_326, logic_uScriptAct_MoveToGameObject_gameObject_326, logic_uScriptAct_MoveToGameObject_totalTime_326, logic_uScriptAct_MoveToGameObject_parallaxLayer_326, logic_uScriptAct_MoveToGameObject_easeIn_326, logic_uScriptAct_MoveToGameObject_easeOut_326, logic_uScriptAct_MoveToGameObject_localSpace_326 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Cancel input of Move To GameObject node 326. It prepares the same target, destination and
   /// time as Relay_In_326 and calls Cancel with them.
   /// </summary>
   private void Relay_Cancel_326()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if ( CheckDebugBreak("d09c89e0-665d-449b-b853-afeb006a3382", "Move To GameObject", new ContinueExecution(Relay_Cancel_326)) )
         {
            return;
         }

         if ( local_56_Raeuber3_UnityEngine_GameObject_previous != local_56_Raeuber3_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( null != local_56_Raeuber3_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched scriptEvt_Touched = local_56_Raeuber3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != scriptEvt_Touched)
               {
                  scriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                  scriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                  scriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
               }
            }
            local_56_Raeuber3_UnityEngine_GameObject_previous = local_56_Raeuber3_UnityEngine_GameObject;
            if ( null != local_56_Raeuber3_UnityEngine_GameObject )
            {
               uScriptEvt_Touched scriptEvt_Touched = local_56_Raeuber3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == scriptEvt_Touched)
               {
                    scriptEvt_Touched = local_56_Raeuber3_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != scriptEvt_Touched)
               {
                  scriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                  scriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                  scriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
               }
            }
         }
         logic_uScriptAct_MoveToGameObject_target_326 = local_56_Raeuber3_UnityEngine_GameObject;
         if ( local_360_UnityEngine_GameObject_previous != local_360_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
         }
         logic_uScriptAct_MoveToGameObject_gameObject_326 = local_360_UnityEngine_GameObject;
         logic_uScriptAct_MoveToGameObject_totalTime_326 = (float)local_56_Raeuber3_WalkTime_System_Single;
         // The remaining four arguments come from fields not set in this relay, just as in the In
         // call.
         logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_326.Cancel( logic_uScriptAct_MoveToGameObject_target_326, logic_uScriptAct_MoveToGameObject_gameObject_326, logic_uScriptAct_MoveToGameObject_totalTime_326, logic_uScriptAct_MoveToGameObject_parallaxLayer_326, logic_uScriptAct_MoveToGameObject_easeIn_326, logic_uScriptAct_MoveToGameObject_easeOut_326, logic_uScriptAct_MoveToGameObject_localSpace_326 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Completed output of Play Custom Animation node 327. It only passes control on to
   /// Relay_True_353.
   /// </summary>
   private void Relay_Completed_327()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if ( CheckDebugBreak("d71b132a-8d22-4dd5-a5b7-ccf8c7f978a1", "Play Custom Animation", new ContinueExecution(Relay_Completed_327)) )
         {
            return;
         }

         Relay_True_353();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stopped output of Play Custom Animation node 327. After the call-count guard and the debug
   /// check it has no following relay, so control returns without further effect.
   /// </summary>
   private void Relay_Stopped_327()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if ( CheckDebugBreak("d71b132a-8d22-4dd5-a5b7-ccf8c7f978a1", "Play Custom Animation", new ContinueExecution(Relay_Stopped_327)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
