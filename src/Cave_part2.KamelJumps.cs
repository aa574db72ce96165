/*
 * Relays events between the Cave_part2 uScript graph's animation, bool, random-switch and
 * path-movement nodes, as one part of a partial class. Each relay that carries node activity first
 * raises the shared relayCallCount and compares its old value with MaxRelayCallCount. It then asks
 * CheckDebugBreak whether to halt, and only after both checks does it copy its inputs into the
 * node's fields and call the node. Output relays such as Completed call the next node's input
 * relay directly, so control runs as one nested call chain; Completed_157 and Completed_162 both
 * lead into random switch 166, which starts animation 157 again or animation 151. Both Set Bool
 * nodes write the same local_49_KamelSprung_IsTouchable_System_Boolean, and the uScriptStart
 * relays begin chains without touching the counter.
 */
using System;
using UnityEngine;

public partial class Cave_part2 : uScriptLogic
{
   /// <summary>
   /// Completed output of Play Custom Animation node 156. The guard reads relayCallCount before
   /// raising it. With MaxRelayCallCount at 3 and the count at 2, the test 2 &lt; 3 passes and the
   /// count becomes 3; the next relay sees 3 &lt; 3 fail and logs the error instead of running. The
   /// count rises on both branches.
   /// </summary>
   private void Relay_Completed_156()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
          // CheckDebugBreak receives this same method as its ContinueExecution delegate. When it
          // returns true, the relay returns at once and nothing downstream runs on this call.
          if (CheckDebugBreak("58bca033-b437-400e-b22b-e54b3c4dedde", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_156)) == true)
          {
              return;
          }

         // Forwards control to the Play input of node 186. That work runs inside this call, so its
         // own relays add to the same relayCallCount.
         this.Relay_Play_186();
      }
      else
      {
         // Reached once the counter has hit the limit. The chain stops here and only the message
         // is logged, so node 186 is not started.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stopped output of node 156. Past the counter and break checks it does nothing, so a stopped
   /// animation here leads nowhere else in this part of the graph.
   /// </summary>
   private void Relay_Stopped_156()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
          if (CheckDebugBreak("58bca033-b437-400e-b22b-e54b3c4dedde", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_156)) == true)
          {
              return;
          }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Play input of node 156: sets the target from local_191 and calls Play with the node's stored
   /// animation name and loop flag.
   /// </summary>
   private void Relay_Play_156()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
          if (CheckDebugBreak("58bca033-b437-400e-b22b-e54b3c4dedde", "Play Custom Animation", new ContinueExecution(this.Relay_Play_156)) == true)
          {
              return;
          }

         // Stores the current object as the last one seen when it differs from the stored one or
         // when m_RegisteredForEvents is false. Either way, the _previous field ends in step with
         // the current local before the target is read.
         if ( local_191_UnityEngine_GameObject_previous != local_191_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_191_UnityEngine_GameObject_previous = local_191_UnityEngine_GameObject;
         }
         // The node's target field is refreshed from local_191 right before Play. A change to
         // local_191 after this line does not reach this call.
         logic_uScriptAct_PlayCustomAnimation_target_156 = (UnityEngine.GameObject)local_191_UnityEngine_GameObject;
         // animName_156 and loop_156 are not set in this method; Play gets whatever values those
         // fields hold when the relay runs.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_156.Play( logic_uScriptAct_PlayCustomAnimation_target_156, logic_uScriptAct_PlayCustomAnimation_animName_156, logic_uScriptAct_PlayCustomAnimation_loop_156 );

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   /// <summary>
   /// Stop input of node 156. It prepares the same three inputs as Relay_Play_156 and passes them
   /// to Stop, so a change to how the target is chosen has to be made in both methods.
   /// </summary>
   private void Relay_Stop_156()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
          if (CheckDebugBreak("58bca033-b437-400e-b22b-e54b3c4dedde", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_156)) == true)
          {
              return;
          }

         if ( local_191_UnityEngine_GameObject_previous != local_191_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_191_UnityEngine_GameObject_previous = local_191_UnityEngine_GameObject;
         }
         // Same target refresh as in the Play relay, so Stop acts on the object currently held in
         // local_191.
         logic_uScriptAct_PlayCustomAnimation_target_156 = (UnityEngine.GameObject)local_191_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_156.Stop( logic_uScriptAct_PlayCustomAnimation_target_156, logic_uScriptAct_PlayCustomAnimation_animName_156, logic_uScriptAct_PlayCustomAnimation_loop_156 );

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Completed output of node 157 leads into random switch 166, which can choose Relay_Play_157
   /// again, so 157 can cycle through itself. Each pass adds to relayCallCount, and a chain that
   /// keeps re-entering within one call ends with the logged error once the limit is reached.
   /// </summary>
   private void Relay_Completed_157()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
          if (CheckDebugBreak("e75e9c0d-b28b-4cbf-afb6-f38f41d5e2ed", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_157)) == true)
          {
              return;
          }

         this.Relay_In_166();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stopped output of node 157; nothing follows it beyond the counter and break checks.
   /// </summary>
   private void Relay_Stopped_157()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
          if (CheckDebugBreak("e75e9c0d-b28b-4cbf-afb6-f38f41d5e2ed", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_157)) == true)
          {
              return;
          }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Play input of node 157, fed from local_200. Switch 166 reaches it from four of its six
   /// outputs.
   /// </summary>
   private void Relay_Play_157()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
          if (CheckDebugBreak("e75e9c0d-b28b-4cbf-afb6-f38f41d5e2ed", "Play Custom Animation", new ContinueExecution(this.Relay_Play_157)) == true)
          {
              return;
          }

         if ( local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
         }
         // The target comes from local_200; the animation name and loop flag come from the node's
         // own _157 fields.
         logic_uScriptAct_PlayCustomAnimation_target_157 = (UnityEngine.GameObject)local_200_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_157.Play( logic_uScriptAct_PlayCustomAnimation_target_157, logic_uScriptAct_PlayCustomAnimation_animName_157, logic_uScriptAct_PlayCustomAnimation_loop_157 );

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   /// <summary>
   /// Stop input of node 157. It mirrors Relay_Play_157 but calls Stop with the same three
   /// arguments.
   /// </summary>
   private void Relay_Stop_157()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
          if (CheckDebugBreak("e75e9c0d-b28b-4cbf-afb6-f38f41d5e2ed", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_157)) == true)
          {
              return;
          }

         if ( local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_157 = (UnityEngine.GameObject)local_200_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_157.Stop( logic_uScriptAct_PlayCustomAnimation_target_157, logic_uScriptAct_PlayCustomAnimation_animName_157, logic_uScriptAct_PlayCustomAnimation_loop_157 );

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Completed output of node 159 fans out to two relays in order. Node 162's animation starts
   /// first, and TurnOn_212 runs only after Relay_Play_162 has returned, including anything that
   /// chain started inside it.
   /// </summary>
   private void Relay_Completed_159()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
          if (CheckDebugBreak("87ba963b-96a0-4368-a353-8f30cfc8e7fd", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_159)) == true)
          {
              return;
          }

         // Both calls share the counter. If the first chain uses up the limit, TurnOn_212 logs the
         // error instead of running.
         this.Relay_Play_162();
         this.Relay_TurnOn_212();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stopped output of node 159; no further action past the checks.
   /// </summary>
   private void Relay_Stopped_159()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
          if (CheckDebugBreak("87ba963b-96a0-4368-a353-8f30cfc8e7fd", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_159)) == true)
          {
              return;
          }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Play input of node 159, targeting the object in local_173.
   /// </summary>
   private void Relay_Play_159()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
          if (CheckDebugBreak("87ba963b-96a0-4368-a353-8f30cfc8e7fd", "Play Custom Animation", new ContinueExecution(this.Relay_Play_159)) == true)
          {
              return;
          }

         if ( local_173_UnityEngine_GameObject_previous != local_173_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_173_UnityEngine_GameObject_previous = local_173_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_159 = (UnityEngine.GameObject)local_173_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_159.Play( logic_uScriptAct_PlayCustomAnimation_target_159, logic_uScriptAct_PlayCustomAnimation_animName_159, logic_uScriptAct_PlayCustomAnimation_loop_159 );

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   /// <summary>
   /// Stop input of node 159, with the same inputs as its Play relay.
   /// </summary>
   private void Relay_Stop_159()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
          if (CheckDebugBreak("87ba963b-96a0-4368-a353-8f30cfc8e7fd", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_159)) == true)
          {
              return;
          }

         if ( local_173_UnityEngine_GameObject_previous != local_173_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_173_UnityEngine_GameObject_previous = local_173_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_159 = (UnityEngine.GameObject)local_173_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_159.Stop( logic_uScriptAct_PlayCustomAnimation_target_159, logic_uScriptAct_PlayCustomAnimation_animName_159, logic_uScriptAct_PlayCustomAnimation_loop_159 );

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// True input of Set Bool node 161. The node writes its result through the out parameter into
   /// logic_uScriptAct_SetBool_Target_161, and the next statement copies that field into the shared
   /// flag.
   /// </summary>
   private void Relay_True_161()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
          if (CheckDebugBreak("64039253-f290-470b-a73b-f5e051725ccb", "Set Bool", new ContinueExecution(this.Relay_True_161)) == true)
          {
              return;
          }

         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_161.True( out logic_uScriptAct_SetBool_Target_161 );

         // Node 164 writes the same flag, so whichever of the two Set Bool nodes ran last decides
         // its value.
         local_49_KamelSprung_IsTouchable_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_161;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// False input of node 161. It follows the same flow as Relay_True_161 but calls the node's
   /// False method.
   /// </summary>
   private void Relay_False_161()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
          if (CheckDebugBreak("64039253-f290-470b-a73b-f5e051725ccb", "Set Bool", new ContinueExecution(this.Relay_False_161)) == true)
          {
              return;
          }

         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_161.False( out logic_uScriptAct_SetBool_Target_161 );

         local_49_KamelSprung_IsTouchable_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_161;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   /// <summary>
   /// Completed output of node 162 also enters switch 166. The chain started from Completed_159
   /// therefore ends in the same random choice as node 157's completion.
   /// </summary>
   private void Relay_Completed_162()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
          if (CheckDebugBreak("072ae5d3-bec9-459d-8226-abd64e6f1cfd", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_162)) == true)
          {
              return;
          }

         this.Relay_In_166();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stopped output of node 162; no further action.
   /// </summary>
   private void Relay_Stopped_162()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
          if (CheckDebugBreak("072ae5d3-bec9-459d-8226-abd64e6f1cfd", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_162)) == true)
          {
              return;
          }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Play input of node 162, fed from local_205 and started by Relay_Completed_159.
   /// </summary>
   private void Relay_Play_162()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
          if (CheckDebugBreak("072ae5d3-bec9-459d-8226-abd64e6f1cfd", "Play Custom Animation", new ContinueExecution(this.Relay_Play_162)) == true)
          {
              return;
          }

         if ( local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_162 = (UnityEngine.GameObject)local_205_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_162.Play( logic_uScriptAct_PlayCustomAnimation_target_162, logic_uScriptAct_PlayCustomAnimation_animName_162, logic_uScriptAct_PlayCustomAnimation_loop_162 );

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   /// <summary>
   /// Stop input of node 162, with the same inputs as its Play relay.
   /// </summary>
   private void Relay_Stop_162()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
          if (CheckDebugBreak("072ae5d3-bec9-459d-8226-abd64e6f1cfd", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_162)) == true)
          {
              return;
          }

         if ( local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_162 = (UnityEngine.GameObject)local_205_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_162.Stop( logic_uScriptAct_PlayCustomAnimation_target_162, logic_uScriptAct_PlayCustomAnimation_animName_162, logic_uScriptAct_PlayCustomAnimation_loop_162 );

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// True input of Set Bool node 164. After writing the shared flag it reads the node's SetFalse
   /// output and continues to Relay_Play_188 only when that output is true; otherwise the chain
   /// ends here.
   /// </summary>
   private void Relay_True_164()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
          if (CheckDebugBreak("96402608-0a4a-49a2-bbb6-26b624abc08c", "Set Bool", new ContinueExecution(this.Relay_True_164)) == true)
          {
              return;
          }

         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_164.True( out logic_uScriptAct_SetBool_Target_164 );

         local_49_KamelSprung_IsTouchable_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_164;
         // SetFalse is read after True has run, so it reflects the node's state after this call,
         // not before it.
         bool test = (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_164.SetFalse;
         if (test == true)
         {
            Relay_Play_188();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// False input of node 164, with the same structure. Whether Relay_Play_188 follows depends on
   /// SetFalse, not on which input was used.
   /// </summary>
   private void Relay_False_164()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
          if (CheckDebugBreak("96402608-0a4a-49a2-bbb6-26b624abc08c", "Set Bool", new ContinueExecution(this.Relay_False_164)) == true)
          {
              return;
          }

         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_164.False( out logic_uScriptAct_SetBool_Target_164 );

         local_49_KamelSprung_IsTouchable_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_164;
         bool test = (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_164.SetFalse;
         if (test == true)
         {
            Relay_Play_188();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Random Switch node 166. In receives MaxOutputUsed_166 and hands back the chosen index through
   /// CurrentOutput_166; the six Output flags are then read to pick where control goes.
   /// </summary>
   private void Relay_In_166()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
          if (CheckDebugBreak("dfc2d9d0-4869-4fff-9abc-589b5418296a", "Random Switch", new ContinueExecution(this.Relay_In_166)) == true)
          {
              return;
          }

         this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_166.In( logic_uScriptCon_RandomSwitch_MaxOutputUsed_166, out logic_uScriptCon_RandomSwitch_CurrentOutput_166 );

         // All six flags are copied into locals before any branch runs. A relay started by an
         // earlier branch that re-enters this node therefore cannot change which later branches
         // fire in this call.
         bool test = (bool) logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_166.Output1;
         bool test1 = (bool) logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_166.Output2;
         bool test2 = (bool) logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_166.Output3;
         bool test3 = (bool) logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_166.Output4;
         bool test4 = (bool) logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_166.Output5;
         bool test5 = (bool) logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_166.Output6;
         // The tests are separate ifs, not else-if, so every true flag starts its relay, in order
         // from output 1 to 6. Outputs 1 to 4 lead to Relay_Play_157.
         if (test == true)
         {
            Relay_Play_157();
         }

         if (test1 == true)
         {
            Relay_Play_157();
         }

         if (test2 == true)
         {
            Relay_Play_157();
         }

         if (test3 == true)
         {
            Relay_Play_157();
         }

         // Outputs 5 and 6 both lead to Relay_Play_151 instead of 157.
         if (test4 == true)
         {
            Relay_Play_151();
         }

         if (test5 == true)
         {
            Relay_Play_151();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Random Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   /// <summary>
   /// uScriptStart handler of event node 167. Unlike the other relays it skips the relayCallCount
   /// check and only asks CheckDebugBreak before starting TurnOff_149.
   /// </summary>
   private void Relay_uScriptStart_167()
   {
       if (CheckDebugBreak("10a860c7-1780-434d-9c77-5ee2a5d7dab4", "uScript Events", new ContinueExecution(this.Relay_uScriptStart_167)) == true)
       {
           return;
       }

      this.Relay_TurnOff_149();
   }

   /// <summary>
   /// LateStart of node 167 has nothing connected; it only runs the break check.
   /// </summary>
   private void Relay_uScriptLateStart_167()
   {
       if (CheckDebugBreak("10a860c7-1780-434d-9c77-5ee2a5d7dab4", "uScript Events", new ContinueExecution(this.Relay_uScriptLateStart_167)) == true)
       {
           return;
       }

   }

   /// <summary>
   /// Completed output of node 169 passes control to Relay_In_143.
   /// </summary>
   private void Relay_Completed_169()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
          if (CheckDebugBreak("ccc6fcdd-adf1-4a6e-9576-9efbb5f36ed8", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_169)) == true)
          {
              return;
          }

         this.Relay_In_143();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stopped output of node 169; no further action.
   /// </summary>
   private void Relay_Stopped_169()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
          if (CheckDebugBreak("ccc6fcdd-adf1-4a6e-9576-9efbb5f36ed8", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_169)) == true)
          {
              return;
          }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Play input of node 169, targeting the object in local_175.
   /// </summary>
   private void Relay_Play_169()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
          if (CheckDebugBreak("ccc6fcdd-adf1-4a6e-9576-9efbb5f36ed8", "Play Custom Animation", new ContinueExecution(this.Relay_Play_169)) == true)
          {
              return;
          }

         if ( local_175_UnityEngine_GameObject_previous != local_175_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_175_UnityEngine_GameObject_previous = local_175_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_169 = (UnityEngine.GameObject)local_175_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_169.Play( logic_uScriptAct_PlayCustomAnimation_target_169, logic_uScriptAct_PlayCustomAnimation_animName_169, logic_uScriptAct_PlayCustomAnimation_loop_169 );

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   /// <summary>
   /// Stop input of node 169, with the same inputs as its Play relay.
   /// </summary>
   private void Relay_Stop_169()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
          if (CheckDebugBreak("ccc6fcdd-adf1-4a6e-9576-9efbb5f36ed8", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_169)) == true)
          {
              return;
          }

         if ( local_175_UnityEngine_GameObject_previous != local_175_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_175_UnityEngine_GameObject_previous = local_175_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_169 = (UnityEngine.GameObject)local_175_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_169.Stop( logic_uScriptAct_PlayCustomAnimation_target_169, logic_uScriptAct_PlayCustomAnimation_animName_169, logic_uScriptAct_PlayCustomAnimation_loop_169 );

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Start event of node 172 drives Set Bool node 161's True input. This gives the shared flag the
   /// value that node's True method produces when the graph starts.
   /// </summary>
   private void Relay_uScriptStart_172()
   {
       if (CheckDebugBreak("c185f373-634e-4e23-9434-218eb207e431", "uScript Events", new ContinueExecution(this.Relay_uScriptStart_172)) == true)
       {
           return;
       }

      this.Relay_True_161();
   }

   /// <summary>
   /// LateStart of node 172 has nothing connected.
   /// </summary>
   private void Relay_uScriptLateStart_172()
   {
       if (CheckDebugBreak("c185f373-634e-4e23-9434-218eb207e431", "uScript Events", new ContinueExecution(this.Relay_uScriptLateStart_172)) == true)
       {
           return;
       }

   }

   /// <summary>
   /// Start event of node 174 begins a chain at Relay_In_193, again without the counter check.
   /// </summary>
   private void Relay_uScriptStart_174()
   {
       if (CheckDebugBreak("9097fdca-e225-411b-8421-2ae732f8f0b9", "uScript Events", new ContinueExecution(this.Relay_uScriptStart_174)) == true)
       {
           return;
       }

      this.Relay_In_193();
   }

   /// <summary>
   /// LateStart of node 174 has nothing connected.
   /// </summary>
   private void Relay_uScriptLateStart_174()
   {
       if (CheckDebugBreak("9097fdca-e225-411b-8421-2ae732f8f0b9", "uScript Events", new ContinueExecution(this.Relay_uScriptLateStart_174)) == true)
       {
           return;
       }

   }

   /// <summary>
   /// Completed output of Move along path node 181. Play_185 runs to its end before TurnOff_140
   /// starts, and both draw on the same relay counter.
   /// </summary>
   private void Relay_Completed_181()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
          if (CheckDebugBreak("909e29b6-91ea-4911-b0b1-8edda0c3bb81", "Move along path", new ContinueExecution(this.Relay_Completed_181)) == true)
          {
              return;
          }

         this.Relay_Play_185();
         this.Relay_TurnOff_140();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Reversed output of node 181; nothing is connected beyond the checks.
   /// </summary>
   private void Relay_Reversed_181()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
          if (CheckDebugBreak("909e29b6-91ea-4911-b0b1-8edda0c3bb81", "Move along path", new ContinueExecution(this.Relay_Reversed_181)) == true)
          {
              return;
          }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Canceled output of node 181; nothing is connected beyond the checks.
   /// </summary>
   private void Relay_Canceled_181()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
          if (CheckDebugBreak("909e29b6-91ea-4911-b0b1-8edda0c3bb81", "Move along path", new ContinueExecution(this.Relay_Canceled_181)) == true)
          {
              return;
          }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Move input of node 181. Both object inputs are refreshed from locals, with the target from
   /// local_176 and the path from local_Path_49_Beduinenjunge. The other eight arguments come
   /// straight from the node's _181 fields.
   /// </summary>
   private void Relay_Move_181()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
          if (CheckDebugBreak("909e29b6-91ea-4911-b0b1-8edda0c3bb81", "Move along path", new ContinueExecution(this.Relay_Move_181)) == true)
          {
              return;
          }

         if ( local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
         }
         logic_uScriptAct_MoveAlongPath_target_181 = (UnityEngine.GameObject)local_176_UnityEngine_GameObject;
         // Same last-seen tracking step as for the target, applied to the path object.
         if ( local_Path_49_Beduinenjunge_UnityEngine_GameObject_previous != local_Path_49_Beduinenjunge_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_Path_49_Beduinenjunge_UnityEngine_GameObject_previous = local_Path_49_Beduinenjunge_UnityEngine_GameObject;
         }
         logic_uScriptAct_MoveAlongPath_path_181 = (UnityEngine.GameObject)local_Path_49_Beduinenjunge_UnityEngine_GameObject;
         // The node receives these values as arguments, so later changes to the _181 fields reach
         // it only on the next Move or Stop call.
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_181.Move( logic_uScriptAct_MoveAlongPath_target_181, logic_uScriptAct_MoveAlongPath_path_181, logic_uScriptAct_MoveAlongPath_pathName_181, logic_uScriptAct_MoveAlongPath_totalTime_181, logic_uScriptAct_MoveAlongPath_moveBackwards_181, logic_uScriptAct_MoveAlongPath_resetOnCancel_181, logic_uScriptAct_MoveAlongPath_easeIn_181, logic_uScriptAct_MoveAlongPath_easeOut_181, logic_uScriptAct_MoveAlongPath_parallaxLayer_181, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_181 );

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   /// <summary>
   /// Stop input of node 181. It passes the same ten arguments to Stop, so target and path are
   /// refreshed again even though the move is being stopped.
   /// </summary>
   private void Relay_Stop_181()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
          if (CheckDebugBreak("909e29b6-91ea-4911-b0b1-8edda0c3bb81", "Move along path", new ContinueExecution(this.Relay_Stop_181)) == true)
          {
              return;
          }

         if ( local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
         }
         logic_uScriptAct_MoveAlongPath_target_181 = (UnityEngine.GameObject)local_176_UnityEngine_GameObject;
         if ( local_Path_49_Beduinenjunge_UnityEngine_GameObject_previous != local_Path_49_Beduinenjunge_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_Path_49_Beduinenjunge_UnityEngine_GameObject_previous = local_Path_49_Beduinenjunge_UnityEngine_GameObject;
         }
         logic_uScriptAct_MoveAlongPath_path_181 = (UnityEngine.GameObject)local_Path_49_Beduinenjunge_UnityEngine_GameObject;
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_181.Stop( logic_uScriptAct_MoveAlongPath_target_181, logic_uScriptAct_MoveAlongPath_path_181, logic_uScriptAct_MoveAlongPath_pathName_181, logic_uScriptAct_MoveAlongPath_totalTime_181, logic_uScriptAct_MoveAlongPath_moveBackwards_181, logic_uScriptAct_MoveAlongPath_resetOnCancel_181, logic_uScriptAct_MoveAlongPath_easeIn_181, logic_uScriptAct_MoveAlongPath_easeOut_181, logic_uScriptAct_MoveAlongPath_parallaxLayer_181, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_181 );

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
