/*
 * Runs a set of custom animations on scene objects as a web of relay methods, where each method
 * stands for one graph node and finishes by calling the next node's relay. Each animation node
 * (109, 110, 111, 115, 116, 117, 118) has a Play and a Stop relay that aim its action object at a
 * stored GameObject field, plus Completed and Stopped relays that decide what fires next.
 * Completion links chain animations into sequences: 116 then 109, 117 then 110, 115 then 111. The
 * pass nodes 119, 120 and 121 stop those pairs, and 124 triggers all three at once. The relays
 * share relayCallCount and MaxRelayCallCount as a runaway guard, m_RegisteredForEvents, and one
 * "previous" field per target GameObject.
 */
using UnityEngine;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Security;

using ArrayListWrapped = System.Object;
using HashTableWrapped = System.Object;

public partial class Minigames_Cave_Interactors : uScriptLogic
{

    /// <summary>
    /// Starts animation node 109 on the object held in local_113. It is entered at scene start
    /// through Relay_uScriptStart_122 and again each time node 116 completes, through
    /// Relay_Completed_116. Nothing is relayed onward from here, so what follows depends on node
    /// 109's own Completed or Stopped relay.
    /// </summary>
    void Relay_Play_109 ()
    {
        // Every guarded relay uses this runaway check. The counter is increased even when the
        // check fails. For example, with relayCallCount at 5 and MaxRelayCallCount at 5, the test
        // 5 >= 5 holds, the counter becomes 6, the warning is logged and this node and everything
        // it would relay is skipped.
        if ( (relayCallCount++) >= MaxRelayCallCount ) 
        {
            // The early return only drops this step. It throws nothing, so the caller carries on
            // with its next relay as if this one had finished.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        // The node's id, its display name and this method are handed to CheckDebugBreak. When it
        // returns true, the node does no work at all, so no animation is started.
        if ( CheckDebugBreak( "c679cab8-ff82-4e15-b516-6e7d46101d86", "Play Custom Animation", this.Relay_Play_109 ) ) return;
        
        // Both branches end with the previous field equal to the current object. The condition
        // only skips a redundant write when nothing changed and events are already registered.
        if ( local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
        }

        // The target is copied into the node's own field just before the call, so Play acts on
        // whatever local_113 holds right now rather than an earlier value.
        logic_uScriptAct_PlayCustomAnimation_target_109 = local_113_UnityEngine_GameObject;
        // The animation name and loop flag come from the node's stored fields and are not changed
        // anywhere in this method.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_109.Play( logic_uScriptAct_PlayCustomAnimation_target_109, logic_uScriptAct_PlayCustomAnimation_animName_109, logic_uScriptAct_PlayCustomAnimation_loop_109 );

    }
    
    /// <summary>
    /// Stops node 109 on the same local_113 target that Relay_Play_109 uses. It is reached from
    /// Relay_In_120 together with Relay_Stop_116, so both halves of the 116-then-109 sequence halt
    /// together.
    /// </summary>
    void Relay_Stop_109 ()
    {
        if ( (relayCallCount++) >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "c679cab8-ff82-4e15-b516-6e7d46101d86", "Play Custom Animation", this.Relay_Stop_109 ) ) return;
        
        if ( local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
        }

        logic_uScriptAct_PlayCustomAnimation_target_109 = local_113_UnityEngine_GameObject;
        // Stop takes the same three arguments as Play, so the name and loop fields must still
        // match what was started for the stop to refer to the same clip.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_109.Stop( logic_uScriptAct_PlayCustomAnimation_target_109, logic_uScriptAct_PlayCustomAnimation_animName_109, logic_uScriptAct_PlayCustomAnimation_loop_109 );

    }
    
    
    /// <summary>
    /// Runs when animation node 110 finishes. It relays into node 159, so the 117-then-110 sequence
    /// hands off to 159 once both animations have played out.
    /// </summary>
    void Relay_Completed_110 ()
    {
        if ( (relayCallCount++) >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "47771b05-8c45-48de-a5a8-61f88645f401", "Play Custom Animation", this.Relay_Completed_110 ) ) return;

        Relay_In_159();

    }
    
    /// <summary>
    /// Only the guard and the debug break run here. A stopped node 110 triggers nothing else,
    /// unlike a completed one.
    /// </summary>
    void Relay_Stopped_110 ()
    {
        if ( (relayCallCount++) >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "47771b05-8c45-48de-a5a8-61f88645f401", "Play Custom Animation", this.Relay_Stopped_110 ) ) return;
        
    }
    
    /// <summary>
    /// Plays node 110 on local_114. It is started both at scene start through
    /// Relay_uScriptStart_123 and after node 117 completes, so it can run more than once per scene.
    /// </summary>
    void Relay_Play_110 ()
    {
        if ( (relayCallCount++) >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "47771b05-8c45-48de-a5a8-61f88645f401", "Play Custom Animation", this.Relay_Play_110 ) ) return;
        
        // Same bookkeeping as for local_113. After it, local_114_UnityEngine_GameObject_previous
        // always matches local_114.
        if ( local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
        }

        logic_uScriptAct_PlayCustomAnimation_target_110 = local_114_UnityEngine_GameObject;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_110.Play( logic_uScriptAct_PlayCustomAnimation_target_110, logic_uScriptAct_PlayCustomAnimation_animName_110, logic_uScriptAct_PlayCustomAnimation_loop_110 );

    }
    
    /// <summary>
    /// Stops node 110. It is reached from Relay_In_121, which also stops node 117, its predecessor
    /// in the chain.
    /// </summary>
    void Relay_Stop_110 ()
    {
        if ( (relayCallCount++) >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "47771b05-8c45-48de-a5a8-61f88645f401", "Play Custom Animation", this.Relay_Stop_110 ) ) return;
        
        if ( local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
        }

        logic_uScriptAct_PlayCustomAnimation_target_110 = local_114_UnityEngine_GameObject;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_110.Stop( logic_uScriptAct_PlayCustomAnimation_target_110, logic_uScriptAct_PlayCustomAnimation_animName_110, logic_uScriptAct_PlayCustomAnimation_loop_110 );

    }
    
    
    /// <summary>
    /// Runs when node 111 finishes and relays to node 148. This is the end of the 115-then-111
    /// sequence.
    /// </summary>
    void Relay_Completed_111 ()
    {
        if ( (relayCallCount++) >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "c99ca96a-980c-42cc-86cf-54d9eb680679", "Play Custom Animation", this.Relay_Completed_111 ) ) return;

        Relay_In_148();

    }
    
    /// <summary>
    /// A stopped node 111 ends the flow here. Stopping it through Relay_In_119 therefore never
    /// reaches node 148.
    /// </summary>
    void Relay_Stopped_111 ()
    {
        if ( (relayCallCount++) >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "c99ca96a-980c-42cc-86cf-54d9eb680679", "Play Custom Animation", this.Relay_Stopped_111 ) ) return;
        
    }
    
    /// <summary>
    /// Plays node 111 on local_112. The only entry shown is Relay_Completed_115, so node 111 starts
    /// only after node 115's animation has completed.
    /// </summary>
    void Relay_Play_111 ()
    {
        if ( (relayCallCount++) >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "c99ca96a-980c-42cc-86cf-54d9eb680679", "Play Custom Animation", this.Relay_Play_111 ) ) return;
        
        if ( local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
        }

        logic_uScriptAct_PlayCustomAnimation_target_111 = local_112_UnityEngine_GameObject;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_111.Play( logic_uScriptAct_PlayCustomAnimation_target_111, logic_uScriptAct_PlayCustomAnimation_animName_111, logic_uScriptAct_PlayCustomAnimation_loop_111 );

    }
    
    /// <summary>
    /// Stops node 111 on local_112. It is called by Relay_In_119 just before Relay_Stop_115, so the
    /// second animation of that pair is stopped first.
    /// </summary>
    void Relay_Stop_111 ()
    {
        if ( (relayCallCount++) >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "c99ca96a-980c-42cc-86cf-54d9eb680679", "Play Custom Animation", this.Relay_Stop_111 ) ) return;
        
        if ( local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
        }

        logic_uScriptAct_PlayCustomAnimation_target_111 = local_112_UnityEngine_GameObject;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_111.Stop( logic_uScriptAct_PlayCustomAnimation_target_111, logic_uScriptAct_PlayCustomAnimation_animName_111, logic_uScriptAct_PlayCustomAnimation_loop_111 );

    }
    
    
    /// <summary>
    /// Runs when node 115 finishes and starts node 111. This is what links the two animations into
    /// one sequence.
    /// </summary>
    void Relay_Completed_115 ()
    {
        if ( (relayCallCount++) >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "6fbb9774-0ce6-4764-bcfd-3d7fcb927bf2", "Play Custom Animation", this.Relay_Completed_115 ) ) return;

        Relay_Play_111();

    }
    
    /// <summary>
    /// Does nothing beyond the guard and the debug break, so stopping 115 does not start 111.
    /// </summary>
    void Relay_Stopped_115 ()
    {
        if ( (relayCallCount++) >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "6fbb9774-0ce6-4764-bcfd-3d7fcb927bf2", "Play Custom Animation", this.Relay_Stopped_115 ) ) return;
        
    }
    
    /// <summary>
    /// Plays node 115 on local_173. No relay in this file calls it, so its trigger sits outside the
    /// code shown here.
    /// </summary>
    void Relay_Play_115 ()
    {
        if ( (relayCallCount++) >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "6fbb9774-0ce6-4764-bcfd-3d7fcb927bf2", "Play Custom Animation", this.Relay_Play_115 ) ) return;
        
        if ( local_173_UnityEngine_GameObject_previous != local_173_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_173_UnityEngine_GameObject_previous = local_173_UnityEngine_GameObject;
        }

        logic_uScriptAct_PlayCustomAnimation_target_115 = local_173_UnityEngine_GameObject;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_115.Play( logic_uScriptAct_PlayCustomAnimation_target_115, logic_uScriptAct_PlayCustomAnimation_animName_115, logic_uScriptAct_PlayCustomAnimation_loop_115 );

    }
    
    /// <summary>
    /// Stops node 115. It is reached from Relay_In_119 after Relay_Stop_111 has already run.
    /// </summary>
    void Relay_Stop_115 ()
    {
        if ( (relayCallCount++) >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "6fbb9774-0ce6-4764-bcfd-3d7fcb927bf2", "Play Custom Animation", this.Relay_Stop_115 ) ) return;
        
        if ( local_173_UnityEngine_GameObject_previous != local_173_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_173_UnityEngine_GameObject_previous = local_173_UnityEngine_GameObject;
        }

        logic_uScriptAct_PlayCustomAnimation_target_115 = local_173_UnityEngine_GameObject;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_115.Stop( logic_uScriptAct_PlayCustomAnimation_target_115, logic_uScriptAct_PlayCustomAnimation_animName_115, logic_uScriptAct_PlayCustomAnimation_loop_115 );

    }
    
    
    /// <summary>
    /// Runs when node 116 finishes and starts node 109 on local_113. At scene start node 109 is
    /// also played directly, so this completion starts it a second time.
    /// </summary>
    void Relay_Completed_116 ()
    {
        if ( (relayCallCount++) >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "a2e70d0f-4d83-4005-9662-dfc33f6bc4f9", "Play Custom Animation", this.Relay_Completed_116 ) ) return;

        Relay_Play_109();

    }
    
    /// <summary>
    /// Has no onward relay, so a stop of node 116 ends its sequence quietly.
    /// </summary>
    void Relay_Stopped_116 ()
    {
        if ( (relayCallCount++) >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "a2e70d0f-4d83-4005-9662-dfc33f6bc4f9", "Play Custom Animation", this.Relay_Stopped_116 ) ) return;
        
    }
    
    /// <summary>
    /// Plays node 116 on local_176. Nothing shown here calls it; once it completes, node 109
    /// follows through Relay_Completed_116.
    /// </summary>
    void Relay_Play_116 ()
    {
        if ( (relayCallCount++) >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "a2e70d0f-4d83-4005-9662-dfc33f6bc4f9", "Play Custom Animation", this.Relay_Play_116 ) ) return;
        
        if ( local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
        }

        logic_uScriptAct_PlayCustomAnimation_target_116 = local_176_UnityEngine_GameObject;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_116.Play( logic_uScriptAct_PlayCustomAnimation_target_116, logic_uScriptAct_PlayCustomAnimation_animName_116, logic_uScriptAct_PlayCustomAnimation_loop_116 );

    }
    
    /// <summary>
    /// Stops node 116. It is called from Relay_In_120 after Relay_Stop_109.
    /// </summary>
    void Relay_Stop_116 ()
    {
        if ( (relayCallCount++) >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "a2e70d0f-4d83-4005-9662-dfc33f6bc4f9", "Play Custom Animation", this.Relay_Stop_116 ) ) return;
        
        if ( local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
        }

        logic_uScriptAct_PlayCustomAnimation_target_116 = local_176_UnityEngine_GameObject;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_116.Stop( logic_uScriptAct_PlayCustomAnimation_target_116, logic_uScriptAct_PlayCustomAnimation_animName_116, logic_uScriptAct_PlayCustomAnimation_loop_116 );

    }
    
    
    /// <summary>
    /// Runs when node 117 finishes and starts node 110, which on its own completion relays to node
    /// 159.
    /// </summary>
    void Relay_Completed_117 ()
    {
        if ( (relayCallCount++) >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "81f30a6f-b09b-4e61-a5d3-d65c0dfd43ec", "Play Custom Animation", this.Relay_Completed_117 ) ) return;

        Relay_Play_110();

    }
    
    /// <summary>
    /// Does nothing beyond the guard and the debug break.
    /// </summary>
    void Relay_Stopped_117 ()
    {
        if ( (relayCallCount++) >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "81f30a6f-b09b-4e61-a5d3-d65c0dfd43ec", "Play Custom Animation", this.Relay_Stopped_117 ) ) return;
        
    }
    
    /// <summary>
    /// Plays node 117 on local_177. It has no caller in this file; its completion feeds
    /// Relay_Play_110.
    /// </summary>
    void Relay_Play_117 ()
    {
        if ( (relayCallCount++) >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "81f30a6f-b09b-4e61-a5d3-d65c0dfd43ec", "Play Custom Animation", this.Relay_Play_117 ) ) return;
        
        if ( local_177_UnityEngine_GameObject_previous != local_177_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
        }

        logic_uScriptAct_PlayCustomAnimation_target_117 = local_177_UnityEngine_GameObject;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_117.Play( logic_uScriptAct_PlayCustomAnimation_target_117, logic_uScriptAct_PlayCustomAnimation_animName_117, logic_uScriptAct_PlayCustomAnimation_loop_117 );

    }
    
    /// <summary>
    /// Stops node 117. It is called from Relay_In_121 after Relay_Stop_110.
    /// </summary>
    void Relay_Stop_117 ()
    {
        if ( (relayCallCount++) >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "81f30a6f-b09b-4e61-a5d3-d65c0dfd43ec", "Play Custom Animation", this.Relay_Stop_117 ) ) return;
        
        if ( local_177_UnityEngine_GameObject_previous != local_177_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
        }

        logic_uScriptAct_PlayCustomAnimation_target_117 = local_177_UnityEngine_GameObject;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_117.Stop( logic_uScriptAct_PlayCustomAnimation_target_117, logic_uScriptAct_PlayCustomAnimation_animName_117, logic_uScriptAct_PlayCustomAnimation_loop_117 );

    }
    
    
    /// <summary>
    /// Runs when node 118 finishes. The two relays are plain sequential calls, so node 126 and
    /// everything it triggers run to the end before node 141 starts, and each adds to
    /// relayCallCount.
    /// </summary>
    void Relay_Completed_118 ()
    {
        if ( (relayCallCount++) >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "0f165001-bb43-4b6c-a09f-10a1c0014ed9", "Play Custom Animation", this.Relay_Completed_118 ) ) return;

        // Switches node 126 off. Its outputs, Relay_OnOut_126 and Relay_OffOut_126, drive node 144
        // in the opposite direction.
        Relay_TurnOff_126();
        Relay_StartPostSpeechbubble_141();

    }
    
    /// <summary>
    /// Does nothing beyond the guard and the debug break, so stopping node 118 skips the toggle and
    /// node 141.
    /// </summary>
    void Relay_Stopped_118 ()
    {
        if ( (relayCallCount++) >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "0f165001-bb43-4b6c-a09f-10a1c0014ed9", "Play Custom Animation", this.Relay_Stopped_118 ) ) return;
        
    }
    
    /// <summary>
    /// Plays node 118 on local_139. Unlike the other animation nodes, it can also fire node 251 in
    /// the same call.
    /// </summary>
    void Relay_Play_118 ()
    {
        if ( (relayCallCount++) >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "0f165001-bb43-4b6c-a09f-10a1c0014ed9", "Play Custom Animation", this.Relay_Play_118 ) ) return;
        
        if ( local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
        }

        logic_uScriptAct_PlayCustomAnimation_target_118 = local_139_UnityEngine_GameObject;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_118.Play( logic_uScriptAct_PlayCustomAnimation_target_118, logic_uScriptAct_PlayCustomAnimation_animName_118, logic_uScriptAct_PlayCustomAnimation_loop_118 );

        // Immediate is read right after Play returns. When it is set, node 251 runs in the same
        // call instead of waiting for node 118's Completed relay.
        if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_118.Immediate ) 
        {
            Relay_Play_251();
        }
    }
    
    /// <summary>
    /// Stops node 118. It applies the same Immediate check as Relay_Play_118, so stopping can also
    /// start node 251.
    /// </summary>
    void Relay_Stop_118 ()
    {
        if ( (relayCallCount++) >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "0f165001-bb43-4b6c-a09f-10a1c0014ed9", "Play Custom Animation", this.Relay_Stop_118 ) ) return;
        
        if ( local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
        }

        logic_uScriptAct_PlayCustomAnimation_target_118 = local_139_UnityEngine_GameObject;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_118.Stop( logic_uScriptAct_PlayCustomAnimation_target_118, logic_uScriptAct_PlayCustomAnimation_animName_118, logic_uScriptAct_PlayCustomAnimation_loop_118 );

        // Relay_Play_251 runs after a Stop only if the action reports Immediate once Stop returns.
        if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_118.Immediate ) 
        {
            Relay_Play_251();
        }
    }
    

    /// <summary>
    /// Pass node that stops the 115-then-111 pair. Out is read only after In() has run, and both
    /// stops follow only when Out is true.
    /// </summary>
    void Relay_In_119 ()
    {
        if ( (relayCallCount++) >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "2a7c36ce-504c-49fb-9a2e-3dbb29c53945", "Pass", this.Relay_In_119 ) ) return;

        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_119.In();
        // Out is checked right after In() on the same object. If In() leaves it false, neither
        // animation is stopped.
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_119.Out  ) 
        {
            Relay_Stop_111();
            Relay_Stop_115();
        }
    }
    
    /// <summary>
    /// Pass node that stops the 116-then-109 pair: first Relay_Stop_109, then Relay_Stop_116.
    /// </summary>
    void Relay_In_120 ()
    {
        if ( (relayCallCount++) >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "1579b6a0-2e71-4f36-bdaa-1b8ab0e462f8", "Pass", this.Relay_In_120 ) ) return;

        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_120.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_120.Out  ) 
        {
            Relay_Stop_109();
            Relay_Stop_116();
        }
    }
    
    /// <summary>
    /// Pass node that stops the 117-then-110 pair. It is reached from Relay_In_124 before
    /// Relay_In_120.
    /// </summary>
    void Relay_In_121 ()
    {
        if ( (relayCallCount++) >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "9c08e76e-16e9-4a95-b0c9-003bfc0869a4", "Pass", this.Relay_In_121 ) ) return;

        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_121.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_121.Out  ) 
        {
            Relay_Stop_110();
            Relay_Stop_117();
        }
    }

    /// <summary>
    /// Start-event node. It has no relayCallCount guard, so it never adds to the counter. It starts
    /// node 109 and then disables node 128.
    /// </summary>
    void Relay_uScriptStart_122 ()
    {
        if ( CheckDebugBreak( "04d510bd-8172-4ec2-92c7-ff34a21687a8", "uScript Events", this.Relay_uScriptStart_122 ) ) return;
        
        Relay_Play_109();
        Relay_Disable_128();
    }

    /// <summary>
    /// Has an empty body after the debug break, so the late-start event leads nowhere.
    /// </summary>
    void Relay_uScriptLateStart_122 ()
    {
        if ( CheckDebugBreak( "04d510bd-8172-4ec2-92c7-ff34a21687a8", "uScript Events", this.Relay_uScriptLateStart_122 ) ) return;
        
    }
    
    /// <summary>
    /// Second start-event node, with no counter guard either. It plays node 110 on local_114 and
    /// disables node 129.
    /// </summary>
    void Relay_uScriptStart_123 ()
    {
        if ( CheckDebugBreak( "860509e7-fc2b-4837-8aaf-f7167f61d999", "uScript Events", this.Relay_uScriptStart_123 ) ) return;
        
        Relay_Play_110();
        Relay_Disable_129();
    }

    void Relay_uScriptLateStart_123 ()
    {
        if ( CheckDebugBreak( "860509e7-fc2b-4837-8aaf-f7167f61d999", "uScript Events", this.Relay_uScriptLateStart_123 ) ) return;
        
    }
    

    /// <summary>
    /// Fans out to the three stop pass nodes in the order 119, 121, 120. Together they stop nodes
    /// 111, 115, 110, 117, 109 and 116, but not node 118. Each relay adds to relayCallCount, so a
    /// low limit can cut off the later ones.
    /// </summary>
    void Relay_In_124 ()
    {
        if ( (relayCallCount++) >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "ee2662fa-dece-495d-8f77-8d9e19f46512", "Pass", this.Relay_In_124 ) ) return;

        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_124.In();
        // If Out is false, no stop pass node is reached and every animation keeps running.
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_124.Out  ) 
        {
            Relay_In_119();
            Relay_In_121();
            Relay_In_120();
        }
    }
    /// <summary>
    /// When toggle node 126 reports its on output, node 144 is turned off.
    /// </summary>
    void Relay_OnOut_126 ()
    {
        if ( (relayCallCount++) >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "6b27b027-ffa1-479b-bf3b-9125fb4b5c53", "Toggle", this.Relay_OnOut_126 ) ) return;

        Relay_TurnOff_144();
    }
    
    /// <summary>
    /// When toggle node 126 reports its off output, node 144 is turned on. Node 144 therefore
    /// always ends up in the opposite state of node 126.
    /// </summary>
    void Relay_OffOut_126 ()
    {
        if ( (relayCallCount++) >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "6b27b027-ffa1-479b-bf3b-9125fb4b5c53", "Toggle", this.Relay_OffOut_126 ) ) return;

        Relay_TurnOn_144();
    }
}
