using UnityEngine;

//! Custom Logic / uScript graph class
//! uScript classes inherit from uScriptLogic
public partial class Cave_part2 : uScriptLogic
{
   //! Event relay
   //! Stopped relay for Play Custom Animation
   //!
   //! @param logic_uScriptAct_PlayCustomAnimation_target_398 The animated object [below]
   //! @param logic_uScriptAct_PlayCustomAnimation_animName_398 The animation name [below]
   //! @param logic_uScriptAct_PlayCustomAnimation_loop_398 Controls looping.  NOTE! See \'Play\' call's important information before using it to loop [below]
   //! @param logic_uScriptAct_PlayCustomAnimation_Stopped_398 Outputs set state [below]
   private void Relay_Stopped_398()
   {
      //! Added this to break infinite loops that the user creates instead of locking up the Editor
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // CheckDebugBreak gets this relay as its continuation, so a break resumes by calling it
         // again. That call increments relayCallCount a second time.
         if ( CheckDebugBreak( "3fc489ef-3254-4ba5-99a7-5ec8de03054f", "Play Custom Animation" , new ContinueExecution( this.Relay_Stopped_398 ) ) )     
         {
            return;
         }
      }
      else
      {
         // Once the counter reaches MaxRelayCallCount, every relay that checks it only logs and
         // does nothing else until the count is reset.
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe );
      }
   }
   
   //! Event relay
   //! Play relay for Play Custom Animation
   //!
   //! @param logic_uScriptAct_PlayCustomAnimation_target_398 The animated object [below]
   //! @param logic_uScriptAct_PlayCustomAnimation_animName_398 The animation name [below]
   //! @param logic_uScriptAct_PlayCustomAnimation_loop_398 Controls looping.  NOTE! See \'Play\' call's important information before using it to loop [below]
   //! @param logic_uScriptAct_PlayCustomAnimation_Stopped_398 Outputs set state [below]
   private void Relay_Play_398()
   {
      //! Added this to break infinite loops that the user creates instead of locking up the Editor
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3fc489ef-3254-4ba5-99a7-5ec8de03054f", "Play Custom Animation" , new ContinueExecution( this.Relay_Play_398 ) ) )     
         {
            return;
         }
         
         // Rebinding runs only when the target object changed or the graph is not registered yet.
         // When it is unregistered and the object is unchanged, the deregister step below removes
         // the handlers from that same object before re-adding them. The object therefore ends up
         // with one subscription per handler, not two.
         if (local_Aladin_UnityEngine_GameObject_previous != local_Aladin_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            // Handlers come off the old object before the new one is bound, so an object dropped
            // from the variable stops driving this graph.
            if (null != local_Aladin_UnityEngine_GameObject_previous)
            {
              // Deregister events for node 9214eb19-068d-47f8-ba7b-41fe4eb65539.
              uScriptEvt_Touched touchedComponent = local_Aladin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
              if (null != touchedComponent)
              {
                 // Removal with a fresh delegate works because delegates compare by target and
                 // method, not by instance. Removing a handler that was never added does nothing.
                 touchedComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_403 );
                 touchedComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_403 );
                 touchedComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_403 );
              }
              // Deregister events for node 071eea16-0d32-45a4-8f22-518f1856f867.
              uScript_Global globalComponent = (uScript_Global)local_Aladin_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_Global ) );
              if (null != globalComponent)
              {
                 globalComponent.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_407 );
                 globalComponent.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_407 );
              }
            }
            // The previous reference is updated even when the new value is null. Another call with
            // a still-null object then skips this block instead of deregistering again.
            local_Aladin_UnityEngine_GameObject_previous = local_Aladin_UnityEngine_GameObject;
            if (null != local_Aladin_UnityEngine_GameObject)
            {
              // Register events for 9214eb19-068d-47f8-ba7b-41fe4eb65539.
              uScriptEvt_Touched touchedComponent = (uScriptEvt_Touched)local_Aladin_UnityEngine_GameObject.GetComponent( typeof( uScriptEvt_Touched ) );
              // The touch component is added on demand, so the object needs no setup in the scene
              // to raise Pressed, Released and Dragged.
              if (null == touchedComponent)
              {
                 touchedComponent = (uScriptEvt_Touched)local_Aladin_UnityEngine_GameObject.AddComponent( typeof( uScriptEvt_Touched ) );
              }
              if (null != touchedComponent)
              {
                 touchedComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_403 );
                 touchedComponent.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_403 );
                 touchedComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_403 );
              }
              // Register events for 071eea16-0d32-45a4-8f22-518f1856f867.
              uScript_Global globalComponent = (uScript_Global)local_Aladin_UnityEngine_GameObject.GetComponent( typeof( uScript_Global ) );
              // The start-events component is added on demand in the same way. Without it the
              // uScriptStart hook below would have no source.
              if (null == globalComponent)
              {
                 globalComponent = (uScript_Global)local_Aladin_UnityEngine_GameObject.AddComponent( typeof( uScript_Global ) );
              }
              if (null != globalComponent)
              {
                 globalComponent.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_407 );
                 globalComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_407 );
              }
            }
         }
         // The target is re-read from the variable on every call, so the animation always plays on
         // the object that is currently bound.
         logic_uScriptAct_PlayCustomAnimation_target_398 = local_Aladin_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_398.Play( logic_uScriptAct_PlayCustomAnimation_target_398, logic_uScriptAct_PlayCustomAnimation_animName_398, logic_uScriptAct_PlayCustomAnimation_loop_398 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe );
      }
   }
   
   //! Event relay
   //! Stop relay for Play Custom Animation
   //!
   //! @param logic_uScriptAct_PlayCustomAnimation_target_398 The animated object [below]
   //! @param logic_uScriptAct_PlayCustomAnimation_animName_398 The animation name [below]
   //! @param logic_uScriptAct_PlayCustomAnimation_loop_398 Controls looping.  NOTE! See \'Play\' call's important information before using it to loop [below]
   //! @param logic_uScriptAct_PlayCustomAnimation_Stopped_398 Outputs set state [below]
   private void Relay_Stop_398()
   {
      //! Added this to break infinite loops that the user creates instead of locking up the Editor
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3fc489ef-3254-4ba5-99a7-5ec8de03054f", "Play Custom Animation" , new ContinueExecution( this.Relay_Stop_398 ) ) )     
         {
            return;
         }
         
         if (local_Aladin_UnityEngine_GameObject_previous != local_Aladin_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != local_Aladin_UnityEngine_GameObject_previous)
            {
              // Deregister events for node 9214eb19-068d-47f8-ba7b-41fe4eb65539.
              uScriptEvt_Touched touchedComponent = local_Aladin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
              if (null != touchedComponent)
              {
                 touchedComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_403 );
                 touchedComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_403 );
                 touchedComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_403 );
              }
              // Deregister events for node 071eea16-0d32-45a4-8f22-518f1856f867.
              uScript_Global globalComponent = (uScript_Global)local_Aladin_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_Global ) );
              if (null != globalComponent)
              {
                 globalComponent.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_407 );
                 globalComponent.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_407 );
              }
            }
            local_Aladin_UnityEngine_GameObject_previous = local_Aladin_UnityEngine_GameObject;
            if (null != local_Aladin_UnityEngine_GameObject)
            {
              // Register events for 9214eb19-068d-47f8-ba7b-41fe4eb65539.
              uScriptEvt_Touched touchedComponent = (uScriptEvt_Touched)local_Aladin_UnityEngine_GameObject.GetComponent( typeof( uScriptEvt_Touched ) );
              if (null == touchedComponent)
              {
                 touchedComponent = (uScriptEvt_Touched)local_Aladin_UnityEngine_GameObject.AddComponent( typeof( uScriptEvt_Touched ) );
              }
              if (null != touchedComponent)
              {
                 touchedComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_403 );
                 touchedComponent.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_403 );
                 touchedComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_403 );
              }
              // Register events for 071eea16-0d32-45a4-8f22-518f1856f867.
              uScript_Global globalComponent = (uScript_Global)local_Aladin_UnityEngine_GameObject.GetComponent( typeof( uScript_Global ) );
              if (null == globalComponent)
              {
                 globalComponent = (uScript_Global)local_Aladin_UnityEngine_GameObject.AddComponent( typeof( uScript_Global ) );
              }
              if (null != globalComponent)
              {
                 globalComponent.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_407 );
                 globalComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_407 );
              }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_398 = local_Aladin_UnityEngine_GameObject;
         // Stop uses the same target, name and loop values as Play, so it addresses the clip that
         // Play started on the bound object.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_398.Stop( logic_uScriptAct_PlayCustomAnimation_target_398, logic_uScriptAct_PlayCustomAnimation_animName_398, logic_uScriptAct_PlayCustomAnimation_loop_398 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe );
      }
   }
   
   //! Event relay
   //! Pressed relay for Interactor Touch Event
   private void Relay_Pressed_403()
   {
      // Pressed stops at the debug check and leads to no further node. Only Released continues the
      // graph.
      if ( CheckDebugBreak( "9214eb19-068d-47f8-ba7b-41fe4eb65539", "Interactor Touch Event" , new ContinueExecution( this.Relay_Pressed_403 ) ) )     
      {
         return;
      }
   }
   
   //! Event relay
   //! Released relay for Interactor Touch Event
   private void Relay_Released_403()
   {
      if ( CheckDebugBreak( "9214eb19-068d-47f8-ba7b-41fe4eb65539", "Interactor Touch Event" , new ContinueExecution( this.Relay_Released_403 ) ) )     
      {
         return;
      }
      // A touch counts as complete on release, so Released alone goes on to node 416.
      Relay_In_416();
   }
   
   //! Event relay
   //! Dragged relay for Interactor Touch Event
   private void Relay_Dragged_403()
   {
      if ( CheckDebugBreak( "9214eb19-068d-47f8-ba7b-41fe4eb65539", "Interactor Touch Event" , new ContinueExecution( this.Relay_Dragged_403 ) ) )     
      {
         return;
      }
   }
   
   //! Event relay
   //! True relay for Set Bool
   //!
   //! @param logic_uScriptAct_SetBool_Target_404 The variable to set [below]
   //! @param logic_uScriptAct_SetBool_Result_404 The current value of the variable set. [below]
   private void Relay_True_404()
   {
      //! Added this to break infinite loops that the user creates instead of locking up the Editor
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "bdfc62f3-41d2-4f82-a198-f2aef072cd79", "Set Bool" , new ContinueExecution( this.Relay_True_404 ) ) )     
         {
            return;
         }
         // True() writes the value through the out parameter, and the line below copies it into
         // the shared touchable flag that the rest of the scene reads.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_404.True( out logic_uScriptAct_SetBool_Target_404 );
         local_Aladin_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_404;
         // The next animation starts only when the node reports SetFalse. Whether that is set
         // depends on the Set Bool action, not on which relay was called.
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_404.SetFalse == true )
         {
            Relay_Play_405();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe );
      }
   }
   
   //! Event relay
   //! False relay for Set Bool
   //!
   //! @param logic_uScriptAct_SetBool_Target_404 The variable to set [below]
   //! @param logic_uScriptAct_SetBool_Result_404 The current value of the variable set. [below]
   private void Relay_False_404()
   {
      //! Added this to break infinite loops that the user creates instead of locking up the Editor
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "bdfc62f3-41d2-4f82-a198-f2aef072cd79", "Set Bool" , new ContinueExecution( this.Relay_False_404 ) ) )     
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_404.False( out logic_uScriptAct_SetBool_Target_404 );
         local_Aladin_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_404;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_404.SetFalse == true )
         {
            Relay_Play_405();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe );
      }
   }
   
   //! Event relay
   //! Completed relay for Play Custom Animation
   //!
   //! @param logic_uScriptAct_PlayCustomAnimation_target_405 The animated object [below]
   //! @param logic_uScriptAct_PlayCustomAnimation_animName_405 The animation name [below]
   //! @param logic_uScriptAct_PlayCustomAnimation_Immediate_405 If True, the output is returned immediately without waiting for the animation to complete. [below]
   //! @param logic_uScriptAct_PlayCustomAnimation_loop_405 Controls looping.  NOTE! See \'Play\' call's important information before using it to loop [below]
   //! @param logic_uScriptAct_PlayCustomAnimation_Completed_405 Outputs set state [below]
   private void Relay_Completed_405()
   {
      //! Added this to break infinite loops that the user creates instead of locking up the Editor
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "7d7a6e94-bd14-48c8-aa66-009c4c871dcd", "Play Custom Animation" , new ContinueExecution( this.Relay_Completed_405 ) ) )     
         {
            return;
         }
         // The second animation starts only after the first one completes, which keeps the two in
         // sequence.
         Relay_Play_406();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe );
      }
   }
   
   //! Event relay
   //! Stopped relay for Play Custom Animation
   //!
   //! @param logic_uScriptAct_PlayCustomAnimation_target_405 The animated object [below]
   //! @param logic_uScriptAct_PlayCustomAnimation_animName_405 The animation name [below]
   //! @param logic_uScriptAct_PlayCustomAnimation_Immediate_405 If True, the output is returned immediately without waiting for the animation to complete. [below]
   //! @param logic_uScriptAct_PlayCustomAnimation_loop_405 Controls looping.  NOTE! See \'Play\' call's important information before using it to loop [below]
   //! @param logic_uScriptAct_PlayCustomAnimation_Completed_405 Outputs set state [below]
   private void Relay_Stopped_405()
   {
      //! Added this to break infinite loops that the user creates instead of locking up the Editor
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "7d7a6e94-bd14-48c8-aa66-009c4c871dcd", "Play Custom Animation" , new ContinueExecution( this.Relay_Stopped_405 ) ) )     
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe );
      }
   }
   
   //! Event relay
   //! Play relay for Play Custom Animation
   //!
   //! @param logic_uScriptAct_PlayCustomAnimation_target_405 The animated object [below]
   //! @param logic_uScriptAct_PlayCustomAnimation_animName_405 The animation name [below]
   //! @param logic_uScriptAct_PlayCustomAnimation_Immediate_405 If True, the output is returned immediately without waiting for the animation to complete. [below]
   //! @param logic_uScriptAct_PlayCustomAnimation_loop_405 Controls looping.  NOTE! See \'Play\' call's important information before using it to loop [below]
   //! @param logic_uScriptAct_PlayCustomAnimation_Completed_405 Outputs set state [below]
   private void Relay_Play_405()
   {
      //! Added this to break infinite loops that the user creates instead of locking up the Editor
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "7d7a6e94-bd14-48c8-aa66-009c4c871dcd", "Play Custom Animation" , new ContinueExecution( this.Relay_Play_405 ) ) )     
         {
            return;
         }
         
         if (local_Aladin_UnityEngine_GameObject_previous != local_Aladin_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != local_Aladin_UnityEngine_GameObject_previous)
            {
              // Deregister events for node 9214eb19-068d-47f8-ba7b-41fe4eb65539.
              uScriptEvt_Touched touchedComponent = local_Aladin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
              if (null != touchedComponent)
              {
                 touchedComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_403 );
                 touchedComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_403 );
                 touchedComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_403 );
              }
              // Deregister events for node 071eea16-0d32-45a4-8f22-518f1856f867.
              uScript_Global globalComponent = (uScript_Global)local_Aladin_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_Global ) );
              if (null != globalComponent)
              {
                 globalComponent.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_407 );
                 globalComponent.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_407 );
              }
            }
            local_Aladin_UnityEngine_GameObject_previous = local_Aladin_UnityEngine_GameObject;
            if (null != local_Aladin_UnityEngine_GameObject)
            {
              // Register events for 9214eb19-068d-47f8-ba7b-41fe4eb65539.
              uScriptEvt_Touched touchedComponent = (uScriptEvt_Touched)local_Aladin_UnityEngine_GameObject.GetComponent( typeof( uScriptEvt_Touched ) );
              if (null == touchedComponent)
              {
                 touchedComponent = (uScriptEvt_Touched)local_Aladin_UnityEngine_GameObject.AddComponent( typeof( uScriptEvt_Touched ) );
              }
              if (null != touchedComponent)
              {
                 touchedComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_403 );
                 touchedComponent.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_403 );
                 touchedComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_403 );
              }
              // Register events for 071eea16-0d32-45a4-8f22-518f1856f867.
              uScript_Global globalComponent = (uScript_Global)local_Aladin_UnityEngine_GameObject.GetComponent( typeof( uScript_Global ) );
              if (null == globalComponent)
              {
                 globalComponent = (uScript_Global)local_Aladin_UnityEngine_GameObject.AddComponent( typeof( uScript_Global ) );
              }
              if (null != globalComponent)
              {
                 globalComponent.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_407 );
                 globalComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_407 );
              }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_405 = local_Aladin_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_405.Play( logic_uScriptAct_PlayCustomAnimation_target_405, logic_uScriptAct_PlayCustomAnimation_animName_405, logic_uScriptAct_PlayCustomAnimation_loop_405 );
         // With Immediate set, node 539 starts right after Play returns, without waiting for the
         // animation. Otherwise the chain goes on from Relay_Completed_405.
         if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_405.Immediate == true )
         {
            Relay_Play_539();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe );
      }
   }
   
   //! Event relay
   //! Stop relay for Play Custom Animation
   //!
   //! @param logic_uScriptAct_PlayCustomAnimation_target_405 The animated object [below]
   //! @param logic_uScriptAct_PlayCustomAnimation_animName_405 The animation name [below]
   //! @param logic_uScriptAct_PlayCustomAnimation_Immediate_405 If True, the output is returned immediately without waiting for the animation to complete. [below]
   //! @param logic_uScriptAct_PlayCustomAnimation_loop_405 Controls looping.  NOTE! See \'Play\' call's important information before using it to loop [below]
   //! @param logic_uScriptAct_PlayCustomAnimation_Completed_405 Outputs set state [below]
   private void Relay_Stop_405()
   {
      //! Added this to break infinite loops that the user creates instead of locking up the Editor
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "7d7a6e94-bd14-48c8-aa66-009c4c871dcd", "Play Custom Animation" , new ContinueExecution( this.Relay_Stop_405 ) ) )     
         {
            return;
         }
         
         if (local_Aladin_UnityEngine_GameObject_previous != local_Aladin_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != local_Aladin_UnityEngine_GameObject_previous)
            {
              // Deregister events for node 9214eb19-068d-47f8-ba7b-41fe4eb65539.
              uScriptEvt_Touched touchedComponent = local_Aladin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
              if (null != touchedComponent)
              {
                 touchedComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_403 );
                 touchedComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_403 );
                 touchedComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_403 );
              }
              // Deregister events for node 071eea16-0d32-45a4-8f22-518f1856f867.
              uScript_Global globalComponent = (uScript_Global)local_Aladin_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_Global ) );
              if (null != globalComponent)
              {
                 globalComponent.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_407 );
                 globalComponent.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_407 );
              }
            }
            local_Aladin_UnityEngine_GameObject_previous = local_Aladin_UnityEngine_GameObject;
            if (null != local_Aladin_UnityEngine_GameObject)
            {
              // Register events for 9214eb19-068d-47f8-ba7b-41fe4eb65539.
              uScriptEvt_Touched touchedComponent = (uScriptEvt_Touched)local_Aladin_UnityEngine_GameObject.GetComponent( typeof( uScriptEvt_Touched ) );
              if (null == touchedComponent)
              {
                 touchedComponent = (uScriptEvt_Touched)local_Aladin_UnityEngine_GameObject.AddComponent( typeof( uScriptEvt_Touched ) );
              }
              if (null != touchedComponent)
              {
                 touchedComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_403 );
                 touchedComponent.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_403 );
                 touchedComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_403 );
              }
              // Register events for 071eea16-0d32-45a4-8f22-518f1856f867.
              uScript_Global globalComponent = (uScript_Global)local_Aladin_UnityEngine_GameObject.GetComponent( typeof( uScript_Global ) );
              if (null == globalComponent)
              {
                 globalComponent = (uScript_Global)local_Aladin_UnityEngine_GameObject.AddComponent( typeof( uScript_Global ) );
              }
              if (null != globalComponent)
              {
                 globalComponent.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_407 );
                 globalComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_407 );
              }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_405 = local_Aladin_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_405.Stop( logic_uScriptAct_PlayCustomAnimation_target_405, logic_uScriptAct_PlayCustomAnimation_animName_405, logic_uScriptAct_PlayCustomAnimation_loop_405 );
         // Stop follows the same Immediate rule as Play, so node 539 can start here as well.
         if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_405.Immediate == true )
         {
            Relay_Play_539();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe );
      }
   }
   
   //! Event relay
   //! Completed relay for Play Custom Animation
   //!
   //! @param logic_uScriptAct_PlayCustomAnimation_target_406 The animated object [below]
   //! @param logic_uScriptAct_PlayCustomAnimation_animName_406 The animation name [below]
   //! @param logic_uScriptAct_PlayCustomAnimation_Immediate_406 If True, the output is returned immediately without waiting for the animation to complete. [below]
   //! @param logic_uScriptAct_PlayCustomAnimation_loop_406 Controls looping.  NOTE! See \'Play\' call's important information before using it to loop [below]
   //! @param logic_uScriptAct_PlayCustomAnimation_Completed_406 Outputs set state [below]
   private void Relay_Completed_406()
   {
      //! Added this to break infinite loops that the user creates instead of locking up the Editor
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "25c435bf-3025-4dae-adbb-000bb0b97dc2", "Play Custom Animation" , new ContinueExecution( this.Relay_Completed_406 ) ) )     
         {
            return;
         }
         // Animation 398 is started before the scene elements open. Each Open relay is its own
         // call, and each one counts toward relayCallCount.
         Relay_Play_398();
         // The elements open in this fixed order, one after another, within the same call.
         Relay_Open_9();
         Relay_Open_11();
         Relay_Open_13();
         Relay_Open_14();
         Relay_Open_12();
         Relay_Open_10();
         Relay_Open_15();
         Relay_Open_17();
         Relay_Open_16();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe );
      }
   }
   
   //! Event relay
   //! Stopped relay for Play Custom Animation
   //!
   //! @param logic_uScriptAct_PlayCustomAnimation_target_406 The animated object [below]
   //! @param logic_uScriptAct_PlayCustomAnimation_animName_406 The animation name [below]
   //! @param logic_uScriptAct_PlayCustomAnimation_Immediate_406 If True, the output is returned immediately without waiting for the animation to complete. [below]
   //! @param logic_uScriptAct_PlayCustomAnimation_loop_406 Controls looping.  NOTE! See \'Play\' call's important information before using it to loop [below]
   //! @param logic_uScriptAct_PlayCustomAnimation_Completed_406 Outputs set state [below]
   private void Relay_Stopped_406()
   {
      //! Added this to break infinite loops that the user creates instead of locking up the Editor
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "25c435bf-3025-4dae-adbb-000bb0b97dc2", "Play Custom Animation" , new ContinueExecution( this.Relay_Stopped_406 ) ) )     
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe );
      }
   }
   
   //! Event relay
   //! Play relay for Play Custom Animation
   //!
   //! @param logic_uScriptAct_PlayCustomAnimation_target_406 The animated object [below]
   //! @param logic_uScriptAct_PlayCustomAnimation_animName_406 The animation name [below]
   //! @param logic_uScriptAct_PlayCustomAnimation_Immediate_406 If True, the output is returned immediately without waiting for the animation to complete. [below]
   //! @param logic_uScriptAct_PlayCustomAnimation_loop_406 Controls looping.  NOTE! See \'Play\' call's important information before using it to loop [below]
   //! @param logic_uScriptAct_PlayCustomAnimation_Completed_406 Outputs set state [below]
   private void Relay_Play_406()
   {
      //! Added this to break infinite loops that the user creates instead of locking up the Editor
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "25c435bf-3025-4dae-adbb-000bb0b97dc2", "Play Custom Animation" , new ContinueExecution( this.Relay_Play_406 ) ) )     
         {
            return;
         }
         
         if (local_Aladin_UnityEngine_GameObject_previous != local_Aladin_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != local_Aladin_UnityEngine_GameObject_previous)
            {
              // Deregister events for node 9214eb19-068d-47f8-ba7b-41fe4eb65539.
              uScriptEvt_Touched touchedComponent = local_Aladin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
              if (null != touchedComponent)
              {
                 touchedComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_403 );
                 touchedComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_403 );
                 touchedComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_403 );
              }
              // Deregister events for node 071eea16-0d32-45a4-8f22-518f1856f867.
              uScript_Global globalComponent = (uScript_Global)local_Aladin_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_Global ) );
              if (null != globalComponent)
              {
                 globalComponent.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_407 );
                 globalComponent.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_407 );
              }
            }
            local_Aladin_UnityEngine_GameObject_previous = local_Aladin_UnityEngine_GameObject;
            if (null != local_Aladin_UnityEngine_GameObject)
            {
              // Register events for 9214eb19-068d-47f8-ba7b-41fe4eb65539.
              uScriptEvt_Touched touchedComponent = (uScriptEvt_Touched)local_Aladin_UnityEngine_GameObject.GetComponent( typeof( uScriptEvt_Touched ) );
              if (null == touchedComponent)
              {
                 touchedComponent = (uScriptEvt_Touched)local_Aladin_UnityEngine_GameObject.AddComponent( typeof( uScriptEvt_Touched ) );
              }
              if (null != touchedComponent)
              {
                 touchedComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_403 );
                 touchedComponent.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_403 );
                 touchedComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_403 );
              }
              // Register events for 071eea16-0d32-45a4-8f22-518f1856f867.
              uScript_Global globalComponent = (uScript_Global)local_Aladin_UnityEngine_GameObject.GetComponent( typeof( uScript_Global ) );
              if (null == globalComponent)
              {
                 globalComponent = (uScript_Global)local_Aladin_UnityEngine_GameObject.AddComponent( typeof( uScript_Global ) );
              }
              if (null != globalComponent)
              {
                 globalComponent.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_407 );
                 globalComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_407 );
              }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_406 = local_Aladin_UnityEngine_GameObject;
         // Completion of this animation is handled in Relay_Completed_406, which opens the scene
         // elements.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_406.Play( logic_uScriptAct_PlayCustomAnimation_target_406, logic_uScriptAct_PlayCustomAnimation_animName_406, logic_uScriptAct_PlayCustomAnimation_loop_406 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe );
      }
   }
   
   //! Event relay
   //! Stop relay for Play Custom Animation
   //!
   //! @param logic_uScriptAct_PlayCustomAnimation_target_406 The animated object [below]
   //! @param logic_uScriptAct_PlayCustomAnimation_animName_406 The animation name [below]
   //! @param logic_uScriptAct_PlayCustomAnimation_Immediate_406 If True, the output is returned immediately without waiting for the animation to complete. [below]
   //! @param logic_uScriptAct_PlayCustomAnimation_loop_406 Controls looping.  NOTE! See \'Play\' call's important information before using it to loop [below]
   //! @param logic_uScriptAct_PlayCustomAnimation_Completed_406 Outputs set state [below]
   private void Relay_Stop_406()
   {
      //! Added this to break infinite loops that the user creates instead of locking up the Editor
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "25c435bf-3025-4dae-adbb-000bb0b97dc2", "Play Custom Animation" , new ContinueExecution( this.Relay_Stop_406 ) ) )     
         {
            return;
         }
         
         if (local_Aladin_UnityEngine_GameObject_previous != local_Aladin_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != local_Aladin_UnityEngine_GameObject_previous)
            {
              // Deregister events for node 9214eb19-068d-47f8-ba7b-41fe4eb65539.
              uScriptEvt_Touched touchedComponent = local_Aladin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
              if (null != touchedComponent)
              {
                 touchedComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_403 );
                 touchedComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_403 );
                 touchedComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_403 );
              }
              // Deregister events for node 071eea16-0d32-45a4-8f22-518f1856f867.
              uScript_Global globalComponent = (uScript_Global)local_Aladin_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_Global ) );
              if (null != globalComponent)
              {
                 globalComponent.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_407 );
                 globalComponent.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_407 );
              }
            }
            local_Aladin_UnityEngine_GameObject_previous = local_Aladin_UnityEngine_GameObject;
            if (null != local_Aladin_UnityEngine_GameObject)
            {
              // Register events for 9214eb19-068d-47f8-ba7b-41fe4eb65539.
              uScriptEvt_Touched touchedComponent = (uScriptEvt_Touched)local_Aladin_UnityEngine_GameObject.GetComponent( typeof( uScriptEvt_Touched ) );
              if (null == touchedComponent)
              {
                 touchedComponent = (uScriptEvt_Touched)local_Aladin_UnityEngine_GameObject.AddComponent( typeof( uScriptEvt_Touched ) );
              }
              if (null != touchedComponent)
              {
                 touchedComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_403 );
                 touchedComponent.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_403 );
                 touchedComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_403 );
              }
              // Register events for 071eea16-0d32-45a4-8f22-518f1856f867.
              uScript_Global globalComponent = (uScript_Global)local_Aladin_UnityEngine_GameObject.GetComponent( typeof( uScript_Global ) );
              if (null == globalComponent)
              {
                 globalComponent = (uScript_Global)local_Aladin_UnityEngine_GameObject.AddComponent( typeof( uScript_Global ) );
              }
              if (null != globalComponent)
              {
                 globalComponent.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_407 );
                 globalComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_407 );
              }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_406 = local_Aladin_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_406.Stop( logic_uScriptAct_PlayCustomAnimation_target_406, logic_uScriptAct_PlayCustomAnimation_animName_406, logic_uScriptAct_PlayCustomAnimation_loop_406 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe );
      }
   }
   
   //! Event relay
   //! uScript Start relay for uScript Events
   //!
   //! @param logic_Aladin_UnityEngine_GameObject outputs the reference to the GameObject this script is currently attached to [below]
   private void Relay_uScriptStart_407()
   {
      if ( CheckDebugBreak( "071eea16-0d32-45a4-8f22-518f1856f867", "uScript Events" , new ContinueExecution( this.Relay_uScriptStart_407 ) ) )     
      {
         return;
      }
      // Scene start goes straight to making the character touchable. Late Start leads to no
      // further node.
      Relay_True_409();
   }
   
   //! Event relay
   //! uScript Late Start relay for uScript Events
   //!
   //! @param logic_Aladin_UnityEngine_GameObject outputs the reference to the GameObject this script is currently attached to [below]
   private void Relay_uScriptLateStart_407()
   {
      // Late Start is subscribed only so the event pair stays bound together. It triggers nothing
      // beyond the debug check.
      if ( CheckDebugBreak( "071eea16-0d32-45a4-8f22-518f1856f867", "uScript Events" , new ContinueExecution( this.Relay_uScriptLateStart_407 ) ) )     
      {
         return;
      }
   }
   
   //! Event relay
   //! True relay for Set Bool
   //!
   //! @param logic_uScriptAct_SetBool_Target_409 The variable to set [below]
   //! @param logic_uScriptAct_SetBool_Result_409 The current value of the variable set. [below]
   private void Relay_True_409()
   {
      //! Added this to break infinite loops that the user creates instead of locking up the Editor
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "559bd5ed-9edf-4c48-9fc7-d6f382ccfe05", "Set Bool" , new ContinueExecution( this.Relay_True_409 ) ) )     
         {
            return;
         }
         // This Set Bool node is the first step after scene start. It writes the touchable flag
         // before node 413 runs.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_409.True( out logic_uScriptAct_SetBool_Target_409 );
         local_Aladin_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_409;
         // Node 413 runs only when the node reports SetTrue. That flag comes from the Set Bool
         // action.
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_409.SetTrue == true )
         {
            Relay_In_413();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe );
      }
   }
   
   //! Event relay
   //! False relay for Set Bool
   //!
   //! @param logic_uScriptAct_SetBool_Target_409 The variable to set [below]
   //! @param logic_uScriptAct_SetBool_Result_409 The current value of the variable set. [below]
   private void Relay_False_409()
   {
      //! Added this to break infinite loops that the user creates instead of locking up the Editor
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "559bd5ed-9edf-4c48-9fc7-d6f382ccfe05", "Set Bool" , new ContinueExecution( this.Relay_False_409 ) ) )     
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_409.False( out logic_uScriptAct_SetBool_Target_409 );
         // The touchable flag is overwritten on every call, whichever value this node produced.
         local_Aladin_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_409;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_409.SetTrue == true )
         {
            Relay_In_413();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe );
      }
   }
}
