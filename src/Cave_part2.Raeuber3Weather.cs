/*
 * Handles one slice of the Cave_part2 node graph that drives the Raeuber3 object: animation play
 * and stop nodes, a pass node, a bool toggle, two bool comparisons and a random three-way switch.
 * Every handler starts with the same loop guard and debug-break check. It then copies the shared
 * fields into its node's input fields and runs the node. Finally it reads the node's output flags
 * and calls the next relay directly, so a whole chain runs as nested calls on one stack and shares
 * relayCallCount. The animation handlers also keep the Touched event handlers attached to
 * whichever object local_56_Raeuber3_UnityEngine_GameObject currently holds, tracked through its
 * _previous copy.
 */
using System;
using UnityEngine;
using Random=System.Random;

public partial class Cave_part2 : uScriptLogic
{   
   // Play Custom Animation   
   private void Relay_Play_327()
   {

           // Loop guard shared by every relay: the post-increment bumps relayCallCount even when
           // the check fails, and the comparison sees the old value. For example, with a limit of
           // 3, calls that find the counter at 0, 1 and 2 go ahead, while the call that finds 3
           // logs the warning and returns. Returning here ends the whole chain at this node, and
           // no later node in it runs.
           if (relayCallCount++ >= MaxRelayCallCount)
           {
               uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
              return;
           }

           // The node's id and label are passed together with a delegate back to this same method.
           // When the check returns true, the node stops here and does not play the animation or
           // relay onward.
           if (CheckDebugBreak("d71b132a-8d22-4dd5-a5b7-ccf8c7f978a1", "Play Custom Animation", new ContinueExecution(this.Relay_Play_327)))
           {
               return;
           }

          // Re-attaches the touch handlers when the shared object has changed since the last
          // animation node ran, or when m_RegisteredForEvents is false. When neither holds, the
          // block is skipped and the existing subscriptions stay as they are.
          if ( local_56_Raeuber3_UnityEngine_GameObject_previous != local_56_Raeuber3_UnityEngine_GameObject || m_RegisteredForEvents == false )
          {
             // When no object was recorded before, there is nothing to detach from. A destroyed
             // Unity object also compares equal to null here, so GetComponent is never called on
             // it.
             if ( local_56_Raeuber3_UnityEngine_GameObject_previous != null )
             {
                uScriptEvt_Touched ___event = local_56_Raeuber3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if ( null != ___event )
                {
                   // Removing a delegate that matches the same target and method drops one
                   // subscription. This keeps the three handlers from piling up when the same
                   // object is re-registered while m_RegisteredForEvents is still false.
                   ___event.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                   ___event.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                   ___event.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
                }
             }
             
             // The current object is recorded before the null test. If it is null, _previous
             // becomes null and nothing is subscribed, so a later call with a real object counts
             // as a change and subscribes it.
             local_56_Raeuber3_UnityEngine_GameObject_previous = local_56_Raeuber3_UnityEngine_GameObject;
             if ( local_56_Raeuber3_UnityEngine_GameObject != null )
             {
                uScriptEvt_Touched ___event = local_56_Raeuber3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                // Get-or-add: the Touched component is created on demand, so the object does not
                // need to carry it beforehand.
                if ( null == ___event )
                {
                   ___event = (uScriptEvt_Touched) local_56_Raeuber3_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                }
                if ( null != ___event )
                {
                   // Detach-then-attach leaves exactly one subscription of each handler on the
                   // current object, even when previous and current are the same object.
                   ___event.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                   ___event.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                   ___event.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
                }
             }
          }
      
      // The target is copied from the shared field on every call, so the node always acts on the
      // object held at the time of the call.
      logic_uScriptAct_PlayCustomAnimation_target_327 = local_56_Raeuber3_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_327.Play( logic_uScriptAct_PlayCustomAnimation_target_327, logic_uScriptAct_PlayCustomAnimation_animName_327, logic_uScriptAct_PlayCustomAnimation_loop_327 );


         {
            // Immediate is read after Play returns. Only when it is true does control move
            // straight on to Relay_Play_391, and otherwise this chain ends here.
            bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_327.Immediate;
            if ( test == true )
            {
               Relay_Play_391();
            }
         }

   }
   
   // Stop   
   private void Relay_Stop_327()
   {

           // Stop entry of the same node 327: it uses the same guard, the same debug id and the
           // same re-registration as Relay_Play_327, but calls Stop instead of Play.
           if (relayCallCount++ >= MaxRelayCallCount)
           {
               uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
              return;
           }

           if (CheckDebugBreak("d71b132a-8d22-4dd5-a5b7-ccf8c7f978a1", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_327)))
           {
               return;
           }

          if ( local_56_Raeuber3_UnityEngine_GameObject_previous != local_56_Raeuber3_UnityEngine_GameObject || m_RegisteredForEvents == false )
          {
             if ( local_56_Raeuber3_UnityEngine_GameObject_previous != null )
             {
                uScriptEvt_Touched ___event = local_56_Raeuber3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if ( null != ___event )
                {
                   ___event.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                   ___event.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                   ___event.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
                }
             }
             
             local_56_Raeuber3_UnityEngine_GameObject_previous = local_56_Raeuber3_UnityEngine_GameObject;
             if ( local_56_Raeuber3_UnityEngine_GameObject != null )
             {
                uScriptEvt_Touched ___event = local_56_Raeuber3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if ( null == ___event )
                {
                   ___event = (uScriptEvt_Touched) local_56_Raeuber3_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                }
                if ( null != ___event )
                {
                   ___event.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                   ___event.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                   ___event.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
                }
             }
          }
      
      logic_uScriptAct_PlayCustomAnimation_target_327 = local_56_Raeuber3_UnityEngine_GameObject;
      // Stop receives the same animName and loop fields that Play uses, so both entries refer to
      // the same animation settings of node 327.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_327.Stop( logic_uScriptAct_PlayCustomAnimation_target_327, logic_uScriptAct_PlayCustomAnimation_animName_327, logic_uScriptAct_PlayCustomAnimation_loop_327 );


         {
            bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_327.Immediate;
            if ( test == true )
            {
               // Play and Stop of node 327 both continue to Relay_Play_391 when Immediate is set,
               // so what follows does not depend on which entry was used.
               Relay_Play_391();
            }
         }

   }
   
   // Out   
   private void Relay_In_328()
   {

           // Pass node: it forwards control unchanged and serves only as a junction in the graph.
           if (relayCallCount++ >= MaxRelayCallCount)
           {
               uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
              return;
           }

           if (CheckDebugBreak("18baeed7-4c7d-4700-a39f-871a652f7c93", "Pass", new ContinueExecution(this.Relay_In_328)))
           {
               return;
           }

      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_328.In();

           {
               // Relay_In_325 is reached only when the pass node reports Out after In.
               bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_328.Out;
           if (test == true)
           {
               Relay_In_325();
           }
           }

   }
   
   // Toggle   
   private void Relay_Toggle_333()
   {

           // Toggle node for the shared Reverse flag that Relay_In_337 later reads to choose
           // between its two branches.
           if (relayCallCount++ >= MaxRelayCallCount)
           {
               uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Toggle Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
              return;
           }

           if (CheckDebugBreak("1a4c7e59-f558-4c3a-b050-8637d4065025", "Toggle Bool", new ContinueExecution(this.Relay_Toggle_333)))
           {
               return;
           }

      // The flag is copied into the node's input, run through Toggle, and its result written back.
      // Without the write-back on the next line, the shared flag would keep its old value and
      // Relay_In_337 would always pick the same branch.
      logic_uScriptAct_ToggleBool_Target_333 = local_56_Raeuber3_Reverse_System_Boolean;
      logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_333.Toggle( logic_uScriptAct_ToggleBool_Target_333, out logic_uScriptAct_ToggleBool_Result_333 );
      local_56_Raeuber3_Reverse_System_Boolean = logic_uScriptAct_ToggleBool_Result_333;


           {
               // Relay_True_367 runs only when the toggle node sets Out.
               bool test = logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_333.Out;
           if (test == true)
           {
               Relay_True_367();
           }
           }

   }
   
   // Completed   
   private void Relay_Completed_334()
   {

           // Completion entry of node 334. It leads to Relay_True_353, the same node that
           // Relay_Completed_338 reaches, so both animations end in the same place.
           if (relayCallCount++ >= MaxRelayCallCount)
           {
               uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
              return;
           }

           if (CheckDebugBreak("1ffc97fd-9bab-419a-b13e-dd87339f2abe", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_334)))
           {
               return;
           }

      Relay_True_353();
   }
   
   // Stopped   
   private void Relay_Stopped_334()
   {

           // Stopped entry of node 334: after the guard and debug check it relays nowhere, so a
           // stopped animation ends this chain.
           if (relayCallCount++ >= MaxRelayCallCount)
           {
               uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
              return;
           }

           if (CheckDebugBreak("1ffc97fd-9bab-419a-b13e-dd87339f2abe", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_334)))
           {
               return;
           }

   }
   
   // Play Custom Animation   
   private void Relay_Play_334()
   {

           // Play entry of node 334: the same pattern as node 327, but with its own target,
           // animName and loop fields, and with Relay_Play_389 as the follow-up.
           if (relayCallCount++ >= MaxRelayCallCount)
           {
               uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
              return;
           }

           if (CheckDebugBreak("1ffc97fd-9bab-419a-b13e-dd87339f2abe", "Play Custom Animation", new ContinueExecution(this.Relay_Play_334)))
           {
               return;
           }

          if ( local_56_Raeuber3_UnityEngine_GameObject_previous != local_56_Raeuber3_UnityEngine_GameObject || m_RegisteredForEvents == false )
          {
             if ( local_56_Raeuber3_UnityEngine_GameObject_previous != null )
             {
                uScriptEvt_Touched ___event = local_56_Raeuber3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if ( null != ___event )
                {
                   ___event.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                   ___event.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                   ___event.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
                }
             }
             
             local_56_Raeuber3_UnityEngine_GameObject_previous = local_56_Raeuber3_UnityEngine_GameObject;
             if ( local_56_Raeuber3_UnityEngine_GameObject != null )
             {
                uScriptEvt_Touched ___event = local_56_Raeuber3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if ( null == ___event )
                {
                   ___event = (uScriptEvt_Touched) local_56_Raeuber3_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                }
                if ( null != ___event )
                {
                   ___event.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                   ___event.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                   ___event.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
                }
             }
          }
      
      logic_uScriptAct_PlayCustomAnimation_target_334 = local_56_Raeuber3_UnityEngine_GameObject;
      // The fields with the _334 suffix belong only to this node. Changing them does not affect
      // nodes 327, 338 or 341, even though all four act on the same object.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_334.Play( logic_uScriptAct_PlayCustomAnimation_target_334, logic_uScriptAct_PlayCustomAnimation_animName_334, logic_uScriptAct_PlayCustomAnimation_loop_334 );


         {
            bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_334.Immediate;
            if ( test == true )
            {
               // Relay_Play_389 runs at once only when Immediate is set after Play.
               Relay_Play_389();
            }
         }

   }
   
   // Stop   
   private void Relay_Stop_334()
   {

           // Stop entry of node 334: it shares the debug id and fields with Relay_Play_334 and
           // also continues to Relay_Play_389 when Immediate is set.
           if (relayCallCount++ >= MaxRelayCallCount)
           {
               uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
              return;
           }

           if (CheckDebugBreak("1ffc97fd-9bab-419a-b13e-dd87339f2abe", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_334)))
           {
               return;
           }

          if ( local_56_Raeuber3_UnityEngine_GameObject_previous != local_56_Raeuber3_UnityEngine_GameObject || m_RegisteredForEvents == false )
          {
             if ( local_56_Raeuber3_UnityEngine_GameObject_previous != null )
             {
                uScriptEvt_Touched ___event = local_56_Raeuber3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if ( null != ___event )
                {
                   ___event.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                   ___event.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                   ___event.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
                }
             }
             
             local_56_Raeuber3_UnityEngine_GameObject_previous = local_56_Raeuber3_UnityEngine_GameObject;
             if ( local_56_Raeuber3_UnityEngine_GameObject != null )
             {
                uScriptEvt_Touched ___event = local_56_Raeuber3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if ( null == ___event )
                {
                   ___event = (uScriptEvt_Touched) local_56_Raeuber3_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                }
                if ( null != ___event )
                {
                   ___event.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                   ___event.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                   ___event.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
                }
             }
          }
      
      logic_uScriptAct_PlayCustomAnimation_target_334 = local_56_Raeuber3_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_334.Stop( logic_uScriptAct_PlayCustomAnimation_target_334, logic_uScriptAct_PlayCustomAnimation_animName_334, logic_uScriptAct_PlayCustomAnimation_loop_334 );


         {
            bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_334.Immediate;
            if ( test == true )
            {
               Relay_Play_389();
            }
         }

   }
   
   // Out   
   private void Relay_In_335()
   {

           // Tests the shared Touchable flag of Raeuber3.
           if (relayCallCount++ >= MaxRelayCallCount)
           {
               uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
              return;
           }

           if (CheckDebugBreak("f4f16a61-cc51-4075-86e3-315905e6a683", "Compare Bool", new ContinueExecution(this.Relay_In_335)))
           {
               return;
           }

      logic_uScriptCon_CompareBool_Bool_335 = (bool) local_56_Raeuber3_Touchable_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.In( logic_uScriptCon_CompareBool_Bool_335 );


           {
               // Only the True output is wired: a true Touchable flag leads to Relay_False_357,
               // and a false flag ends the chain here without any call.
               bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.True;
           if (test == true)
           {
               Relay_False_357();
           }
           }

   }
   
   // choices   
   private void Relay_In_336()
   {

           // Random switch node that picks one of its outputs, limited by MaxOutputUsed, and
           // reports the chosen index through CurrentOutput.
           if (relayCallCount++ >= MaxRelayCallCount)
           {
               uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Random Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
              return;
           }

           if (CheckDebugBreak("d86c8398-7fe6-4d52-9187-1cd01c48cd41", "Random Switch", new ContinueExecution(this.Relay_In_336)))
           {
               return;
           }

      // CurrentOutput is written into a node field and is not read anywhere in this handler; only
      // the Output flags steer the branch below.
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_336.In( logic_uScriptCon_RandomSwitch_MaxOutputUsed_336, out logic_uScriptCon_RandomSwitch_CurrentOutput_336 );


           {
               // All three flags are read before any relay runs. A relay that re-enters this node
               // therefore cannot change which branches this call takes.
               bool test = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_336.Output1;
               bool test2 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_336.Output2;
               bool test3 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_336.Output3;
           if (test == true)
           {
               Relay_Play_341();
           }
           // Outputs 2 and 3 both lead to Relay_Play_371, so two of the three wired outputs reach
           // the same animation and only output 1 reaches Relay_Play_341.
           if (test2 == true)
           {
               Relay_Play_371();
           }
           if (test3 == true)
           {
               Relay_Play_371();
           }
           }

   }
   
   // Out   
   private void Relay_In_337()
   {

           // Branches on the shared Reverse flag that Relay_Toggle_333 flips and writes back.
           if (relayCallCount++ >= MaxRelayCallCount)
           {
               uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
              return;
           }

           if (CheckDebugBreak("2dd9efb1-9ee8-40db-aa93-e78c7e947780", "Compare Bool", new ContinueExecution(this.Relay_In_337)))
           {
               return;
           }

      logic_uScriptCon_CompareBool_Bool_337 = (bool) local_56_Raeuber3_Reverse_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.In( logic_uScriptCon_CompareBool_Bool_337 );


           {
               // Both outputs are read before either relay runs, so the choice reflects the flag
               // as it was when the node was entered. True leads to Relay_In_344 and False leads
               // to Relay_In_348.
               bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.True;
               bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.False;
           if (test == true)
           {
               Relay_In_344();
           }
           if (test2 == true)
           {
               Relay_In_348();
           }
           }

   }
   
   // Completed   
   private void Relay_Completed_338()
   {

           // Completion entry of node 338: like node 334, it continues to Relay_True_353.
           if (relayCallCount++ >= MaxRelayCallCount)
           {
               uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
              return;
           }

           if (CheckDebugBreak("d2ba398c-684c-4540-81ad-2883ca0fe6b6", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_338)))
           {
               return;
           }

      Relay_True_353();
   }
   
   // Stopped   
   private void Relay_Stopped_338()
   {

           // Stopped entry of node 338: it does nothing past the guard and debug check.
           if (relayCallCount++ >= MaxRelayCallCount)
           {
               uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
              return;
           }

           if (CheckDebugBreak("d2ba398c-684c-4540-81ad-2883ca0fe6b6", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_338)))
           {
               return;
           }

   }
   
   // Play Custom Animation   
   private void Relay_Play_338()
   {

           // Play entry of node 338: it applies the same event re-registration to the shared
           // object, plays with the _338 fields and continues to Relay_Play_393 when Immediate is
           // set.
           if (relayCallCount++ >= MaxRelayCallCount)
           {
               uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
              return;
           }

           if (CheckDebugBreak("d2ba398c-684c-4540-81ad-2883ca0fe6b6", "Play Custom Animation", new ContinueExecution(this.Relay_Play_338)))
           {
               return;
           }

          if ( local_56_Raeuber3_UnityEngine_GameObject_previous != local_56_Raeuber3_UnityEngine_GameObject || m_RegisteredForEvents == false )
          {
             if ( local_56_Raeuber3_UnityEngine_GameObject_previous != null )
             {
                uScriptEvt_Touched ___event = local_56_Raeuber3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if ( null != ___event )
                {
                   ___event.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                   ___event.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                   ___event.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
                }
             }
             
             local_56_Raeuber3_UnityEngine_GameObject_previous = local_56_Raeuber3_UnityEngine_GameObject;
             if ( local_56_Raeuber3_UnityEngine_GameObject != null )
             {
                uScriptEvt_Touched ___event = local_56_Raeuber3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if ( null == ___event )
                {
                   ___event = (uScriptEvt_Touched) local_56_Raeuber3_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                }
                if ( null != ___event )
                {
                   ___event.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                   ___event.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                   ___event.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
                }
             }
          }
      
      logic_uScriptAct_PlayCustomAnimation_target_338 = local_56_Raeuber3_UnityEngine_GameObject;
      // Only the animName and loop fields set for node 338 decide what plays. The target is always
      // the shared Raeuber3 object copied just above.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_338.Play( logic_uScriptAct_PlayCustomAnimation_target_338, logic_uScriptAct_PlayCustomAnimation_animName_338, logic_uScriptAct_PlayCustomAnimation_loop_338 );


         {
            bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_338.Immediate;
            if ( test == true )
            {
               Relay_Play_393();
            }
         }

   }
   
   // Stop   
   private void Relay_Stop_338()
   {

           // Stop entry of node 338: it mirrors Relay_Play_338 but calls Stop, and continues to
           // the same Relay_Play_393.
           if (relayCallCount++ >= MaxRelayCallCount)
           {
               uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
              return;
           }

           if (CheckDebugBreak("d2ba398c-684c-4540-81ad-2883ca0fe6b6", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_338)))
           {
               return;
           }

          if ( local_56_Raeuber3_UnityEngine_GameObject_previous != local_56_Raeuber3_UnityEngine_GameObject || m_RegisteredForEvents == false )
          {
             if ( local_56_Raeuber3_UnityEngine_GameObject_previous != null )
             {
                uScriptEvt_Touched ___event = local_56_Raeuber3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if ( null != ___event )
                {
                   ___event.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                   ___event.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                   ___event.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
                }
             }
             
             local_56_Raeuber3_UnityEngine_GameObject_previous = local_56_Raeuber3_UnityEngine_GameObject;
             if ( local_56_Raeuber3_UnityEngine_GameObject != null )
             {
                uScriptEvt_Touched ___event = local_56_Raeuber3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if ( null == ___event )
                {
                   ___event = (uScriptEvt_Touched) local_56_Raeuber3_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                }
                if ( null != ___event )
                {
                   ___event.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                   ___event.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                   ___event.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
                }
             }
          }
      
      logic_uScriptAct_PlayCustomAnimation_target_338 = local_56_Raeuber3_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_338.Stop( logic_uScriptAct_PlayCustomAnimation_target_338, logic_uScriptAct_PlayCustomAnimation_animName_338, logic_uScriptAct_PlayCustomAnimation_loop_338 );


         {
            bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_338.Immediate;
            if ( test == true )
            {
               Relay_Play_393();
            }
         }

   }
   
   // Completed   
   private void Relay_Completed_341()
   {

           // Completion entry of node 341, which is reached from output 1 of the random switch.
           // Unlike nodes 334 and 338, it chains to Relay_Play_354 rather than Relay_True_353.
           if (relayCallCount++ >= MaxRelayCallCount)
           {
               uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
              return;
           }

           if (CheckDebugBreak("454b9b95-eac9-43fe-bc7e-6e45ec7aec11", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_341)))
           {
               return;
           }

      Relay_Play_354();
   }
   
   // Stopped   
   private void Relay_Stopped_341()
   {

           // Stopped entry of node 341: it has no follow-up relay.
           if (relayCallCount++ >= MaxRelayCallCount)
           {
               uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
              return;
           }

           if (CheckDebugBreak("454b9b95-eac9-43fe-bc7e-6e45ec7aec11", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_341)))
           {
               return;
           }

   }
   
   // Play Custom Animation   
   private void Relay_Play_341()
   {

           // Play entry of node 341, which Relay_In_336 calls when the random switch picks output
           // 1. It re-registers the touch handlers the same way the other animation nodes do.
           if (relayCallCount++ >= MaxRelayCallCount)
           {
               uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
              return;
           }

           if (CheckDebugBreak("454b9b95-eac9-43fe-bc7e-6e45ec7aec11", "Play Custom Animation", new ContinueExecution(this.Relay_Play_341)))
           {
               return;
           }

          if ( local_56_Raeuber3_UnityEngine_GameObject_previous != local_56_Raeuber3_UnityEngine_GameObject || m_RegisteredForEvents == false )
          {
             if ( local_56_Raeuber3_UnityEngine_GameObject_previous != null )
             {
                uScriptEvt_Touched ___event = local_56_Raeuber3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if ( null != ___event )
                {
                   ___event.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                   ___event.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                   ___event.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
                }
             }
             
             local_56_Raeuber3_UnityEngine_GameObject_previous = local_56_Raeuber3_UnityEngine_GameObject;
             if ( local_56_Raeuber3_UnityEngine_GameObject != null )
             {
                uScriptEvt_Touched ___event = local_56_Raeuber3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if ( null == ___event )
                {
                   ___event = (uScriptEvt_Touched) local_56_Raeuber3_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                }
                if ( null != ___event )
                {
                   ___event.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                   ___event.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                   ___event.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
                }
             }
          }
      
      logic_uScriptAct_PlayCustomAnimation_target_341 = local_56_Raeuber3_UnityEngine_GameObject;
      // Play uses the _341 target, animName and loop fields, so its settings are separate from the
      // other three animation nodes.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_341.Play( logic_uScriptAct_PlayCustomAnimation_target_341, logic_uScriptAct_PlayCustomAnimation_animName_341, logic_uScriptAct_PlayCustomAnimation_loop_341 );


         {
            // When Immediate is set, the node fans out to two relays in sequence, each running its
            // whole chain before the next begins.
            bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_341.Immediate;
            if ( test == true )
            {
               // Order matters here: Relay_In_337 branches on the Reverse flag and runs its entire
               // chain before Relay_Play_382 starts. Both chains also share relayCallCount, so a
               // long first chain leaves less room under the loop guard for the second.
               Relay_In_337();
               Relay_Play_382();
            }
         }

   }
}
