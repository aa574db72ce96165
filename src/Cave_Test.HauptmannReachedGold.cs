/*
 * Runs a node chain that moves, flips and animates the GameObject held in
 * local_Hauptmann_UnityEngine_GameObject, and toggles the ReadyToTouch and Reached_Gold flags.
 * Each private Relay_ method stands for one input or output socket of a graph node, and it calls
 * the next relay directly when that node's output flag is set. All relays share relayCallCount,
 * which each call increments and checks against MaxRelayCallCount before doing any work, so a
 * chain that runs too deep stops with a logged warning instead of recursing further. Every relay
 * that touches the Hauptmann object first re-binds three uScriptEvt_Touched handlers when the
 * object has changed or events are not registered, so the handlers follow whichever object is
 * current. One traced chain runs from Play_38 to True_40, which sets Reached_Gold, then through
 * the Delay at 43, then False_39, which clears it, then Compare Bool at 46 and Flip at 34, and on
 * to Play_51.
 */
using System;

public partial class Cave_Test : uScriptLogic
{
   /// <summary>
   /// Compare Bool node 32 feeds the current ReadyToTouch value into the node and, when the node
   /// reports True, clears the flag through Relay_False_45. A false value ends the chain here.
   /// </summary>
   private void Relay_In_32()
   {
      // This is a post-increment, so the check reads the old count. With a limit of 3, the calls
      // that see 0, 1 and 2 run and the fourth nested call takes the else branch. The count rises
      // even when a debug break then returns.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When CheckDebugBreak reports true, the relay returns before touching any node. It is
         // given this same method as a ContinueExecution delegate, keyed by the node's id string.
         if ( CheckDebugBreak( "889a2c6b-2437-4005-bd3a-c05eb9b21665", "Compare Bool", new ContinueExecution( this.Relay_In_32 ) ) )
            return;
         // The value is copied into the node's input field first, so that field holds what was
         // compared, and the result is then read back through the node's True flag.
         logic_uScriptCon_CompareBool_Bool_32 = (bool) local_Hauptmann_ReadyToTouch_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.In( logic_uScriptCon_CompareBool_Bool_32 );
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.True == true )
         {
            Relay_False_45();
         }
      }
      else
      {
         // This branch is reached when the shared counter is at or above the limit. Nothing else
         // runs, so the rest of this chain is dropped for this pass.
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Flip GameObject node 34 is reached from Relay_In_46 when Maus_Beaengstigen_Aktiv is false. It
   /// flips the Hauptmann object with the node's stored axis flags and goes on to Relay_Play_51
   /// when the node reports Out.
   /// </summary>
   private void Relay_In_34()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e3998989-415d-4794-8d8f-e25978ca289d", "Flip GameObject", new ContinueExecution( this.Relay_In_34 ) ) )
            return;
         // Re-binding runs when the object has changed since the last relay or events are not
         // registered yet. The casts make the comparison use UnityEngine.Object equality, under
         // which a destroyed object compares equal to null.
         if ( (UnityEngine.Object) local_Hauptmann_UnityEngine_GameObject_previous != (UnityEngine.Object) local_Hauptmann_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            // Handlers are taken off the old object's component first so that it stops calling
            // into this script. Removing a handler that was never added leaves the event
            // unchanged.
            if ( null != local_Hauptmann_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched component = local_Hauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != component )
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Pressed_137 );
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Released_137 );
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Dragged_137 );
               }
            }
            // Recording the current object as previous makes later relays skip this block until
            // the object changes, as long as m_RegisteredForEvents is true.
            local_Hauptmann_UnityEngine_GameObject_previous = local_Hauptmann_UnityEngine_GameObject;
            if ( null != local_Hauptmann_UnityEngine_GameObject )
            {
               uScriptEvt_Touched m_instance;
               // The component is added when it is missing, so a bare object still gets a
               // uScriptEvt_Touched to subscribe to instead of being skipped.
               if ( null == local_Hauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>( ) )
                  m_instance = local_Hauptmann_UnityEngine_GameObject.AddComponent< uScriptEvt_Touched >( );
               else m_instance = local_Hauptmann_UnityEngine_GameObject.GetComponent< uScriptEvt_Touched >( );
               if ( null != m_instance )
               {
                  // When previous equalled current but m_RegisteredForEvents was false, the
                  // handlers were just removed from this same component. Adding them here
                  // therefore leaves one subscription of each rather than a duplicate.
                  m_instance.Pressed += Instance_Pressed_137;
                  m_instance.Released += Instance_Released_137;
                  m_instance.Dragged += Instance_Dragged_137;
               }
            }
         }
         // The target is refreshed from the local on every run, so a reassigned Hauptmann object
         // is picked up here.
         logic_uScriptAct_FlipGameObject_target_34 = local_Hauptmann_UnityEngine_GameObject;
         logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_34.In( logic_uScriptAct_FlipGameObject_target_34, logic_uScriptAct_FlipGameObject_xAxis_34, logic_uScriptAct_FlipGameObject_yAxis_34, logic_uScriptAct_FlipGameObject_zAxis_34 );
         if ( logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_34.Out == true )
         {
            Relay_Play_51();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Flip GameObject node 36 is reached from Relay_Reversed_47 after the path move reports
   /// reversed. It uses the same re-binding and flip as node 34, but an Out result sets
   /// ReadyToTouch through Relay_True_37.
   /// </summary>
   private void Relay_In_36()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "0fa26fd5-e593-44fb-a8f3-a621a0f4c50d", "Flip GameObject", new ContinueExecution( this.Relay_In_36 ) ) )
            return;
         // This is the same event re-binding as in Relay_In_34. Any change to the handler set has
         // to be made in each relay that repeats this block.
         if ( (UnityEngine.Object) local_Hauptmann_UnityEngine_GameObject_previous != (UnityEngine.Object) local_Hauptmann_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( null != local_Hauptmann_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched component = local_Hauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != component )
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Pressed_137 );
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Released_137 );
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Dragged_137 );
               }
            }
            local_Hauptmann_UnityEngine_GameObject_previous = local_Hauptmann_UnityEngine_GameObject;
            if ( null != local_Hauptmann_UnityEngine_GameObject )
            {
               uScriptEvt_Touched m_instance;
               if ( null == local_Hauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>( ) )
                  m_instance = local_Hauptmann_UnityEngine_GameObject.AddComponent< uScriptEvt_Touched >( );
               else m_instance = local_Hauptmann_UnityEngine_GameObject.GetComponent< uScriptEvt_Touched >( );
               if ( null != m_instance )
               {
                  m_instance.Pressed += Instance_Pressed_137;
                  m_instance.Released += Instance_Released_137;
                  m_instance.Dragged += Instance_Dragged_137;
               }
            }
         }
         logic_uScriptAct_FlipGameObject_target_36 = local_Hauptmann_UnityEngine_GameObject;
         logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_36.In( logic_uScriptAct_FlipGameObject_target_36, logic_uScriptAct_FlipGameObject_xAxis_36, logic_uScriptAct_FlipGameObject_yAxis_36, logic_uScriptAct_FlipGameObject_zAxis_36 );
         if ( logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_36.Out == true )
         {
            Relay_True_37();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Set Bool node 37, True input, writes the node's out value into ReadyToTouch. It continues to
   /// Relay_Play_48 when the node reports SetTrue.
   /// </summary>
   private void Relay_True_37()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "da6f90a9-d741-4672-a78f-aceb1017dbba", "Set Bool", new ContinueExecution( this.Relay_True_37 ) ) )
            return;
         // The node fills its Target field through out, and the cast copies that bool into the
         // shared ReadyToTouch local that Relay_In_32 later compares.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_37.True( out logic_uScriptAct_SetBool_Target_37 );
         local_Hauptmann_ReadyToTouch_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_37;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetTrue == true )
         {
            Relay_Play_48();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// This is the False input of node 37. It shares the break id with Relay_True_37 and routes on
   /// the same SetTrue flag, so whether Play_48 runs depends on what the node reports after False.
   /// </summary>
   private void Relay_False_37()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "da6f90a9-d741-4672-a78f-aceb1017dbba", "Set Bool", new ContinueExecution( this.Relay_False_37 ) ) )
            return;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_37.False( out logic_uScriptAct_SetBool_Target_37 );
         local_Hauptmann_ReadyToTouch_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_37;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetTrue == true )
         {
            Relay_Play_48();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// The Completed output of Play Custom Animation node 38 only counts the call and offers a debug
   /// break; nothing follows.
   /// </summary>
   private void Relay_Completed_38()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c1db7cf4-fb10-4ff2-a11b-5e8e342ba95d", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_38 ) ) )
            return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// The Stopped output of node 38 likewise has no follow-up relay.
   /// </summary>
   private void Relay_Stopped_38()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c1db7cf4-fb10-4ff2-a11b-5e8e342ba95d", "Play Custom Animation", new ContinueExecution( this.Relay_Stopped_38 ) ) )
            return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// The Play input of node 38 plays the animation named by the node's stored animName on the
   /// Hauptmann object, using the stored loop flag.
   /// </summary>
   private void Relay_Play_38()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c1db7cf4-fb10-4ff2-a11b-5e8e342ba95d", "Play Custom Animation", new ContinueExecution( this.Relay_Play_38 ) ) )
            return;
         if ( (UnityEngine.Object) local_Hauptmann_UnityEngine_GameObject_previous != (UnityEngine.Object) local_Hauptmann_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( null != local_Hauptmann_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched component = local_Hauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != component )
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Pressed_137 );
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Released_137 );
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Dragged_137 );
               }
            }
            local_Hauptmann_UnityEngine_GameObject_previous = local_Hauptmann_UnityEngine_GameObject;
            if ( null != local_Hauptmann_UnityEngine_GameObject )
            {
               uScriptEvt_Touched m_instance;
               if ( null == local_Hauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>( ) )
                  m_instance = local_Hauptmann_UnityEngine_GameObject.AddComponent< uScriptEvt_Touched >( );
               else m_instance = local_Hauptmann_UnityEngine_GameObject.GetComponent< uScriptEvt_Touched >( );
               if ( null != m_instance )
               {
                  m_instance.Pressed += Instance_Pressed_137;
                  m_instance.Released += Instance_Released_137;
                  m_instance.Dragged += Instance_Dragged_137;
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_38 = local_Hauptmann_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_38.Play( logic_uScriptAct_PlayCustomAnimation_target_38, logic_uScriptAct_PlayCustomAnimation_animName_38, logic_uScriptAct_PlayCustomAnimation_loop_38 );
         // Only the Immediate output is routed here, and it starts the Reached_Gold sequence in
         // Relay_True_40 right after Play returns. The Completed and Stopped outputs lead to
         // relays that do no further work.
         if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_38.Immediate == true )
         {
            Relay_True_40();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// The Stop input of node 38 does the same re-binding and target refresh as Relay_Play_38, then
   /// calls Stop with the same arguments. An Immediate result also leads to Relay_True_40.
   /// </summary>
   private void Relay_Stop_38()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c1db7cf4-fb10-4ff2-a11b-5e8e342ba95d", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_38 ) ) )
            return;
         if ( (UnityEngine.Object) local_Hauptmann_UnityEngine_GameObject_previous != (UnityEngine.Object) local_Hauptmann_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( null != local_Hauptmann_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched component = local_Hauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != component )
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Pressed_137 );
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Released_137 );
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Dragged_137 );
               }
            }
            local_Hauptmann_UnityEngine_GameObject_previous = local_Hauptmann_UnityEngine_GameObject;
            if ( null != local_Hauptmann_UnityEngine_GameObject )
            {
               uScriptEvt_Touched m_instance;
               if ( null == local_Hauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>( ) )
                  m_instance = local_Hauptmann_UnityEngine_GameObject.AddComponent< uScriptEvt_Touched >( );
               else m_instance = local_Hauptmann_UnityEngine_GameObject.GetComponent< uScriptEvt_Touched >( );
               if ( null != m_instance )
               {
                  m_instance.Pressed += Instance_Pressed_137;
                  m_instance.Released += Instance_Released_137;
                  m_instance.Dragged += Instance_Dragged_137;
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_38 = local_Hauptmann_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_38.Stop( logic_uScriptAct_PlayCustomAnimation_target_38, logic_uScriptAct_PlayCustomAnimation_animName_38, logic_uScriptAct_PlayCustomAnimation_loop_38 );
         if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_38.Immediate == true )
         {
            Relay_True_40();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Set Bool node 39, True input, writes the node's result into Reached_Gold. When the node
   /// reports SetFalse, it goes on to Compare Bool in Relay_In_46.
   /// </summary>
   private void Relay_True_39()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b88d42a0-2f36-4921-98bb-78f9cf1eb0e1", "Set Bool", new ContinueExecution( this.Relay_True_39 ) ) )
            return;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_39.True( out logic_uScriptAct_SetBool_Target_39 );
         local_Hauptmann_Reached_Gold_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_39;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetFalse == true )
         {
            Relay_In_46();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// The False input of node 39 is reached when the Delay at node 43 finishes. It clears
   /// Reached_Gold and, on SetFalse, checks the Maus_Beaengstigen_Aktiv flag in Relay_In_46.
   /// </summary>
   private void Relay_False_39()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b88d42a0-2f36-4921-98bb-78f9cf1eb0e1", "Set Bool", new ContinueExecution( this.Relay_False_39 ) ) )
            return;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_39.False( out logic_uScriptAct_SetBool_Target_39 );
         local_Hauptmann_Reached_Gold_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_39;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetFalse == true )
         {
            Relay_In_46();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Set Bool node 40, True input, is reached from the Immediate output of node 38. It sets
   /// Reached_Gold and, on SetTrue, starts the Delay in Relay_In_43.
   /// </summary>
   private void Relay_True_40()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "06f55ca5-d8e0-4df7-a996-097ffa2a0aa2", "Set Bool", new ContinueExecution( this.Relay_True_40 ) ) )
            return;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_40.True( out logic_uScriptAct_SetBool_Target_40 );
         local_Hauptmann_Reached_Gold_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_40;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_40.SetTrue == true )
         {
            Relay_In_43();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// The False input of node 40 routes on the same SetTrue flag as the True input, so it also
   /// leads to the Delay.
   /// </summary>
   private void Relay_False_40()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "06f55ca5-d8e0-4df7-a996-097ffa2a0aa2", "Set Bool", new ContinueExecution( this.Relay_False_40 ) ) )
            return;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_40.False( out logic_uScriptAct_SetBool_Target_40 );
         local_Hauptmann_Reached_Gold_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_40;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_40.SetTrue == true )
         {
            Relay_In_43();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// The In input of Delay node 43 starts the delay with the node's stored duration and
   /// single-frame flag.
   /// </summary>
   private void Relay_In_43()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "a1b68358-b5cd-44d7-a2b9-30bd624c8f9d", "Delay", new ContinueExecution( this.Relay_In_43 ) ) )
            return;
         logic_uScriptAct_Delay_uScriptAct_Delay_43.In( logic_uScriptAct_Delay_Duration_43, logic_uScriptAct_Delay_SingleFrame_43 );
         // The flag is set to true here and is later overwritten by Relay_DrivenDelay_43 with the
         // node's DrivenDelay result.
         logic_uScriptAct_Delay_DrivenDelay_43 = true;
         // If the node already reports AfterDelay on this call, Reached_Gold is cleared at once
         // through Relay_False_39. Otherwise the end of the delay can only lead on through
         // Relay_DrivenDelay_43.
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay == true )
         {
            Relay_False_39();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// The Stop input of node 43 also sets the driven flag. It clears Reached_Gold through
   /// Relay_False_39 if the node reports AfterDelay.
   /// </summary>
   private void Relay_Stop_43()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "a1b68358-b5cd-44d7-a2b9-30bd624c8f9d", "Delay", new ContinueExecution( this.Relay_Stop_43 ) ) )
            return;
         logic_uScriptAct_Delay_uScriptAct_Delay_43.Stop( logic_uScriptAct_Delay_Duration_43, logic_uScriptAct_Delay_SingleFrame_43 );
         logic_uScriptAct_Delay_DrivenDelay_43 = true;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay == true )
         {
            Relay_False_39();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Polls the Delay node without a debug-break check; this is the second route by which the end
   /// of the delay reaches Relay_False_39.
   /// </summary>
   private void Relay_DrivenDelay_43()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_uScriptAct_Delay_DrivenDelay_43 = logic_uScriptAct_Delay_uScriptAct_Delay_43.DrivenDelay();
         // Both conditions are needed: the node's DrivenDelay answer stored in the flag, and its
         // AfterDelay output. If either is false, the relay does nothing but count the call.
         if ( logic_uScriptAct_Delay_DrivenDelay_43 == true && logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay == true )
         {
            Relay_False_39();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Set Bool node 45, True input, writes ReadyToTouch and continues to Relay_Play_50 when the
   /// node reports SetFalse.
   /// </summary>
   private void Relay_True_45()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "acd74bb4-5d5f-4530-ab41-8f7bf1fc02d2", "Set Bool", new ContinueExecution( this.Relay_True_45 ) ) )
            return;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_45.True( out logic_uScriptAct_SetBool_Target_45 );
         local_Hauptmann_ReadyToTouch_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_45;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetFalse == true )
         {
            Relay_Play_50();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// The False input of node 45 is reached from Relay_In_32 when ReadyToTouch was true. It clears
   /// ReadyToTouch and, on SetFalse, goes on to Relay_Play_50.
   /// </summary>
   private void Relay_False_45()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "acd74bb4-5d5f-4530-ab41-8f7bf1fc02d2", "Set Bool", new ContinueExecution( this.Relay_False_45 ) ) )
            return;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_45.False( out logic_uScriptAct_SetBool_Target_45 );
         local_Hauptmann_ReadyToTouch_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_45;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetFalse == true )
         {
            Relay_Play_50();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Compare Bool node 46 is reached after Reached_Gold is cleared. Only a false
   /// Maus_Beaengstigen_Aktiv value leads on to the flip in Relay_In_34; a true value ends the
   /// chain.
   /// </summary>
   private void Relay_In_46()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "0b46509c-911d-451b-9ae8-a5c7738f8633", "Compare Bool", new ContinueExecution( this.Relay_In_46 ) ) )
            return;
         // The flag is read at the moment the delay chain arrives, so its value at that point
         // decides whether the flip happens.
         logic_uScriptCon_CompareBool_Bool_46 = (bool) local_Maus_Beaengstigen_Aktiv_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.In( logic_uScriptCon_CompareBool_Bool_46 );
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.False == true )
         {
            Relay_In_34();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// The Completed output of Move along path node 47 counts the call and offers a break; nothing
   /// follows.
   /// </summary>
   private void Relay_Completed_47()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "427c7c4c-57ca-4563-9349-f706f70158ce", "Move along path", new ContinueExecution( this.Relay_Completed_47 ) ) )
            return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// The Reversed output is the only routed output of node 47. It starts the flip at node 36, and
   /// through that flip sets ReadyToTouch.
   /// </summary>
   private void Relay_Reversed_47()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "427c7c4c-57ca-4563-9349-f706f70158ce", "Move along path", new ContinueExecution( this.Relay_Reversed_47 ) ) )
            return;
         Relay_In_36();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// The Canceled output of node 47 has no follow-up.
   /// </summary>
   private void Relay_Canceled_47()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "427c7c4c-57ca-4563-9349-f706f70158ce", "Move along path", new ContinueExecution( this.Relay_Canceled_47 ) ) )
            return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// The Move input of node 47 moves the Hauptmann object along the path object in local_44, using
   /// the node's stored path name, total time, direction, reset, easing and parallax settings.
   /// </summary>
   private void Relay_Move_47()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "427c7c4c-57ca-4563-9349-f706f70158ce", "Move along path", new ContinueExecution( this.Relay_Move_47 ) ) )
            return;
         if ( (UnityEngine.Object) local_Hauptmann_UnityEngine_GameObject_previous != (UnityEngine.Object) local_Hauptmann_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( null != local_Hauptmann_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched component = local_Hauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != component )
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Pressed_137 );
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Released_137 );
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Dragged_137 );
               }
            }
            local_Hauptmann_UnityEngine_GameObject_previous = local_Hauptmann_UnityEngine_GameObject;
            if ( null != local_Hauptmann_UnityEngine_GameObject )
            {
               uScriptEvt_Touched m_instance;
               if ( null == local_Hauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>( ) )
                  m_instance = local_Hauptmann_UnityEngine_GameObject.AddComponent< uScriptEvt_Touched >( );
               else m_instance = local_Hauptmann_UnityEngine_GameObject.GetComponent< uScriptEvt_Touched >( );
               if ( null != m_instance )
               {
                  m_instance.Pressed += Instance_Pressed_137;
                  m_instance.Released += Instance_Released_137;
                  m_instance.Dragged += Instance_Dragged_137;
               }
            }
         }
         logic_uScriptAct_MoveAlongPath_target_47 = local_Hauptmann_UnityEngine_GameObject;
         // The path object only has its previous value tracked; unlike the Hauptmann object, no
         // touch handlers are bound to it.
         if ( ( UnityEngine.Object )local_44_UnityEngine_GameObject_previous != ( UnityEngine.Object )local_44_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
         }
         logic_uScriptAct_MoveAlongPath_path_47 = local_44_UnityEngine_GameObject;
         // No output flag is checked after Move, so nothing else runs in this call; of the move
         // relays above, only Reversed leads onward.
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_47.Move( logic_uScriptAct_MoveAlongPath_target_47, logic_uScriptAct_MoveAlongPath_path_47, logic_uScriptAct_MoveAlongPath_pathName_47, logic_uScriptAct_MoveAlongPath_totalTime_47, logic_uScriptAct_MoveAlongPath_moveBackwards_47, logic_uScriptAct_MoveAlongPath_resetOnCancel_47, logic_uScriptAct_MoveAlongPath_easeIn_47, logic_uScriptAct_MoveAlongPath_easeOut_47, logic_uScriptAct_MoveAlongPath_parallaxLayer_47, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_47 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
}
