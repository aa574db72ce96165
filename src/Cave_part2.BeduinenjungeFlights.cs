/*
 * Runs the relays for several nodes of the Cave_part2 logic graph: Play Custom Animation nodes
 * 185, 186, 188, 192, 195 and 196, Toggle node 189, Set Bool node 190 and Random Switch node 193.
 * Every relay first passes the shared relayCallCount guard and a CheckDebugBreak pause check.
 * Action relays then copy a scene GameObject or value into the node's input field, call the action
 * object, and call the next relay directly, so a whole path runs on one call stack. Control moves
 * on in two ways. Completed, Stopped and output relays have no action call of their own and at
 * most forward control. Nodes 185, 192 and 195 also check the Immediate flag right after Play or
 * Stop. Relay_Completed_196 feeds Random Switch 193, which can send control back to
 * Relay_Play_196, so node 196 can repeat.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
#pragma warning disable 219
public partial class Cave_part2 : uScriptLogic
{
    /// <summary>
    /// Output relay for animation node 185: it does no work of its own and hands control to
    /// Relay_Play_204, which runs to its end before this method returns.
    /// </summary>
    private void Relay_Completed_185()
    {
        // The post-increment compares the count before adding one. A call made when relayCallCount
        // is one below MaxRelayCallCount still runs, and the next is refused. The counter rises
        // even on a refused call, and all relays share it, so a long chain of nested relays spends
        // one common budget.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true, the relay stops here and passes itself as the
            // ContinueExecution delegate so the same step can be re-entered later. The call count
            // has already been raised for this attempt.
            if (CheckDebugBreak("e5364040-8f60-4f08-8f69-978a85865fe6", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_185)))
            {
                return;
            }
            this.Relay_Play_204();
            return;
        }
        // Reached only once the shared budget is spent. Nothing downstream runs, the warning names
        // the script and node, and the method returns normally without throwing.
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_part2.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// The Stopped output of node 185 ends the path: after the guard and break check, nothing
    /// further is relayed.
    /// </summary>
    private void Relay_Stopped_185()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e5364040-8f60-4f08-8f69-978a85865fe6", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_185)))
            {
                return;
            }
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_part2.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// Starts animation node 185 on the GameObject held in local_207, using the node's stored
    /// animation name and loop flag. Control moves on to Relay_Play_536 within this call only when
    /// the action reports Immediate.
    /// </summary>
    private void Relay_Play_185()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e5364040-8f60-4f08-8f69-978a85865fe6", "Play Custom Animation", new ContinueExecution(this.Relay_Play_185)))
            {
                return;
            }
            // The previous-value copy is updated when the object has changed or event registration
            // has not happened yet. The target below is assigned from the current value either
            // way, so Play receives the latest local_207.
            if (this.local_207_UnityEngine_GameObject_previous != this.local_207_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_207_UnityEngine_GameObject_previous = this.local_207_UnityEngine_GameObject;
            }
            {
                this.logic_uScriptAct_PlayCustomAnimation_target_185 = this.local_207_UnityEngine_GameObject;
            }
            // The arguments are read at this moment, so assigning a different object to local_207
            // afterwards does not change what this Play call received.
            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_185.Play(this.logic_uScriptAct_PlayCustomAnimation_target_185, this.logic_uScriptAct_PlayCustomAnimation_animName_185, this.logic_uScriptAct_PlayCustomAnimation_loop_185);
            //check to see if we only allow immediate return
            //when using immediate mode we return immediately
            if (this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_185.Immediate) {
                // Relay_Play_536 runs before this method returns, so its relays nest inside this
                // call and add to the same relayCallCount.
                this.Relay_Play_536();
            }
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_part2.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// Stop uses the same target and the same Immediate continuation as Play. An Immediate stop
    /// also advances to Relay_Play_536, so the downstream path is the same whether Play or Stop
    /// ran.
    /// </summary>
    private void Relay_Stop_185()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e5364040-8f60-4f08-8f69-978a85865fe6", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_185)))
            {
                return;
            }
            if (this.local_207_UnityEngine_GameObject_previous != this.local_207_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_207_UnityEngine_GameObject_previous = this.local_207_UnityEngine_GameObject;
            }
            {
                this.logic_uScriptAct_PlayCustomAnimation_target_185 = this.local_207_UnityEngine_GameObject;
            }
            // Stop takes the same three inputs as Play, including animName and loop, from the node
            // 185 fields.
            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_185.Stop(this.logic_uScriptAct_PlayCustomAnimation_target_185, this.logic_uScriptAct_PlayCustomAnimation_animName_185, this.logic_uScriptAct_PlayCustomAnimation_loop_185);
            //check to see if we only allow immediate return
            //when using immediate mode we return immediately
            if (this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_185.Immediate) {
                this.Relay_Play_536();
            }
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_part2.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// Completion of node 186 leads nowhere: the relay only counts against the budget and offers a
    /// debug break.
    /// </summary>
    private void Relay_Completed_186()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("78f1bb52-d52a-4738-8edb-d2c9b0617079", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_186)))
            {
                return;
            }
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_part2.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    private void Relay_Stopped_186()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("78f1bb52-d52a-4738-8edb-d2c9b0617079", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_186)))
            {
                return;
            }
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_part2.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// Plays node 186 on local_165. Unlike nodes 185, 192 and 195, there is no Immediate check, so
    /// nothing runs after Play in this call whatever the action reports.
    /// </summary>
    private void Relay_Play_186()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("78f1bb52-d52a-4738-8edb-d2c9b0617079", "Play Custom Animation", new ContinueExecution(this.Relay_Play_186)))
            {
                return;
            }
            if (this.local_165_UnityEngine_GameObject_previous != this.local_165_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_165_UnityEngine_GameObject_previous = this.local_165_UnityEngine_GameObject;
            }
            {
                this.logic_uScriptAct_PlayCustomAnimation_target_186 = this.local_165_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_186.Play(this.logic_uScriptAct_PlayCustomAnimation_target_186, this.logic_uScriptAct_PlayCustomAnimation_animName_186, this.logic_uScriptAct_PlayCustomAnimation_loop_186);
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_part2.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// Stops node 186 on local_165 with no follow-up relay.
    /// </summary>
    private void Relay_Stop_186()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("78f1bb52-d52a-4738-8edb-d2c9b0617079", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_186)))
            {
                return;
            }
            if (this.local_165_UnityEngine_GameObject_previous != this.local_165_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_165_UnityEngine_GameObject_previous = this.local_165_UnityEngine_GameObject;
            }
            {
                this.logic_uScriptAct_PlayCustomAnimation_target_186 = this.local_165_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_186.Stop(this.logic_uScriptAct_PlayCustomAnimation_target_186, this.logic_uScriptAct_PlayCustomAnimation_animName_186, this.logic_uScriptAct_PlayCustomAnimation_loop_186);
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_part2.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// Completion of node 188 fans out in a fixed order: Relay_Play_156 runs its whole path first,
    /// then Relay_TurnOn_189. Each call passes the guard separately, so both add to relayCallCount.
    /// </summary>
    private void Relay_Completed_188()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("82a6c644-0552-4fef-a110-f93b6bcb9c20", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_188)))
            {
                return;
            }
            // If the chain started by Relay_Play_156 uses up the call budget, the Toggle that
            // follows is refused too, since it checks the same counter.
            this.Relay_Play_156();
            //Continue to the next node, Toggle
            this.Relay_TurnOn_189();
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_part2.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    private void Relay_Stopped_188()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("82a6c644-0552-4fef-a110-f93b6bcb9c20", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_188)))
            {
                return;
            }
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_part2.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// Plays node 188 on local_187. Its continuation lives in Relay_Completed_188, not in an
    /// Immediate check.
    /// </summary>
    private void Relay_Play_188()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("82a6c644-0552-4fef-a110-f93b6bcb9c20", "Play Custom Animation", new ContinueExecution(this.Relay_Play_188)))
            {
                return;
            }
            if (this.local_187_UnityEngine_GameObject_previous != this.local_187_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_187_UnityEngine_GameObject_previous = this.local_187_UnityEngine_GameObject;
            }
            {
                this.logic_uScriptAct_PlayCustomAnimation_target_188 = this.local_187_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_188.Play(this.logic_uScriptAct_PlayCustomAnimation_target_188, this.logic_uScriptAct_PlayCustomAnimation_animName_188, this.logic_uScriptAct_PlayCustomAnimation_loop_188);
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_part2.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// Stops node 188 on local_187 and relays nothing further.
    /// </summary>
    private void Relay_Stop_188()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("82a6c644-0552-4fef-a110-f93b6bcb9c20", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_188)))
            {
                return;
            }
            if (this.local_187_UnityEngine_GameObject_previous != this.local_187_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_187_UnityEngine_GameObject_previous = this.local_187_UnityEngine_GameObject;
            }
            {
                this.logic_uScriptAct_PlayCustomAnimation_target_188 = this.local_187_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_188.Stop(this.logic_uScriptAct_PlayCustomAnimation_target_188, this.logic_uScriptAct_PlayCustomAnimation_animName_188, this.logic_uScriptAct_PlayCustomAnimation_loop_188);
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_part2.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// Forwards from the Toggle node's On output to animation node 192. Relay_TurnOn_189 does not
    /// call this method itself, so the link depends on whatever invokes the On output.
    /// </summary>
    private void Relay_OnOut_189()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("59495d70-1a76-4295-9f2d-ea1c3259e0e6", "Toggle", new ContinueExecution(this.Relay_OnOut_189)))
            {
                return;
            }
            //Continue to the next node, Play Custom Animation
            this.Relay_Play_192();
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_part2.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// The Off output of the Toggle is a dead end in this graph.
    /// </summary>
    private void Relay_OffOut_189()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("59495d70-1a76-4295-9f2d-ea1c3259e0e6", "Toggle", new ContinueExecution(this.Relay_OffOut_189)))
            {
                return;
            }
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_part2.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// The Toggle output, like Off, forwards nothing.
    /// </summary>
    private void Relay_ToggleOut_189()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("59495d70-1a76-4295-9f2d-ea1c3259e0e6", "Toggle", new ContinueExecution(this.Relay_ToggleOut_189)))
            {
                return;
            }
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_part2.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// Turns on the single object in local_202, passing the IgnoreChildren setting stored for node
    /// 189.
    /// </summary>
    private void Relay_TurnOn_189()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("59495d70-1a76-4295-9f2d-ea1c3259e0e6", "Toggle", new ContinueExecution(this.Relay_TurnOn_189)))
            {
                return;
            }
            // A fresh list is made on each call, so the target array holds exactly one entry, the
            // current local_202. If local_202 is null, the array still has length 1 with a null
            // element, because List.Add accepts null.
            List<GameObject> local_198_System_Collections_Generic_List_1_UnityEngine_GameObject = new List<GameObject>();
            if (this.local_202_UnityEngine_GameObject_previous != this.local_202_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_202_UnityEngine_GameObject_previous = this.local_202_UnityEngine_GameObject;
            }
            {
                local_198_System_Collections_Generic_List_1_UnityEngine_GameObject.Add(this.local_202_UnityEngine_GameObject);
            }
            {
                // ToArray copies the list, so the array stored in Target_189 does not depend on
                // the local list and is replaced on every TurnOn, TurnOff or Toggle call.
                this.logic_uScriptAct_Toggle_Target_189 = local_198_System_Collections_Generic_List_1_UnityEngine_GameObject.ToArray();
            }
            // IgnoreChildren_189 is passed through unchanged; none of the relays in this file
            // assign it.
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_189.TurnOn(this.logic_uScriptAct_Toggle_Target_189, this.logic_uScriptAct_Toggle_IgnoreChildren_189);
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_part2.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// Builds the same one-element target as TurnOn, then calls TurnOff on that array.
    /// </summary>
    private void Relay_TurnOff_189()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("59495d70-1a76-4295-9f2d-ea1c3259e0e6", "Toggle", new ContinueExecution(this.Relay_TurnOff_189)))
            {
                return;
            }
            List<GameObject> local_198_System_Collections_Generic_List_1_UnityEngine_GameObject = new List<GameObject>();
            if (this.local_202_UnityEngine_GameObject_previous != this.local_202_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_202_UnityEngine_GameObject_previous = this.local_202_UnityEngine_GameObject;
            }
            {
                local_198_System_Collections_Generic_List_1_UnityEngine_GameObject.Add(this.local_202_UnityEngine_GameObject);
            }
            {
                this.logic_uScriptAct_Toggle_Target_189 = local_198_System_Collections_Generic_List_1_UnityEngine_GameObject.ToArray();
            }
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_189.TurnOff(this.logic_uScriptAct_Toggle_Target_189, this.logic_uScriptAct_Toggle_IgnoreChildren_189);
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_part2.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// Flips the object in local_202 through the action's Toggle method, with the target array
    /// rebuilt exactly as in TurnOn and TurnOff.
    /// </summary>
    private void Relay_Toggle_189()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("59495d70-1a76-4295-9f2d-ea1c3259e0e6", "Toggle", new ContinueExecution(this.Relay_Toggle_189)))
            {
                return;
            }
            List<GameObject> local_198_System_Collections_Generic_List_1_UnityEngine_GameObject = new List<GameObject>();
            if (this.local_202_UnityEngine_GameObject_previous != this.local_202_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_202_UnityEngine_GameObject_previous = this.local_202_UnityEngine_GameObject;
            }
            {
                local_198_System_Collections_Generic_List_1_UnityEngine_GameObject.Add(this.local_202_UnityEngine_GameObject);
            }
            {
                this.logic_uScriptAct_Toggle_Target_189 = local_198_System_Collections_Generic_List_1_UnityEngine_GameObject.ToArray();
            }
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_189.Toggle(this.logic_uScriptAct_Toggle_Target_189, this.logic_uScriptAct_Toggle_IgnoreChildren_189);
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_part2.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// Sets node 190's out value through the action's True method and copies it into
    /// local_49_KamelSprung_IsTouchable_System_Boolean.
    /// </summary>
    private void Relay_True_190()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6d8f6eaa-5130-4377-90ae-1bd3bf4072ae", "Set Bool", new ContinueExecution(this.Relay_True_190)))
            {
                return;
            }
            // The out argument writes Target_190 first. The next line copies that value on, so
            // both fields hold the same value after this relay.
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_190.True(out this.logic_uScriptAct_SetBool_Target_190);
            this.local_49_KamelSprung_IsTouchable_System_Boolean = this.logic_uScriptAct_SetBool_Target_190;
            // Whether control goes on to Relay_In_143 depends on the action's SetTrue flag, not on
            // which relay ran; Relay_False_190 tests the same flag.
            if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_190.SetTrue) {
                Relay_In_143();
            }
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_part2.uscript" + " at " + "Set Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// Mirrors Relay_True_190 but calls the action's False method. The copy into
    /// local_49_KamelSprung_IsTouchable_System_Boolean and the SetTrue test are the same.
    /// </summary>
    private void Relay_False_190()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6d8f6eaa-5130-4377-90ae-1bd3bf4072ae", "Set Bool", new ContinueExecution(this.Relay_False_190)))
            {
                return;
            }
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_190.False(out this.logic_uScriptAct_SetBool_Target_190);
            // The new value is copied before the SetTrue test, so
            // local_49_KamelSprung_IsTouchable_System_Boolean is updated even when Relay_In_143 is
            // not reached.
            this.local_49_KamelSprung_IsTouchable_System_Boolean = this.logic_uScriptAct_SetBool_Target_190;
            if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_190.SetTrue) {
                Relay_In_143();
            }
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_part2.uscript" + " at " + "Set Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// The Completed and Stopped outputs of node 192 forward nothing. Its onward path is taken only
    /// through the Immediate branch of Play or Stop.
    /// </summary>
    private void Relay_Completed_192()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f998cb19-2288-4a1a-b6e7-838f0c73e1c2", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_192)))
            {
                return;
            }
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_part2.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    private void Relay_Stopped_192()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f998cb19-2288-4a1a-b6e7-838f0c73e1c2", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_192)))
            {
                return;
            }
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_part2.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// Plays node 192 on local_160. It is reached from the Toggle's On output through
    /// Relay_OnOut_189.
    /// </summary>
    private void Relay_Play_192()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f998cb19-2288-4a1a-b6e7-838f0c73e1c2", "Play Custom Animation", new ContinueExecution(this.Relay_Play_192)))
            {
                return;
            }
            if (this.local_160_UnityEngine_GameObject_previous != this.local_160_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_160_UnityEngine_GameObject_previous = this.local_160_UnityEngine_GameObject;
            }
            {
                this.logic_uScriptAct_PlayCustomAnimation_target_192 = this.local_160_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_192.Play(this.logic_uScriptAct_PlayCustomAnimation_target_192, this.logic_uScriptAct_PlayCustomAnimation_animName_192, this.logic_uScriptAct_PlayCustomAnimation_loop_192);
            //check to see if we only allow immediate return
            //when using immediate mode we return immediately
            if (this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_192.Immediate) {
                // With Immediate set, two branches run one after the other: Relay_Move_181
                // finishes entirely before Relay_Play_394 starts, and each uses its own guard
                // increment.
                this.Relay_Move_181();
                this.Relay_Play_394();
            }
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_part2.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// Stop on local_160 takes the same Immediate path as Play: Relay_Move_181, then
    /// Relay_Play_394.
    /// </summary>
    private void Relay_Stop_192()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f998cb19-2288-4a1a-b6e7-838f0c73e1c2", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_192)))
            {
                return;
            }
            if (this.local_160_UnityEngine_GameObject_previous != this.local_160_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_160_UnityEngine_GameObject_previous = this.local_160_UnityEngine_GameObject;
            }
            {
                this.logic_uScriptAct_PlayCustomAnimation_target_192 = this.local_160_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_192.Stop(this.logic_uScriptAct_PlayCustomAnimation_target_192, this.logic_uScriptAct_PlayCustomAnimation_animName_192, this.logic_uScriptAct_PlayCustomAnimation_loop_192);
            //check to see if we only allow immediate return
            //when using immediate mode we return immediately
            if (this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_192.Immediate) {
                this.Relay_Move_181();
                this.Relay_Play_394();
            }
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_part2.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// Random Switch node: the action chooses using MaxOutputUsed and writes its choice into
    /// CurrentOutput_193. This relay then reads six boolean output flags and routes outputs 1 to 4
    /// to Relay_Play_196 and outputs 5 and 6 to Relay_Play_203.
    /// </summary>
    private void Relay_In_193()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("492875a2-1ec6-4d0a-b9a1-95861b81721b", "Random Switch", new ContinueExecution(this.Relay_In_193)))
            {
                return;
            }
            // All six flags are copied into locals right after In. Changes to the action's state
            // during the calls below therefore do not alter which branches this call takes.
            this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_193.In(this.logic_uScriptCon_RandomSwitch_MaxOutputUsed_193, out this.logic_uScriptCon_RandomSwitch_CurrentOutput_193);
            bool output1 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_193.Output1;
            bool output2 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_193.Output2;
            bool output3 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_193.Output3;
            bool output4 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_193.Output4;
            bool output5 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_193.Output5;
            bool output6 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_193.Output6;
            //check to see which output to invoke
            if(output1) {
                ///Continue to the next node, Play Custom Animation
                this.Relay_Play_196();
            }
            // Each flag is tested with a separate if, not else-if. If several flags were set, the
            // matching relays would all run in order 1 to 6, and Relay_Play_196 could run more
            // than once.
            if(output2) {
                ///Continue to the next node, Play Custom Animation
                this.Relay_Play_196();
            }
            if(output3) {
                ///Continue to the next node, Play Custom Animation
                this.Relay_Play_196();
            }
            if(output4) {
                ///Continue to the next node, Play Custom Animation
                this.Relay_Play_196();
            }
            // Outputs 5 and 6 share Relay_Play_203, so of the six outputs, four reach node 196 and
            // two reach node 203.
            if(output5) {
                this.Relay_Play_203();
            }
            if(output6) {
                this.Relay_Play_203();
            }
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_part2.uscript" + " at " + "Random Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// Node 195's Completed output forwards nothing, and the same holds for its Stopped output
    /// below.
    /// </summary>
    private void Relay_Completed_195()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cabd34d4-c51f-4b05-84b7-02c76bd08678", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_195)))
            {
                return;
            }
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_part2.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    private void Relay_Stopped_195()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cabd34d4-c51f-4b05-84b7-02c76bd08678", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_195)))
            {
                return;
            }
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_part2.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// Plays node 195 on local_163. On Immediate it starts Relay_Move_150 and then Relay_Play_396,
    /// in that order.
    /// </summary>
    private void Relay_Play_195()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cabd34d4-c51f-4b05-84b7-02c76bd08678", "Play Custom Animation", new ContinueExecution(this.Relay_Play_195)))
            {
                return;
            }
            if (this.local_163_UnityEngine_GameObject_previous != this.local_163_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_163_UnityEngine_GameObject_previous = this.local_163_UnityEngine_GameObject;
            }
            {
                this.logic_uScriptAct_PlayCustomAnimation_target_195 = this.local_163_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_195.Play(this.logic_uScriptAct_PlayCustomAnimation_target_195, this.logic_uScriptAct_PlayCustomAnimation_animName_195, this.logic_uScriptAct_PlayCustomAnimation_loop_195);
            //check to see if we only allow immediate return
            //when using immediate mode we return immediately
            if (this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_195.Immediate) {
                this.Relay_Move_150();
                this.Relay_Play_396();
            }
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_part2.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// Stop on local_163 has the same Immediate continuation: Relay_Move_150, then Relay_Play_396.
    /// </summary>
    private void Relay_Stop_195()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cabd34d4-c51f-4b05-84b7-02c76bd08678", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_195)))
            {
                return;
            }
            if (this.local_163_UnityEngine_GameObject_previous != this.local_163_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_163_UnityEngine_GameObject_previous = this.local_163_UnityEngine_GameObject;
            }
            {
                this.logic_uScriptAct_PlayCustomAnimation_target_195 = this.local_163_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_195.Stop(this.logic_uScriptAct_PlayCustomAnimation_target_195, this.logic_uScriptAct_PlayCustomAnimation_animName_195, this.logic_uScriptAct_PlayCustomAnimation_loop_195);
            //check to see if we only allow immediate return
            //when using immediate mode we return immediately
            if (this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_195.Immediate) {
                this.Relay_Move_150();
                this.Relay_Play_396();
            }
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_part2.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// Closes the loop: finishing node 196 returns to Random Switch 193, which can pick node 196
    /// again. One round trip through Relay_Completed_196, Relay_In_193 and Relay_Play_196 adds 3 to
    /// relayCallCount, plus whatever other relays it reaches.
    /// </summary>
    private void Relay_Completed_196()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2b9c4179-bad5-43aa-8af9-f916925018d0", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_196)))
            {
                return;
            }
            //Continue to the next node, Random Switch
            this.Relay_In_193();
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_part2.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// Stopping node 196 leaves the loop: this output forwards nothing, so Random Switch 193 is not
    /// re-entered.
    /// </summary>
    private void Relay_Stopped_196()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2b9c4179-bad5-43aa-8af9-f916925018d0", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_196)))
            {
                return;
            }
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_part2.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// Plays node 196 on local_154 with no Immediate check, so the loop continues only through
    /// Relay_Completed_196.
    /// </summary>
    private void Relay_Play_196()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2b9c4179-bad5-43aa-8af9-f916925018d0", "Play Custom Animation", new ContinueExecution(this.Relay_Play_196)))
            {
                return;
            }
            if (this.local_154_UnityEngine_GameObject_previous != this.local_154_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_154_UnityEngine_GameObject_previous = this.local_154_UnityEngine_GameObject;
            }
            {
                this.logic_uScriptAct_PlayCustomAnimation_target_196 = this.local_154_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_196.Play(this.logic_uScriptAct_PlayCustomAnimation_target_196, this.logic_uScriptAct_PlayCustomAnimation_animName_196, this.logic_uScriptAct_PlayCustomAnimation_loop_196);
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_part2.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

} //Class
