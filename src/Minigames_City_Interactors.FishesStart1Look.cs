public partial class Minigames_City_Interactors : uScriptLogic
{
   /// <summary>
   /// Runs the Play input of the animation node on local_26_Haendler_klein_UnityEngine_GameObject.
   /// It first makes sure the touch handlers numbered 152 are attached to that object, then plays
   /// the animation with this node's stored name and loop values. Only when the node reports
   /// Immediate does it go on to fire three more Play relays.
   /// </summary>
   void Relay_Play_305()
   {
      // The post-increment compares the count before adding one. With a MaxRelayCallCount of 100
      // and a count of 99, this call still runs and leaves the count at 100; the next guarded
      // relay then logs the warning instead of running. The counter is one class field read by
      // every guarded relay in this file, so a long chain of relays draws on one shared budget.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When CheckDebugBreak returns true, the relay stops here and does nothing else. It
         // passes this same method as the ContinueExecution delegate, so resuming runs the whole
         // relay again from the top, including another counter check and increment.
         if ( CheckDebugBreak( "5665c211-d9e2-46ce-9b7b-88c40a4d7d52", "Play Custom Animation", new ContinueExecution(Relay_Play_305)) == true )
         {
            return;
         }
         // Handlers are re-wired only when the target differs from the object last registered, or
         // when m_RegisteredForEvents is false. If the target is unchanged and the flag is set,
         // this block is skipped and the existing subscriptions stay as they are.
         if ( local_26_Haendler_klein_UnityEngine_GameObject_previous != local_26_Haendler_klein_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            uScriptEvt_Touched tmpRegisteredComponent_uScriptEvt_Touched;
            tmpRegisteredComponent_uScriptEvt_Touched = null;
            // Handlers come off the old object before the previous reference is overwritten.
            // Swapping that order would lose the only reference to the old object and leave its
            // touch events still calling into this class.
            if ( null != local_26_Haendler_klein_UnityEngine_GameObject_previous )
            {
               //get uScriptEvt_Touched component
               tmpRegisteredComponent_uScriptEvt_Touched = local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched >();
               if ( null != tmpRegisteredComponent_uScriptEvt_Touched )
               {
                  // Removing first also matters when previous and current are the same object, as
                  // when only the flag forced this block. The add below then leaves one
                  // subscription per event instead of stacking a second. Removing a handler that
                  // was never added has no effect on a C# event.
                  tmpRegisteredComponent_uScriptEvt_Touched.Pressed -= Instance_Pressed_152;
                  tmpRegisteredComponent_uScriptEvt_Touched.Released -= Instance_Released_152;
                  tmpRegisteredComponent_uScriptEvt_Touched.Dragged -= Instance_Dragged_152;
               }
            }
            // The new target is recorded before subscribing, even when it is null. The next call
            // therefore compares against it, and a null target is not re-checked on every relay.
            local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
            // A null target clears the previous reference but attaches nothing, so no touches are
            // forwarded from any object until a later call finds a non-null one.
            if ( null != local_26_Haendler_klein_UnityEngine_GameObject )
            {
               //get uScriptEvt_Touched component
               tmpRegisteredComponent_uScriptEvt_Touched = local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched >();
               // The touch component is added on demand, so any object put into this variable
               // starts raising Pressed, Released and Dragged without any setup beforehand.
               if ( null == tmpRegisteredComponent_uScriptEvt_Touched )
               {
                  tmpRegisteredComponent_uScriptEvt_Touched = local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
               }
               if ( null != tmpRegisteredComponent_uScriptEvt_Touched )
               {
                  // All three handlers for 152 are attached together here and removed together
                  // above, so a change of target moves the whole set at once and never splits it
                  // across two objects.
                  tmpRegisteredComponent_uScriptEvt_Touched.Pressed += Instance_Pressed_152;
                  tmpRegisteredComponent_uScriptEvt_Touched.Released += Instance_Released_152;
                  tmpRegisteredComponent_uScriptEvt_Touched.Dragged += Instance_Dragged_152;
               }
            }
         }
         // Copy (Clone) Struct or Class types to prevent accidental mutation of design-time property values during runtime.
         logic_uScriptAct_PlayCustomAnimation_target_305 = local_26_Haendler_klein_UnityEngine_GameObject;
         // Call the node's execute method in the desktop/derived environment scope, passing the design-time bound out value.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_305.Play( logic_uScriptAct_PlayCustomAnimation_target_305, logic_uScriptAct_PlayCustomAnimation_animName_305, logic_uScriptAct_PlayCustomAnimation_loop_305 );
         // Retrieve values from derived/desktop scope after execution.
         if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_305.Immediate == true )
         {
            // Reached only when the animation node sets Immediate after Play. The three relays run
            // in this order, and each one spends from the shared counter, so if the budget runs
            // out partway through, the later ones log a warning instead of running.
            Relay_Play_280();
            Relay_Play_282();
            Relay_Play_358();
         }
      }
      else
      {
         // Reached once the shared counter is at or above MaxRelayCallCount. The relay then only
         // logs this warning: the handlers are not re-wired, the animation is not played, and
         // nothing downstream is fired.
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Mirrors the Play relay above, including the re-wiring of the 152 handlers, but calls Stop on
   /// the same animation node with the same name and loop values.
   /// </summary>
   void Relay_Stop_305()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "5665c211-d9e2-46ce-9b7b-88c40a4d7d52", "Play Custom Animation", new ContinueExecution(Relay_Stop_305)) == true )
         {
            return;
         }
         // The re-wiring check is repeated here because Stop may be the first input to run after
         // the target changes. It must leave the handlers on the current object just as Play
         // would.
         if ( local_26_Haendler_klein_UnityEngine_GameObject_previous != local_26_Haendler_klein_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            uScriptEvt_Touched tmpRegisteredComponent_uScriptEvt_Touched;
            tmpRegisteredComponent_uScriptEvt_Touched = null;
            if ( null != local_26_Haendler_klein_UnityEngine_GameObject_previous )
            {
               //get uScriptEvt_Touched component
               tmpRegisteredComponent_uScriptEvt_Touched = local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched >();
               if ( null != tmpRegisteredComponent_uScriptEvt_Touched )
               {
                  tmpRegisteredComponent_uScriptEvt_Touched.Pressed -= Instance_Pressed_152;
                  tmpRegisteredComponent_uScriptEvt_Touched.Released -= Instance_Released_152;
                  tmpRegisteredComponent_uScriptEvt_Touched.Dragged -= Instance_Dragged_152;
               }
            }
            // Play and Stop write the same previous field. Whichever runs first after a change
            // does the re-wiring, and the other then finds the objects equal and skips it, unless
            // m_RegisteredForEvents is false.
            local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
            if ( null != local_26_Haendler_klein_UnityEngine_GameObject )
            {
               //get uScriptEvt_Touched component
               tmpRegisteredComponent_uScriptEvt_Touched = local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched >();
               if ( null == tmpRegisteredComponent_uScriptEvt_Touched )
               {
                  tmpRegisteredComponent_uScriptEvt_Touched = local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
               }
               if ( null != tmpRegisteredComponent_uScriptEvt_Touched )
               {
                  tmpRegisteredComponent_uScriptEvt_Touched.Pressed += Instance_Pressed_152;
                  tmpRegisteredComponent_uScriptEvt_Touched.Released += Instance_Released_152;
                  tmpRegisteredComponent_uScriptEvt_Touched.Dragged += Instance_Dragged_152;
               }
            }
         }
         // Copy (Clone) Struct or Class types to prevent accidental mutation of design-time property values during runtime.
         logic_uScriptAct_PlayCustomAnimation_target_305 = local_26_Haendler_klein_UnityEngine_GameObject;
         // Call the node's execute method in the desktop/derived environment scope, passing the design-time bound out value.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_305.Stop( logic_uScriptAct_PlayCustomAnimation_target_305, logic_uScriptAct_PlayCustomAnimation_animName_305, logic_uScriptAct_PlayCustomAnimation_loop_305 );
         // Retrieve values from derived/desktop scope after execution.
         if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_305.Immediate == true )
         {
            // When Stop reports Immediate, it fires the same three Play relays that Play fires.
            // What follows does not depend on which input of this node was used.
            Relay_Play_280();
            Relay_Play_282();
            Relay_Play_358();
         }
      }
      else
      {
         // As in the Play relay, hitting the limit skips the Stop call itself, so the animation
         // keeps running.
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// The OnActive output of the minigame check node has no follow-up. After the counter and
   /// debug-break checks it returns without any other effect.
   /// </summary>
   void Relay_OnActive_306()
   {
      // Even an output that leads nowhere adds one to the shared counter, so these calls still
      // count toward the loop limit.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "deb5ff87-e3d9-47aa-b83b-476f710eaa12", "Minigame State Check", new ContinueExecution(Relay_OnActive_306)) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// The OnNotActive output likewise ends after its checks.
   /// </summary>
   void Relay_OnNotActive_306()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "deb5ff87-e3d9-47aa-b83b-476f710eaa12", "Minigame State Check", new ContinueExecution(Relay_OnNotActive_306)) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// OnRunning is the only outcome of the check node here that goes further.
   /// </summary>
   void Relay_OnRunning_306()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "deb5ff87-e3d9-47aa-b83b-476f710eaa12", "Minigame State Check", new ContinueExecution(Relay_OnRunning_306)) == true )
         {
            return;
         }
         // Play_418 runs before Stop_370. Both spend from the shared counter, so Stop_370 can be
         // refused by the limit after Play_418 has already run.
         Relay_Play_418();
         Relay_Stop_370();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// OnNotRunning ends after its checks, with no follow-up.
   /// </summary>
   void Relay_OnNotRunning_306()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "deb5ff87-e3d9-47aa-b83b-476f710eaa12", "Minigame State Check", new ContinueExecution(Relay_OnNotRunning_306)) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// OnEnabled has no follow-up either.
   /// </summary>
   void Relay_OnEnabled_306()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "deb5ff87-e3d9-47aa-b83b-476f710eaa12", "Minigame State Check", new ContinueExecution(Relay_OnEnabled_306)) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// OnDisabled has no follow-up either.
   /// </summary>
   void Relay_OnDisabled_306()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "deb5ff87-e3d9-47aa-b83b-476f710eaa12", "Minigame State Check", new ContinueExecution(Relay_OnDisabled_306)) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Passes the minigame stored for node 306 to the check node's IsActive. None of the outcome
   /// relays above is called from this method, and nothing else runs after the call.
   /// </summary>
   void Relay_IsActive_306()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "deb5ff87-e3d9-47aa-b83b-476f710eaa12", "Minigame State Check", new ContinueExecution(Relay_IsActive_306)) == true )
         {
            return;
         }
         // The argument is the node's stored minigame field and is not re-read from any variable
         // first, so it is whatever was last assigned to that field.
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_306.IsActive( logic_uScriptAct_Minigame_Check_Minigame_306 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Asks the check node about the stored minigame through IsRunning. As with IsActive, no outcome
   /// relay such as OnRunning is called from this method.
   /// </summary>
   void Relay_IsRunning_306()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "deb5ff87-e3d9-47aa-b83b-476f710eaa12", "Minigame State Check", new ContinueExecution(Relay_IsRunning_306)) == true )
         {
            return;
         }
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_306.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_306 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Calls AreEnabled on the same stored minigame, in the same way as the two methods above.
   /// </summary>
   void Relay_AreEnabled_306()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "deb5ff87-e3d9-47aa-b83b-476f710eaa12", "Minigame State Check", new ContinueExecution(Relay_AreEnabled_306)) == true )
         {
            return;
         }
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_306.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_306 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// The touch entry points for node 307 check only for a debug break and do not touch the shared
   /// counter. A touch itself never uses up the loop budget, though the relays it calls still do.
   /// </summary>
   void Relay_Pressed_307()
   {
      if ( CheckDebugBreak( "71f13e43-4293-4c95-90fd-589b4eafcf9b", "Interactor Touch Event", new ContinueExecution(Relay_Pressed_307)) == true )
      {
         return;
      }
      // A press plays the particle effect on Particle_1_Fishes_Start and then starts node 311's
      // animation.
      Relay_Play_309();
   }

   void Relay_Released_307()
   {
      if ( CheckDebugBreak( "71f13e43-4293-4c95-90fd-589b4eafcf9b", "Interactor Touch Event", new ContinueExecution(Relay_Released_307)) == true )
      {
         return;
      }
      // A release plays node 312's animation. Its Completed output later stops the particle system
      // that was started on press.
      Relay_Play_312();
   }

   /// <summary>
   /// Dragging is accepted but does nothing past the debug-break check.
   /// </summary>
   void Relay_Dragged_307()
   {
      if ( CheckDebugBreak( "71f13e43-4293-4c95-90fd-589b4eafcf9b", "Interactor Touch Event", new ContinueExecution(Relay_Dragged_307)) == true )
      {
         return;
      }
   }

   /// <summary>
   /// Looks up the ParticleSystem on Particle_1_Fishes_Start every time instead of keeping a
   /// reference, so a component added or replaced later is still found.
   /// </summary>
   void Relay_Play_309()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "cfbe3afd-15a3-425b-800f-e7e48b227d96", "UnityEngine.ParticleSystem", new ContinueExecution(Relay_Play_309)) == true )
         {
            return;
         }
         UnityEngine.ParticleSystem tmpGetComponent_UnityEngine_ParticleSystem;
         // Get the ParticleSystem component from the target game object.
         tmpGetComponent_UnityEngine_ParticleSystem = Particle_1_Fishes_Start.GetComponent<UnityEngine.ParticleSystem>();
         // If the reference to the component exists, attached to target game object.
         if ( null != tmpGetComponent_UnityEngine_ParticleSystem )
         {
            tmpGetComponent_UnityEngine_ParticleSystem.Play( );
         }
         // Called whether or not a ParticleSystem was found, so node 311's animation still plays
         // when the object has none.
         Relay_Play_311();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at UnityEngine.ParticleSystem.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Reached from Relay_Completed_312. If Particle_1_Fishes_Start has no ParticleSystem, nothing
   /// happens, and nothing is relayed afterward in either case.
   /// </summary>
   void Relay_Stop_310()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "8371aefa-c26d-4e69-84ec-a4a03ff49e5f", "UnityEngine.ParticleSystem", new ContinueExecution(Relay_Stop_310)) == true )
         {
            return;
         }
         UnityEngine.ParticleSystem tmpGetComponent_UnityEngine_ParticleSystem;
         // Get the ParticleSystem component from the target game object.
         tmpGetComponent_UnityEngine_ParticleSystem = Particle_1_Fishes_Start.GetComponent<UnityEngine.ParticleSystem>();
         // If the reference to the component exists, attached to target game object.
         if ( null != tmpGetComponent_UnityEngine_ParticleSystem )
         {
            // Stop is called with no arguments, which uses the ParticleSystem defaults.
            tmpGetComponent_UnityEngine_ParticleSystem.Stop( );
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at UnityEngine.ParticleSystem.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Node 311's Completed output has no follow-up, so finishing the press animation does nothing
   /// more.
   /// </summary>
   void Relay_Completed_311()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "d5604661-89ec-4abc-a1ed-1dc055e10579", "Play Custom Animation", new ContinueExecution(Relay_Completed_311)) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Node 311's Stopped output has no follow-up either.
   /// </summary>
   void Relay_Stopped_311()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "d5604661-89ec-4abc-a1ed-1dc055e10579", "Play Custom Animation", new ContinueExecution(Relay_Stopped_311)) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Plays node 311's animation on local_308_UnityEngine_GameObject. First it attaches the
   /// handlers named for node 307 to that object, using the same remove-then-add steps as node 305.
   /// </summary>
   void Relay_Play_311()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "d5604661-89ec-4abc-a1ed-1dc055e10579", "Play Custom Animation", new ContinueExecution(Relay_Play_311)) == true )
         {
            return;
         }
         // Nodes 311 and 312 share local_308_UnityEngine_GameObject_previous and both target
         // local_308_UnityEngine_GameObject. After one of them registers, the other sees the same
         // object and skips re-wiring while m_RegisteredForEvents is set.
         if ( local_308_UnityEngine_GameObject_previous != local_308_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            uScriptEvt_Touched tmpRegisteredComponent_uScriptEvt_Touched;
            tmpRegisteredComponent_uScriptEvt_Touched = null;
            if ( null != local_308_UnityEngine_GameObject_previous )
            {
               //get uScriptEvt_Touched component
               tmpRegisteredComponent_uScriptEvt_Touched = local_308_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched >();
               if ( null != tmpRegisteredComponent_uScriptEvt_Touched )
               {
                  tmpRegisteredComponent_uScriptEvt_Touched.Pressed -= Instance_Pressed_307;
                  tmpRegisteredComponent_uScriptEvt_Touched.Released -= Instance_Released_307;
                  tmpRegisteredComponent_uScriptEvt_Touched.Dragged -= Instance_Dragged_307;
               }
            }
            // Overwritten only after the old object's 307 handlers have been removed, for the same
            // reason as with node 305.
            local_308_UnityEngine_GameObject_previous = local_308_UnityEngine_GameObject;
            if ( null != local_308_UnityEngine_GameObject )
            {
               //get uScriptEvt_Touched component
               tmpRegisteredComponent_uScriptEvt_Touched = local_308_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched >();
               if ( null == tmpRegisteredComponent_uScriptEvt_Touched )
               {
                  // The "as" cast yields null instead of throwing if the result is not a
                  // uScriptEvt_Touched, and the next check then skips subscribing.
                  tmpRegisteredComponent_uScriptEvt_Touched = local_308_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
               }
               if ( null != tmpRegisteredComponent_uScriptEvt_Touched )
               {
                  tmpRegisteredComponent_uScriptEvt_Touched.Pressed += Instance_Pressed_307;
                  tmpRegisteredComponent_uScriptEvt_Touched.Released += Instance_Released_307;
                  tmpRegisteredComponent_uScriptEvt_Touched.Dragged += Instance_Dragged_307;
               }
            }
         }
         // Copy (Clone) Struct or Class types to prevent accidental mutation of design-time property values during runtime.
         logic_uScriptAct_PlayCustomAnimation_target_311 = local_308_UnityEngine_GameObject;
         // Call the node's execute method in the desktop/derived environment scope, passing the design-time bound out value.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_311.Play( logic_uScriptAct_PlayCustomAnimation_target_311, logic_uScriptAct_PlayCustomAnimation_animName_311, logic_uScriptAct_PlayCustomAnimation_loop_311 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Stops node 311's animation after the same re-wiring. Unlike Stop on node 305, it has no
   /// Immediate follow-up, so nothing runs after the call.
   /// </summary>
   void Relay_Stop_311()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "d5604661-89ec-4abc-a1ed-1dc055e10579", "Play Custom Animation", new ContinueExecution(Relay_Stop_311)) == true )
         {
            return;
         }
         // Because Stop also re-wires, stopping this node on a new object moves the 307 handlers
         // there even if Play was never called on it.
         if ( local_308_UnityEngine_GameObject_previous != local_308_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            uScriptEvt_Touched tmpRegisteredComponent_uScriptEvt_Touched;
            tmpRegisteredComponent_uScriptEvt_Touched = null;
            if ( null != local_308_UnityEngine_GameObject_previous )
            {
               //get uScriptEvt_Touched component
               tmpRegisteredComponent_uScriptEvt_Touched = local_308_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched >();
               if ( null != tmpRegisteredComponent_uScriptEvt_Touched )
               {
                  tmpRegisteredComponent_uScriptEvt_Touched.Pressed -= Instance_Pressed_307;
                  tmpRegisteredComponent_uScriptEvt_Touched.Released -= Instance_Released_307;
                  tmpRegisteredComponent_uScriptEvt_Touched.Dragged -= Instance_Dragged_307;
               }
            }
            local_308_UnityEngine_GameObject_previous = local_308_UnityEngine_GameObject;
            if ( null != local_308_UnityEngine_GameObject )
            {
               //get uScriptEvt_Touched component
               tmpRegisteredComponent_uScriptEvt_Touched = local_308_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched >();
               if ( null == tmpRegisteredComponent_uScriptEvt_Touched )
               {
                  tmpRegisteredComponent_uScriptEvt_Touched = local_308_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
               }
               if ( null != tmpRegisteredComponent_uScriptEvt_Touched )
               {
                  tmpRegisteredComponent_uScriptEvt_Touched.Pressed += Instance_Pressed_307;
                  tmpRegisteredComponent_uScriptEvt_Touched.Released += Instance_Released_307;
                  tmpRegisteredComponent_uScriptEvt_Touched.Dragged += Instance_Dragged_307;
               }
            }
         }
         // Copy (Clone) Struct or Class types to prevent accidental mutation of design-time property values during runtime.
         logic_uScriptAct_PlayCustomAnimation_target_311 = local_308_UnityEngine_GameObject;
         // Call the node's execute method in the desktop/derived environment scope, passing the design-time bound out value.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_311.Stop( logic_uScriptAct_PlayCustomAnimation_target_311, logic_uScriptAct_PlayCustomAnimation_animName_311, logic_uScriptAct_PlayCustomAnimation_loop_311 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Runs when node 312's release animation completes, and stops the particle system that the
   /// press started.
   /// </summary>
   void Relay_Completed_312()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "37a7f358-5501-4334-ab23-8f2120e262e9", "Play Custom Animation", new ContinueExecution(Relay_Completed_312)) == true )
         {
            return;
         }
         // This is the only place in this file where Relay_Stop_310 is called, so the particles
         // stop only once the release animation completes.
         Relay_Stop_310();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Node 312's Stopped output has no follow-up, so a release animation that is stopped early
   /// leaves the particles playing.
   /// </summary>
   void Relay_Stopped_312()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "37a7f358-5501-4334-ab23-8f2120e262e9", "Play Custom Animation", new ContinueExecution(Relay_Stopped_312)) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Plays node 312's animation on release. The re-wiring is identical to node 311's and works on
   /// the same object and previous field.
   /// </summary>
   void Relay_Play_312()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "37a7f358-5501-4334-ab23-8f2120e262e9", "Play Custom Animation", new ContinueExecution(Relay_Play_312)) == true )
         {
            return;
         }
         // A release seen while the shared previous field already equals the target skips this
         // block, so a press and release on the same object re-wire at most once between them.
         if ( local_308_UnityEngine_GameObject_previous != local_308_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            uScriptEvt_Touched tmpRegisteredComponent_uScriptEvt_Touched;
            tmpRegisteredComponent_uScriptEvt_Touched = null;
            if ( null != local_308_UnityEngine_GameObject_previous )
            {
               //get uScriptEvt_Touched component
               tmpRegisteredComponent_uScriptEvt_Touched = local_308_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched >();
               if ( null != tmpRegisteredComponent_uScriptEvt_Touched )
               {
                  tmpRegisteredComponent_uScriptEvt_Touched.Pressed -= Instance_Pressed_307;
                  tmpRegisteredComponent_uScriptEvt_Touched.Released -= Instance_Released_307;
                  tmpRegisteredComponent_uScriptEvt_Touched.Dragged -= Instance_Dragged_307;
               }
            }
            local_308_UnityEngine_GameObject_previous = local_308_UnityEngine_GameObject;
            if ( null != local_308_UnityEngine_GameObject )
            {
               //get uScriptEvt_Touched component
               tmpRegisteredComponent_uScriptEvt_Touched = local_308_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched >();
               if ( null == tmpRegisteredComponent_uScriptEvt_Touched )
               {
                  tmpRegisteredComponent_uScriptEvt_Touched = local_308_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
               }
               if ( null != tmpRegisteredComponent_uScriptEvt_Touched )
               {
                  tmpRegisteredComponent_uScriptEvt_Touched.Pressed += Instance_Pressed_307;
                  tmpRegisteredComponent_uScriptEvt_Touched.Released += Instance_Released_307;
                  tmpRegisteredComponent_uScriptEvt_Touched.Dragged += Instance_Dragged_307;
               }
            }
         }
         // Copy (Clone) Struct or Class types to prevent accidental mutation of design-time property values during runtime.
         logic_uScriptAct_PlayCustomAnimation_target_312 = local_308_UnityEngine_GameObject;
         // Call the node's execute method in the desktop/derived environment scope, passing the design-time bound out value.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_312.Play( logic_uScriptAct_PlayCustomAnimation_target_312, logic_uScriptAct_PlayCustomAnimation_animName_312, logic_uScriptAct_PlayCustomAnimation_loop_312 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Stops node 312's animation after the same re-wiring. There is no follow-up after the call.
   /// </summary>
   void Relay_Stop_312()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "37a7f358-5501-4334-ab23-8f2120e262e9", "Play Custom Animation", new ContinueExecution(Relay_Stop_312)) == true )
         {
            return;
         }
         // Uses the same shared previous field as the other nodes on
         // local_308_UnityEngine_GameObject, so any one of the four Play and Stop inputs on nodes
         // 311 and 312 can do the re-wiring for all of them.
         if ( local_308_UnityEngine_GameObject_previous != local_308_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            uScriptEvt_Touched tmpRegisteredComponent_uScriptEvt_Touched;
            tmpRegisteredComponent_uScriptEvt_Touched = null;
            if ( null != local_308_UnityEngine_GameObject_previous )
            {
               //get uScriptEvt_Touched component
               tmpRegisteredComponent_uScriptEvt_Touched = local_308_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched >();
               if ( null != tmpRegisteredComponent_uScriptEvt_Touched )
               {
                  tmpRegisteredComponent_uScriptEvt_Touched.Pressed -= Instance_Pressed_307;
                  tmpRegisteredComponent_uScriptEvt_Touched.Released -= Instance_Released_307;
                  tmpRegisteredComponent_uScriptEvt_Touched.Dragged -= Instance_Dragged_307;
               }
            }
            local_308_UnityEngine_GameObject_previous = local_308_UnityEngine_GameObject;
            if ( null != local_308_UnityEngine_GameObject )
            {
               //get uScriptEvt_Touched component
               tmpRegisteredComponent_uScriptEvt_Touched = local_308_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched >();
               if ( null == tmpRegisteredComponent_uScriptEvt_Touched )
               {
                  tmpRegisteredComponent_uScriptEvt_Touched = local_308_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
               }
               if ( null != tmpRegisteredComponent_uScriptEvt_Touched )
               {
                  tmpRegisteredComponent_uScriptEvt_Touched.Pressed += Instance_Pressed_307;
                  tmpRegisteredComponent_uScriptEvt_Touched.Released += Instance_Released_307;
                  tmpRegisteredComponent_uScriptEvt_Touched.Dragged += Instance_Dragged_307;
               }
            }
         }
         // Copy (Clone) Struct or Class types to prevent accidental mutation of design-time property values during runtime.
         logic_uScriptAct_PlayCustomAnimation_target_312 = local_308_UnityEngine_GameObject;
         // Call the node's execute method in the desktop/derived environment scope, passing the design-time bound out value.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_312.Stop( logic_uScriptAct_PlayCustomAnimation_target_312, logic_uScriptAct_PlayCustomAnimation_animName_312, logic_uScriptAct_PlayCustomAnimation_loop_312 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// When node 315's animation completes, Stop_320 runs. It is the only follow-up for node 315 in
   /// this file.
   /// </summary>
   void Relay_Completed_315()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "670e930d-6216-4632-93de-aa0bd8f35bd7", "Play Custom Animation", new ContinueExecution(Relay_Completed_315)) == true )
         {
            return;
         }
         // Stop_320 spends from the shared counter like any other guarded relay, so completing
         // near the limit logs a warning instead of stopping.
         Relay_Stop_320();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Node 315's Stopped output has no follow-up; only the counter and debug-break checks run.
   /// </summary>
   void Relay_Stopped_315()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "670e930d-6216-4632-93de-aa0bd8f35bd7", "Play Custom Animation", new ContinueExecution(Relay_Stopped_315)) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

}
