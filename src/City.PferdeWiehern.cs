
public partial class City : uScriptLogic
{
   /// <summary>
   /// Runs the Play branch of the Play Custom Animation node for
   /// local_28_Pferd_Braun_UnityEngine_GameObject. It first makes sure that object's touch events
   /// reach the _58 handlers. It then copies the object into the node's target field and calls Play
   /// with the node's stored animation name and loop flag. If the node reports Immediate, control
   /// passes on to Relay_Play_344.
   /// </summary>
   private void Relay_Play_59()
   {
      // The post-increment compares the old count and then adds one, so every entry uses up one
      // unit even when it is refused. With MaxRelayCallCount at 3 and the count at 0, three calls
      // run (seeing 0, 1 and 2). The fourth sees 3, logs the error and does nothing else. Nothing
      // in these methods lowers the count.
      if(this.relayCallCount++ < this.MaxRelayCallCount)
      {
         // Hands this same method to CheckDebugBreak as the ContinueExecution delegate. If the
         // check returns true, the node stops here, and the later steps run only when that
         // delegate is called again.
         if (this.CheckDebugBreak("04473366-ab4d-4e85-9bc5-58d201ee3403", "Play Custom Animation", new ContinueExecution(this.Relay_Play_59))) return;
         // Event hooks are rebuilt only when the target object differs from the one recorded last
         // time, or while m_RegisteredForEvents is false. Otherwise the existing subscriptions are
         // left alone.
         if (this.local_28_Pferd_Braun_UnityEngine_GameObject_previous != this.local_28_Pferd_Braun_UnityEngine_GameObject  ||  this.m_RegisteredForEvents == false )
         {
            // The old object's handlers are removed first so that an object that is no longer the
            // target stops driving the _58 handlers. For a Unity object, the null comparison is
            // also true for a destroyed object, so a destroyed previous target is skipped.
            if ( null != this.local_28_Pferd_Braun_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched component = this.local_28_Pferd_Braun_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != component )
               {
                  // Removing works with a freshly built delegate because C# delegates compare
                  // equal when they have the same target instance and method.
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_58);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_58);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_58);
               }
            }
      
            // The current object is recorded before subscribing. When previous and current are the
            // same object, which happens on later passes while m_RegisteredForEvents stays false,
            // the unhook step above removes the earlier handlers before they are added again. Each
            // handler therefore stays subscribed once rather than stacking.
            this.local_28_Pferd_Braun_UnityEngine_GameObject_previous = this.local_28_Pferd_Braun_UnityEngine_GameObject;
            if ( null != this.local_28_Pferd_Braun_UnityEngine_GameObject )
            {
               uScriptEvt_Touched component = this.local_28_Pferd_Braun_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               // Gets the touch component, or adds one if the object has none, so the
               // subscriptions below always have a component to attach to.
               if ( null == component ) component = (uScriptEvt_Touched)this.local_28_Pferd_Braun_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               if ( null != component )
               {
                  // All three touch events are wired to the _58 handler set. That set belongs to
                  // this object's touch node, not to the _70 set used for the other object.
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_58);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_58);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_58);
               }
            }
         }
      
         //set the target
         this.logic_uScriptAct_PlayCustomAnimation_target_59 = this.local_28_Pferd_Braun_UnityEngine_GameObject;
         // Play receives the target, animation name and loop fields as they stand at this moment.
         // Only the target is refreshed here; the name and loop flag keep whatever values were set
         // elsewhere.
         this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_59.Play( logic_uScriptAct_PlayCustomAnimation_target_59, logic_uScriptAct_PlayCustomAnimation_animName_59, logic_uScriptAct_PlayCustomAnimation_loop_59 );
         // The only outgoing link from this node is taken when Immediate is true after the call.
         // In that case the chain continues into Relay_Play_344, and the return ends this method
         // right after it.
         if ( this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_59.Immediate == true  ) { this.Relay_Play_344();return; }
      }
      else
      {
         // The node body is skipped entirely. The target is not refreshed, no animation call is
         // made and no event hooks change.
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Same as Relay_Play_59, with the same re-registration and target copy, except that the node's
   /// Stop method is called. It follows the same Immediate link into Relay_Play_344.
   /// </summary>
   private void Relay_Stop_59()
   {
      if(this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("04473366-ab4d-4e85-9bc5-58d201ee3403", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_59))) return;
         if (this.local_28_Pferd_Braun_UnityEngine_GameObject_previous != this.local_28_Pferd_Braun_UnityEngine_GameObject  ||  this.m_RegisteredForEvents == false )
         {
            if ( null != this.local_28_Pferd_Braun_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched component = this.local_28_Pferd_Braun_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != component )
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_58);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_58);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_58);
               }
            }
      
            this.local_28_Pferd_Braun_UnityEngine_GameObject_previous = this.local_28_Pferd_Braun_UnityEngine_GameObject;
            if ( null != this.local_28_Pferd_Braun_UnityEngine_GameObject )
            {
               uScriptEvt_Touched component = this.local_28_Pferd_Braun_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == component ) component = (uScriptEvt_Touched)this.local_28_Pferd_Braun_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               if ( null != component )
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_58);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_58);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_58);
               }
            }
         }
      
         //set the target
         this.logic_uScriptAct_PlayCustomAnimation_target_59 = this.local_28_Pferd_Braun_UnityEngine_GameObject;
         this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_59.Stop( logic_uScriptAct_PlayCustomAnimation_target_59, logic_uScriptAct_PlayCustomAnimation_animName_59, logic_uScriptAct_PlayCustomAnimation_loop_59 );
         // The check reads Immediate after Stop, so the continuation depends on what the node
         // reports after stopping, not after playing.
         if ( this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_59.Immediate == true  ) { this.Relay_Play_344();return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Runs the True input of Set Bool node 61. The node writes its output into
   /// logic_uScriptAct_SetBool_Target_61 through the out parameter, and that value is then copied
   /// into local_28_Pferd_Braun_Touchable_System_Boolean.
   /// </summary>
   private void Relay_True_61()
   {
      if(this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("bc1b36f3-5330-45fd-a9c0-9027ff0e34ac", "Set Bool", new ContinueExecution(this.Relay_True_61))) return;
         //set the target
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_61.True( out this.logic_uScriptAct_SetBool_Target_61 );
         //pass Output bool to Input bool
         this.local_28_Pferd_Braun_Touchable_System_Boolean = this.logic_uScriptAct_SetBool_Target_61;
         // The copy above happens first, so Relay_Play_59 always runs with the flag already
         // updated. The link is taken only when the node's SetFalse output is true.
         if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_61.SetFalse == true  ) { this.Relay_Play_59();return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// The False input of the same node. It is reached from Relay_In_62 when the Braun touch flag is
   /// found to be true, and it shares its SetFalse link into Relay_Play_59.
   /// </summary>
   private void Relay_False_61()
   {
      if(this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("bc1b36f3-5330-45fd-a9c0-9027ff0e34ac", "Set Bool", new ContinueExecution(this.Relay_False_61))) return;
         //set the target
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_61.False( out this.logic_uScriptAct_SetBool_Target_61 );
         //pass Output bool to Input bool
         this.local_28_Pferd_Braun_Touchable_System_Boolean = this.logic_uScriptAct_SetBool_Target_61;
         if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_61.SetFalse == true  ) { this.Relay_Play_59();return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Compare Bool node reading local_28_Pferd_Braun_Touchable_System_Boolean. When the value is
   /// true, Relay_False_61 runs: it clears the flag and, on SetFalse, plays the animation through
   /// Relay_Play_59. The cleared flag means a second pass through here sees false and does not
   /// start the animation again until something sets the flag back to true. When the value is
   /// false, nothing further happens.
   /// </summary>
   private void Relay_In_62()
   {
      if(this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("362e414f-214c-4fdf-97b7-228dfde790b1", "Compare Bool", new ContinueExecution(this.Relay_In_62))) return;
         //get the value of the Bool
         this.logic_uScriptCon_CompareBool_Bool_62 = this.local_28_Pferd_Braun_Touchable_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.In( this.logic_uScriptCon_CompareBool_Bool_62 );
         if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.True == true  ) { this.Relay_False_61();return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Set Bool node 66 writes the same Braun flag as node 61, but it has no outgoing link. Both of
   /// its inputs end once the flag is stored.
   /// </summary>
   private void Relay_True_66()
   {
      if(this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("00733aac-86da-47fa-8758-a59297104a14", "Set Bool", new ContinueExecution(this.Relay_True_66))) return;
         //set the target
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_66.True( out this.logic_uScriptAct_SetBool_Target_66 );
         //pass Output bool to Input bool
         this.local_28_Pferd_Braun_Touchable_System_Boolean = this.logic_uScriptAct_SetBool_Target_66;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_False_66()
   {
      if(this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("00733aac-86da-47fa-8758-a59297104a14", "Set Bool", new ContinueExecution(this.Relay_False_66))) return;
         //set the target
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_66.False( out this.logic_uScriptAct_SetBool_Target_66 );
         //pass Output bool to Input bool
         this.local_28_Pferd_Braun_Touchable_System_Boolean = this.logic_uScriptAct_SetBool_Target_66;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Completion path of the Grau animation node. It calls two nodes in a fixed order, and each
   /// call is guarded and counted by its own check.
   /// </summary>
   private void Relay_Completed_67()
   {
      if(this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("d4bc2a7f-cd16-40c2-8cca-ad7edbad8568", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_67))) return;
         // The Grau touch flag is set back to true before the signal goes out, so the next release
         // can start the animation again once this path has run.
         this.Relay_True_72();
         this.Relay_SendSignal_77();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// The Stopped output of node 67 has no links. Apart from the debug check, calling it only uses
   /// up one unit of the relay count.
   /// </summary>
   private void Relay_Stopped_67()
   {
      if(this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("d4bc2a7f-cd16-40c2-8cca-ad7edbad8568", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_67))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// The Grau counterpart of Relay_Play_59. It keeps local_28_Pferd_Grau_UnityEngine_GameObject
   /// hooked to the _70 handler set, whose Released handler leads back into Relay_In_68, and
   /// continues to Relay_Play_343 on Immediate.
   /// </summary>
   private void Relay_Play_67()
   {
      if(this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("d4bc2a7f-cd16-40c2-8cca-ad7edbad8568", "Play Custom Animation", new ContinueExecution(this.Relay_Play_67))) return;
         if (this.local_28_Pferd_Grau_UnityEngine_GameObject_previous != this.local_28_Pferd_Grau_UnityEngine_GameObject  ||  this.m_RegisteredForEvents == false )
         {
            if ( null != this.local_28_Pferd_Grau_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched component = this.local_28_Pferd_Grau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != component )
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_70);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_70);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_70);
               }
            }
      
            this.local_28_Pferd_Grau_UnityEngine_GameObject_previous = this.local_28_Pferd_Grau_UnityEngine_GameObject;
            if ( null != this.local_28_Pferd_Grau_UnityEngine_GameObject )
            {
               uScriptEvt_Touched component = this.local_28_Pferd_Grau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == component ) component = (uScriptEvt_Touched)this.local_28_Pferd_Grau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               if ( null != component )
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_70);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_70);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_70);
               }
            }
         }
      
         //set the target
         this.logic_uScriptAct_PlayCustomAnimation_target_67 = this.local_28_Pferd_Grau_UnityEngine_GameObject;
         this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_67.Play( logic_uScriptAct_PlayCustomAnimation_target_67, logic_uScriptAct_PlayCustomAnimation_animName_67, logic_uScriptAct_PlayCustomAnimation_loop_67 );
         // The continuation target differs from node 59: Relay_Play_343 here, Relay_Play_344
         // there.
         if ( this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_67.Immediate == true  ) { this.Relay_Play_343();return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stop variant of node 67. It re-registers the events the same way and takes the same Immediate
   /// link to Relay_Play_343.
   /// </summary>
   private void Relay_Stop_67()
   {
      if(this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("d4bc2a7f-cd16-40c2-8cca-ad7edbad8568", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_67))) return;
         if (this.local_28_Pferd_Grau_UnityEngine_GameObject_previous != this.local_28_Pferd_Grau_UnityEngine_GameObject  ||  this.m_RegisteredForEvents == false )
         {
            if ( null != this.local_28_Pferd_Grau_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched component = this.local_28_Pferd_Grau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != component )
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_70);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_70);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_70);
               }
            }
      
            this.local_28_Pferd_Grau_UnityEngine_GameObject_previous = this.local_28_Pferd_Grau_UnityEngine_GameObject;
            if ( null != this.local_28_Pferd_Grau_UnityEngine_GameObject )
            {
               uScriptEvt_Touched component = this.local_28_Pferd_Grau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == component ) component = (uScriptEvt_Touched)this.local_28_Pferd_Grau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               if ( null != component )
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_70);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_70);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_70);
               }
            }
         }
      
         //set the target
         this.logic_uScriptAct_PlayCustomAnimation_target_67 = this.local_28_Pferd_Grau_UnityEngine_GameObject;
         this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_67.Stop( logic_uScriptAct_PlayCustomAnimation_target_67, logic_uScriptAct_PlayCustomAnimation_animName_67, logic_uScriptAct_PlayCustomAnimation_loop_67 );
         if ( this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_67.Immediate == true  ) { this.Relay_Play_343();return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Gatekeeper for Grau touches, reached from Relay_Released_70. Trace with the flag true: the
   /// flag is copied in, the True output fires, and Relay_False_73 sets the flag false. On
   /// SetFalse, Relay_Play_67 starts the animation. Trace with the flag false: no output is linked,
   /// so a release during the animation does nothing. The flag is set true again by Relay_True_72
   /// when the animation completes.
   /// </summary>
   private void Relay_In_68()
   {
      if(this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("eeeae676-8c04-43ea-a930-89183816f438", "Compare Bool", new ContinueExecution(this.Relay_In_68))) return;
         //get the value of the Bool
         this.logic_uScriptCon_CompareBool_Bool_68 = this.local_28_Pferd_Grau_Touchable_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.In( this.logic_uScriptCon_CompareBool_Bool_68 );
         if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.True == true  ) { this.Relay_False_73();return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Touch entry points skip the relay-count guard and run only the debug check. Pressed and
   /// Dragged have no further links.
   /// </summary>
   private void Relay_Pressed_70()
   {
      if (this.CheckDebugBreak("5cb7daac-f05a-4e56-a5ea-ae43eb89425f", "Interactor Touch Event", new ContinueExecution(this.Relay_Pressed_70))) return;
   }

   private void Relay_Released_70()
   {
      if (this.CheckDebugBreak("5cb7daac-f05a-4e56-a5ea-ae43eb89425f", "Interactor Touch Event", new ContinueExecution(this.Relay_Released_70))) return;
      // Only a release moves on into the Compare Bool gate; pressing or dragging alone never
      // starts the Grau animation.
      this.Relay_In_68();
   }

   private void Relay_Dragged_70()
   {
      if (this.CheckDebugBreak("5cb7daac-f05a-4e56-a5ea-ae43eb89425f", "Interactor Touch Event", new ContinueExecution(this.Relay_Dragged_70))) return;
   }

   /// <summary>
   /// Reached from Relay_Completed_67. It sets the Grau touch flag to true and has no outgoing
   /// link.
   /// </summary>
   private void Relay_True_72()
   {
      if(this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("ad85d5b1-bc1f-4eba-ab6b-e947b5a7fae9", "Set Bool", new ContinueExecution(this.Relay_True_72))) return;
         //set the target
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_72.True( out this.logic_uScriptAct_SetBool_Target_72 );
         //pass Output bool to Input bool
         this.local_28_Pferd_Grau_Touchable_System_Boolean = this.logic_uScriptAct_SetBool_Target_72;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// False input of node 72. It clears the Grau flag without starting anything.
   /// </summary>
   private void Relay_False_72()
   {
      if(this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("ad85d5b1-bc1f-4eba-ab6b-e947b5a7fae9", "Set Bool", new ContinueExecution(this.Relay_False_72))) return;
         //set the target
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_72.False( out this.logic_uScriptAct_SetBool_Target_72 );
         //pass Output bool to Input bool
         this.local_28_Pferd_Grau_Touchable_System_Boolean = this.logic_uScriptAct_SetBool_Target_72;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Set Bool node 73 writes the Grau flag. On SetFalse it continues into Relay_Play_67, the same
   /// link as the False input below.
   /// </summary>
   private void Relay_True_73()
   {
      if(this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("fa9f6a48-dbef-408a-a78d-e0189176d79e", "Set Bool", new ContinueExecution(this.Relay_True_73))) return;
         //set the target
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_73.True( out this.logic_uScriptAct_SetBool_Target_73 );
         //pass Output bool to Input bool
         this.local_28_Pferd_Grau_Touchable_System_Boolean = this.logic_uScriptAct_SetBool_Target_73;
         if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_73.SetFalse == true  ) { this.Relay_Play_67();return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// The input used by the touch gate. The flag is stored before the link to Relay_Play_67 is
   /// checked.
   /// </summary>
   private void Relay_False_73()
   {
      if(this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("fa9f6a48-dbef-408a-a78d-e0189176d79e", "Set Bool", new ContinueExecution(this.Relay_False_73))) return;
         //set the target
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_73.False( out this.logic_uScriptAct_SetBool_Target_73 );
         //pass Output bool to Input bool
         this.local_28_Pferd_Grau_Touchable_System_Boolean = this.logic_uScriptAct_SetBool_Target_73;
         if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_73.SetFalse == true  ) { this.Relay_Play_67();return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sends whatever signal name is in logic_uScriptAct_SendSignal_signalName_76 to the object in
   /// logic_uScriptAct_SendSignal_objectToSignal_76. Neither field is assigned here, so both keep
   /// the values set elsewhere. The node has no outgoing link.
   /// </summary>
   private void Relay_SendSignal_76()
   {
      if(this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("0efb7544-b665-4d49-9620-b07ab244579a", "Send Signal", new ContinueExecution(this.Relay_SendSignal_76))) return;
         this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76.SendSignal( this.logic_uScriptAct_SendSignal_objectToSignal_76, this.logic_uScriptAct_SendSignal_signalName_76 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Same as node 76 but with its own object and name fields. It is called from Relay_Completed_67
   /// after the Grau flag has been restored.
   /// </summary>
   private void Relay_SendSignal_77()
   {
      if(this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("aa96ba3f-5e4e-4fdd-ac23-ecd54d089d7d", "Send Signal", new ContinueExecution(this.Relay_SendSignal_77))) return;
         this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_77.SendSignal( this.logic_uScriptAct_SendSignal_objectToSignal_77, this.logic_uScriptAct_SendSignal_signalName_77 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Event entry with no relay-count guard. The received signal string is stored in
   /// local_80_System_String before the comparison runs, because Relay_In_79 reads the local and
   /// not the event field.
   /// </summary>
   private void Relay_OnReceiveSignal_78()
   {
      if (this.CheckDebugBreak("1bcca396-e4d2-4567-84ab-206372b56743", "Receive Signal", new ContinueExecution(this.Relay_OnReceiveSignal_78))) return;
      this.local_80_System_String = this.event_UnityEngine_GameObject_Signal_78;
      this.Relay_In_79();
   }

   /// <summary>
   /// Compares the received string (A) against the fixed B_79 value. Only an exact Same result
   /// continues to Relay_Play_48. Any other signal, or an empty or different name, ends the chain
   /// here.
   /// </summary>
   private void Relay_In_79()
   {
      if(this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("8b67e368-cfd6-4151-b40b-1545b3d61f77", "Compare String", new ContinueExecution(this.Relay_In_79))) return;
         this.logic_uScriptCon_CompareString_A_79 = this.local_80_System_String;
         this.logic_uScriptCon_CompareString_uScriptCon_CompareString_79.In( this.logic_uScriptCon_CompareString_A_79 , this.logic_uScriptCon_CompareString_B_79 );
         if ( this.logic_uScriptCon_CompareString_uScriptCon_CompareString_79.Same == true  ) { this.Relay_Play_48();return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Compare String node for the second receiver. It reads local_83_System_String, which
   /// Relay_OnReceiveSignal_82 fills, and continues to Relay_Play_49 on Same.
   /// </summary>
   private void Relay_In_81()
   {
      if(this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("7ecf9d76-4d09-4be4-a705-e1f928427cc7", "Compare String", new ContinueExecution(this.Relay_In_81))) return;
         this.logic_uScriptCon_CompareString_A_81 = this.local_83_System_String;
         this.logic_uScriptCon_CompareString_uScriptCon_CompareString_81.In( this.logic_uScriptCon_CompareString_A_81 , this.logic_uScriptCon_CompareString_B_81 );
         if ( this.logic_uScriptCon_CompareString_uScriptCon_CompareString_81.Same == true  ) { this.Relay_Play_49();return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Mirrors Relay_OnReceiveSignal_78. The event value is copied into local_83_System_String
   /// before Relay_In_81 runs, so the comparison sees this signal.
   /// </summary>
   private void Relay_OnReceiveSignal_82()
   {
      if (this.CheckDebugBreak("4ad12960-bdae-420a-8eca-9603734eb2c6", "Receive Signal", new ContinueExecution(this.Relay_OnReceiveSignal_82))) return;
      this.local_83_System_String = this.event_UnityEngine_GameObject_Signal_82;
      this.Relay_In_81();
   }

   /// <summary>
   /// Compare Bool on local_01_AffeBlau_Touchable_System_Boolean. Only a true value continues, into
   /// Relay_In_143; false ends here.
   /// </summary>
   private void Relay_In_84()
   {
      if(this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("0a5e3420-ea4f-416d-aa80-aaaca5a18e72", "Compare Bool", new ContinueExecution(this.Relay_In_84))) return;
         //get the value of the Bool
         this.logic_uScriptCon_CompareBool_Bool_84 = this.local_01_AffeBlau_Touchable_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In( this.logic_uScriptCon_CompareBool_Bool_84 );
         if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.True == true  ) { this.Relay_In_143();return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Set Bool node 85 writes the AffeBlau flag through its out parameter. On SetFalse it continues
   /// to Relay_False_141, and both inputs share that link.
   /// </summary>
   private void Relay_True_85()
   {
      if(this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("0bf13160-6802-4055-a457-346f3c4d81b6", "Set Bool", new ContinueExecution(this.Relay_True_85))) return;
         //set the target
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_85.True( out this.logic_uScriptAct_SetBool_Target_85 );
         //pass Output bool to Input bool
         this.local_01_AffeBlau_Touchable_System_Boolean = this.logic_uScriptAct_SetBool_Target_85;
         if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_85.SetFalse == true  ) { this.Relay_False_141();return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_False_85()
   {
      if(this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("0bf13160-6802-4055-a457-346f3c4d81b6", "Set Bool", new ContinueExecution(this.Relay_False_85))) return;
         //set the target
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_85.False( out this.logic_uScriptAct_SetBool_Target_85 );
         //pass Output bool to Input bool
         this.local_01_AffeBlau_Touchable_System_Boolean = this.logic_uScriptAct_SetBool_Target_85;
         if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_85.SetFalse == true  ) { this.Relay_False_141();return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Set Bool node 87 also writes the AffeBlau flag. Unlike node 85, it continues on its SetTrue
   /// output, into Relay_True_144.
   /// </summary>
   private void Relay_True_87()
   {
      if(this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("b537394d-c1c3-44dd-aedf-bef8cac7ff45", "Set Bool", new ContinueExecution(this.Relay_True_87))) return;
         //set the target
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_87.True( out this.logic_uScriptAct_SetBool_Target_87 );
         //pass Output bool to Input bool
         this.local_01_AffeBlau_Touchable_System_Boolean = this.logic_uScriptAct_SetBool_Target_87;
         // The flag is already stored when this check runs, so Relay_True_144 sees the updated
         // AffeBlau value.
         if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_87.SetTrue == true  ) { this.Relay_True_144();return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_False_87()
   {
      if(this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("b537394d-c1c3-44dd-aedf-bef8cac7ff45", "Set Bool", new ContinueExecution(this.Relay_False_87))) return;
         //set the target
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_87.False( out this.logic_uScriptAct_SetBool_Target_87 );
         //pass Output bool to Input bool
         this.local_01_AffeBlau_Touchable_System_Boolean = this.logic_uScriptAct_SetBool_Target_87;
         if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_87.SetTrue == true  ) { this.Relay_True_144();return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
