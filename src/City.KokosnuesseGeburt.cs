
public partial class City : uScriptLogic
{
   /// <summary>
   /// Stops the audio node numbered 795 on local_35_Beduine_alterMann_UnityEngine_GameObject.
   /// Before that, it makes sure the touch wrapper on that object sends Pressed, Released and
   /// Dragged to the _772 handlers. Nothing is called after Stop, so the chain of relays ends here.
   /// </summary>
   private void Relay_Stop_795()
   {
      // The guard uses a post-increment, so the counter rises on every entry, even one that is
      // turned away. With MaxRelayCallCount 3 and relayCallCount 2, the test is 2 < 3: it passes
      // and leaves 3. The next relay tests 3 < 3: it fails, leaves 4 and logs the warning. Every
      // relay in this class shares this one counter, so a long chain of nested relays can reach
      // the limit.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // CheckDebugBreak is handed a delegate to this same method. When it returns true, the
         // relay does nothing more for now. Any later call through that delegate starts again from
         // the top and passes the call-count guard once more.
         if ( CheckDebugBreak( "809c9bd3-fc1b-45ae-a0a5-c80af3be6cb7", "AudioPlayer Control", new ContinueExecution( Relay_Stop_795) ) )
         {
            return;
         }

         // The handlers are rebound only when the target object has changed since the last bind,
         // or while m_RegisteredForEvents is false. In the second case the object may be
         // unchanged; the handlers are then removed and added again on the same wrapper, so they
         // end up attached once, not twice.
         if ( local_35_Beduine_alterMann_UnityEngine_GameObject_previous != local_35_Beduine_alterMann_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {                      
            // These null checks use Unity's overloaded equality, so a previous object that has
            // been destroyed counts as null and its wrapper is not looked up.
            if (null != local_35_Beduine_alterMann_UnityEngine_GameObject_previous)
            {
               // Get the uScript Wrapper for the old  gameObject and remove the binding
               uScriptEvt_Touched reference =  local_35_Beduine_alterMann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != reference)
               {
                  // Removing with a new delegate instance works because delegate equality compares
                  // the target instance and the method, so it matches the handler added earlier
                  // with +=. Removing a handler that was never added does nothing.
                  reference.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_772);
                  reference.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_772);
                  reference.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_772);
               }
            }

            // The previous field is updated before the new object is checked for null. A null
            // target therefore still clears the old binding and is remembered, and a later call
            // with the same null object skips rebinding while events are registered.
            local_35_Beduine_alterMann_UnityEngine_GameObject_previous = local_35_Beduine_alterMann_UnityEngine_GameObject;

            // Only a live object gets a wrapper. With a null target no handlers are attached, but
            // the action node below is still called with that null target.
            if(null != local_35_Beduine_alterMann_UnityEngine_GameObject)
            {
               // Get or add a uScript Wrapper for the 
               uScriptEvt_Touched reference =  local_35_Beduine_alterMann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
               if (null == reference)
               {
                  // AddComponent puts a uScriptEvt_Touched on the object when it has none, so from
                  // now on the object's touch events can reach this class.
                  reference = local_35_Beduine_alterMann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
            
               // Add the binding           
               if (null != reference)
               {
                  // All three events go to the _772 handlers. They pair with the removals above,
                  // which keep a single copy of each handler on the wrapper.
                  reference.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_772);
                  reference.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_772);
                  reference.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_772);
               }
            }         
         }

         // The target field is copied just before the call, so the node acts on the object the
         // local variable holds now, not on an older value.
         logic_uScriptAct_AudioPlayerControl_target_795 = local_35_Beduine_alterMann_UnityEngine_GameObject;
         // The clip name and loop fields are passed along with the target; this relay does not
         // change them.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_795.Stop( logic_uScriptAct_AudioPlayerControl_target_795, logic_uScriptAct_AudioPlayerControl_audioClipName_795, logic_uScriptAct_AudioPlayerControl_loop_795 );
         return;
      }
      else
      {
         // This branch runs only when the shared counter has already reached MaxRelayCallCount.
         // The node is then skipped completely: no rebinding, no Stop, only this warning.
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sets the shared local_Position_Boy_Right_System_Boolean through the SetBool node numbered
   /// 796. It then fires two move relays when the node reports its SetTrue output.
   /// </summary>
   private void Relay_True_796()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b289afa2-26bd-4883-962d-3bde4fc83f7e", "Set Bool", new ContinueExecution( Relay_True_796) ) )
         {
            return;
         }

         // The node writes its result into the Target field through the out parameter. The next
         // line copies that value into the variable other relays read.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_796.True( out logic_uScriptAct_SetBool_Target_796 );
         // The relays of node 805 also write local_Position_Boy_Right_System_Boolean, so its value
         // is whatever the node that ran last left there.
         local_Position_Boy_Right_System_Boolean = logic_uScriptAct_SetBool_Target_796;
         
         
         // Relay_Move_737 runs to completion, including any relays it chains, before
         // Relay_Move_780 starts. Both run inside this call and add to the same call counter.
         if( logic_uScriptAct_SetBool_uScriptAct_SetBool_796.SetTrue ) 
         {
            Relay_Move_737();
            Relay_Move_780();
         }
         
         
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same as Relay_True_796, except the node is driven through False, so the shared boolean
   /// receives whatever False writes to the out field.
   /// </summary>
   private void Relay_False_796()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b289afa2-26bd-4883-962d-3bde4fc83f7e", "Set Bool", new ContinueExecution( Relay_False_796) ) )
         {
            return;
         }

         // The result lands in logic_uScriptAct_SetBool_Target_796, the same field the True path
         // uses, before it is copied on.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_796.False( out logic_uScriptAct_SetBool_Target_796 );
         local_Position_Boy_Right_System_Boolean = logic_uScriptAct_SetBool_Target_796;
         
         
         // The follow-up is chosen by the node's SetTrue output as it stands after False returns.
         // When it is set, Move_737 runs and then Move_780, in that order.
         if( logic_uScriptAct_SetBool_uScriptAct_SetBool_796.SetTrue ) 
         {
            Relay_Move_737();
            Relay_Move_780();
         }
         
         
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Runs when the Play Custom Animation node numbered 797 reports completion. It starts
   /// Relay_Play_765 and then Relay_True_734, in that order, both nested inside this call.
   /// </summary>
   private void Relay_Completed_797()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "9d56be44-1f2b-4b71-bbe4-3dc32e58eaa7", "Play Custom Animation", new ContinueExecution( Relay_Completed_797) ) )
         {
            return;
         }

         // Relay_Play_765 and everything it triggers finish before Relay_True_734 is entered, so
         // any state Relay_Play_765 sets is visible to it.
         Relay_Play_765();
         Relay_True_734();
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// This exit of node 797 has no outgoing links. Apart from the debug check, its only effect is
   /// raising the shared call counter by one.
   /// </summary>
   private void Relay_Stopped_797()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "9d56be44-1f2b-4b71-bbe4-3dc32e58eaa7", "Play Custom Animation", new ContinueExecution( Relay_Stopped_797) ) )
         {
            return;
         }

         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts the custom animation of node 797 on local_13_Kokosnuesse_UnityEngine_GameObject. First
   /// it makes sure that object's touch wrapper sends its events to the _704 handlers.
   /// </summary>
   private void Relay_Play_797()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "9d56be44-1f2b-4b71-bbe4-3dc32e58eaa7", "Play Custom Animation", new ContinueExecution( Relay_Play_797) ) )
         {
            return;
         }

         // This rebind block matches the one in Relay_Stop_797 and uses the same previous field.
         // After the object changes, whichever of the two relays runs first does the rebinding,
         // and the other skips it.
         if ( local_13_Kokosnuesse_UnityEngine_GameObject_previous != local_13_Kokosnuesse_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {                      
            if (null != local_13_Kokosnuesse_UnityEngine_GameObject_previous)
            {
               // Get the uScript Wrapper for the old  gameObject and remove the binding
               uScriptEvt_Touched reference =  local_13_Kokosnuesse_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != reference)
               {
                  reference.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_704);
                  reference.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_704);
                  reference.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_704);
               }
            }

            // Recording the new object here lets later Play or Stop calls on node 797 skip the
            // rebind while neither the object nor the registration state has changed.
            local_13_Kokosnuesse_UnityEngine_GameObject_previous = local_13_Kokosnuesse_UnityEngine_GameObject;

            if(null != local_13_Kokosnuesse_UnityEngine_GameObject)
            {
               // Get or add a uScript Wrapper for the 
               uScriptEvt_Touched reference =  local_13_Kokosnuesse_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
               if (null == reference)
               {
                  reference = local_13_Kokosnuesse_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
            
               // Add the binding           
               if (null != reference)
               {
                  reference.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_704);
                  reference.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_704);
                  reference.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_704);
               }
            }         
         }

         //pass Input to Action Node
         logic_uScriptAct_PlayCustomAnimation_target_797 = local_13_Kokosnuesse_UnityEngine_GameObject;
         // Play takes the target, the animation name and the loop flag. No output of node 797 is
         // checked here, so any follow-up comes only through its Completed or Stopped relays.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_797.Play( logic_uScriptAct_PlayCustomAnimation_target_797, logic_uScriptAct_PlayCustomAnimation_animName_797, logic_uScriptAct_PlayCustomAnimation_loop_797 );
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stops the animation of node 797 on local_13_Kokosnuesse_UnityEngine_GameObject, after the
   /// same touch rebinding as Relay_Play_797.
   /// </summary>
   private void Relay_Stop_797()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "9d56be44-1f2b-4b71-bbe4-3dc32e58eaa7", "Play Custom Animation", new ContinueExecution( Relay_Stop_797) ) )
         {
            return;
         }

         // Even a Stop call registers the touch handlers. The object's Pressed, Released and
         // Dragged events are wired up by whichever of the two relays reaches the object first.
         if ( local_13_Kokosnuesse_UnityEngine_GameObject_previous != local_13_Kokosnuesse_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {                      
            if (null != local_13_Kokosnuesse_UnityEngine_GameObject_previous)
            {
               // Get the uScript Wrapper for the old  gameObject and remove the binding
               uScriptEvt_Touched reference =  local_13_Kokosnuesse_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != reference)
               {
                  reference.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_704);
                  reference.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_704);
                  reference.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_704);
               }
            }

            local_13_Kokosnuesse_UnityEngine_GameObject_previous = local_13_Kokosnuesse_UnityEngine_GameObject;

            if(null != local_13_Kokosnuesse_UnityEngine_GameObject)
            {
               // Get or add a uScript Wrapper for the 
               uScriptEvt_Touched reference =  local_13_Kokosnuesse_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
               if (null == reference)
               {
                  reference = local_13_Kokosnuesse_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
            
               // Add the binding           
               if (null != reference)
               {
                  reference.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_704);
                  reference.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_704);
                  reference.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_704);
               }
            }         
         }

         //pass Input to Action Node
         logic_uScriptAct_PlayCustomAnimation_target_797 = local_13_Kokosnuesse_UnityEngine_GameObject;
         // Stop receives the same animation name and loop fields as Play, so both calls act on the
         // settings stored for node 797.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_797.Stop( logic_uScriptAct_PlayCustomAnimation_target_797, logic_uScriptAct_PlayCustomAnimation_animName_797, logic_uScriptAct_PlayCustomAnimation_loop_797 );
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Completion of the audio node numbered 798 leads straight into Relay_Play_958.
   /// </summary>
   private void Relay_Completed_798()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c540a3c0-9b9b-4a66-967d-bcb05242f757", "AudioPlayer Control", new ContinueExecution( Relay_Completed_798) ) )
         {
            return;
         }

         // Relay_Play_958 runs nested inside this call and counts toward the shared call limit.
         Relay_Play_958();
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// No outgoing links: only the debug check and the counter increment happen.
   /// </summary>
   private void Relay_Stopped_798()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c540a3c0-9b9b-4a66-967d-bcb05242f757", "AudioPlayer Control", new ContinueExecution( Relay_Stopped_798) ) )
         {
            return;
         }

         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Plays the audio of node 798 on local_22_Fliegerpaar_girl_UnityEngine_GameObject, rebinding
   /// that object's touch wrapper to the _706 handlers when needed.
   /// </summary>
   private void Relay_Play_798()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c540a3c0-9b9b-4a66-967d-bcb05242f757", "AudioPlayer Control", new ContinueExecution( Relay_Play_798) ) )
         {
            return;
         }

         // Relay_Stop_798 uses the same _previous field. One rebind therefore serves both relays
         // until the object changes or m_RegisteredForEvents is false.
         if ( local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous != local_22_Fliegerpaar_girl_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {                      
            if (null != local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous)
            {
               // Get the uScript Wrapper for the old  gameObject and remove the binding
               uScriptEvt_Touched reference =  local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != reference)
               {
                  reference.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_706);
                  reference.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_706);
                  reference.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_706);
               }
            }

            local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous = local_22_Fliegerpaar_girl_UnityEngine_GameObject;

            if(null != local_22_Fliegerpaar_girl_UnityEngine_GameObject)
            {
               // Get or add a uScript Wrapper for the 
               uScriptEvt_Touched reference =  local_22_Fliegerpaar_girl_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
               if (null == reference)
               {
                  reference = local_22_Fliegerpaar_girl_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
            
               // Add the binding           
               if (null != reference)
               {
                  reference.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_706);
                  reference.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_706);
                  reference.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_706);
               }
            }         
         }

         // Copying the object into the node's target field just before the call keeps the node in
         // step with the local variable.
         logic_uScriptAct_AudioPlayerControl_target_798 = local_22_Fliegerpaar_girl_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_798.Play( logic_uScriptAct_AudioPlayerControl_target_798, logic_uScriptAct_AudioPlayerControl_audioClipName_798, logic_uScriptAct_AudioPlayerControl_loop_798 );
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stops the audio of node 798 on the same object, with the same rebinding step as
   /// Relay_Play_798.
   /// </summary>
   private void Relay_Stop_798()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c540a3c0-9b9b-4a66-967d-bcb05242f757", "AudioPlayer Control", new ContinueExecution( Relay_Stop_798) ) )
         {
            return;
         }

         // When the object is unchanged and m_RegisteredForEvents is true, this whole block is
         // skipped and only the Stop call below runs.
         if ( local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous != local_22_Fliegerpaar_girl_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {                      
            if (null != local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous)
            {
               // Get the uScript Wrapper for the old  gameObject and remove the binding
               uScriptEvt_Touched reference =  local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != reference)
               {
                  reference.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_706);
                  reference.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_706);
                  reference.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_706);
               }
            }

            local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous = local_22_Fliegerpaar_girl_UnityEngine_GameObject;

            if(null != local_22_Fliegerpaar_girl_UnityEngine_GameObject)
            {
               // Get or add a uScript Wrapper for the 
               uScriptEvt_Touched reference =  local_22_Fliegerpaar_girl_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
               if (null == reference)
               {
                  reference = local_22_Fliegerpaar_girl_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
            
               // Add the binding           
               if (null != reference)
               {
                  reference.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_706);
                  reference.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_706);
                  reference.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_706);
               }
            }         
         }

         // Stop receives the same clip name and loop fields that Relay_Play_798 passes to Play.
         logic_uScriptAct_AudioPlayerControl_target_798 = local_22_Fliegerpaar_girl_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_798.Stop( logic_uScriptAct_AudioPlayerControl_target_798, logic_uScriptAct_AudioPlayerControl_audioClipName_798, logic_uScriptAct_AudioPlayerControl_loop_798 );
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sets the shared local_Position_Boy_Right_System_Boolean through the SetBool node numbered
   /// 805. Unlike node 796, its follow-up depends on the node's SetFalse output.
   /// </summary>
   private void Relay_True_805()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "f44c8623-a67a-4300-9136-6fc21918f8e4", "Set Bool", new ContinueExecution( Relay_True_805) ) )
         {
            return;
         }

         // The result is written into logic_uScriptAct_SetBool_Target_805 and then copied into the
         // variable shared with node 796.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_805.True( out logic_uScriptAct_SetBool_Target_805 );
         local_Position_Boy_Right_System_Boolean = logic_uScriptAct_SetBool_Target_805;
         
         
         // When SetFalse is reported after the call, Relay_Move_722 runs fully and then
         // Relay_Move_703 runs, both nested inside this call.
         if( logic_uScriptAct_SetBool_uScriptAct_SetBool_805.SetFalse ) 
         {
            Relay_Move_722();
            Relay_Move_703();
         }
         
         
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The False path of node 805. Apart from calling False, it follows the same steps and the same
   /// SetFalse test as Relay_True_805.
   /// </summary>
   private void Relay_False_805()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "f44c8623-a67a-4300-9136-6fc21918f8e4", "Set Bool", new ContinueExecution( Relay_False_805) ) )
         {
            return;
         }

         // Nodes 796 and 805 both write local_Position_Boy_Right_System_Boolean, so the value left
         // by this line holds until either node runs again.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_805.False( out logic_uScriptAct_SetBool_Target_805 );
         local_Position_Boy_Right_System_Boolean = logic_uScriptAct_SetBool_Target_805;
         
         
         // When the node's SetFalse output is set, Relay_Move_722 runs before Relay_Move_703.
         if( logic_uScriptAct_SetBool_uScriptAct_SetBool_805.SetFalse ) 
         {
            Relay_Move_722();
            Relay_Move_703();
         }
         
         
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Completion of audio node 808 has no outgoing link. The relay only raises the call counter and
   /// checks for a debug break.
   /// </summary>
   private void Relay_Completed_808()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "2083418a-ffcd-4ed0-95c5-1f7a947d1441", "AudioPlayer Control", new ContinueExecution( Relay_Completed_808) ) )
         {
            return;
         }

         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The Stopped exit of node 808 likewise only raises the counter and checks for a debug break.
   /// </summary>
   private void Relay_Stopped_808()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "2083418a-ffcd-4ed0-95c5-1f7a947d1441", "AudioPlayer Control", new ContinueExecution( Relay_Stopped_808) ) )
         {
            return;
         }

         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Plays the audio of node 808 on local_33_Snake_UnityEngine_GameObject, binding that object's
   /// touch events to the _608 handlers when needed.
   /// </summary>
   private void Relay_Play_808()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "2083418a-ffcd-4ed0-95c5-1f7a947d1441", "AudioPlayer Control", new ContinueExecution( Relay_Play_808) ) )
         {
            return;
         }

         // The relays of nodes 808 and 809 share local_33_Snake_UnityEngine_GameObject_previous.
         // When Relay_Play_809 has just bound the object, this check finds previous equal to
         // current and, while events are registered, goes straight to the audio call.
         if ( local_33_Snake_UnityEngine_GameObject_previous != local_33_Snake_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {                      
            if (null != local_33_Snake_UnityEngine_GameObject_previous)
            {
               // Get the uScript Wrapper for the old  gameObject and remove the binding
               uScriptEvt_Touched reference =  local_33_Snake_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != reference)
               {
                  reference.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_608);
                  reference.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_608);
                  reference.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_608);
               }
            }

            local_33_Snake_UnityEngine_GameObject_previous = local_33_Snake_UnityEngine_GameObject;

            if(null != local_33_Snake_UnityEngine_GameObject)
            {
               // Get or add a uScript Wrapper for the 
               uScriptEvt_Touched reference =  local_33_Snake_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
               if (null == reference)
               {
                  reference = local_33_Snake_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
            
               // Add the binding           
               if (null != reference)
               {
                  reference.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_608);
                  reference.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_608);
                  reference.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_608);
               }
            }         
         }

         // The target is refreshed from the local variable even when no rebind happened, so the
         // node follows any later change to that variable.
         logic_uScriptAct_AudioPlayerControl_target_808 = local_33_Snake_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_808.Play( logic_uScriptAct_AudioPlayerControl_target_808, logic_uScriptAct_AudioPlayerControl_audioClipName_808, logic_uScriptAct_AudioPlayerControl_loop_808 );
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stops the audio of node 808 on the same object, after the same rebinding check as
   /// Relay_Play_808.
   /// </summary>
   private void Relay_Stop_808()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "2083418a-ffcd-4ed0-95c5-1f7a947d1441", "AudioPlayer Control", new ContinueExecution( Relay_Stop_808) ) )
         {
            return;
         }

         if ( local_33_Snake_UnityEngine_GameObject_previous != local_33_Snake_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {                      
            if (null != local_33_Snake_UnityEngine_GameObject_previous)
            {
               // Get the uScript Wrapper for the old  gameObject and remove the binding
               uScriptEvt_Touched reference =  local_33_Snake_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != reference)
               {
                  reference.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_608);
                  reference.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_608);
                  reference.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_608);
               }
            }

            local_33_Snake_UnityEngine_GameObject_previous = local_33_Snake_UnityEngine_GameObject;

            if(null != local_33_Snake_UnityEngine_GameObject)
            {
               // Get or add a uScript Wrapper for the 
               uScriptEvt_Touched reference =  local_33_Snake_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
               if (null == reference)
               {
                  reference = local_33_Snake_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
            
               // Add the binding           
               if (null != reference)
               {
                  reference.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_608);
                  reference.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_608);
                  reference.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_608);
               }
            }         
         }

         // Stop receives the clip name and loop fields stored for node 808.
         logic_uScriptAct_AudioPlayerControl_target_808 = local_33_Snake_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_808.Stop( logic_uScriptAct_AudioPlayerControl_target_808, logic_uScriptAct_AudioPlayerControl_audioClipName_808, logic_uScriptAct_AudioPlayerControl_loop_808 );
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Completion of the animation node numbered 809 leads into Relay_True_513, nested inside this
   /// call.
   /// </summary>
   private void Relay_Completed_809()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "9668458d-9821-4963-8b93-e12a00451e30", "Play Custom Animation", new ContinueExecution( Relay_Completed_809) ) )
         {
            return;
         }

         Relay_True_513();
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The Stopped exit of node 809 has no outgoing links.
   /// </summary>
   private void Relay_Stopped_809()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "9668458d-9821-4963-8b93-e12a00451e30", "Play Custom Animation", new ContinueExecution( Relay_Stopped_809) ) )
         {
            return;
         }

         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts the animation of node 809 on local_33_Snake_UnityEngine_GameObject. When the node
   /// reports Immediate, it then starts the audio of node 808 on the same object right away.
   /// </summary>
   private void Relay_Play_809()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "9668458d-9821-4963-8b93-e12a00451e30", "Play Custom Animation", new ContinueExecution( Relay_Play_809) ) )
         {
            return;
         }

         // Nodes 809 and 808 bind the same _608 handlers on this object, and their shared previous
         // field keeps the handlers from being added twice.
         if ( local_33_Snake_UnityEngine_GameObject_previous != local_33_Snake_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {                      
            if (null != local_33_Snake_UnityEngine_GameObject_previous)
            {
               // Get the uScript Wrapper for the old  gameObject and remove the binding
               uScriptEvt_Touched reference =  local_33_Snake_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != reference)
               {
                  reference.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_608);
                  reference.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_608);
                  reference.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_608);
               }
            }

            local_33_Snake_UnityEngine_GameObject_previous = local_33_Snake_UnityEngine_GameObject;

            if(null != local_33_Snake_UnityEngine_GameObject)
            {
               // Get or add a uScript Wrapper for the 
               uScriptEvt_Touched reference =  local_33_Snake_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
               if (null == reference)
               {
                  reference = local_33_Snake_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
            
               // Add the binding           
               if (null != reference)
               {
                  reference.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_608);
                  reference.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_608);
                  reference.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_608);
               }
            }         
         }

         //pass Input to Action Node
         logic_uScriptAct_PlayCustomAnimation_target_809 = local_33_Snake_UnityEngine_GameObject;
         // Play is called before the Immediate flag is read, so the flag reflects the node's state
         // after this call.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_809.Play( logic_uScriptAct_PlayCustomAnimation_target_809, logic_uScriptAct_PlayCustomAnimation_animName_809, logic_uScriptAct_PlayCustomAnimation_loop_809 );
         
         if( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_809.Immediate ) 
         {
            // This call is nested inside the current relay. With MaxRelayCallCount 2 and
            // relayCallCount 0 on entry, this relay leaves the counter at 1, and Relay_Play_808
            // passes with 1 < 2. With a limit of 1, Relay_Play_808 would log the warning and skip
            // the audio.
            Relay_Play_808();
         }
         
         
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
}
