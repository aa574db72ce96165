/*
 * Runs part of the Cave logic as a web of nodes, where each Relay_ method runs one node and then
 * calls the relay of the node it leads to. A node either hands a stored GameObject to an animation
 * node's Play or Stop, writes or tests a bool, or picks a branch at random. Before doing anything,
 * every relay spends one unit of the shared relayCallCount against MaxRelayCallCount and may be
 * held by CheckDebugBreak; once the budget is gone it only logs a warning. Animation nodes pass
 * control on in two ways: right away after Play or Stop when the node's Immediate flag is true,
 * and later through the matching Relay_Completed_ method. Following the completion links, node 226
 * leads to 219, 229, 233 and 235, which ends by calling Relay_True_243, while the flag
 * local_71_alibaba_Touchable_System_Boolean is written by Set Bool node 220 and read by Compare
 * Bool node 234.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object; // Type defs

public partial class Cave : uScriptLogic
{
    /// <summary>
    /// Starts animation node 217 on whatever local_239_UnityEngine_GameObject holds at the moment
    /// of the call, with the animation name and loop setting already kept in this node's fields. It
    /// is reached from node 219 when that node reports Immediate, and it passes control to
    /// Relay_Play_267 on the same condition.
    /// </summary>
    private void Relay_Play_217()
    {
        // The post-increment compares the old count and then raises it, so a call made while
        // relayCallCount is MaxRelayCallCount minus one still runs and leaves the count at the
        // limit, and the next relay falls into the warning branch. No relay shown lowers the
        // count, so every step in a chain uses up the same budget.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                // When the debug check returns true, the method leaves before touching any node
                // state. It receives this same method as a delegate, so the check knows which
                // relay it stopped.
                if (CheckDebugBreak("857a0000-5dd0-4a22-8662-95c550038588", "Play Custom Animation", this.Relay_Play_217)) return;
            }
            {
                // The only statement inside this block is the assignment. Either way, the previous
                // field therefore ends up equal to the current GameObject before the node runs.
                if (local_239_UnityEngine_GameObject_previous != local_239_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
                }
                // uScriptAct_PlayCustomAnimation BEGIN
                logic_uScriptAct_PlayCustomAnimation_target_217 = local_239_UnityEngine_GameObject;
                // The target is refreshed from the local just before the call, so a GameObject
                // swapped in since the last relay is the one passed to Play, not an older one.
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_217.Play(logic_uScriptAct_PlayCustomAnimation_target_217, logic_uScriptAct_PlayCustomAnimation_animName_217, logic_uScriptAct_PlayCustomAnimation_loop_217);
                // Immediate is read from the same node instance that just ran Play, so it reflects
                // this call. When it is false, nothing follows here and the chain waits for
                // Relay_Completed_217.
                if (true == logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_217.Immediate)
                {
                    this.Relay_Play_267();
                }
                // uScriptAct_PlayCustomAnimation END
            }
        }
        else
        {
            // Reached only once the budget is used up. The node is skipped and nothing it leads to
            // is called, so the rest of that chain is cut off at this point.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Mirrors Relay_Play_217 but calls Stop with the same target, name and loop fields. Because
    /// the Immediate branch is the same, stopping node 217 can also move the chain on to
    /// Relay_Play_267.
    /// </summary>
    private void Relay_Stop_217()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("857a0000-5dd0-4a22-8662-95c550038588", "Play Custom Animation", this.Relay_Stop_217)) return;
            }
            {
                if (local_239_UnityEngine_GameObject_previous != local_239_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
                }
                // uScriptAct_PlayCustomAnimation BEGIN
                logic_uScriptAct_PlayCustomAnimation_target_217 = local_239_UnityEngine_GameObject;
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_217.Stop(logic_uScriptAct_PlayCustomAnimation_target_217, logic_uScriptAct_PlayCustomAnimation_animName_217, logic_uScriptAct_PlayCustomAnimation_loop_217);
                if (true == logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_217.Immediate)
                {
                    this.Relay_Play_267();
                }
                // uScriptAct_PlayCustomAnimation END
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The completion output of node 217 is wired to nothing. This relay only spends one unit of
    /// budget and offers the debug break.
    /// </summary>
    private void Relay_Completed_218()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("c1a2012f-88e7-4c57-bfe2-84ca95f7ca36", "Play Custom Animation", this.Relay_Completed_218)) return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Like the completion relay above, the stopped output of node 217 has no follow-on and only
    /// spends budget and offers the debug break.
    /// </summary>
    private void Relay_Stopped_218()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("c1a2012f-88e7-4c57-bfe2-84ca95f7ca36", "Play Custom Animation", this.Relay_Stopped_218)) return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts animation node 218 on local_262_UnityEngine_GameObject. Unlike the other animation
    /// nodes in this file, it never reads Immediate, so nothing is relayed from here directly.
    /// </summary>
    private void Relay_Play_218()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("c1a2012f-88e7-4c57-bfe2-84ca95f7ca36", "Play Custom Animation", this.Relay_Play_218)) return;
            }
            {
                if (local_262_UnityEngine_GameObject_previous != local_262_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_262_UnityEngine_GameObject_previous = local_262_UnityEngine_GameObject;
                }
                // uScriptAct_PlayCustomAnimation BEGIN
                logic_uScriptAct_PlayCustomAnimation_target_218 = local_262_UnityEngine_GameObject;
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_218.Play(logic_uScriptAct_PlayCustomAnimation_target_218, logic_uScriptAct_PlayCustomAnimation_animName_218, logic_uScriptAct_PlayCustomAnimation_loop_218);
                // uScriptAct_PlayCustomAnimation END
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stops node 218 with the same target, name and loop fields that Relay_Play_218 uses. It has
    /// no follow-on of its own.
    /// </summary>
    private void Relay_Stop_218()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("c1a2012f-88e7-4c57-bfe2-84ca95f7ca36", "Play Custom Animation", this.Relay_Stop_218)) return;
            }
            {
                if (local_262_UnityEngine_GameObject_previous != local_262_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_262_UnityEngine_GameObject_previous = local_262_UnityEngine_GameObject;
                }
                // uScriptAct_PlayCustomAnimation BEGIN
                logic_uScriptAct_PlayCustomAnimation_target_218 = local_262_UnityEngine_GameObject;
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_218.Stop(logic_uScriptAct_PlayCustomAnimation_target_218, logic_uScriptAct_PlayCustomAnimation_animName_218, logic_uScriptAct_PlayCustomAnimation_loop_218);
                // uScriptAct_PlayCustomAnimation END
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// A link in the completion chain: once node 219 completes, control moves to Relay_Play_229.
    /// </summary>
    private void Relay_Completed_219()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("86e59f3e-5f6a-430c-93e8-5540cbefaa6f", "Play Custom Animation", this.Relay_Completed_219)) return;
            }
            this.Relay_Play_229();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The stopped output of node 219 leads nowhere, so stopping it does not advance the completion
    /// chain the way completing it does.
    /// </summary>
    private void Relay_Stopped_219()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("86e59f3e-5f6a-430c-93e8-5540cbefaa6f", "Play Custom Animation", this.Relay_Stopped_219)) return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts animation node 219 on local_222_UnityEngine_GameObject. Relay_Completed_226 calls it,
    /// so it runs after node 226 has finished.
    /// </summary>
    private void Relay_Play_219()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("86e59f3e-5f6a-430c-93e8-5540cbefaa6f", "Play Custom Animation", this.Relay_Play_219)) return;
            }
            {
                if (local_222_UnityEngine_GameObject_previous != local_222_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_222_UnityEngine_GameObject_previous = local_222_UnityEngine_GameObject;
                }
                // uScriptAct_PlayCustomAnimation BEGIN
                logic_uScriptAct_PlayCustomAnimation_target_219 = local_222_UnityEngine_GameObject;
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_219.Play(logic_uScriptAct_PlayCustomAnimation_target_219, logic_uScriptAct_PlayCustomAnimation_animName_219, logic_uScriptAct_PlayCustomAnimation_loop_219);
                if (true == logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_219.Immediate)
                {
                    // The two follow-ons run one after the other, in this order. All of node 217's
                    // chain, including 267 and anything after it, spends budget before
                    // Relay_Play_324 starts. If that chain reaches the limit, Relay_Play_324 only
                    // logs the warning.
                    this.Relay_Play_217();
                    this.Relay_Play_324();
                }
                // uScriptAct_PlayCustomAnimation END
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stops node 219 on the same target as Relay_Play_219. When Immediate is set, it fans out to
    /// the same two relays, 217 and then 324.
    /// </summary>
    private void Relay_Stop_219()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("86e59f3e-5f6a-430c-93e8-5540cbefaa6f", "Play Custom Animation", this.Relay_Stop_219)) return;
            }
            {
                if (local_222_UnityEngine_GameObject_previous != local_222_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_222_UnityEngine_GameObject_previous = local_222_UnityEngine_GameObject;
                }
                // uScriptAct_PlayCustomAnimation BEGIN
                logic_uScriptAct_PlayCustomAnimation_target_219 = local_222_UnityEngine_GameObject;
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_219.Stop(logic_uScriptAct_PlayCustomAnimation_target_219, logic_uScriptAct_PlayCustomAnimation_animName_219, logic_uScriptAct_PlayCustomAnimation_loop_219);
                if (true == logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_219.Immediate)
                {
                    this.Relay_Play_217();
                    this.Relay_Play_324();
                }
                // uScriptAct_PlayCustomAnimation END
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The True input of Set Bool node 220. The node writes its value through an out parameter into
    /// the target field, and the next line copies that value on.
    /// </summary>
    private void Relay_True_220()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("2c38fb0f-a62a-47c8-a54c-e757012bc7d4", "Set Bool", this.Relay_True_220)) return;
            }
            {
                // uScriptAct_SetBool BEGIN
                logic_uScriptAct_SetBool_uScriptAct_SetBool_220.True(out logic_uScriptAct_SetBool_Target_220);
                // local_71_alibaba_Touchable_System_Boolean holds the result, and Relay_In_234
                // reads it later. This is the only shared state that the bool nodes here hand to
                // each other.
                local_71_alibaba_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_220;
                // The follow-on depends on the node's SetFalse flag, not on the value just
                // written. After either input, Relay_Play_226 runs only if that flag reads true.
                if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_220.SetFalse)
                {
                    this.Relay_Play_226();
                }
                // uScriptAct_SetBool END
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The False input of node 220, called by Relay_In_234 when the flag is true. It is the only
    /// path shown here that writes false into local_71_alibaba_Touchable_System_Boolean.
    /// </summary>
    private void Relay_False_220()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("2c38fb0f-a62a-47c8-a54c-e757012bc7d4", "Set Bool", this.Relay_False_220)) return;
            }
            {
                // uScriptAct_SetBool BEGIN
                logic_uScriptAct_SetBool_uScriptAct_SetBool_220.False(out logic_uScriptAct_SetBool_Target_220);
                // This overwrites the shared flag, so the next run of Relay_In_234 sees the new
                // value and does not call back here.
                local_71_alibaba_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_220;
                if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_220.SetFalse)
                {
                    // Same condition as in Relay_True_220. Clearing the flag can therefore start
                    // animation node 226 and, through its completion, the whole 226 to 235 chain.
                    this.Relay_Play_226();
                }
                // uScriptAct_SetBool END
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The Random Switch node 223 gets MaxOutputUsed and returns CurrentOutput through an out
    /// parameter. Its six Output flags are then read and each one is acted on.
    /// </summary>
    private void Relay_In_223()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("205e5ded-7123-4224-afde-4f03f7776fe5", "Random Switch", this.Relay_In_223)) return;
            }
            {
                // uScriptCon_RandomSwitch BEGIN
                logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_223.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_223, out logic_uScriptCon_RandomSwitch_CurrentOutput_223);
                // The flags are copied into locals right after In, before any relay runs. Any node
                // state that a follow-on chain changes afterwards does not affect which branches
                // this call takes.
                bool output1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_223.Output1;
                bool output2 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_223.Output2;
                bool output3 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_223.Output3;
                bool output4 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_223.Output4;
                bool output5 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_223.Output5;
                bool output6 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_223.Output6;
                // Each flag is tested on its own, in order 1 to 6, not as an else-if. Outputs 1,
                // 2, 3, 5 and 6 all lead to Relay_Play_216, and only output 4 leads to
                // Relay_Play_236. For example, a CurrentOutput that raises Output4 goes to 236,
                // and any other single output goes to 216.
                if (true == output1)
                {
                    this.Relay_Play_216();
                }
                if (true == output2)
                {
                    this.Relay_Play_216();
                }
                if (true == output3)
                {
                    this.Relay_Play_216();
                }
                if (true == output4)
                {
                    this.Relay_Play_236();
                }
                if (true == output5)
                {
                    this.Relay_Play_216();
                }
                if (true == output6)
                {
                    this.Relay_Play_216();
                }
                // uScriptCon_RandomSwitch END
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Random Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The first completion link shown in the chain: when node 226 finishes, node 219 starts, and
    /// its completion then leads on to 229.
    /// </summary>
    private void Relay_Completed_226()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("6e900142-dd09-48f6-9fa5-908425b83adc", "Play Custom Animation", this.Relay_Completed_226)) return;
            }
            this.Relay_Play_219();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The stopped output of node 226 has no follow-on. Stopping 226 early therefore ends the
    /// completion chain at this node.
    /// </summary>
    private void Relay_Stopped_226()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("6e900142-dd09-48f6-9fa5-908425b83adc", "Play Custom Animation", this.Relay_Stopped_226)) return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts animation node 226 on local_227_UnityEngine_GameObject. Relay_True_220 and
    /// Relay_False_220 call it when the Set Bool node's SetFalse flag is true.
    /// </summary>
    private void Relay_Play_226()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("6e900142-dd09-48f6-9fa5-908425b83adc", "Play Custom Animation", this.Relay_Play_226)) return;
            }
            {
                if (local_227_UnityEngine_GameObject_previous != local_227_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_227_UnityEngine_GameObject_previous = local_227_UnityEngine_GameObject;
                }
                // uScriptAct_PlayCustomAnimation BEGIN
                logic_uScriptAct_PlayCustomAnimation_target_226 = local_227_UnityEngine_GameObject;
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_226.Play(logic_uScriptAct_PlayCustomAnimation_target_226, logic_uScriptAct_PlayCustomAnimation_animName_226, logic_uScriptAct_PlayCustomAnimation_loop_226);
                // With Immediate set, Relay_Play_276 runs right away, while node 219 waits for
                // Relay_Completed_226. Node 226 therefore drives two branches, one at once and one
                // after completion.
                if (true == logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_226.Immediate)
                {
                    this.Relay_Play_276();
                }
                // uScriptAct_PlayCustomAnimation END
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stops node 226 with the same fields Play uses. Its Immediate branch also leads to
    /// Relay_Play_276, so stopping can still start that branch.
    /// </summary>
    private void Relay_Stop_226()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("6e900142-dd09-48f6-9fa5-908425b83adc", "Play Custom Animation", this.Relay_Stop_226)) return;
            }
            {
                if (local_227_UnityEngine_GameObject_previous != local_227_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_227_UnityEngine_GameObject_previous = local_227_UnityEngine_GameObject;
                }
                // uScriptAct_PlayCustomAnimation BEGIN
                logic_uScriptAct_PlayCustomAnimation_target_226 = local_227_UnityEngine_GameObject;
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_226.Stop(logic_uScriptAct_PlayCustomAnimation_target_226, logic_uScriptAct_PlayCustomAnimation_animName_226, logic_uScriptAct_PlayCustomAnimation_loop_226);
                if (true == logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_226.Immediate)
                {
                    this.Relay_Play_276();
                }
                // uScriptAct_PlayCustomAnimation END
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Completion link from node 228 to Relay_Play_241. It forms a chain apart from the 226 to 235
    /// sequence.
    /// </summary>
    private void Relay_Completed_228()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("81cf3a64-827f-4c2f-a946-12ed268ea834", "Play Custom Animation", this.Relay_Completed_228)) return;
            }
            this.Relay_Play_241();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_Stopped_228()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("81cf3a64-827f-4c2f-a946-12ed268ea834", "Play Custom Animation", this.Relay_Stopped_228)) return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts animation node 228 on local_230_UnityEngine_GameObject. When Immediate is true it
    /// goes on to Relay_Play_270 before completion is reported.
    /// </summary>
    private void Relay_Play_228()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("81cf3a64-827f-4c2f-a946-12ed268ea834", "Play Custom Animation", this.Relay_Play_228)) return;
            }
            {
                if (local_230_UnityEngine_GameObject_previous != local_230_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_230_UnityEngine_GameObject_previous = local_230_UnityEngine_GameObject;
                }
                // uScriptAct_PlayCustomAnimation BEGIN
                logic_uScriptAct_PlayCustomAnimation_target_228 = local_230_UnityEngine_GameObject;
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_228.Play(logic_uScriptAct_PlayCustomAnimation_target_228, logic_uScriptAct_PlayCustomAnimation_animName_228, logic_uScriptAct_PlayCustomAnimation_loop_228);
                if (true == logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_228.Immediate)
                {
                    this.Relay_Play_270();
                }
                // uScriptAct_PlayCustomAnimation END
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stops node 228. Like its Play relay, this moves to Relay_Play_270 when Immediate is true.
    /// </summary>
    private void Relay_Stop_228()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("81cf3a64-827f-4c2f-a946-12ed268ea834", "Play Custom Animation", this.Relay_Stop_228)) return;
            }
            {
                if (local_230_UnityEngine_GameObject_previous != local_230_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_230_UnityEngine_GameObject_previous = local_230_UnityEngine_GameObject;
                }
                // uScriptAct_PlayCustomAnimation BEGIN
                logic_uScriptAct_PlayCustomAnimation_target_228 = local_230_UnityEngine_GameObject;
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_228.Stop(logic_uScriptAct_PlayCustomAnimation_target_228, logic_uScriptAct_PlayCustomAnimation_animName_228, logic_uScriptAct_PlayCustomAnimation_loop_228);
                if (true == logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_228.Immediate)
                {
                    this.Relay_Play_270();
                }
                // uScriptAct_PlayCustomAnimation END
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Completion link from node 229 to Relay_Play_233, the third step in the chain that starts at
    /// node 226.
    /// </summary>
    private void Relay_Completed_229()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("6487cfbc-0a24-4bb0-a12d-b148f903dbc0", "Play Custom Animation", this.Relay_Completed_229)) return;
            }
            this.Relay_Play_233();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_Stopped_229()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("6487cfbc-0a24-4bb0-a12d-b148f903dbc0", "Play Custom Animation", this.Relay_Stopped_229)) return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts animation node 229 on local_221_UnityEngine_GameObject, reached from
    /// Relay_Completed_219. Its Immediate branch calls Relay_In_266, an In input rather than
    /// another Play.
    /// </summary>
    private void Relay_Play_229()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("6487cfbc-0a24-4bb0-a12d-b148f903dbc0", "Play Custom Animation", this.Relay_Play_229)) return;
            }
            {
                if (local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
                }
                // uScriptAct_PlayCustomAnimation BEGIN
                logic_uScriptAct_PlayCustomAnimation_target_229 = local_221_UnityEngine_GameObject;
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_229.Play(logic_uScriptAct_PlayCustomAnimation_target_229, logic_uScriptAct_PlayCustomAnimation_animName_229, logic_uScriptAct_PlayCustomAnimation_loop_229);
                if (true == logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_229.Immediate)
                {
                    this.Relay_In_266();
                }
                // uScriptAct_PlayCustomAnimation END
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stops node 229 on the same target. Its Immediate branch also calls Relay_In_266.
    /// </summary>
    private void Relay_Stop_229()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("6487cfbc-0a24-4bb0-a12d-b148f903dbc0", "Play Custom Animation", this.Relay_Stop_229)) return;
            }
            {
                if (local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
                }
                // uScriptAct_PlayCustomAnimation BEGIN
                logic_uScriptAct_PlayCustomAnimation_target_229 = local_221_UnityEngine_GameObject;
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_229.Stop(logic_uScriptAct_PlayCustomAnimation_target_229, logic_uScriptAct_PlayCustomAnimation_animName_229, logic_uScriptAct_PlayCustomAnimation_loop_229);
                if (true == logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_229.Immediate)
                {
                    this.Relay_In_266();
                }
                // uScriptAct_PlayCustomAnimation END
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Completion link from node 233 to Relay_Play_235, the last animation in the chain that starts
    /// at node 226.
    /// </summary>
    private void Relay_Completed_233()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("f247e0b5-44f8-4500-99e0-abdc064c439d", "Play Custom Animation", this.Relay_Completed_233)) return;
            }
            this.Relay_Play_235();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_Stopped_233()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("f247e0b5-44f8-4500-99e0-abdc064c439d", "Play Custom Animation", this.Relay_Stopped_233)) return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts animation node 233 on local_242_UnityEngine_GameObject. When Immediate is true it
    /// also calls Relay_Play_272 without waiting for completion.
    /// </summary>
    private void Relay_Play_233()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("f247e0b5-44f8-4500-99e0-abdc064c439d", "Play Custom Animation", this.Relay_Play_233)) return;
            }
            {
                if (local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
                }
                // uScriptAct_PlayCustomAnimation BEGIN
                logic_uScriptAct_PlayCustomAnimation_target_233 = local_242_UnityEngine_GameObject;
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_233.Play(logic_uScriptAct_PlayCustomAnimation_target_233, logic_uScriptAct_PlayCustomAnimation_animName_233, logic_uScriptAct_PlayCustomAnimation_loop_233);
                if (true == logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_233.Immediate)
                {
                    this.Relay_Play_272();
                }
                // uScriptAct_PlayCustomAnimation END
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stops node 233. When Immediate is true, its follow-on is Relay_Play_272, the same as for
    /// Play.
    /// </summary>
    private void Relay_Stop_233()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("f247e0b5-44f8-4500-99e0-abdc064c439d", "Play Custom Animation", this.Relay_Stop_233)) return;
            }
            {
                if (local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
                }
                // uScriptAct_PlayCustomAnimation BEGIN
                logic_uScriptAct_PlayCustomAnimation_target_233 = local_242_UnityEngine_GameObject;
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_233.Stop(logic_uScriptAct_PlayCustomAnimation_target_233, logic_uScriptAct_PlayCustomAnimation_animName_233, logic_uScriptAct_PlayCustomAnimation_loop_233);
                if (true == logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_233.Immediate)
                {
                    this.Relay_Play_272();
                }
                // uScriptAct_PlayCustomAnimation END
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Compare Bool node 234 works on a copy of local_71_alibaba_Touchable_System_Boolean taken at
    /// call time, so a later change to the flag does not affect this test.
    /// </summary>
    private void Relay_In_234()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("af3124f1-3a34-4837-bf68-7910a97f4787", "Compare Bool", this.Relay_In_234)) return;
            }
            {
                // uScriptCon_CompareBool BEGIN
                logic_uScriptCon_CompareBool_Bool_234 = local_71_alibaba_Touchable_System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.In(logic_uScriptCon_CompareBool_Bool_234);
                // Only the True output is wired. When the flag is false, the relay ends here and
                // nothing else runs. When it is true, the flag is cleared through Relay_False_220,
                // which can in turn start node 226.
                if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.True)
                {
                    this.Relay_False_220();
                }
                // uScriptCon_CompareBool END
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// End of the completion chain shown here: when node 235 finishes, Relay_True_243 is called.
    /// Every earlier link in the chain has already used up its own share of the relay budget by
    /// this point.
    /// </summary>
    private void Relay_Completed_235()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("7f975650-716e-42a0-b593-a152cb263b45", "Play Custom Animation", this.Relay_Completed_235)) return;
            }
            this.Relay_True_243();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The stopped output of node 235 has no follow-on, so Relay_True_243 is reached only when node
    /// 235 completes.
    /// </summary>
    private void Relay_Stopped_235()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("7f975650-716e-42a0-b593-a152cb263b45", "Play Custom Animation", this.Relay_Stopped_235)) return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
