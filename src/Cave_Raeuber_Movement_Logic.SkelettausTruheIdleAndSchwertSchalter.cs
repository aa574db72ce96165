/*
 * Drives part of a uScript node graph as chains of private relay methods. Each relay stands for
 * one input or output of a node and calls the next node's relay directly, so a signal runs through
 * a whole chain in one call stack. Set Bool relays write their result into shared boolean fields,
 * a Random Switch fans out to one of two animation players, and Toggle relays switch the object in
 * local_CaveFalltuer_UnityEngine_GameObject. The Released touch event starts a chain that reads
 * local_SchwertSchalter_IsTouchable_System_Boolean, clears it and plays animation 206. Every relay
 * except the three touch-event ones spends one step of the shared relayCallCount budget against
 * MaxRelayCallCount, and all of them can stop at a debug break.
 */
using System.Collections.Generic;
using UnityEngine;


public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{

    // This function is called when belonging nodes are entered
    private void Relay_Play_178()
    { 
        // The post-increment compares the old count. If MaxRelayCallCount were 3, the first three
        // entries would pass with counts 0, 1 and 2, and the fourth would log the warning instead
        // of running. The counter is shared by every relay here, so one long chain uses up the
        // budget for every node it passes through.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true, the method leaves at once and passes itself as
            // the ContinueExecution delegate. Any later call of that delegate re-enters this relay
            // from the top, passes the counter check again and spends another step of the budget.
            if (CheckDebugBreak("4da4f8d4-c9ac-4f06-b2fa-655059d79dce", "Play Custom Animation", new ContinueExecution(this.Relay_Play_178))) { return; }
 {
 
               // The previous-value field only records which object was last seen. Nothing else
               // happens on a change, and the same assignment runs whenever the graph is not
               // registered for events, so this condition never alters the target used below.
               if (local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject || !m_RegisteredForEvents)
               {
                  local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
               }
               // The target is copied from the graph variable on every entry, so a change to
               // local_179_UnityEngine_GameObject between runs is picked up without any reset.
               logic_uScriptAct_PlayCustomAnimation_target_178 = local_179_UnityEngine_GameObject;

            // The animation name and loop flag come from the node's own fields, which this method
            // never writes; only the target is refreshed per call. No output flag is read after
            // Play, so the chain ends here.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_178.Play(logic_uScriptAct_PlayCustomAnimation_target_178, logic_uScriptAct_PlayCustomAnimation_animName_178, logic_uScriptAct_PlayCustomAnimation_loop_178 );


 }
        }
        else
        {
            // Reached once the shared count has hit MaxRelayCallCount. The node's action is
            // skipped entirely, and this warning is the only trace.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    // This function is called when belonging nodes are entered
    private void Relay_Stop_178()
    { 
        // Uses the same guard and target refresh as Relay_Play_178, but calls Stop with the same
        // name and loop values. Like the Play relay of this node, it continues nowhere afterwards.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4da4f8d4-c9ac-4f06-b2fa-655059d79dce", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_178))) { return; }
 {
 
               if (local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject || !m_RegisteredForEvents)
               {
                  local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
               }
               logic_uScriptAct_PlayCustomAnimation_target_178 = local_179_UnityEngine_GameObject;

            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_178.Stop(logic_uScriptAct_PlayCustomAnimation_target_178, logic_uScriptAct_PlayCustomAnimation_animName_178, logic_uScriptAct_PlayCustomAnimation_loop_178);


 }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    // This function is called when belonging nodes are entered
    private void Relay_True_181()
    { 
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4814f71b-eec2-43b2-b974-90bf9fe9f707", "Set Bool", new ContinueExecution(this.Relay_True_181))) { return; }
 {

 // True writes through its out parameter into the node's target field. That value is then copied
 // into local_67_SkelettausTruhe_IsTouchable_System_Boolean, so other relays reading that field
 // see it.
 logic_uScriptAct_SetBool_uScriptAct_SetBool_181.True( out logic_uScriptAct_SetBool_Target_181 );
                   local_67_SkelettausTruhe_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_181;

                   // The onward call depends on the node's SetTrue flag, not on the value just
                   // written. Whatever that flag reports after True decides whether the Random
                   // Switch at Relay_In_182 runs.
                   if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_181.SetTrue == true )
                   {
                      // Relay_In_182 runs inside this call. Unless a debug break intervenes, its
                      // random pick and the animation it starts are issued before Relay_True_181
                      // returns.
                      Relay_In_182(); 
                   }

 }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    // This function is called when belonging nodes are entered
    private void Relay_False_181()
    { 
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4814f71b-eec2-43b2-b974-90bf9fe9f707", "Set Bool", new ContinueExecution(this.Relay_False_181))) { return; }
 {

 // Mirrors Relay_True_181 with False and overwrites the same local_67 field.
 logic_uScriptAct_SetBool_uScriptAct_SetBool_181.False( out logic_uScriptAct_SetBool_Target_181 );
                   local_67_SkelettausTruhe_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_181;

                   // This path also tests SetTrue, the same flag Relay_True_181 reads. It reaches
                   // Relay_In_182 only when the node reports SetTrue after False.
                   if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_181.SetTrue == true )
                   {
                      Relay_In_182(); 
                   }

 }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    // This function is called when belonging nodes are entered
    private void Relay_In_182()
    { 
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d77ae364-e6d1-4047-9944-a3befc63337b", "Random Switch", new ContinueExecution(this.Relay_In_182))) { return; }
 {
 
 // In receives MaxOutputUsed and reports its pick through CurrentOutput and through the Output
 // flags read below.
 logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_182.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_182 , out logic_uScriptCon_RandomSwitch_CurrentOutput_182 );

                   // Each flag is tested separately with no else, so every flag the node reports
                   // as true fires its relay in turn. Outputs 1 to 5 all lead to Relay_Play_178,
                   // and only Output6 leads elsewhere. For example, a pick of Output3 plays node
                   // 178's animation on local_179_UnityEngine_GameObject.
                   if ( logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_182.Output1 == true )
                   {
                      Relay_Play_178(); 
                   }

                   if ( logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_182.Output2 == true )
                   {
                      Relay_Play_178(); 
                   }

                   if ( logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_182.Output3 == true )
                   {
                      Relay_Play_178(); 
                   }

                   if ( logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_182.Output4 == true )
                   {
                      Relay_Play_178(); 
                   }

                   if ( logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_182.Output5 == true )
                   {
                      Relay_Play_178(); 
                   }

                   // Output6 is the one branch that goes to the second animation node, which
                   // animates local_183_UnityEngine_GameObject and can continue on to
                   // Relay_Play_721.
                   if ( logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_182.Output6 == true )
                   {
                      Relay_Play_184(); 
                   }

 }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Random Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    // This function is called when belonging nodes are entered
    private void Relay_Completed_184()
    { 
        // Completed and Stopped of node 184 only pass the guard and the debug break. Neither
        // continues the chain, so these outputs of that animation trigger nothing further here.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("48bbd5a1-8660-4c95-b78f-af338f961c04", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_184))) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    // This function is called when belonging nodes are entered
    private void Relay_Stopped_184()
    { 
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("48bbd5a1-8660-4c95-b78f-af338f961c04", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_184))) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    // This function is called when belonging nodes are entered
    private void Relay_Play_184()
    { 
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("48bbd5a1-8660-4c95-b78f-af338f961c04", "Play Custom Animation", new ContinueExecution(this.Relay_Play_184))) { return; }
 {
 
               if (local_183_UnityEngine_GameObject_previous != local_183_UnityEngine_GameObject || !m_RegisteredForEvents)
               {
                  local_183_UnityEngine_GameObject_previous = local_183_UnityEngine_GameObject;
               }
               // The target is taken from local_183_UnityEngine_GameObject, a different graph
               // variable from the one node 178 animates.
               logic_uScriptAct_PlayCustomAnimation_target_184 = local_183_UnityEngine_GameObject;

            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_184.Play(logic_uScriptAct_PlayCustomAnimation_target_184, logic_uScriptAct_PlayCustomAnimation_animName_184, logic_uScriptAct_PlayCustomAnimation_loop_184 );

                   // Immediate is read right after Play returns, so Relay_Play_721 runs inside
                   // this same call rather than from the node's Completed relay, which does
                   // nothing.
                   if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_184.Immediate == true )
                   {
                      Relay_Play_721(); 
                   }


 }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    // This function is called when belonging nodes are entered
    private void Relay_Stop_184()
    { 
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("48bbd5a1-8660-4c95-b78f-af338f961c04", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_184))) { return; }
 {
 
               if (local_183_UnityEngine_GameObject_previous != local_183_UnityEngine_GameObject || !m_RegisteredForEvents)
               {
                  local_183_UnityEngine_GameObject_previous = local_183_UnityEngine_GameObject;
               }
               logic_uScriptAct_PlayCustomAnimation_target_184 = local_183_UnityEngine_GameObject;

            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_184.Stop(logic_uScriptAct_PlayCustomAnimation_target_184, logic_uScriptAct_PlayCustomAnimation_animName_184, logic_uScriptAct_PlayCustomAnimation_loop_184);

                   // Stop also tests Immediate and continues to Relay_Play_721, so stopping this
                   // animation starts the same follow-up as playing it.
                   if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_184.Immediate == true )
                   {
                      Relay_Play_721(); 
                   }


 }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    // This function is called when belonging nodes are entered
    private void Relay_OnOut_199()
    { 
        // The On and Toggle outputs of node 199 end the chain here; only its Off output continues.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1df7a15b-719d-48a4-9029-46e08c01bb2a", "Toggle", new ContinueExecution(this.Relay_OnOut_199))) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    // This function is called when belonging nodes are entered
    private void Relay_OffOut_199()
    { 
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1df7a15b-719d-48a4-9029-46e08c01bb2a", "Toggle", new ContinueExecution(this.Relay_OffOut_199))) { return; }
 {

                   // The Off output passes the signal on to Relay_In_216 without checking any
                   // flag.
                   Relay_In_216(); 
 }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    // This function is called when belonging nodes are entered
    private void Relay_ToggleOut_199()
    { 
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1df7a15b-719d-48a4-9029-46e08c01bb2a", "Toggle", new ContinueExecution(this.Relay_ToggleOut_199))) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    // This function is called when belonging nodes are entered
    private void Relay_TurnOn_199()
    { 
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1df7a15b-719d-48a4-9029-46e08c01bb2a", "Toggle", new ContinueExecution(this.Relay_TurnOn_199))) { return; }
 {
 
                // A fresh list is built on each call, so the Toggle target is a one-element array
                // holding local_CaveFalltuer_UnityEngine_GameObject. A null object would still be
                // added as that single element.
                List<GameObject> local_200_UnityEngine_GameObject_Collection = new List<GameObject>();
               if (local_CaveFalltuer_UnityEngine_GameObject_previous != local_CaveFalltuer_UnityEngine_GameObject || !m_RegisteredForEvents)
               {
                  local_CaveFalltuer_UnityEngine_GameObject_previous = local_CaveFalltuer_UnityEngine_GameObject;
               }
               // The array is rebuilt from the list every time, so the node never keeps a target
               // from an earlier call.
               local_200_UnityEngine_GameObject_Collection.Add(local_CaveFalltuer_UnityEngine_GameObject);logic_uScriptAct_Toggle_Target_199 = local_200_UnityEngine_GameObject_Collection.ToArray();
            // IgnoreChildren is the node's own field and is passed through unchanged. No output
            // flag is read afterwards, so this relay does not reach Relay_OnOut_199 by itself.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_199.TurnOn(logic_uScriptAct_Toggle_Target_199, logic_uScriptAct_Toggle_IgnoreChildren_199);


 }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    // This function is called when belonging nodes are entered
    private void Relay_TurnOff_199()
    { 
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1df7a15b-719d-48a4-9029-46e08c01bb2a", "Toggle", new ContinueExecution(this.Relay_TurnOff_199))) { return; }
 {
 
                List<GameObject> local_200_UnityEngine_GameObject_Collection = new List<GameObject>();
               if (local_CaveFalltuer_UnityEngine_GameObject_previous != local_CaveFalltuer_UnityEngine_GameObject || !m_RegisteredForEvents)
               {
                  local_CaveFalltuer_UnityEngine_GameObject_previous = local_CaveFalltuer_UnityEngine_GameObject;
               }
               local_200_UnityEngine_GameObject_Collection.Add(local_CaveFalltuer_UnityEngine_GameObject);logic_uScriptAct_Toggle_Target_199 = local_200_UnityEngine_GameObject_Collection.ToArray();
            // Builds the target the same way as Relay_TurnOn_199 but calls TurnOff.
            // Relay_Completed_206 calls this relay, so the Completed output of animation 206 turns
            // local_CaveFalltuer_UnityEngine_GameObject off.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_199.TurnOff(logic_uScriptAct_Toggle_Target_199, logic_uScriptAct_Toggle_IgnoreChildren_199);


 }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    // This function is called when belonging nodes are entered
    private void Relay_Toggle_199()
    { 
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1df7a15b-719d-48a4-9029-46e08c01bb2a", "Toggle", new ContinueExecution(this.Relay_Toggle_199))) { return; }
 {
 
                List<GameObject> local_200_UnityEngine_GameObject_Collection = new List<GameObject>();
               if (local_CaveFalltuer_UnityEngine_GameObject_previous != local_CaveFalltuer_UnityEngine_GameObject || !m_RegisteredForEvents)
               {
                  local_CaveFalltuer_UnityEngine_GameObject_previous = local_CaveFalltuer_UnityEngine_GameObject;
               }
               local_200_UnityEngine_GameObject_Collection.Add(local_CaveFalltuer_UnityEngine_GameObject);logic_uScriptAct_Toggle_Target_199 = local_200_UnityEngine_GameObject_Collection.ToArray();
            // Toggle flips whatever state the node finds on the object; as with TurnOn and
            // TurnOff, no output flag is read here.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_199.Toggle(logic_uScriptAct_Toggle_Target_199, logic_uScriptAct_Toggle_IgnoreChildren_199);


 }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The three touch-event relays skip the relayCallCount guard, so a press, release or drag
    /// spends no budget itself; only the relays they call do.
    /// </summary>
    private void Relay_Pressed_201()
    { 
        // A press ends at the debug-break check and does nothing else.
        if (CheckDebugBreak("4cc7db50-0d0d-4b15-801f-1cd4edf38348", "Interactor Touch Event", new ContinueExecution(this.Relay_Pressed_201))) { return; }
    }

    private void Relay_Released_201()
    { 
        if (CheckDebugBreak("4cc7db50-0d0d-4b15-801f-1cd4edf38348", "Interactor Touch Event", new ContinueExecution(this.Relay_Released_201))) { return; }
             // A release goes straight to the Compare Bool at Relay_In_205. When the field is true
             // and the Set Bool reports SetFalse, Relay_In_205, Relay_False_204 and Relay_Play_206
             // each spend one count, three in total before any follow-up of node 206.
             Relay_In_205( ); 
    }

    private void Relay_Dragged_201()
    { 
        // A drag, like a press, only checks for a debug break.
        if (CheckDebugBreak("4cc7db50-0d0d-4b15-801f-1cd4edf38348", "Interactor Touch Event", new ContinueExecution(this.Relay_Dragged_201))) { return; }
    }

    // This function is called when belonging nodes are entered
    private void Relay_True_204()
    { 
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5dc08b01-d67e-4659-a027-6b00212840e6", "Set Bool", new ContinueExecution(this.Relay_True_204))) { return; }
 {

 // True stores into local_SchwertSchalter_IsTouchable_System_Boolean, the same field Relay_In_205
 // reads, so a later release passes the comparison.
 logic_uScriptAct_SetBool_uScriptAct_SetBool_204.True( out logic_uScriptAct_SetBool_Target_204 );
                   local_SchwertSchalter_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_204;

                   // Playing Relay_Play_206 depends on the node's SetFalse flag, not on the value
                   // written. Both True and False test that flag, so the node alone decides
                   // whether either path plays the animation.
                   if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_204.SetFalse == true )
                   {
                        Relay_Play_206(); 
                   }

 }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    // This function is called when belonging nodes are entered
    private void Relay_False_204()
    { 
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5dc08b01-d67e-4659-a027-6b00212840e6", "Set Bool", new ContinueExecution(this.Relay_False_204))) { return; }
 {

 // False clears the field that Relay_In_205 tests. A later release then finds it false at the
 // comparison until something sets it true again.
 logic_uScriptAct_SetBool_uScriptAct_SetBool_204.False( out logic_uScriptAct_SetBool_Target_204 );
                   local_SchwertSchalter_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_204;

                   if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_204.SetFalse == true )
                   {
                        Relay_Play_206(); 
                   }

 }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    // This function is called when belonging nodes are entered
    private void Relay_In_205()
    { 
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("71eb4095-d441-4945-8f8b-73244cebd52e", "Compare Bool", new ContinueExecution(this.Relay_In_205))) { return; }
 {

            // The field is copied into the node's input on entry, so the comparison sees the value
            // current at the moment of release.
            logic_uScriptCon_CompareBool_Bool_205 = local_SchwertSchalter_IsTouchable_System_Boolean;logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.In(logic_uScriptCon_CompareBool_Bool_205 );

                   // Only the True output is wired. When the field is false, the release ends here
                   // with no action.
                   if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.True == true )
                   {
                        Relay_False_204(); 
                   }


 }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    // This function is called when belonging nodes are entered
    private void Relay_Completed_206()
    { 
        // Completed of node 206 is the relay here that continues into two separate nodes, one
        // after the other, within this single call.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fe1f46fd-5d4c-48aa-acf2-d650064694c0", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_206))) { return; }
 {

                   // Order matters here. TurnOff has already been called on
                   // local_CaveFalltuer_UnityEngine_GameObject before Relay_In_226 starts, so
                   // whatever follows sees that call done.
                   Relay_TurnOff_199(); 

                   Relay_In_226(); 
 }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    // This function is called when belonging nodes are entered
    private void Relay_Stopped_206()
    { 
        // Stopped of node 206 ends here, so this output skips the TurnOff and Relay_In_226 steps
        // that Completed performs.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fe1f46fd-5d4c-48aa-acf2-d650064694c0", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_206))) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    // This function is called when belonging nodes are entered
    private void Relay_Play_206()
    { 
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fe1f46fd-5d4c-48aa-acf2-d650064694c0", "Play Custom Animation", new ContinueExecution(this.Relay_Play_206))) { return; }
 {
 
               if (local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject || !m_RegisteredForEvents)
               {
                  local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
               }
               // Animation 206 targets local_213_UnityEngine_GameObject.
               logic_uScriptAct_PlayCustomAnimation_target_206 = local_213_UnityEngine_GameObject;

            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_206.Play(logic_uScriptAct_PlayCustomAnimation_target_206, logic_uScriptAct_PlayCustomAnimation_animName_206, logic_uScriptAct_PlayCustomAnimation_loop_206 );

                   // If the node reports Immediate, Relay_Play_749 and then Relay_Stop_808 both
                   // run before this method returns. Relay_Completed_206 is entered separately,
                   // not from here.
                   if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_206.Immediate == true )
                   {
                      Relay_Play_749(); 

                   Relay_Stop_808(); 
                   }


 }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    // This function is called when belonging nodes are entered
    private void Relay_Stop_206()
    { 
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fe1f46fd-5d4c-48aa-acf2-d650064694c0", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_206))) { return; }
 {
 
               if (local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject || !m_RegisteredForEvents)
               {
                  local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
               }
               logic_uScriptAct_PlayCustomAnimation_target_206 = local_213_UnityEngine_GameObject;

            // Stop is followed by the same Immediate check, so stopping node 206 starts
            // Relay_Play_749 and Relay_Stop_808 just as playing it does.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_206.Stop(logic_uScriptAct_PlayCustomAnimation_target_206, logic_uScriptAct_PlayCustomAnimation_animName_206, logic_uScriptAct_PlayCustomAnimation_loop_206);

                   if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_206.Immediate == true )
                   {
                      Relay_Play_749(); 

                   Relay_Stop_808(); 
                   }


 }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    // This function is called when belonging nodes are entered
    private void Relay_Completed_207()
    { 
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4d1fe4c5-8a10-4498-af48-302db457c17c", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_207))) { return; }
 {

                   // Relay_True_210 runs before Relay_TurnOn_209, so any state it sets is in place
                   // before the toggle of node 209 fires.
                   Relay_True_210(); 

                   Relay_TurnOn_209(); 
 }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    // This function is called when belonging nodes are entered
    private void Relay_Stopped_207()
    { 
        // Stopped of node 207 ends the chain, skipping both follow-ups that Completed runs.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4d1fe4c5-8a10-4498-af48-302db457c17c", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_207))) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    // This function is called when belonging nodes are entered
    private void Relay_Play_207()
    { 
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4d1fe4c5-8a10-4498-af48-302db457c17c", "Play Custom Animation", new ContinueExecution(this.Relay_Play_207))) { return; }
 {
 
               if (local_214_UnityEngine_GameObject_previous != local_214_UnityEngine_GameObject || !m_RegisteredForEvents)
               {
                  local_214_UnityEngine_GameObject_previous = local_214_UnityEngine_GameObject;
               }
               logic_uScriptAct_PlayCustomAnimation_target_207 = local_214_UnityEngine_GameObject;

            // Node 207 animates local_214_UnityEngine_GameObject and reads no output flag after
            // Play, so nothing continues from this call. Its follow-ups come only through
            // Relay_Completed_207.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_207.Play(logic_uScriptAct_PlayCustomAnimation_target_207, logic_uScriptAct_PlayCustomAnimation_animName_207, logic_uScriptAct_PlayCustomAnimation_loop_207 );


 }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    // This function is called when belonging nodes are entered
    private void Relay_Stop_207()
    { 
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4d1fe4c5-8a10-4498-af48-302db457c17c", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_207))) { return; }
 {
 
               if (local_214_UnityEngine_GameObject_previous != local_214_UnityEngine_GameObject || !m_RegisteredForEvents)
               {
                  local_214_UnityEngine_GameObject_previous = local_214_UnityEngine_GameObject;
               }
               logic_uScriptAct_PlayCustomAnimation_target_207 = local_214_UnityEngine_GameObject;

            // Same target refresh as Relay_Play_207 but with Stop, and again no follow-up is read.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_207.Stop(logic_uScriptAct_PlayCustomAnimation_target_207, logic_uScriptAct_PlayCustomAnimation_animName_207, logic_uScriptAct_PlayCustomAnimation_loop_207);


 }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    // This function is called when belonging nodes are entered
    private void Relay_OnOut_209()
    { 
        // None of node 209's outputs continue: On, Off and Toggle each pass only the guard and the
        // debug break, so the chain started by Relay_Completed_207 ends at the toggle itself.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a2c952c1-0f4e-44d3-bbe8-d5eb5bfd207b", "Toggle", new ContinueExecution(this.Relay_OnOut_209))) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    // This function is called when belonging nodes are entered
    private void Relay_OffOut_209()
    { 
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a2c952c1-0f4e-44d3-bbe8-d5eb5bfd207b", "Toggle", new ContinueExecution(this.Relay_OffOut_209))) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    // This function is called when belonging nodes are entered
    private void Relay_ToggleOut_209()
    { 
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a2c952c1-0f4e-44d3-bbe8-d5eb5bfd207b", "Toggle", new ContinueExecution(this.Relay_ToggleOut_209))) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

}
