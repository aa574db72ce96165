public partial class Minigames_City_Interactors : uScriptLogic
{
   /// <summary>
   /// Runs the first stage of a two-stage follow chain. It makes local_390 follow local_380, and
   /// when the follow node reports Immediate it hands off to Relay_In_382, which makes the same
   /// object follow local_Layer_5. It is reached only from Relay_In_384, and only while the
   /// parallax flag is true.
   /// </summary>
   private void Relay_In_378()
   {
      // relayCallCount is shared by every relay method in the class, and the post-increment counts
      // this call before the comparison. A long chain of relays within one pass can therefore
      // reach MaxRelayCallCount. These methods never reset the counter.
      if ( relayCallCount++ >= MaxRelayCallCount ) {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Follow another transform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
          // Returning here abandons this node and everything it would have triggered. Relay_In_382
          // is skipped for this pass, but the other chains started by Relay_In_384 still run.
          return;
      }
      // CheckDebugBreak receives the node's identifier, its label and a ContinueExecution delegate
      // that points back to this method. When it returns true, the node stops here. If the
      // delegate is invoked later, the method starts again from the top and increments
      // relayCallCount a second time.
      if (CheckDebugBreak("3f721b51-3351-4fbe-ad8d-eb4034081dd9", @"Follow another transform", new ContinueExecution(this.Relay_In_378)))
          return;
      
          // The _previous copy is refreshed when the variable has changed or the graph is not yet
          // registered for events. For plain GameObject variables nothing else depends on this. In
          // Play and Stop below, the same test also moves event handlers between objects.
          if ( local_390_UnityEngine_GameObject_previous != local_390_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
              local_390_UnityEngine_GameObject_previous = local_390_UnityEngine_GameObject;
          }
          // The target is read fresh from local_390 on every call, so a reassignment of that
          // variable takes effect on the next late update without further work.
          logic_uScriptAct_FollowTransform_target_378 = local_390_UnityEngine_GameObject;
          if ( local_380_UnityEngine_GameObject_previous != local_380_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
              local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
          }
          // The source is local_380, so in this first stage local_390 is positioned from
          // local_380.
          logic_uScriptAct_FollowTransform_source_378 = local_380_UnityEngine_GameObject;
          // The relative flag and the X, Y and Z fields are passed as they are stored. None of
          // them is assigned in these methods, so their values come from elsewhere in the class.
          logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_378.In(logic_uScriptAct_FollowTransform_target_378, logic_uScriptAct_FollowTransform_source_378, logic_uScriptAct_FollowTransform_relative_378, logic_uScriptAct_FollowTransform_X_378, logic_uScriptAct_FollowTransform_Y_378, logic_uScriptAct_FollowTransform_Z_378);
          // Only the Immediate output is read. When it is false, the second stage Relay_In_382
          // does not run in this pass.
          bool bresultuScriptAct_FollowTransform_378 = logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_378.Immediate;
          if ( bresultuScriptAct_FollowTransform_378 == true )
          {
             Relay_In_382();
          }
      
   }

   /// <summary>
   /// Together with the fixed update handler below, this update handler does only the debug break
   /// check and starts nothing. Unlike the other relays, the three Global Update handlers never
   /// touch relayCallCount.
   /// </summary>
   private void Relay_OnUpdate_379()
   {
      if (CheckDebugBreak("06e18ac3-6e13-4355-aec3-99c2de6543f3", @"Global Update", new ContinueExecution(this.Relay_OnUpdate_379)))
          return;
      
   }

   /// <summary>
   /// The late update is the single per-frame entry point into the follow logic. Every frame it
   /// goes to the Compare Bool node, which decides whether any following happens at all.
   /// </summary>
   private void Relay_OnLateUpdate_379()
   {
      if (CheckDebugBreak("06e18ac3-6e13-4355-aec3-99c2de6543f3", @"Global Update", new ContinueExecution(this.Relay_OnLateUpdate_379)))
          return;
      // Because this runs in late update, each follow node acts after the regular update step of
      // that frame.
      Relay_In_384();
   }

   /// <summary>
   /// This handler stops after the debug break check, so fixed update never drives the follow
   /// chains.
   /// </summary>
   private void Relay_OnFixedUpdate_379()
   {
      if (CheckDebugBreak("06e18ac3-6e13-4355-aec3-99c2de6543f3", @"Global Update", new ContinueExecution(this.Relay_OnFixedUpdate_379)))
          return;
      
   }

   /// <summary>
   /// Runs the second stage of the first chain: local_390 is made to follow local_Layer_5. Nothing
   /// reads this node's outputs, so the chain ends here.
   /// </summary>
   private void Relay_In_382()
   {
      // This guard counts a second increment for the chain, because Relay_In_378 already counted
      // once before calling in.
      if ( relayCallCount++ >= MaxRelayCallCount ) {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Follow another transform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
          return;
      }
      if (CheckDebugBreak("6b9c55d7-4732-430b-ab05-e57bd04c8f23", @"Follow another transform", new ContinueExecution(this.Relay_In_382)))
          return;
      
          if ( local_390_UnityEngine_GameObject_previous != local_390_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
              local_390_UnityEngine_GameObject_previous = local_390_UnityEngine_GameObject;
          }
          logic_uScriptAct_FollowTransform_target_382 = local_390_UnityEngine_GameObject;
          // local_Layer_5 is the shared source for every second stage, 382, 395, 400, 405 and 410.
          // Each of the five targets ends a full pass following this one object.
          if ( local_Layer_5_UnityEngine_GameObject_previous != local_Layer_5_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
              local_Layer_5_UnityEngine_GameObject_previous = local_Layer_5_UnityEngine_GameObject;
          }
          logic_uScriptAct_FollowTransform_source_382 = local_Layer_5_UnityEngine_GameObject;
          // Only the target differs from Relay_In_378. The relative and axis fields belong to node
          // 382 and are separate from those of node 378.
          logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_382.In(logic_uScriptAct_FollowTransform_target_382, logic_uScriptAct_FollowTransform_source_382, logic_uScriptAct_FollowTransform_relative_382, logic_uScriptAct_FollowTransform_X_382, logic_uScriptAct_FollowTransform_Y_382, logic_uScriptAct_FollowTransform_Z_382);
      
   }

   /// <summary>
   /// Acts as the gate for all following. It copies the parallax flag into the Compare Bool node
   /// and, on its True output, fires the five first-stage follow nodes one after another.
   /// </summary>
   private void Relay_In_384()
   {
      // This is the first increment of each late-update pass through the follow logic.
      if ( relayCallCount++ >= MaxRelayCallCount ) {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
          return;
      }
      if (CheckDebugBreak("4d55ed33-4a27-4b1d-8a69-f9de1d68dc0a", @"Compare Bool", new ContinueExecution(this.Relay_In_384)))
          return;
      
          // The flag is copied again on every call, so changes made by the Set Bool relays take
          // effect at the next late update.
          logic_uScriptCon_CompareBool_Bool_384 = local_Fish_MG_ParallaxEnabled_System_Boolean;
          logic_uScriptCon_CompareBool_uScriptCon_CompareBool_384.In(logic_uScriptCon_CompareBool_Bool_384);
          // Only the True output is read. When the flag is false, no follow node runs and the
          // objects keep their last positions.
          bool bresultuScriptCon_CompareBool_384 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_384.True;
          if ( bresultuScriptCon_CompareBool_384 == true )
          {
             // All five chains run in this one call stack and in this fixed order. If every
             // Immediate is true, a pass adds 1 for this node plus 2 for each of the 5 chains, 11
             // increments in all. When the counter is near MaxRelayCallCount, the later chains are
             // the ones that get dropped.
             Relay_In_378();
             Relay_In_392();
             Relay_In_397();
             Relay_In_402();
             Relay_In_407();
          }
      
   }

   /// <summary>
   /// The True branch of Set Bool node 386. It writes true through the out parameter and then
   /// copies it into local_Fish_MG_ParallaxEnabled_System_Boolean, so the next late update runs the
   /// follow chains.
   /// </summary>
   private void Relay_True_386()
   {
      if ( relayCallCount++ >= MaxRelayCallCount ) {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
          return;
      }
      if (CheckDebugBreak("9b877ec6-ce92-461e-818a-6f347a25ace8", @"Set Bool", new ContinueExecution(this.Relay_True_386)))
          return;
      
          // Target_386 is an out argument, so its old value is irrelevant. The line that follows
          // is what makes the result visible to Relay_In_384.
          logic_uScriptAct_SetBool_uScriptAct_SetBool_386.True(out logic_uScriptAct_SetBool_Target_386);
          local_Fish_MG_ParallaxEnabled_System_Boolean = logic_uScriptAct_SetBool_Target_386;
      
   }

   /// <summary>
   /// The False branch of node 386. It clears the parallax flag, so from the next late update
   /// Relay_In_384 takes no branch and every follow chain stops.
   /// </summary>
   private void Relay_False_386()
   {
      if ( relayCallCount++ >= MaxRelayCallCount ) {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
          return;
      }
      if (CheckDebugBreak("9b877ec6-ce92-461e-818a-6f347a25ace8", @"Set Bool", new ContinueExecution(this.Relay_False_386)))
          return;
      
          logic_uScriptAct_SetBool_uScriptAct_SetBool_386.False(out logic_uScriptAct_SetBool_Target_386);
          // The copy into the shared flag must follow the SetBool call, otherwise Relay_In_384
          // would still see the old value.
          local_Fish_MG_ParallaxEnabled_System_Boolean = logic_uScriptAct_SetBool_Target_386;
      
   }

   /// <summary>
   /// Set Bool node 388 writes the same flag as node 386. Whichever of these four relays ran last
   /// decides whether the chains run.
   /// </summary>
   private void Relay_True_388()
   {
      if ( relayCallCount++ >= MaxRelayCallCount ) {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
          return;
      }
      if (CheckDebugBreak("04108858-33e8-43ed-9181-041aa532b0f9", @"Set Bool", new ContinueExecution(this.Relay_True_388)))
          return;
      
          logic_uScriptAct_SetBool_uScriptAct_SetBool_388.True(out logic_uScriptAct_SetBool_Target_388);
          local_Fish_MG_ParallaxEnabled_System_Boolean = logic_uScriptAct_SetBool_Target_388;
      
   }

   /// <summary>
   /// The False branch of node 388. Its effect matches Relay_False_386, but it goes through node
   /// 388's own Target field and debug identifier.
   /// </summary>
   private void Relay_False_388()
   {
      if ( relayCallCount++ >= MaxRelayCallCount ) {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
          return;
      }
      if (CheckDebugBreak("04108858-33e8-43ed-9181-041aa532b0f9", @"Set Bool", new ContinueExecution(this.Relay_False_388)))
          return;
      
          logic_uScriptAct_SetBool_uScriptAct_SetBool_388.False(out logic_uScriptAct_SetBool_Target_388);
          local_Fish_MG_ParallaxEnabled_System_Boolean = logic_uScriptAct_SetBool_Target_388;
      
   }

   /// <summary>
   /// The first stage of the second chain: local_393 follows local_391, and on Immediate the chain
   /// moves on to Relay_In_395.
   /// </summary>
   private void Relay_In_392()
   {
      if ( relayCallCount++ >= MaxRelayCallCount ) {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Follow another transform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
          return;
      }
      if (CheckDebugBreak("ca989566-18f4-481d-be65-d54a3a11b579", @"Follow another transform", new ContinueExecution(this.Relay_In_392)))
          return;
      
          if ( local_393_UnityEngine_GameObject_previous != local_393_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
              local_393_UnityEngine_GameObject_previous = local_393_UnityEngine_GameObject;
          }
          // This chain's target is local_393, and Relay_In_395 moves that same object in its
          // second stage.
          logic_uScriptAct_FollowTransform_target_392 = local_393_UnityEngine_GameObject;
          if ( local_391_UnityEngine_GameObject_previous != local_391_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
              local_391_UnityEngine_GameObject_previous = local_391_UnityEngine_GameObject;
          }
          logic_uScriptAct_FollowTransform_source_392 = local_391_UnityEngine_GameObject;
          logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_392.In(logic_uScriptAct_FollowTransform_target_392, logic_uScriptAct_FollowTransform_source_392, logic_uScriptAct_FollowTransform_relative_392, logic_uScriptAct_FollowTransform_X_392, logic_uScriptAct_FollowTransform_Y_392, logic_uScriptAct_FollowTransform_Z_392);
          bool bresultuScriptAct_FollowTransform_392 = logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_392.Immediate;
          // As in the first chain, the second stage depends only on the Immediate output of this
          // node.
          if ( bresultuScriptAct_FollowTransform_392 == true )
          {
             Relay_In_395();
          }
      
   }

   /// <summary>
   /// The second stage of the second chain: local_393 is made to follow local_Layer_5. Nothing is
   /// called afterwards.
   /// </summary>
   private void Relay_In_395()
   {
      if ( relayCallCount++ >= MaxRelayCallCount ) {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Follow another transform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
          return;
      }
      if (CheckDebugBreak("71aeb4a9-a964-46bc-91fa-cb2745a9a3f8", @"Follow another transform", new ContinueExecution(this.Relay_In_395)))
          return;
      
          if ( local_393_UnityEngine_GameObject_previous != local_393_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
              local_393_UnityEngine_GameObject_previous = local_393_UnityEngine_GameObject;
          }
          logic_uScriptAct_FollowTransform_target_395 = local_393_UnityEngine_GameObject;
          // The local_Layer_5 bookkeeping here is the same as in the other second stages. It
          // rewrites the same _previous field, which has no further effect.
          if ( local_Layer_5_UnityEngine_GameObject_previous != local_Layer_5_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
              local_Layer_5_UnityEngine_GameObject_previous = local_Layer_5_UnityEngine_GameObject;
          }
          logic_uScriptAct_FollowTransform_source_395 = local_Layer_5_UnityEngine_GameObject;
          // The relative and axis fields of node 395 are passed as stored, just as in the other
          // follow nodes.
          logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_395.In(logic_uScriptAct_FollowTransform_target_395, logic_uScriptAct_FollowTransform_source_395, logic_uScriptAct_FollowTransform_relative_395, logic_uScriptAct_FollowTransform_X_395, logic_uScriptAct_FollowTransform_Y_395, logic_uScriptAct_FollowTransform_Z_395);
      
   }

   /// <summary>
   /// The first stage of the third chain: local_398 follows local_396, and when the node reports
   /// Immediate the chain continues in Relay_In_400.
   /// </summary>
   private void Relay_In_397()
   {
      if ( relayCallCount++ >= MaxRelayCallCount ) {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Follow another transform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
          return;
      }
      if (CheckDebugBreak("fe1ba988-2005-42a3-ad12-d9438447a05f", @"Follow another transform", new ContinueExecution(this.Relay_In_397)))
          return;
      
          if ( local_398_UnityEngine_GameObject_previous != local_398_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
              local_398_UnityEngine_GameObject_previous = local_398_UnityEngine_GameObject;
          }
          logic_uScriptAct_FollowTransform_target_397 = local_398_UnityEngine_GameObject;
          if ( local_396_UnityEngine_GameObject_previous != local_396_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
              local_396_UnityEngine_GameObject_previous = local_396_UnityEngine_GameObject;
          }
          logic_uScriptAct_FollowTransform_source_397 = local_396_UnityEngine_GameObject;
          // Each follow node keeps its own set of relative, X, Y and Z fields, so one chain can be
          // tuned without changing another.
          logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_397.In(logic_uScriptAct_FollowTransform_target_397, logic_uScriptAct_FollowTransform_source_397, logic_uScriptAct_FollowTransform_relative_397, logic_uScriptAct_FollowTransform_X_397, logic_uScriptAct_FollowTransform_Y_397, logic_uScriptAct_FollowTransform_Z_397);
          bool bresultuScriptAct_FollowTransform_397 = logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_397.Immediate;
          if ( bresultuScriptAct_FollowTransform_397 == true )
          {
             Relay_In_400();
          }
      
   }

   /// <summary>
   /// The second stage of the third chain: local_398 follows local_Layer_5. This is where the chain
   /// ends.
   /// </summary>
   private void Relay_In_400()
   {
      if ( relayCallCount++ >= MaxRelayCallCount ) {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Follow another transform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
          return;
      }
      if (CheckDebugBreak("d4cb8dce-cc24-4b1a-bcbf-22602333fd34", @"Follow another transform", new ContinueExecution(this.Relay_In_400)))
          return;
      
          if ( local_398_UnityEngine_GameObject_previous != local_398_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
              local_398_UnityEngine_GameObject_previous = local_398_UnityEngine_GameObject;
          }
          // The target must be the same variable as in Relay_In_397, local_398, so that both
          // stages of the chain move one object.
          logic_uScriptAct_FollowTransform_target_400 = local_398_UnityEngine_GameObject;
          if ( local_Layer_5_UnityEngine_GameObject_previous != local_Layer_5_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
              local_Layer_5_UnityEngine_GameObject_previous = local_Layer_5_UnityEngine_GameObject;
          }
          logic_uScriptAct_FollowTransform_source_400 = local_Layer_5_UnityEngine_GameObject;
          logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_400.In(logic_uScriptAct_FollowTransform_target_400, logic_uScriptAct_FollowTransform_source_400, logic_uScriptAct_FollowTransform_relative_400, logic_uScriptAct_FollowTransform_X_400, logic_uScriptAct_FollowTransform_Y_400, logic_uScriptAct_FollowTransform_Z_400);
      
   }

   /// <summary>
   /// The first stage of the fourth chain: local_403 follows local_401, and on Immediate the chain
   /// goes on to Relay_In_405.
   /// </summary>
   private void Relay_In_402()
   {
      if ( relayCallCount++ >= MaxRelayCallCount ) {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Follow another transform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
          return;
      }
      if (CheckDebugBreak("29662942-346f-4a2f-a562-6d03634564c6", @"Follow another transform", new ContinueExecution(this.Relay_In_402)))
          return;
      
          if ( local_403_UnityEngine_GameObject_previous != local_403_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
              local_403_UnityEngine_GameObject_previous = local_403_UnityEngine_GameObject;
          }
          logic_uScriptAct_FollowTransform_target_402 = local_403_UnityEngine_GameObject;
          if ( local_401_UnityEngine_GameObject_previous != local_401_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
              local_401_UnityEngine_GameObject_previous = local_401_UnityEngine_GameObject;
          }
          logic_uScriptAct_FollowTransform_source_402 = local_401_UnityEngine_GameObject;
          // If this call leaves Immediate false, the local_Layer_5 stage for local_403 is skipped
          // in this pass.
          logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_402.In(logic_uScriptAct_FollowTransform_target_402, logic_uScriptAct_FollowTransform_source_402, logic_uScriptAct_FollowTransform_relative_402, logic_uScriptAct_FollowTransform_X_402, logic_uScriptAct_FollowTransform_Y_402, logic_uScriptAct_FollowTransform_Z_402);
          bool bresultuScriptAct_FollowTransform_402 = logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_402.Immediate;
          if ( bresultuScriptAct_FollowTransform_402 == true )
          {
             Relay_In_405();
          }
      
   }

   /// <summary>
   /// The second stage of the fourth chain: local_403 follows local_Layer_5. No outputs are read.
   /// </summary>
   private void Relay_In_405()
   {
      if ( relayCallCount++ >= MaxRelayCallCount ) {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Follow another transform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
          return;
      }
      if (CheckDebugBreak("bae9f73e-8c19-42bc-982e-f47dba867547", @"Follow another transform", new ContinueExecution(this.Relay_In_405)))
          return;
      
          if ( local_403_UnityEngine_GameObject_previous != local_403_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
              local_403_UnityEngine_GameObject_previous = local_403_UnityEngine_GameObject;
          }
          logic_uScriptAct_FollowTransform_target_405 = local_403_UnityEngine_GameObject;
          if ( local_Layer_5_UnityEngine_GameObject_previous != local_Layer_5_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
              local_Layer_5_UnityEngine_GameObject_previous = local_Layer_5_UnityEngine_GameObject;
          }
          logic_uScriptAct_FollowTransform_source_405 = local_Layer_5_UnityEngine_GameObject;
          logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_405.In(logic_uScriptAct_FollowTransform_target_405, logic_uScriptAct_FollowTransform_source_405, logic_uScriptAct_FollowTransform_relative_405, logic_uScriptAct_FollowTransform_X_405, logic_uScriptAct_FollowTransform_Y_405, logic_uScriptAct_FollowTransform_Z_405);
      
   }

   /// <summary>
   /// The first stage of the fifth and last chain: local_408 follows local_406, and on Immediate
   /// the chain continues in Relay_In_410.
   /// </summary>
   private void Relay_In_407()
   {
      // This chain runs last in Relay_In_384. Of all the chains, it is the first to be cut off
      // when relayCallCount is near its limit.
      if ( relayCallCount++ >= MaxRelayCallCount ) {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Follow another transform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
          return;
      }
      if (CheckDebugBreak("966bbdc9-ce05-45e3-bc26-743aa3f72af2", @"Follow another transform", new ContinueExecution(this.Relay_In_407)))
          return;
      
          if ( local_408_UnityEngine_GameObject_previous != local_408_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
              local_408_UnityEngine_GameObject_previous = local_408_UnityEngine_GameObject;
          }
          logic_uScriptAct_FollowTransform_target_407 = local_408_UnityEngine_GameObject;
          if ( local_406_UnityEngine_GameObject_previous != local_406_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
              local_406_UnityEngine_GameObject_previous = local_406_UnityEngine_GameObject;
          }
          logic_uScriptAct_FollowTransform_source_407 = local_406_UnityEngine_GameObject;
          logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_407.In(logic_uScriptAct_FollowTransform_target_407, logic_uScriptAct_FollowTransform_source_407, logic_uScriptAct_FollowTransform_relative_407, logic_uScriptAct_FollowTransform_X_407, logic_uScriptAct_FollowTransform_Y_407, logic_uScriptAct_FollowTransform_Z_407);
          bool bresultuScriptAct_FollowTransform_407 = logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_407.Immediate;
          if ( bresultuScriptAct_FollowTransform_407 == true )
          {
             Relay_In_410();
          }
      
   }

   /// <summary>
   /// The second stage of the fifth chain: local_408 follows local_Layer_5. With this the full set
   /// of follow work for the frame is done.
   /// </summary>
   private void Relay_In_410()
   {
      if ( relayCallCount++ >= MaxRelayCallCount ) {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Follow another transform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
          return;
      }
      if (CheckDebugBreak("565b024c-aedb-4da6-b520-d310c8352195", @"Follow another transform", new ContinueExecution(this.Relay_In_410)))
          return;
      
          if ( local_408_UnityEngine_GameObject_previous != local_408_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
              local_408_UnityEngine_GameObject_previous = local_408_UnityEngine_GameObject;
          }
          logic_uScriptAct_FollowTransform_target_410 = local_408_UnityEngine_GameObject;
          if ( local_Layer_5_UnityEngine_GameObject_previous != local_Layer_5_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
              local_Layer_5_UnityEngine_GameObject_previous = local_Layer_5_UnityEngine_GameObject;
          }
          logic_uScriptAct_FollowTransform_source_410 = local_Layer_5_UnityEngine_GameObject;
          logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_410.In(logic_uScriptAct_FollowTransform_target_410, logic_uScriptAct_FollowTransform_source_410, logic_uScriptAct_FollowTransform_relative_410, logic_uScriptAct_FollowTransform_X_410, logic_uScriptAct_FollowTransform_Y_410, logic_uScriptAct_FollowTransform_Z_410);
      
   }

   /// <summary>
   /// The enable event of the Graph Events node 411. This is the only one of its three events that
   /// continues to another node, Relay_In_414.
   /// </summary>
   private void Relay_uScriptEnable_411()
   {
      if ( relayCallCount++ >= MaxRelayCallCount ) {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
          return;
      }
      if (CheckDebugBreak("332a1f5d-2302-41df-91e1-ee427b78a507", @"Graph Events", new ContinueExecution(this.Relay_uScriptEnable_411)))
          return;
        
         // The call comes after both checks, so a debug break or the recursion limit keeps
         // Relay_In_414 from running on enable.
         Relay_In_414();
   }

   /// <summary>
   /// The disable event of node 411 only runs the recursion check and the debug break check, then
   /// stops.
   /// </summary>
   private void Relay_uScriptDisable_411()
   {
      if ( relayCallCount++ >= MaxRelayCallCount ) {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
          return;
      }
      if (CheckDebugBreak("332a1f5d-2302-41df-91e1-ee427b78a507", @"Graph Events", new ContinueExecution(this.Relay_uScriptDisable_411)))
          return;
        
   }

   /// <summary>
   /// The destroy event of node 411 does the same as disable: it counts the call and may break, and
   /// triggers nothing else.
   /// </summary>
   private void Relay_uScriptDestroy_411()
   {
      if ( relayCallCount++ >= MaxRelayCallCount ) {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
          return;
      }
      if (CheckDebugBreak("332a1f5d-2302-41df-91e1-ee427b78a507", @"Graph Events", new ContinueExecution(this.Relay_uScriptDestroy_411)))
          return;
        
   }

   /// <summary>
   /// The Completed output of AudioPlayer Control node 412 leads nowhere. It only counts the call
   /// and checks for a debug break.
   /// </summary>
   private void Relay_Completed_412()
   {
      if ( relayCallCount++ >= MaxRelayCallCount ) {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
          return;
      }
      if (CheckDebugBreak("4d2730fe-77ab-4334-8ef9-b2d0dc06ee9d", @"AudioPlayer Control", new ContinueExecution(this.Relay_Completed_412)))
          return;
      
   }

   /// <summary>
   /// The Stopped output of node 412 also ends after the two checks, so stopping the audio triggers
   /// no further node.
   /// </summary>
   private void Relay_Stopped_412()
   {
      if ( relayCallCount++ >= MaxRelayCallCount ) {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
          return;
      }
      if (CheckDebugBreak("4d2730fe-77ab-4334-8ef9-b2d0dc06ee9d", @"AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_412)))
          return;
      
   }

   /// <summary>
   /// The Play input of AudioPlayer Control node 412. It first moves the touch event handlers onto
   /// the current _4_Eseljunge if that object has changed, then plays the configured clip on that
   /// object.
   /// </summary>
   private void Relay_Play_412()
   {
      if ( relayCallCount++ >= MaxRelayCallCount ) {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
          return;
      }
      if (CheckDebugBreak("4d2730fe-77ab-4334-8ef9-b2d0dc06ee9d", @"AudioPlayer Control", new ContinueExecution(this.Relay_Play_412)))
          return;
      
          // Handlers are moved when _4_Eseljunge has been reassigned, or when the graph is not yet
          // registered for events. In the second case, previous and current can be the same
          // object: the handlers are removed and then added again, and because delegates with the
          // same target and method compare equal, this does not leave duplicate subscriptions.
          if ( _4_Eseljunge_previous != _4_Eseljunge || m_RegisteredForEvents == false ) {
              // A null previous object means nothing was subscribed before, so there is nothing to
              // remove.
              if ( null != _4_Eseljunge_previous )
              {
                 // GetComponent combined with as gives null when the previous object has no
                 // uScriptEvt_Touched, and the check below then skips the removal.
                 uScriptEvt_Touched eventSourceuScriptEvt_Touched_previous = _4_Eseljunge_previous.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
                 if ( null != eventSourceuScriptEvt_Touched_previous )
                 {
                    // All three handlers, Instance_Pressed_205, Instance_Released_205 and
                    // Instance_Dragged_205, are removed together, so the old object stops driving
                    // them.
                    eventSourceuScriptEvt_Touched_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_205);
                    eventSourceuScriptEvt_Touched_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_205);
                    eventSourceuScriptEvt_Touched_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_205);
                 }
              }
              // The previous copy is updated before the new subscription. A later call with the
              // same object and registered events then skips this whole block.
              _4_Eseljunge_previous = _4_Eseljunge;
              if ( null != _4_Eseljunge )
              {
                 uScriptEvt_Touched eventSourceuScriptEvt_Touched = _4_Eseljunge.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
                 // When the new object has no uScriptEvt_Touched, one is added so that the three
                 // handlers always have an event source to attach to.
                 if ( null == eventSourceuScriptEvt_Touched )
                 {
                    eventSourceuScriptEvt_Touched = _4_Eseljunge.AddComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
                 }
                 // This second null check covers the case where AddComponent does not return a
                 // uScriptEvt_Touched.
                 if ( null != eventSourceuScriptEvt_Touched )
                 {
                    eventSourceuScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_205);
                    eventSourceuScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_205);
                    eventSourceuScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_205);
                 }
              }
          }
          // The target is assigned after the handler step, so the audio and the touch events
          // always refer to the same object.
          logic_uScriptAct_AudioPlayerControl_target_412 = _4_Eseljunge;
          // The clip name and the loop flag are fields of node 412 that are not assigned here.
          // Play and Stop pass the same three values.
          logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_412.Play(logic_uScriptAct_AudioPlayerControl_target_412, logic_uScriptAct_AudioPlayerControl_audioClipName_412, logic_uScriptAct_AudioPlayerControl_loop_412);
      
   }

   /// <summary>
   /// The Stop input of node 412 repeats the handler step of Play before stopping audio on
   /// _4_Eseljunge. Whichever of the two inputs is called first after a reassignment is the one
   /// that moves the touch handlers.
   /// </summary>
   private void Relay_Stop_412()
   {
      if ( relayCallCount++ >= MaxRelayCallCount ) {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
          return;
      }
      if (CheckDebugBreak("4d2730fe-77ab-4334-8ef9-b2d0dc06ee9d", @"AudioPlayer Control", new ContinueExecution(this.Relay_Stop_412)))
          return;
      
          // The test is the same as in Relay_Play_412, so the handler bookkeeping stays consistent
          // whichever input runs first.
          if ( _4_Eseljunge_previous != _4_Eseljunge || m_RegisteredForEvents == false ) {
              if ( null != _4_Eseljunge_previous )
              {
                 uScriptEvt_Touched eventSourceuScriptEvt_Touched_previous = _4_Eseljunge_previous.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
                 if ( null != eventSourceuScriptEvt_Touched_previous )
                 {
                    eventSourceuScriptEvt_Touched_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_205);
                    eventSourceuScriptEvt_Touched_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_205);
                    eventSourceuScriptEvt_Touched_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_205);
                 }
              }
              // Updating _4_Eseljunge_previous here also stops the next Play call from moving the
              // handlers a second time.
              _4_Eseljunge_previous = _4_Eseljunge;
              if ( null != _4_Eseljunge )
              {
                 uScriptEvt_Touched eventSourceuScriptEvt_Touched = _4_Eseljunge.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
                 if ( null == eventSourceuScriptEvt_Touched )
                 {
                    // The component is added only when it is missing, so an object that already
                    // has one keeps its existing uScriptEvt_Touched.
                    eventSourceuScriptEvt_Touched = _4_Eseljunge.AddComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
                 }
                 if ( null != eventSourceuScriptEvt_Touched )
                 {
                    eventSourceuScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_205);
                    eventSourceuScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_205);
                    eventSourceuScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_205);
                 }
              }
          }
          logic_uScriptAct_AudioPlayerControl_target_412 = _4_Eseljunge;
          // Stop receives the same target, clip name and loop values as Play, taken from node
          // 412's fields.
          logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_412.Stop(logic_uScriptAct_AudioPlayerControl_target_412, logic_uScriptAct_AudioPlayerControl_audioClipName_412, logic_uScriptAct_AudioPlayerControl_loop_412);
      
   }
}
