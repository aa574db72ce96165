public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
   /// <summary>
   /// Handler for the Stopped output of animation node 167. Past the loop guard and debug-break
   /// check it calls nothing else, so a stop reported here ends that path of the graph.
   /// </summary>
   private void Relay_Stopped_167()
   {
      // Loop guard used by every counted relay here. The post-increment compares the old value,
      // then raises the shared counter. If the limit were 3, counts 0, 1 and 2 pass; the fourth
      // call sees 3, takes the else branch and logs a warning instead of running. The counter
      // rises even on a refused call.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // CheckDebugBreak gets this node's id, its label and this method as a delegate. When it
         // returns true the relay stops here and none of the node's work runs on this call.
         if (CheckDebugBreak("467f33e2-dabf-4e26-b64b-5fb2b5582db7", "Play Custom Animation", Relay_Stopped_167)) return;

      }
      else uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Play input of animation node 167. It points the node's target at the object in local_165,
   /// starts the animation, and fires the node's two follow-on relays at once if the action reports
   /// Immediate.
   /// </summary>
   private void Relay_Play_167()
   {
      // Same guard as the other relays. A refused call only logs a warning: no target is set,
      // nothing plays and nothing follows.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("467f33e2-dabf-4e26-b64b-5fb2b5582db7", "Play Custom Animation", Relay_Play_167)) return;

         
         // Whichever branch runs, the _previous field ends up equal to the current local_165
         // object. The only case that skips the assignment is the one where the two already match.
         if ( local_165_UnityEngine_GameObject_previous != local_165_UnityEngine_GameObject
               || m_RegisteredForEvents == false)
         {
            local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
         }
         
         // The target field is set from local_165 just before each call, so Play always sees the
         // object as it stands now, not as it stood on an earlier call.
         logic_uScriptAct_PlayCustomAnimation_target_167 = local_165_UnityEngine_GameObject;        
         // The animation name and loop flag are fields of node 167 that this method never changes.
         // Play and Stop for this node pass the same three fields.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_167.Play( logic_uScriptAct_PlayCustomAnimation_target_167, logic_uScriptAct_PlayCustomAnimation_animName_167, logic_uScriptAct_PlayCustomAnimation_loop_167 );
         
         // Immediate is read only after Play returns, so it gives the action's state after this
         // call.
         bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_167FinishedExecuting = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_167.Immediate;
         
         // Only when Immediate is true do the downstream relays run inside this call. When it is
         // false this method does nothing more, and the next step must come from another relay.
         if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_167FinishedExecuting == true )
         {
            // Relay_In_61 and every relay it triggers in turn finish before Relay_Play_719 starts,
            // because both are plain synchronous calls that share the one relayCallCount. Swapping
            // the two lines changes the order of their side effects.
            Relay_In_61();
            Relay_Play_719();
         }
      }
      else uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Stop input of node 167. It follows the same steps as Relay_Play_167 but calls Stop on the
   /// same target, name and loop fields.
   /// </summary>
   private void Relay_Stop_167()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("467f33e2-dabf-4e26-b64b-5fb2b5582db7", "Play Custom Animation", Relay_Stop_167)) return;

         
         // As in the Play path, local_165_UnityEngine_GameObject_previous holds the current object
         // once this block is done.
         if ( local_165_UnityEngine_GameObject_previous != local_165_UnityEngine_GameObject
               || m_RegisteredForEvents == false)
         {
            local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
         }
         
         logic_uScriptAct_PlayCustomAnimation_target_167 = local_165_UnityEngine_GameObject;        
         // Stop gets the very fields Play uses, so a change to the animation name or loop flag
         // affects both inputs alike.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_167.Stop( logic_uScriptAct_PlayCustomAnimation_target_167, logic_uScriptAct_PlayCustomAnimation_animName_167, logic_uScriptAct_PlayCustomAnimation_loop_167 );
         
         bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_167FinishedExecuting = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_167.Immediate;
         
         // On an Immediate stop this fires the same two relays as an Immediate play, In_61 first
         // and then Play_719. The graph makes no difference here between a stop and a play.
         if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_167FinishedExecuting == true )
         {
            Relay_In_61();
            Relay_Play_719();
         }
      }
      else uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Completed output of node 169, which links it to the next node. Once 169's animation reports
   /// completion, this starts node 170.
   /// </summary>
   private void Relay_Completed_169()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("65d13ff7-2e52-43f4-8081-7db4874ca2e0", "Play Custom Animation", Relay_Completed_169)) return;

         // Relay_Play_170 runs its own loop guard and debug-break check, so this call raises
         // relayCallCount once more.
         Relay_Play_170();
      }
      else uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

   }

   /// <summary>
   /// Stopped output of node 169. Past the guard and the debug-break check it does nothing, so a
   /// stop ends the path here.
   /// </summary>
   private void Relay_Stopped_169()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("65d13ff7-2e52-43f4-8081-7db4874ca2e0", "Play Custom Animation", Relay_Stopped_169)) return;

      }
      else uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Play input of node 169. It targets the object in local_249 and, if the action reports
   /// Immediate, runs Relay_In_28 and then Relay_Play_746.
   /// </summary>
   private void Relay_Play_169()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("65d13ff7-2e52-43f4-8081-7db4874ca2e0", "Play Custom Animation", Relay_Play_169)) return;

         
         // local_249_UnityEngine_GameObject_previous always ends up equal to
         // local_249_UnityEngine_GameObject after this block.
         if ( local_249_UnityEngine_GameObject_previous != local_249_UnityEngine_GameObject
               || m_RegisteredForEvents == false)
         {
            local_249_UnityEngine_GameObject_previous = local_249_UnityEngine_GameObject;
         }
         
         // The target is copied from local_249 on every call, so a change to local_249 between
         // calls applies to the next play.
         logic_uScriptAct_PlayCustomAnimation_target_169 = local_249_UnityEngine_GameObject;        
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_169.Play( logic_uScriptAct_PlayCustomAnimation_target_169, logic_uScriptAct_PlayCustomAnimation_animName_169, logic_uScriptAct_PlayCustomAnimation_loop_169 );
         
         // The Immediate flag decides whether the follow-on relays run now or this call ends here.
         bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_169FinishedExecuting = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_169.Immediate;
         
         if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_169FinishedExecuting == true )
         {
            // Relay_In_28 runs in full before Relay_Play_746 starts. Node 173 also calls
            // Relay_In_28 on its Immediate path, so both nodes lead into the same relay.
            Relay_In_28();
            Relay_Play_746();
         }
      }
      else uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Stop input of node 169. It uses the same target, animation name and loop fields as
   /// Relay_Play_169.
   /// </summary>
   private void Relay_Stop_169()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("65d13ff7-2e52-43f4-8081-7db4874ca2e0", "Play Custom Animation", Relay_Stop_169)) return;

         
         if ( local_249_UnityEngine_GameObject_previous != local_249_UnityEngine_GameObject
               || m_RegisteredForEvents == false)
         {
            local_249_UnityEngine_GameObject_previous = local_249_UnityEngine_GameObject;
         }
         
         logic_uScriptAct_PlayCustomAnimation_target_169 = local_249_UnityEngine_GameObject;        
         // The stop acts on whatever local_249 holds right now, which was just copied into the
         // target field.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_169.Stop( logic_uScriptAct_PlayCustomAnimation_target_169, logic_uScriptAct_PlayCustomAnimation_animName_169, logic_uScriptAct_PlayCustomAnimation_loop_169 );
         
         bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_169FinishedExecuting = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_169.Immediate;
         
         if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_169FinishedExecuting == true )
         {
            // On an Immediate stop the same pair fires as on an Immediate play, Relay_In_28 first
            // and then Relay_Play_746.
            Relay_In_28();
            Relay_Play_746();
         }
      }
      else uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Completed output of node 170. This is the only shown way from node 170 to node 171, since
   /// Relay_Play_170 never checks Immediate.
   /// </summary>
   private void Relay_Completed_170()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("296f8966-daef-4c0e-a2ab-3919f22e7724", "Play Custom Animation", Relay_Completed_170)) return;

         // Starts node 171, the third node in the chain 169, 170, 171.
         Relay_Play_171();
      }
      else uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

   }

   /// <summary>
   /// Stopped output of node 170. It goes no further than the guard and the debug-break check.
   /// </summary>
   private void Relay_Stopped_170()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("296f8966-daef-4c0e-a2ab-3919f22e7724", "Play Custom Animation", Relay_Stopped_170)) return;

      }
      else uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Play input of node 170. Unlike nodes 167, 169 and 171 to 174, it never reads Immediate and
   /// calls no follow-on relay, so the graph moves on only through Relay_Completed_170.
   /// </summary>
   private void Relay_Play_170()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("296f8966-daef-4c0e-a2ab-3919f22e7724", "Play Custom Animation", Relay_Play_170)) return;

         
         // After this block local_250_UnityEngine_GameObject_previous equals
         // local_250_UnityEngine_GameObject.
         if ( local_250_UnityEngine_GameObject_previous != local_250_UnityEngine_GameObject
               || m_RegisteredForEvents == false)
         {
            local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
         }
         
         logic_uScriptAct_PlayCustomAnimation_target_170 = local_250_UnityEngine_GameObject;        
         // No relay runs after this Play returns. The next step waits for the Completed output,
         // Relay_Completed_170.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_170.Play( logic_uScriptAct_PlayCustomAnimation_target_170, logic_uScriptAct_PlayCustomAnimation_animName_170, logic_uScriptAct_PlayCustomAnimation_loop_170 );
      }
      else uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Stop input of node 170. Like its Play input it stops the animation on local_250 and triggers
   /// nothing else.
   /// </summary>
   private void Relay_Stop_170()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("296f8966-daef-4c0e-a2ab-3919f22e7724", "Play Custom Animation", Relay_Stop_170)) return;

         
         if ( local_250_UnityEngine_GameObject_previous != local_250_UnityEngine_GameObject
               || m_RegisteredForEvents == false)
         {
            local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
         }
         
         logic_uScriptAct_PlayCustomAnimation_target_170 = local_250_UnityEngine_GameObject;        
         // Nothing follows the stop inside this method. Relay_Stopped_170 is where a stop would go
         // next, and that handler also ends the path.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_170.Stop( logic_uScriptAct_PlayCustomAnimation_target_170, logic_uScriptAct_PlayCustomAnimation_animName_170, logic_uScriptAct_PlayCustomAnimation_loop_170 );
      }
      else uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Completed output of node 171, the last node of the 169 to 171 chain. It hands control to
   /// Relay_True_16.
   /// </summary>
   private void Relay_Completed_171()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c83a1c83-cc33-46a3-9491-1a659b3593f6", "Play Custom Animation", Relay_Completed_171)) return;

         // Relay_Completed_174 also calls Relay_True_16, so the two animation chains meet at that
         // relay.
         Relay_True_16();
      }
      else uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

   }

   /// <summary>
   /// Stopped output of node 171. It ends after the guard and the debug-break check.
   /// </summary>
   private void Relay_Stopped_171()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c83a1c83-cc33-46a3-9491-1a659b3593f6", "Play Custom Animation", Relay_Stopped_171)) return;

      }
      else uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Play input of node 171. It targets local_176 and, if the action reports Immediate, runs
   /// Relay_Play_748.
   /// </summary>
   private void Relay_Play_171()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c83a1c83-cc33-46a3-9491-1a659b3593f6", "Play Custom Animation", Relay_Play_171)) return;

         
         // local_176_UnityEngine_GameObject_previous ends up equal to
         // local_176_UnityEngine_GameObject whichever branch runs.
         if ( local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject
               || m_RegisteredForEvents == false)
         {
            local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
         }
         
         logic_uScriptAct_PlayCustomAnimation_target_171 = local_176_UnityEngine_GameObject;        
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_171.Play( logic_uScriptAct_PlayCustomAnimation_target_171, logic_uScriptAct_PlayCustomAnimation_animName_171, logic_uScriptAct_PlayCustomAnimation_loop_171 );
         
         bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_171FinishedExecuting = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_171.Immediate;
         
         if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_171FinishedExecuting == true )
         {
            // Node 174 calls Relay_Play_748 in the same way, so both chain ends lead into Play_748
            // as well as True_16.
            Relay_Play_748();
         }
      }
      else uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Stop input of node 171. It shares the target, name and loop fields with Relay_Play_171 and
   /// has the same Immediate path into Relay_Play_748.
   /// </summary>
   private void Relay_Stop_171()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c83a1c83-cc33-46a3-9491-1a659b3593f6", "Play Custom Animation", Relay_Stop_171)) return;

         
         if ( local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject
               || m_RegisteredForEvents == false)
         {
            local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
         }
         
         logic_uScriptAct_PlayCustomAnimation_target_171 = local_176_UnityEngine_GameObject;        
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_171.Stop( logic_uScriptAct_PlayCustomAnimation_target_171, logic_uScriptAct_PlayCustomAnimation_animName_171, logic_uScriptAct_PlayCustomAnimation_loop_171 );
         
         bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_171FinishedExecuting = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_171.Immediate;
         
         if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_171FinishedExecuting == true )
         {
            // An Immediate stop of node 171 leads to Relay_Play_748, just as an Immediate play
            // does.
            Relay_Play_748();
         }
      }
      else uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Completed output of node 172, which starts the second chain: 172, then 173, then 174.
   /// </summary>
   private void Relay_Completed_172()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a69e52d6-4cfa-4a1e-8e90-8d597b625027", "Play Custom Animation", Relay_Completed_172)) return;

         // Starts node 173 once node 172 reports completion.
         Relay_Play_173();
      }
      else uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

   }

   /// <summary>
   /// Stopped output of node 172. It does nothing past the guard and the debug-break check.
   /// </summary>
   private void Relay_Stopped_172()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a69e52d6-4cfa-4a1e-8e90-8d597b625027", "Play Custom Animation", Relay_Stopped_172)) return;

      }
      else uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Play input of node 172. It targets local_251 and, on Immediate, runs Relay_Play_714. Unlike
   /// nodes 167, 169 and 173, it fires only that one relay.
   /// </summary>
   private void Relay_Play_172()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a69e52d6-4cfa-4a1e-8e90-8d597b625027", "Play Custom Animation", Relay_Play_172)) return;

         
         // After this block local_251_UnityEngine_GameObject_previous holds the current local_251
         // object.
         if ( local_251_UnityEngine_GameObject_previous != local_251_UnityEngine_GameObject
               || m_RegisteredForEvents == false)
         {
            local_251_UnityEngine_GameObject_previous = local_251_UnityEngine_GameObject;
         }
         
         logic_uScriptAct_PlayCustomAnimation_target_172 = local_251_UnityEngine_GameObject;        
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_172.Play( logic_uScriptAct_PlayCustomAnimation_target_172, logic_uScriptAct_PlayCustomAnimation_animName_172, logic_uScriptAct_PlayCustomAnimation_loop_172 );
         
         bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_172FinishedExecuting = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_172.Immediate;
         
         if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_172FinishedExecuting == true )
         {
            // This is the only relay fired when node 172 reports Immediate, so nothing after
            // Play_714 depends on the order of calls in this method.
            Relay_Play_714();
         }
      }
      else uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Stop input of node 172. It uses the same fields and has the same Immediate path into
   /// Relay_Play_714.
   /// </summary>
   private void Relay_Stop_172()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a69e52d6-4cfa-4a1e-8e90-8d597b625027", "Play Custom Animation", Relay_Stop_172)) return;

         
         if ( local_251_UnityEngine_GameObject_previous != local_251_UnityEngine_GameObject
               || m_RegisteredForEvents == false)
         {
            local_251_UnityEngine_GameObject_previous = local_251_UnityEngine_GameObject;
         }
         
         logic_uScriptAct_PlayCustomAnimation_target_172 = local_251_UnityEngine_GameObject;        
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_172.Stop( logic_uScriptAct_PlayCustomAnimation_target_172, logic_uScriptAct_PlayCustomAnimation_animName_172, logic_uScriptAct_PlayCustomAnimation_loop_172 );
         
         bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_172FinishedExecuting = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_172.Immediate;
         
         if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_172FinishedExecuting == true )
         {
            Relay_Play_714();
         }
      }
      else uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Completed output of node 173. It starts node 174, the last node of the second chain.
   /// </summary>
   private void Relay_Completed_173()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("41e33fec-b5ad-48f4-be0c-65a3939a4207", "Play Custom Animation", Relay_Completed_173)) return;

         // Relay_Play_174 raises relayCallCount again through its own guard, so a long run of
         // Completed relays in one stack draws on the same limit.
         Relay_Play_174();
      }
      else uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

   }

   /// <summary>
   /// Stopped output of node 173. It ends after the guard and the debug-break check.
   /// </summary>
   private void Relay_Stopped_173()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("41e33fec-b5ad-48f4-be0c-65a3939a4207", "Play Custom Animation", Relay_Stopped_173)) return;

      }
      else uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Play input of node 173. It targets local_252 and, if the action reports Immediate, runs
   /// Relay_In_28 and then Relay_Play_715.
   /// </summary>
   private void Relay_Play_173()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("41e33fec-b5ad-48f4-be0c-65a3939a4207", "Play Custom Animation", Relay_Play_173)) return;

         
         // local_252_UnityEngine_GameObject_previous is equal to local_252_UnityEngine_GameObject
         // once this block is done.
         if ( local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject
               || m_RegisteredForEvents == false)
         {
            local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
         }
         
         logic_uScriptAct_PlayCustomAnimation_target_173 = local_252_UnityEngine_GameObject;        
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_173.Play( logic_uScriptAct_PlayCustomAnimation_target_173, logic_uScriptAct_PlayCustomAnimation_animName_173, logic_uScriptAct_PlayCustomAnimation_loop_173 );
         
         bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_173FinishedExecuting = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_173.Immediate;
         
         if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_173FinishedExecuting == true )
         {
            // Relay_In_28 and everything it triggers finish before Relay_Play_715 begins. This is
            // the same relay that node 169 fires before Relay_Play_746.
            Relay_In_28();
            Relay_Play_715();
         }
      }
      else uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Stop input of node 173. It matches Relay_Play_173 except that it calls Stop on the shared
   /// target, name and loop fields.
   /// </summary>
   private void Relay_Stop_173()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("41e33fec-b5ad-48f4-be0c-65a3939a4207", "Play Custom Animation", Relay_Stop_173)) return;

         
         if ( local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject
               || m_RegisteredForEvents == false)
         {
            local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
         }
         
         logic_uScriptAct_PlayCustomAnimation_target_173 = local_252_UnityEngine_GameObject;        
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_173.Stop( logic_uScriptAct_PlayCustomAnimation_target_173, logic_uScriptAct_PlayCustomAnimation_animName_173, logic_uScriptAct_PlayCustomAnimation_loop_173 );
         
         bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_173FinishedExecuting = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_173.Immediate;
         
         if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_173FinishedExecuting == true )
         {
            // On an Immediate stop the same ordered pair fires, Relay_In_28 and then
            // Relay_Play_715.
            Relay_In_28();
            Relay_Play_715();
         }
      }
      else uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Completed output of node 174. Like Relay_Completed_171, it ends its chain by calling
   /// Relay_True_16.
   /// </summary>
   private void Relay_Completed_174()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6df790e1-fe24-4bd1-a203-60d33f7b1d8a", "Play Custom Animation", Relay_Completed_174)) return;

         // Both chains, 169 to 171 and 172 to 174, end in this same call, so a change to
         // Relay_True_16 affects both.
         Relay_True_16();
      }
      else uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

   }

   /// <summary>
   /// Stopped output of node 174. It does nothing past the guard and the debug-break check.
   /// </summary>
   private void Relay_Stopped_174()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6df790e1-fe24-4bd1-a203-60d33f7b1d8a", "Play Custom Animation", Relay_Stopped_174)) return;

      }
      else uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Play input of node 174. It targets local_175 and, if the action reports Immediate, runs
   /// Relay_Play_748, as node 171 does.
   /// </summary>
   private void Relay_Play_174()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6df790e1-fe24-4bd1-a203-60d33f7b1d8a", "Play Custom Animation", Relay_Play_174)) return;

         
         // After this block local_175_UnityEngine_GameObject_previous equals
         // local_175_UnityEngine_GameObject.
         if ( local_175_UnityEngine_GameObject_previous != local_175_UnityEngine_GameObject
               || m_RegisteredForEvents == false)
         {
            local_175_UnityEngine_GameObject_previous = local_175_UnityEngine_GameObject;
         }
         
         logic_uScriptAct_PlayCustomAnimation_target_174 = local_175_UnityEngine_GameObject;        
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_174.Play( logic_uScriptAct_PlayCustomAnimation_target_174, logic_uScriptAct_PlayCustomAnimation_animName_174, logic_uScriptAct_PlayCustomAnimation_loop_174 );
         
         bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_174FinishedExecuting = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_174.Immediate;
         
         if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_174FinishedExecuting == true )
         {
            Relay_Play_748();
         }
      }
      else uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Stop input of node 174. It uses the same target, name and loop fields as Relay_Play_174 and
   /// has the same Immediate path into Relay_Play_748.
   /// </summary>
   private void Relay_Stop_174()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6df790e1-fe24-4bd1-a203-60d33f7b1d8a", "Play Custom Animation", Relay_Stop_174)) return;

         
         if ( local_175_UnityEngine_GameObject_previous != local_175_UnityEngine_GameObject
               || m_RegisteredForEvents == false)
         {
            local_175_UnityEngine_GameObject_previous = local_175_UnityEngine_GameObject;
         }
         
         logic_uScriptAct_PlayCustomAnimation_target_174 = local_175_UnityEngine_GameObject;        
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_174.Stop( logic_uScriptAct_PlayCustomAnimation_target_174, logic_uScriptAct_PlayCustomAnimation_animName_174, logic_uScriptAct_PlayCustomAnimation_loop_174 );
         
         bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_174FinishedExecuting = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_174.Immediate;
         
         if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_174FinishedExecuting == true )
         {
            Relay_Play_748();
         }
      }
      else uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Start event handler for node 177. Unlike the animation relays, it neither reads nor raises
   /// relayCallCount, so the loop guard can never block it.
   /// </summary>
   void Relay_uScriptStart_177()
   {
      // A true result from the debug-break check stops the start event from reaching
      // Relay_True_181 on this call.
      if (CheckDebugBreak("8f387621-39fb-4f18-ab4b-2d54f171e908", "uScript Events", Relay_uScriptStart_177)) return;

      // The start event's only effect here is to trigger Relay_True_181.
      Relay_True_181();
   }

   /// <summary>
   /// Late-start handler of the same event node, with the same id. Past the debug-break check it
   /// calls nothing.
   /// </summary>
   void Relay_uScriptLateStart_177()
   {
      if (CheckDebugBreak("8f387621-39fb-4f18-ab4b-2d54f171e908", "uScript Events", Relay_uScriptLateStart_177)) return;
   }

   /// <summary>
   /// Completed output of node 178. Once that animation reports completion it passes control to
   /// Relay_In_727.
   /// </summary>
   private void Relay_Completed_178()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4da4f8d4-c9ac-4f06-b2fa-655059d79dce", "Play Custom Animation", Relay_Completed_178)) return;

         // Relay_In_727 is called synchronously, so all its work finishes before this handler
         // returns.
         Relay_In_727();
      }
      else uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

   }

   /// <summary>
   /// Stopped output of node 178. Like the other Stopped handlers here, it ends after the guard and
   /// the debug-break check.
   /// </summary>
   private void Relay_Stopped_178()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // This node id matches the one Relay_Completed_178 passes, so a debug break set on node
         // 178 is checked on both outputs.
         if (CheckDebugBreak("4da4f8d4-c9ac-4f06-b2fa-655059d79dce", "Play Custom Animation", Relay_Stopped_178)) return;

      }
      else uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
