/*
 * Moves a set of scene objects through graph nodes. Each Relay_ method copies the current scene
 * objects into a node's input fields, calls one node action, and then relays onward according to
 * the node's output flags. Two passthrough relays fan out to show or hide eight Meerkat nodes in a
 * fixed order, and two collision nodes enable or disable Wackamole_Starter. A random switch picks
 * one of three custom animations on one target object, and their completion leads on to further
 * relays. Counted relays share relayCallCount, so an overlong chain is cut off with an error log,
 * and each relay hands CheckDebugBreak a delegate to itself so a paused relay can be resumed.
 */
using System;

public partial class Minigames_Cave_Interactors : uScriptLogic
{
   /// <summary>
   /// Hides Meerkat node 29 using local_Erdloch_1 and local_09_Erdmaennchen2_1. Relay_In_40 calls
   /// it as the seventh of its eight hide steps.
   /// </summary>
   void Relay_Hide_29()
   {
      // The post-increment compares the count before it grows. If MaxRelayCallCount were 100 and
      // relayCallCount 99, this call would still run and leave the count at 100. The next counted
      // relay would then take the else branch and only log.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When CheckDebugBreak returns true, the relay stops here without touching the node,
         // though the counter has already been incremented. The delegate to Relay_Hide_29 lets the
         // same relay run again once execution resumes.
         if ( CheckDebugBreak("d7af0a65-f982-4f35-9b7d-a24d891d37c2", "Meerkat", new ContinueExecution(Relay_Hide_29)) )
            return;

         // For these objects the change check only keeps the _previous field in step with the
         // current value, and no touch events are wired. While m_RegisteredForEvents is false, the
         // copy is made even if nothing changed.
         if ( local_Erdloch_1_UnityEngine_GameObject_previous != local_Erdloch_1_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_Erdloch_1_UnityEngine_GameObject_previous = local_Erdloch_1_UnityEngine_GameObject;
         }
         // The node input is refreshed on every call, so a reassignment of local_Erdloch_1 since
         // the last relay reaches the node here.
         logic__Node_Meerkat_Hole_29 = local_Erdloch_1_UnityEngine_GameObject;
         if ( local_09_Erdmaennchen2_1_UnityEngine_GameObject_previous != local_09_Erdmaennchen2_1_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_09_Erdmaennchen2_1_UnityEngine_GameObject_previous = local_09_Erdmaennchen2_1_UnityEngine_GameObject;
         }
         logic__Node_Meerkat_Meerkat_29 = local_09_Erdmaennchen2_1_UnityEngine_GameObject;
         // All three Meerkat actions take the same six inputs. Only the hole and meerkat are
         // refreshed in this method; the song flag, show delay, sound id and hide delay keep
         // whatever their fields hold.
         logic__Node_Meerkat__Node_Meerkat_29.Hide(logic__Node_Meerkat_SingWhenGameFinished_29, logic__Node_Meerkat_Hole_29, logic__Node_Meerkat_Meerkat_29, logic__Node_Meerkat_ShowDelay_29, logic__Node_Meerkat_SoundId_29, logic__Node_Meerkat_HideDelay_29);
      }
      else
      {
         // Reached once relayCallCount is no longer below MaxRelayCallCount. The node is not
         // called and nothing further is relayed from this path.
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Meerkat.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Init, Show and Hide for node 30 all pair local_Erdloch_0 with local_08_Erdmaennchen1_0 and
   /// call one node instance. A change to those fields therefore affects all three actions.
   /// </summary>
   void Relay_Init_30()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("1d0526cd-2836-4fb5-adee-5cd6539df3eb", "Meerkat", new ContinueExecution(Relay_Init_30)) )
            return;

         // As in the other Meerkat relays, the _previous comparison only records the object. The
         // node receives the current value a few lines below whether or not the check passed.
         if ( local_Erdloch_0_UnityEngine_GameObject_previous != local_Erdloch_0_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_Erdloch_0_UnityEngine_GameObject_previous = local_Erdloch_0_UnityEngine_GameObject;
         }
         logic__Node_Meerkat_Hole_30 = local_Erdloch_0_UnityEngine_GameObject;
         if ( local_08_Erdmaennchen1_0_UnityEngine_GameObject_previous != local_08_Erdmaennchen1_0_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_08_Erdmaennchen1_0_UnityEngine_GameObject_previous = local_08_Erdmaennchen1_0_UnityEngine_GameObject;
         }
         logic__Node_Meerkat_Meerkat_30 = local_08_Erdmaennchen1_0_UnityEngine_GameObject;
         // Init gets exactly the same arguments as Show and Hide; which of the three methods is
         // called decides what the node does with them.
         logic__Node_Meerkat__Node_Meerkat_30.Init(logic__Node_Meerkat_SingWhenGameFinished_30, logic__Node_Meerkat_Hole_30, logic__Node_Meerkat_Meerkat_30, logic__Node_Meerkat_ShowDelay_30, logic__Node_Meerkat_SoundId_30, logic__Node_Meerkat_HideDelay_30);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Meerkat.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Relay_In_39 calls this as the last of its eight show steps, right after Relay_Show_29.
   /// </summary>
   void Relay_Show_30()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("1d0526cd-2836-4fb5-adee-5cd6539df3eb", "Meerkat", new ContinueExecution(Relay_Show_30)) )
            return;

         if ( local_Erdloch_0_UnityEngine_GameObject_previous != local_Erdloch_0_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_Erdloch_0_UnityEngine_GameObject_previous = local_Erdloch_0_UnityEngine_GameObject;
         }
         logic__Node_Meerkat_Hole_30 = local_Erdloch_0_UnityEngine_GameObject;
         if ( local_08_Erdmaennchen1_0_UnityEngine_GameObject_previous != local_08_Erdmaennchen1_0_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_08_Erdmaennchen1_0_UnityEngine_GameObject_previous = local_08_Erdmaennchen1_0_UnityEngine_GameObject;
         }
         logic__Node_Meerkat_Meerkat_30 = local_08_Erdmaennchen1_0_UnityEngine_GameObject;
         logic__Node_Meerkat__Node_Meerkat_30.Show(logic__Node_Meerkat_SingWhenGameFinished_30, logic__Node_Meerkat_Hole_30, logic__Node_Meerkat_Meerkat_30, logic__Node_Meerkat_ShowDelay_30, logic__Node_Meerkat_SoundId_30, logic__Node_Meerkat_HideDelay_30);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Meerkat.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Relay_In_40 calls this as the last of its eight hide steps, right after Relay_Hide_29.
   /// </summary>
   void Relay_Hide_30()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("1d0526cd-2836-4fb5-adee-5cd6539df3eb", "Meerkat", new ContinueExecution(Relay_Hide_30)) )
            return;

         if ( local_Erdloch_0_UnityEngine_GameObject_previous != local_Erdloch_0_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_Erdloch_0_UnityEngine_GameObject_previous = local_Erdloch_0_UnityEngine_GameObject;
         }
         logic__Node_Meerkat_Hole_30 = local_Erdloch_0_UnityEngine_GameObject;
         if ( local_08_Erdmaennchen1_0_UnityEngine_GameObject_previous != local_08_Erdmaennchen1_0_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_08_Erdmaennchen1_0_UnityEngine_GameObject_previous = local_08_Erdmaennchen1_0_UnityEngine_GameObject;
         }
         logic__Node_Meerkat_Meerkat_30 = local_08_Erdmaennchen1_0_UnityEngine_GameObject;
         logic__Node_Meerkat__Node_Meerkat_30.Hide(logic__Node_Meerkat_SingWhenGameFinished_30, logic__Node_Meerkat_Hole_30, logic__Node_Meerkat_Meerkat_30, logic__Node_Meerkat_ShowDelay_30, logic__Node_Meerkat_SoundId_30, logic__Node_Meerkat_HideDelay_30);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Meerkat.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Fan-out point for showing: one passthrough node feeds eight Meerkat Show relays.
   /// </summary>
   void Relay_In_39()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("f5c7c180-90b7-444c-b529-ae0acb3e970b", "Pass", new ContinueExecution(Relay_In_39)) )
            return;

         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.In();
         // The Out flag is read once into a local. All eight checks below therefore see the same
         // value, even if a Show relay changes the node's state meanwhile.
         bool logic_uScriptAct_Passthrough_Out_39 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.Out;

         // Show order is 28, 27, 23, 24, 25, 26, 29, 30. This path uses at least nine counted
         // relays (this one plus the eight Shows). Near the limit, it is the meerkats late in the
         // list that get skipped.
         if ( logic_uScriptAct_Passthrough_Out_39 == true )
         {
            Relay_Show_28();
         }
         if ( logic_uScriptAct_Passthrough_Out_39 == true )
         {
            Relay_Show_27();
         }
         if ( logic_uScriptAct_Passthrough_Out_39 == true )
         {
            Relay_Show_23();
         }
         if ( logic_uScriptAct_Passthrough_Out_39 == true )
         {
            Relay_Show_24();
         }
         if ( logic_uScriptAct_Passthrough_Out_39 == true )
         {
            Relay_Show_25();
         }
         if ( logic_uScriptAct_Passthrough_Out_39 == true )
         {
            Relay_Show_26();
         }
         if ( logic_uScriptAct_Passthrough_Out_39 == true )
         {
            Relay_Show_29();
         }
         if ( logic_uScriptAct_Passthrough_Out_39 == true )
         {
            Relay_Show_30();
         }
      }
      else
      {
         // The log names the Pass node, and none of the eight Show relays run on this path.
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Fan-out point for hiding. It follows the same pattern as Relay_In_39 but calls Hide.
   /// </summary>
   void Relay_In_40()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("a93c8a54-de72-45ab-a9f2-3338626874f1", "Pass", new ContinueExecution(Relay_In_40)) )
            return;

         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.In();
         bool logic_uScriptAct_Passthrough_Out_40 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.Out;

         // Hide order is 27, 28, 23, 24, 25, 26, 29, 30. It differs from the show order only in
         // its first two entries.
         if ( logic_uScriptAct_Passthrough_Out_40 == true )
         {
            Relay_Hide_27();
         }
         if ( logic_uScriptAct_Passthrough_Out_40 == true )
         {
            Relay_Hide_28();
         }
         if ( logic_uScriptAct_Passthrough_Out_40 == true )
         {
            Relay_Hide_23();
         }
         if ( logic_uScriptAct_Passthrough_Out_40 == true )
         {
            Relay_Hide_24();
         }
         if ( logic_uScriptAct_Passthrough_Out_40 == true )
         {
            Relay_Hide_25();
         }
         if ( logic_uScriptAct_Passthrough_Out_40 == true )
         {
            Relay_Hide_26();
         }
         if ( logic_uScriptAct_Passthrough_Out_40 == true )
         {
            Relay_Hide_29();
         }
         if ( logic_uScriptAct_Passthrough_Out_40 == true )
         {
            Relay_Hide_30();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Enable and Disable pairs 42 and 43 are two separate collision nodes, each with its own
   /// instance and target field, that both act on Wackamole_Starter.
   /// </summary>
   void Relay_Enable_42()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("4d551591-4435-48c0-b080-77949f0ea01f", "CollisionComponent2D", new ContinueExecution(Relay_Enable_42)) )
            return;

         if ( Wackamole_Starter_previous != Wackamole_Starter || m_RegisteredForEvents == false )
         {
            Wackamole_Starter_previous = Wackamole_Starter;
         }
         // The target is copied from Wackamole_Starter on each call, so the node acts on whatever
         // object the field holds at this moment.
         logic_uScriptAct_CollisionComponent2D_target_42 = Wackamole_Starter;
         logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_42.Enable(logic_uScriptAct_CollisionComponent2D_target_42);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at CollisionComponent2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   void Relay_Disable_42()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("4d551591-4435-48c0-b080-77949f0ea01f", "CollisionComponent2D", new ContinueExecution(Relay_Disable_42)) )
            return;

         if ( Wackamole_Starter_previous != Wackamole_Starter || m_RegisteredForEvents == false )
         {
            Wackamole_Starter_previous = Wackamole_Starter;
         }
         logic_uScriptAct_CollisionComponent2D_target_42 = Wackamole_Starter;
         // Disable uses the same node instance and target field as Relay_Enable_42, so both act on
         // the same object.
         logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_42.Disable(logic_uScriptAct_CollisionComponent2D_target_42);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at CollisionComponent2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Node 43 repeats node 42's steps through its own node instance and target field, so the two
   /// keep separate state.
   /// </summary>
   void Relay_Enable_43()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("2a0b0e9a-6c7e-45d3-8e7c-0175161c1155", "CollisionComponent2D", new ContinueExecution(Relay_Enable_43)) )
            return;

         if ( Wackamole_Starter_previous != Wackamole_Starter || m_RegisteredForEvents == false )
         {
            Wackamole_Starter_previous = Wackamole_Starter;
         }
         logic_uScriptAct_CollisionComponent2D_target_43 = Wackamole_Starter;
         logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_43.Enable(logic_uScriptAct_CollisionComponent2D_target_43);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at CollisionComponent2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   void Relay_Disable_43()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("2a0b0e9a-6c7e-45d3-8e7c-0175161c1155", "CollisionComponent2D", new ContinueExecution(Relay_Disable_43)) )
            return;

         if ( Wackamole_Starter_previous != Wackamole_Starter || m_RegisteredForEvents == false )
         {
            Wackamole_Starter_previous = Wackamole_Starter;
         }
         logic_uScriptAct_CollisionComponent2D_target_43 = Wackamole_Starter;
         logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_43.Disable(logic_uScriptAct_CollisionComponent2D_target_43);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at CollisionComponent2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Start entry point. It has no relayCallCount check, so it runs unless the debugger pauses it.
   /// It then fires Relay_True_70 before Relay_True_245.
   /// </summary>
   void Relay_uScriptStart_48()
   {
      if ( CheckDebugBreak("993ec233-212e-48c5-9ec4-ad8b92e473fe", "uScript Events", new ContinueExecution(Relay_uScriptStart_48)) )
         return;

      Relay_True_70();
      Relay_True_245();
   }

   /// <summary>
   /// Late start relays nothing; its only step is the debug break check.
   /// </summary>
   void Relay_uScriptLateStart_48()
   {
      if ( CheckDebugBreak("993ec233-212e-48c5-9ec4-ad8b92e473fe", "uScript Events", new ContinueExecution(Relay_uScriptLateStart_48)) )
         return;
   }

   /// <summary>
   /// Picks, at random, one of three custom animations on local_13_KarottenJungeMitEsel.
   /// </summary>
   void Relay_In_49()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("1422e133-be2b-4732-b572-4ec858b44358", "Random Switch", new ContinueExecution(Relay_In_49)) )
            return;

         // The switch receives MaxOutputUsed and writes its chosen output into CurrentOutput_49
         // through the out parameter. The three output flags are then read off the node.
         logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_49.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_49, out logic_uScriptCon_RandomSwitch_CurrentOutput_49);
         bool logic_uScriptCon_RandomSwitch_Output1_49 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_49.Output1;
         bool logic_uScriptCon_RandomSwitch_Output2_49 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_49.Output2;
         bool logic_uScriptCon_RandomSwitch_Output3_49 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_49.Output3;

         // Each flag is tested on its own, so every set flag is followed. Output1 plays animation
         // 52, Output2 plays 51 and Output3 plays 50.
         if ( logic_uScriptCon_RandomSwitch_Output1_49 == true )
         {
            Relay_Play_52();
         }
         if ( logic_uScriptCon_RandomSwitch_Output2_49 == true )
         {
            Relay_Play_51();
         }
         if ( logic_uScriptCon_RandomSwitch_Output3_49 == true )
         {
            Relay_Play_50();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Random Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// When animation 50 completes, flow continues at Relay_In_90, the same follow-up used by
   /// animation 51.
   /// </summary>
   void Relay_Completed_50()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("bc051cd0-d832-4b14-a030-1c87ff64d7a0", "Play Custom Animation", new ContinueExecution(Relay_Completed_50)) )
            return;

         Relay_In_90();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// A stopped animation 50 leads nowhere, but the relay still consumes one count from
   /// relayCallCount.
   /// </summary>
   void Relay_Stopped_50()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("bc051cd0-d832-4b14-a030-1c87ff64d7a0", "Play Custom Animation", new ContinueExecution(Relay_Stopped_50)) )
            return;

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Plays animation 50 on local_13_KarottenJungeMitEsel. It also keeps that object's touch
   /// handlers attached to the current object.
   /// </summary>
   void Relay_Play_50()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("bc051cd0-d832-4b14-a030-1c87ff64d7a0", "Play Custom Animation", new ContinueExecution(Relay_Play_50)) )
            return;

         // Rewiring happens when the target object has changed or while the script is not yet
         // registered for events.
         if ( local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            // Handlers are first removed from the previous object, so an object that is no longer
            // the target stops raising Instance_Pressed_94, Instance_Released_94 and
            // Instance_Dragged_94.
            if ( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched eventTouched = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != eventTouched )
               {
                  eventTouched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_94 );
                  eventTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_94 );
                  eventTouched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_94 );
               }
            }
            // Previous is updated before the new subscriptions. The next call then sees no change
            // and skips rewiring while m_RegisteredForEvents is true.
            local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            if ( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject )
            {
               uScriptEvt_Touched eventTouched = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               // A target without a uScriptEvt_Touched component gets one added, so touches on it
               // can reach the handlers.
               if ( null == eventTouched )
               {
                  eventTouched = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != eventTouched )
               {
                  // When previous and current are the same object (the unregistered case), the
                  // removal above and this addition cancel out. This leaves one subscription per
                  // handler rather than adding a duplicate on each call.
                  eventTouched.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_94 );
                  eventTouched.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_94 );
                  eventTouched.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_94 );
               }
            }
         }
         // The animation target is set after rewiring, so the touch handlers and the animation
         // refer to the same object for this call.
         logic_uScriptAct_PlayCustomAnimation_target_50 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_50.Play(logic_uScriptAct_PlayCustomAnimation_target_50, logic_uScriptAct_PlayCustomAnimation_animName_50, logic_uScriptAct_PlayCustomAnimation_loop_50);
         // Immediate is read right after Play. When it is true, Relay_Play_253 runs next within
         // this same call.
         bool logic_uScriptAct_PlayCustomAnimation_Immediate_50 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_50.Immediate;

         if ( logic_uScriptAct_PlayCustomAnimation_Immediate_50 == true )
         {
            Relay_Play_253();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stop repeats Play's rewiring of touch handlers, so a stop on a changed target also moves the
   /// handlers.
   /// </summary>
   void Relay_Stop_50()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("bc051cd0-d832-4b14-a030-1c87ff64d7a0", "Play Custom Animation", new ContinueExecution(Relay_Stop_50)) )
            return;

         if ( local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched eventTouched = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != eventTouched )
               {
                  eventTouched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_94 );
                  eventTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_94 );
                  eventTouched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_94 );
               }
            }
            local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            if ( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject )
            {
               uScriptEvt_Touched eventTouched = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == eventTouched )
               {
                  eventTouched = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != eventTouched )
               {
                  eventTouched.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_94 );
                  eventTouched.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_94 );
                  eventTouched.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_94 );
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_50 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
         // Stop gets the same animation name and loop flag as Play. After it, a true Immediate
         // leads to Relay_Play_253, just as after Play.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_50.Stop(logic_uScriptAct_PlayCustomAnimation_target_50, logic_uScriptAct_PlayCustomAnimation_animName_50, logic_uScriptAct_PlayCustomAnimation_loop_50);
         bool logic_uScriptAct_PlayCustomAnimation_Immediate_50 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_50.Immediate;

         if ( logic_uScriptAct_PlayCustomAnimation_Immediate_50 == true )
         {
            Relay_Play_253();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Completion of animation 51 also continues at Relay_In_90.
   /// </summary>
   void Relay_Completed_51()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("72cfdf0b-e5f0-4ab7-864c-fd82b7315f81", "Play Custom Animation", new ContinueExecution(Relay_Completed_51)) )
            return;

         Relay_In_90();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   void Relay_Stopped_51()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("72cfdf0b-e5f0-4ab7-864c-fd82b7315f81", "Play Custom Animation", new ContinueExecution(Relay_Stopped_51)) )
            return;

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Plays animation 51 on the same object as animation 50, with its own animation name and loop
   /// inputs.
   /// </summary>
   void Relay_Play_51()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("72cfdf0b-e5f0-4ab7-864c-fd82b7315f81", "Play Custom Animation", new ContinueExecution(Relay_Play_51)) )
            return;

         if ( local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched eventTouched = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != eventTouched )
               {
                  eventTouched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_94 );
                  eventTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_94 );
                  eventTouched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_94 );
               }
            }
            local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            if ( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject )
            {
               uScriptEvt_Touched eventTouched = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == eventTouched )
               {
                  eventTouched = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != eventTouched )
               {
                  eventTouched.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_94 );
                  eventTouched.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_94 );
                  eventTouched.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_94 );
               }
            }
         }
         // No Immediate flag is read for node 51, so nothing is relayed after this Play within the
         // call.
         logic_uScriptAct_PlayCustomAnimation_target_51 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_51.Play(logic_uScriptAct_PlayCustomAnimation_target_51, logic_uScriptAct_PlayCustomAnimation_animName_51, logic_uScriptAct_PlayCustomAnimation_loop_51);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stops animation 51 with the same touch-handler rewiring as Relay_Play_51, and relays nothing
   /// afterward.
   /// </summary>
   void Relay_Stop_51()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("72cfdf0b-e5f0-4ab7-864c-fd82b7315f81", "Play Custom Animation", new ContinueExecution(Relay_Stop_51)) )
            return;

         if ( local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched eventTouched = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != eventTouched )
               {
                  eventTouched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_94 );
                  eventTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_94 );
                  eventTouched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_94 );
               }
            }
            local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            if ( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject )
            {
               uScriptEvt_Touched eventTouched = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == eventTouched )
               {
                  eventTouched = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != eventTouched )
               {
                  eventTouched.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_94 );
                  eventTouched.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_94 );
                  eventTouched.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_94 );
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_51 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_51.Stop(logic_uScriptAct_PlayCustomAnimation_target_51, logic_uScriptAct_PlayCustomAnimation_animName_51, logic_uScriptAct_PlayCustomAnimation_loop_51);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Completion of animation 52 relays twice: first to Relay_Play_84, then to Relay_In_82. Both
   /// count against the shared limit, so close to it the second may be cut off while the first
   /// still runs.
   /// </summary>
   void Relay_Completed_52()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("4c8d7cbf-6afe-4510-9ed5-a27c0c4b781d", "Play Custom Animation", new ContinueExecution(Relay_Completed_52)) )
            return;

         Relay_Play_84();
         Relay_In_82();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
