/*
 * Relays for the Meerkat node instances numbered 24 to 29 forward an Init, Show or Hide request to
 * the matching logic__Node_Meerkat_ object, after refreshing that node's Hole and Meerkat fields
 * from a pair of scene GameObject locals. Every relay follows one pattern: it bumps the shared
 * relayCallCount against MaxRelayCallCount, lets CheckDebugBreak stop it, syncs each local's
 * _previous copy, copies the locals into the node's fields, then calls the node with six
 * arguments. The relays of one node share a debug identifier and the same two locals, so Show and
 * Hide see the current objects without an earlier Init. Once the counter reaches the limit, a
 * relay only logs a warning.
 */
using UnityEngine;//Needed for GameObject access, etc
using System;

public partial class Minigames_Cave_Interactors : uScriptLogic
{
    /// <summary>
    /// Sends Show to node 24. Its Hole field comes from local_Erdloch_6_UnityEngine_GameObject and
    /// its Meerkat field from local_08_Erdmaennchen1_6_UnityEngine_GameObject. The other four
    /// arguments are passed from their fields as they already stand, because nothing in this method
    /// sets them.
    /// </summary>
    private void Relay_Show_24()
    {
        // The post-increment compares the old count. With a limit of 3 and relayCallCount at 2,
        // this call runs and leaves the count at 3, and the next relay of any node takes the
        // warning branch. The count rises on both branches, and this method never lowers it.
        if  (relayCallCount++ < MaxRelayCallCount)
        {
            // CheckDebugBreak receives this node's identifier, the label Meerkat and a
            // ContinueExecution delegate bound to this same method. When it returns true, the
            // relay stops here, before any field is touched or the node is called.
            if (CheckDebugBreak("a19b0299-2069-4c8a-9116-cbffbaf0b265", "Meerkat", new ContinueExecution(this.Relay_Show_24))) {return;}
            // UnityEngine.Object overloads != so that a destroyed GameObject compares equal to
            // null. Whichever way the test falls, the _previous field ends up holding the same
            // reference as the current local: either it already did, or it is assigned here.
            if(( local_Erdloch_6_UnityEngine_GameObject_previous != local_Erdloch_6_UnityEngine_GameObject || m_RegisteredForEvents == false ))
            {
                 local_Erdloch_6_UnityEngine_GameObject_previous = local_Erdloch_6_UnityEngine_GameObject;
            }
            // The field is refreshed on every relay rather than kept from an earlier call, so a
            // local that is reassigned elsewhere in the class reaches the node on its next relay.
            logic__Node_Meerkat_Hole_24 =   local_Erdloch_6_UnityEngine_GameObject;
            if(( local_08_Erdmaennchen1_6_UnityEngine_GameObject_previous != local_08_Erdmaennchen1_6_UnityEngine_GameObject || m_RegisteredForEvents == false ))
            {
                 local_08_Erdmaennchen1_6_UnityEngine_GameObject_previous = local_08_Erdmaennchen1_6_UnityEngine_GameObject;
            }
            logic__Node_Meerkat_Meerkat_24 =   local_08_Erdmaennchen1_6_UnityEngine_GameObject;
            // The Hole and Meerkat fields must be assigned above before this call. Otherwise the
            // call would receive whatever objects an earlier relay for node 24 left in them. The
            // argument order is the same for Init, Show and Hide: SingWhenGameFinished, Hole,
            // Meerkat, ShowDelay, SoundId, HideDelay.
            this.logic__Node_Meerkat__Node_Meerkat_24.Show( logic__Node_Meerkat_SingWhenGameFinished_24, logic__Node_Meerkat_Hole_24, logic__Node_Meerkat_Meerkat_24, logic__Node_Meerkat_ShowDelay_24, logic__Node_Meerkat_SoundId_24, logic__Node_Meerkat_HideDelay_24 );
        }
        else
        {
            // This branch is reached once the shared counter has hit MaxRelayCallCount. The node
            // is not called and no field is updated, so the request is dropped after the warning.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Meerkat.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Hide for node 24 uses the same debug identifier, the same two locals and the same six
    /// arguments as Relay_Show_24. Only the method called on the node differs.
    /// </summary>
    private void Relay_Hide_24()
    {
        if  (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a19b0299-2069-4c8a-9116-cbffbaf0b265", "Meerkat", new ContinueExecution(this.Relay_Hide_24))) {return;}
            if(( local_Erdloch_6_UnityEngine_GameObject_previous != local_Erdloch_6_UnityEngine_GameObject || m_RegisteredForEvents == false ))
            {
                 local_Erdloch_6_UnityEngine_GameObject_previous = local_Erdloch_6_UnityEngine_GameObject;
            }
            // The Hole field is reassigned even when the local did not change, which keeps the
            // node's inputs in step with the locals whichever relay ran last.
            logic__Node_Meerkat_Hole_24 =   local_Erdloch_6_UnityEngine_GameObject;
            if(( local_08_Erdmaennchen1_6_UnityEngine_GameObject_previous != local_08_Erdmaennchen1_6_UnityEngine_GameObject || m_RegisteredForEvents == false ))
            {
                 local_08_Erdmaennchen1_6_UnityEngine_GameObject_previous = local_08_Erdmaennchen1_6_UnityEngine_GameObject;
            }
            logic__Node_Meerkat_Meerkat_24 =   local_08_Erdmaennchen1_6_UnityEngine_GameObject;
            // Hide also receives both delay fields and SoundId, so any change to those fields
            // between a Show and a Hide is seen by this call.
            this.logic__Node_Meerkat__Node_Meerkat_24.Hide( logic__Node_Meerkat_SingWhenGameFinished_24, logic__Node_Meerkat_Hole_24, logic__Node_Meerkat_Meerkat_24, logic__Node_Meerkat_ShowDelay_24, logic__Node_Meerkat_SoundId_24, logic__Node_Meerkat_HideDelay_24 );
        }
        else
        {
            // The limit check draws on one relayCallCount shared by all nodes, so many earlier
            // relays can block a later Hide.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Meerkat.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Init for node 25 uses the pair local_Erdloch_5_UnityEngine_GameObject and
    /// local_08_Erdmaennchen1_5_UnityEngine_GameObject. It receives the same six arguments as the
    /// Show and Hide relays of this node.
    /// </summary>
    private void Relay_Init_25()
    {
        if  (relayCallCount++ < MaxRelayCallCount)
        {
            // This identifier differs from node 24's and is shared by Relay_Init_25, Relay_Show_25
            // and Relay_Hide_25. That is how all three name one node to CheckDebugBreak.
            if (CheckDebugBreak("44f0fdbc-79fa-469b-ad31-5b7fb60f12e2", "Meerkat", new ContinueExecution(this.Relay_Init_25))) {return;}
            // When m_RegisteredForEvents is false, the body runs even if both references already
            // match; the copy then changes nothing.
            if(( local_Erdloch_5_UnityEngine_GameObject_previous != local_Erdloch_5_UnityEngine_GameObject || m_RegisteredForEvents == false ))
            {
                 local_Erdloch_5_UnityEngine_GameObject_previous = local_Erdloch_5_UnityEngine_GameObject;
            }
            logic__Node_Meerkat_Hole_25 =   local_Erdloch_5_UnityEngine_GameObject;
            if(( local_08_Erdmaennchen1_5_UnityEngine_GameObject_previous != local_08_Erdmaennchen1_5_UnityEngine_GameObject || m_RegisteredForEvents == false ))
            {
                 local_08_Erdmaennchen1_5_UnityEngine_GameObject_previous = local_08_Erdmaennchen1_5_UnityEngine_GameObject;
            }
            logic__Node_Meerkat_Meerkat_25 =   local_08_Erdmaennchen1_5_UnityEngine_GameObject;
            // Show and Hide refresh the same fields that Init reads. A later Init with new locals
            // therefore hands the node the new objects.
            this.logic__Node_Meerkat__Node_Meerkat_25.Init( logic__Node_Meerkat_SingWhenGameFinished_25, logic__Node_Meerkat_Hole_25, logic__Node_Meerkat_Meerkat_25, logic__Node_Meerkat_ShowDelay_25, logic__Node_Meerkat_SoundId_25, logic__Node_Meerkat_HideDelay_25 );
        }
        else
        {
            // The warning text is identical in every relay of this file. Only the method it is
            // logged from tells the relays apart.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Meerkat.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Show for node 25 copies only the _5 pair of locals, so it cannot change the fields of node
    /// 24 or node 26.
    /// </summary>
    private void Relay_Show_25()
    {
        if  (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("44f0fdbc-79fa-469b-ad31-5b7fb60f12e2", "Meerkat", new ContinueExecution(this.Relay_Show_25))) {return;}
            if(( local_Erdloch_5_UnityEngine_GameObject_previous != local_Erdloch_5_UnityEngine_GameObject || m_RegisteredForEvents == false ))
            {
                 local_Erdloch_5_UnityEngine_GameObject_previous = local_Erdloch_5_UnityEngine_GameObject;
            }
            // The hole reference is copied on each call. A null local is passed on as it is, since
            // no check for null is made here.
            logic__Node_Meerkat_Hole_25 =   local_Erdloch_5_UnityEngine_GameObject;
            if(( local_08_Erdmaennchen1_5_UnityEngine_GameObject_previous != local_08_Erdmaennchen1_5_UnityEngine_GameObject || m_RegisteredForEvents == false ))
            {
                 local_08_Erdmaennchen1_5_UnityEngine_GameObject_previous = local_08_Erdmaennchen1_5_UnityEngine_GameObject;
            }
            logic__Node_Meerkat_Meerkat_25 =   local_08_Erdmaennchen1_5_UnityEngine_GameObject;
            // Node 25 is a separate object from node 24, with its own ShowDelay, SoundId and
            // HideDelay fields ending in _25.
            this.logic__Node_Meerkat__Node_Meerkat_25.Show( logic__Node_Meerkat_SingWhenGameFinished_25, logic__Node_Meerkat_Hole_25, logic__Node_Meerkat_Meerkat_25, logic__Node_Meerkat_ShowDelay_25, logic__Node_Meerkat_SoundId_25, logic__Node_Meerkat_HideDelay_25 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Meerkat.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Hide for node 25 takes the same inputs as Relay_Show_25 and differs only in the node method
    /// it calls.
    /// </summary>
    private void Relay_Hide_25()
    {
        if  (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("44f0fdbc-79fa-469b-ad31-5b7fb60f12e2", "Meerkat", new ContinueExecution(this.Relay_Hide_25))) {return;}
            // This follows the same sync as in Relay_Show_25. After the block,
            // local_Erdloch_5_UnityEngine_GameObject_previous equals the current local.
            if(( local_Erdloch_5_UnityEngine_GameObject_previous != local_Erdloch_5_UnityEngine_GameObject || m_RegisteredForEvents == false ))
            {
                 local_Erdloch_5_UnityEngine_GameObject_previous = local_Erdloch_5_UnityEngine_GameObject;
            }
            logic__Node_Meerkat_Hole_25 =   local_Erdloch_5_UnityEngine_GameObject;
            if(( local_08_Erdmaennchen1_5_UnityEngine_GameObject_previous != local_08_Erdmaennchen1_5_UnityEngine_GameObject || m_RegisteredForEvents == false ))
            {
                 local_08_Erdmaennchen1_5_UnityEngine_GameObject_previous = local_08_Erdmaennchen1_5_UnityEngine_GameObject;
            }
            logic__Node_Meerkat_Meerkat_25 =   local_08_Erdmaennchen1_5_UnityEngine_GameObject;
            // Hide takes the full argument list, so the current ShowDelay_25 is passed here as
            // well.
            this.logic__Node_Meerkat__Node_Meerkat_25.Hide( logic__Node_Meerkat_SingWhenGameFinished_25, logic__Node_Meerkat_Hole_25, logic__Node_Meerkat_Meerkat_25, logic__Node_Meerkat_ShowDelay_25, logic__Node_Meerkat_SoundId_25, logic__Node_Meerkat_HideDelay_25 );
        }
        else
        {
            // The counter has already been incremented on the way into this branch.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Meerkat.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Init for node 26 switches the second local to the 09_Erdmaennchen2 set, pairing
    /// local_Erdloch_4_UnityEngine_GameObject with local_09_Erdmaennchen2_4_UnityEngine_GameObject.
    /// The suffix follows node number = 30 minus suffix, so node 26 takes the _4 locals.
    /// </summary>
    private void Relay_Init_26()
    {
        if  (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e1457464-e5c6-4815-a6a1-07ee62f128a9", "Meerkat", new ContinueExecution(this.Relay_Init_26))) {return;}
            if(( local_Erdloch_4_UnityEngine_GameObject_previous != local_Erdloch_4_UnityEngine_GameObject || m_RegisteredForEvents == false ))
            {
                 local_Erdloch_4_UnityEngine_GameObject_previous = local_Erdloch_4_UnityEngine_GameObject;
            }
            logic__Node_Meerkat_Hole_26 =   local_Erdloch_4_UnityEngine_GameObject;
            // Node 26's Meerkat field is fed from the 09 set. Nodes 24, 25 and 28 use the 08 set
            // instead.
            if(( local_09_Erdmaennchen2_4_UnityEngine_GameObject_previous != local_09_Erdmaennchen2_4_UnityEngine_GameObject || m_RegisteredForEvents == false ))
            {
                 local_09_Erdmaennchen2_4_UnityEngine_GameObject_previous = local_09_Erdmaennchen2_4_UnityEngine_GameObject;
            }
            logic__Node_Meerkat_Meerkat_26 =   local_09_Erdmaennchen2_4_UnityEngine_GameObject;
            // The node receives its own _26 fields. No field of another node is read here.
            this.logic__Node_Meerkat__Node_Meerkat_26.Init( logic__Node_Meerkat_SingWhenGameFinished_26, logic__Node_Meerkat_Hole_26, logic__Node_Meerkat_Meerkat_26, logic__Node_Meerkat_ShowDelay_26, logic__Node_Meerkat_SoundId_26, logic__Node_Meerkat_HideDelay_26 );
        }
        else
        {
            // On this branch nothing is assigned, so node 26's Hole and Meerkat fields keep
            // whatever the last successful relay gave them.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Meerkat.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Show for node 26 uses the same _4 pair as Relay_Init_26, so the objects it passes match
    /// those given to Init unless a local changed in between.
    /// </summary>
    private void Relay_Show_26()
    {
        if  (relayCallCount++ < MaxRelayCallCount)
        {
            // The identifier matches the other node 26 relays, and the delegate names
            // Relay_Show_26, not Init.
            if (CheckDebugBreak("e1457464-e5c6-4815-a6a1-07ee62f128a9", "Meerkat", new ContinueExecution(this.Relay_Show_26))) {return;}
            if(( local_Erdloch_4_UnityEngine_GameObject_previous != local_Erdloch_4_UnityEngine_GameObject || m_RegisteredForEvents == false ))
            {
                 local_Erdloch_4_UnityEngine_GameObject_previous = local_Erdloch_4_UnityEngine_GameObject;
            }
            logic__Node_Meerkat_Hole_26 =   local_Erdloch_4_UnityEngine_GameObject;
            if(( local_09_Erdmaennchen2_4_UnityEngine_GameObject_previous != local_09_Erdmaennchen2_4_UnityEngine_GameObject || m_RegisteredForEvents == false ))
            {
                 local_09_Erdmaennchen2_4_UnityEngine_GameObject_previous = local_09_Erdmaennchen2_4_UnityEngine_GameObject;
            }
            logic__Node_Meerkat_Meerkat_26 =   local_09_Erdmaennchen2_4_UnityEngine_GameObject;
            // If this Show runs before any Init for node 26, it still gets current Hole and
            // Meerkat objects, because lines above set them.
            this.logic__Node_Meerkat__Node_Meerkat_26.Show( logic__Node_Meerkat_SingWhenGameFinished_26, logic__Node_Meerkat_Hole_26, logic__Node_Meerkat_Meerkat_26, logic__Node_Meerkat_ShowDelay_26, logic__Node_Meerkat_SoundId_26, logic__Node_Meerkat_HideDelay_26 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Meerkat.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Hide for node 26 mirrors Relay_Show_26 argument for argument.
    /// </summary>
    private void Relay_Hide_26()
    {
        if  (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e1457464-e5c6-4815-a6a1-07ee62f128a9", "Meerkat", new ContinueExecution(this.Relay_Hide_26))) {return;}
            if(( local_Erdloch_4_UnityEngine_GameObject_previous != local_Erdloch_4_UnityEngine_GameObject || m_RegisteredForEvents == false ))
            {
                 local_Erdloch_4_UnityEngine_GameObject_previous = local_Erdloch_4_UnityEngine_GameObject;
            }
            logic__Node_Meerkat_Hole_26 =   local_Erdloch_4_UnityEngine_GameObject;
            if(( local_09_Erdmaennchen2_4_UnityEngine_GameObject_previous != local_09_Erdmaennchen2_4_UnityEngine_GameObject || m_RegisteredForEvents == false ))
            {
                 local_09_Erdmaennchen2_4_UnityEngine_GameObject_previous = local_09_Erdmaennchen2_4_UnityEngine_GameObject;
            }
            logic__Node_Meerkat_Meerkat_26 =   local_09_Erdmaennchen2_4_UnityEngine_GameObject;
            // The call order of Init, Show and Hide is left to the callers of these relays.
            // Nothing in this method checks which one ran before.
            this.logic__Node_Meerkat__Node_Meerkat_26.Hide( logic__Node_Meerkat_SingWhenGameFinished_26, logic__Node_Meerkat_Hole_26, logic__Node_Meerkat_Meerkat_26, logic__Node_Meerkat_ShowDelay_26, logic__Node_Meerkat_SoundId_26, logic__Node_Meerkat_HideDelay_26 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Meerkat.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Init for node 27 pairs local_Erdloch_3_UnityEngine_GameObject with
    /// local_09_Erdmaennchen2_3_UnityEngine_GameObject. For example, 30 minus 27 gives the _3
    /// suffix.
    /// </summary>
    private void Relay_Init_27()
    {
        if  (relayCallCount++ < MaxRelayCallCount)
        {
            // Node 27 has its own identifier, shared only with Relay_Show_27 and Relay_Hide_27.
            if (CheckDebugBreak("0b1d1fd9-c4bd-4a06-bbcb-9fce443c25dc", "Meerkat", new ContinueExecution(this.Relay_Init_27))) {return;}
            if(( local_Erdloch_3_UnityEngine_GameObject_previous != local_Erdloch_3_UnityEngine_GameObject || m_RegisteredForEvents == false ))
            {
                 local_Erdloch_3_UnityEngine_GameObject_previous = local_Erdloch_3_UnityEngine_GameObject;
            }
            logic__Node_Meerkat_Hole_27 =   local_Erdloch_3_UnityEngine_GameObject;
            if(( local_09_Erdmaennchen2_3_UnityEngine_GameObject_previous != local_09_Erdmaennchen2_3_UnityEngine_GameObject || m_RegisteredForEvents == false ))
            {
                 local_09_Erdmaennchen2_3_UnityEngine_GameObject_previous = local_09_Erdmaennchen2_3_UnityEngine_GameObject;
            }
            logic__Node_Meerkat_Meerkat_27 =   local_09_Erdmaennchen2_3_UnityEngine_GameObject;
            // The fields ending in _27 are passed, including SingWhenGameFinished_27, which
            // nothing in this file sets.
            this.logic__Node_Meerkat__Node_Meerkat_27.Init( logic__Node_Meerkat_SingWhenGameFinished_27, logic__Node_Meerkat_Hole_27, logic__Node_Meerkat_Meerkat_27, logic__Node_Meerkat_ShowDelay_27, logic__Node_Meerkat_SoundId_27, logic__Node_Meerkat_HideDelay_27 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Meerkat.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Show for node 27 copies the _3 locals again before calling, so a swap of those locals since
    /// Init is picked up.
    /// </summary>
    private void Relay_Show_27()
    {
        if  (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0b1d1fd9-c4bd-4a06-bbcb-9fce443c25dc", "Meerkat", new ContinueExecution(this.Relay_Show_27))) {return;}
            if(( local_Erdloch_3_UnityEngine_GameObject_previous != local_Erdloch_3_UnityEngine_GameObject || m_RegisteredForEvents == false ))
            {
                 local_Erdloch_3_UnityEngine_GameObject_previous = local_Erdloch_3_UnityEngine_GameObject;
            }
            logic__Node_Meerkat_Hole_27 =   local_Erdloch_3_UnityEngine_GameObject;
            if(( local_09_Erdmaennchen2_3_UnityEngine_GameObject_previous != local_09_Erdmaennchen2_3_UnityEngine_GameObject || m_RegisteredForEvents == false ))
            {
                 local_09_Erdmaennchen2_3_UnityEngine_GameObject_previous = local_09_Erdmaennchen2_3_UnityEngine_GameObject;
            }
            logic__Node_Meerkat_Meerkat_27 =   local_09_Erdmaennchen2_3_UnityEngine_GameObject;
            // Node 27 receives its Hole and Meerkat fields as just assigned, and its other four
            // fields unchanged.
            this.logic__Node_Meerkat__Node_Meerkat_27.Show( logic__Node_Meerkat_SingWhenGameFinished_27, logic__Node_Meerkat_Hole_27, logic__Node_Meerkat_Meerkat_27, logic__Node_Meerkat_ShowDelay_27, logic__Node_Meerkat_SoundId_27, logic__Node_Meerkat_HideDelay_27 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Meerkat.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Hide for node 27 uses the same pair and arguments as Relay_Show_27.
    /// </summary>
    private void Relay_Hide_27()
    {
        if  (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0b1d1fd9-c4bd-4a06-bbcb-9fce443c25dc", "Meerkat", new ContinueExecution(this.Relay_Hide_27))) {return;}
            if(( local_Erdloch_3_UnityEngine_GameObject_previous != local_Erdloch_3_UnityEngine_GameObject || m_RegisteredForEvents == false ))
            {
                 local_Erdloch_3_UnityEngine_GameObject_previous = local_Erdloch_3_UnityEngine_GameObject;
            }
            logic__Node_Meerkat_Hole_27 =   local_Erdloch_3_UnityEngine_GameObject;
            // The Meerkat local for node 27 comes from the 09 set, like nodes 26 and 29.
            if(( local_09_Erdmaennchen2_3_UnityEngine_GameObject_previous != local_09_Erdmaennchen2_3_UnityEngine_GameObject || m_RegisteredForEvents == false ))
            {
                 local_09_Erdmaennchen2_3_UnityEngine_GameObject_previous = local_09_Erdmaennchen2_3_UnityEngine_GameObject;
            }
            logic__Node_Meerkat_Meerkat_27 =   local_09_Erdmaennchen2_3_UnityEngine_GameObject;
            // Hide receives ShowDelay_27 even though the name suggests it belongs to Show. The
            // node method decides what it uses.
            this.logic__Node_Meerkat__Node_Meerkat_27.Hide( logic__Node_Meerkat_SingWhenGameFinished_27, logic__Node_Meerkat_Hole_27, logic__Node_Meerkat_Meerkat_27, logic__Node_Meerkat_ShowDelay_27, logic__Node_Meerkat_SoundId_27, logic__Node_Meerkat_HideDelay_27 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Meerkat.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Init for node 28 pairs local_Erdloch_2_UnityEngine_GameObject with
    /// local_08_Erdmaennchen1_2_UnityEngine_GameObject, returning to the 08 set used by nodes 24
    /// and 25.
    /// </summary>
    private void Relay_Init_28()
    {
        if  (relayCallCount++ < MaxRelayCallCount)
        {
            // This is node 28's identifier, shared by its Init, Show and Hide relays.
            if (CheckDebugBreak("c1120969-fb51-47cd-993e-ab044a2aa233", "Meerkat", new ContinueExecution(this.Relay_Init_28))) {return;}
            if(( local_Erdloch_2_UnityEngine_GameObject_previous != local_Erdloch_2_UnityEngine_GameObject || m_RegisteredForEvents == false ))
            {
                 local_Erdloch_2_UnityEngine_GameObject_previous = local_Erdloch_2_UnityEngine_GameObject;
            }
            logic__Node_Meerkat_Hole_28 =   local_Erdloch_2_UnityEngine_GameObject;
            if(( local_08_Erdmaennchen1_2_UnityEngine_GameObject_previous != local_08_Erdmaennchen1_2_UnityEngine_GameObject || m_RegisteredForEvents == false ))
            {
                 local_08_Erdmaennchen1_2_UnityEngine_GameObject_previous = local_08_Erdmaennchen1_2_UnityEngine_GameObject;
            }
            logic__Node_Meerkat_Meerkat_28 =   local_08_Erdmaennchen1_2_UnityEngine_GameObject;
            // Only node 28's fields are passed, so no other node's state is read or changed by
            // this call.
            this.logic__Node_Meerkat__Node_Meerkat_28.Init( logic__Node_Meerkat_SingWhenGameFinished_28, logic__Node_Meerkat_Hole_28, logic__Node_Meerkat_Meerkat_28, logic__Node_Meerkat_ShowDelay_28, logic__Node_Meerkat_SoundId_28, logic__Node_Meerkat_HideDelay_28 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Meerkat.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Show for node 28 uses the _2 pair, the same as Relay_Init_28.
    /// </summary>
    private void Relay_Show_28()
    {
        if  (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c1120969-fb51-47cd-993e-ab044a2aa233", "Meerkat", new ContinueExecution(this.Relay_Show_28))) {return;}
            if(( local_Erdloch_2_UnityEngine_GameObject_previous != local_Erdloch_2_UnityEngine_GameObject || m_RegisteredForEvents == false ))
            {
                 local_Erdloch_2_UnityEngine_GameObject_previous = local_Erdloch_2_UnityEngine_GameObject;
            }
            logic__Node_Meerkat_Hole_28 =   local_Erdloch_2_UnityEngine_GameObject;
            if(( local_08_Erdmaennchen1_2_UnityEngine_GameObject_previous != local_08_Erdmaennchen1_2_UnityEngine_GameObject || m_RegisteredForEvents == false ))
            {
                 local_08_Erdmaennchen1_2_UnityEngine_GameObject_previous = local_08_Erdmaennchen1_2_UnityEngine_GameObject;
            }
            logic__Node_Meerkat_Meerkat_28 =   local_08_Erdmaennchen1_2_UnityEngine_GameObject;
            // The Hole and Meerkat fields were assigned immediately above, so this call always
            // sees the locals as they are at this moment.
            this.logic__Node_Meerkat__Node_Meerkat_28.Show( logic__Node_Meerkat_SingWhenGameFinished_28, logic__Node_Meerkat_Hole_28, logic__Node_Meerkat_Meerkat_28, logic__Node_Meerkat_ShowDelay_28, logic__Node_Meerkat_SoundId_28, logic__Node_Meerkat_HideDelay_28 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Meerkat.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Hide for node 28 differs from Relay_Show_28 only in the node method called.
    /// </summary>
    private void Relay_Hide_28()
    {
        if  (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c1120969-fb51-47cd-993e-ab044a2aa233", "Meerkat", new ContinueExecution(this.Relay_Hide_28))) {return;}
            if(( local_Erdloch_2_UnityEngine_GameObject_previous != local_Erdloch_2_UnityEngine_GameObject || m_RegisteredForEvents == false ))
            {
                 local_Erdloch_2_UnityEngine_GameObject_previous = local_Erdloch_2_UnityEngine_GameObject;
            }
            logic__Node_Meerkat_Hole_28 =   local_Erdloch_2_UnityEngine_GameObject;
            if(( local_08_Erdmaennchen1_2_UnityEngine_GameObject_previous != local_08_Erdmaennchen1_2_UnityEngine_GameObject || m_RegisteredForEvents == false ))
            {
                 local_08_Erdmaennchen1_2_UnityEngine_GameObject_previous = local_08_Erdmaennchen1_2_UnityEngine_GameObject;
            }
            logic__Node_Meerkat_Meerkat_28 =   local_08_Erdmaennchen1_2_UnityEngine_GameObject;
            // The argument order matches every other relay, so a change to the node method's
            // signature would have to be made in each relay of this file.
            this.logic__Node_Meerkat__Node_Meerkat_28.Hide( logic__Node_Meerkat_SingWhenGameFinished_28, logic__Node_Meerkat_Hole_28, logic__Node_Meerkat_Meerkat_28, logic__Node_Meerkat_ShowDelay_28, logic__Node_Meerkat_SoundId_28, logic__Node_Meerkat_HideDelay_28 );
        }
        else
        {
            // Both the warning and the early stop after CheckDebugBreak leave node 28 untouched.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Meerkat.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Init for node 29 pairs local_Erdloch_1_UnityEngine_GameObject with
    /// local_09_Erdmaennchen2_1_UnityEngine_GameObject. It is the lowest hole suffix and the
    /// highest node number.
    /// </summary>
    private void Relay_Init_29()
    {
        if  (relayCallCount++ < MaxRelayCallCount)
        {
            // Node 29's identifier is used by both of its relays below.
            if (CheckDebugBreak("d7af0a65-f982-4f35-9b7d-a24d891d37c2", "Meerkat", new ContinueExecution(this.Relay_Init_29))) {return;}
            if(( local_Erdloch_1_UnityEngine_GameObject_previous != local_Erdloch_1_UnityEngine_GameObject || m_RegisteredForEvents == false ))
            {
                 local_Erdloch_1_UnityEngine_GameObject_previous = local_Erdloch_1_UnityEngine_GameObject;
            }
            logic__Node_Meerkat_Hole_29 =   local_Erdloch_1_UnityEngine_GameObject;
            if(( local_09_Erdmaennchen2_1_UnityEngine_GameObject_previous != local_09_Erdmaennchen2_1_UnityEngine_GameObject || m_RegisteredForEvents == false ))
            {
                 local_09_Erdmaennchen2_1_UnityEngine_GameObject_previous = local_09_Erdmaennchen2_1_UnityEngine_GameObject;
            }
            logic__Node_Meerkat_Meerkat_29 =   local_09_Erdmaennchen2_1_UnityEngine_GameObject;
            // This passes the _29 fields, including the hole from the _1 local set two lines
            // above.
            this.logic__Node_Meerkat__Node_Meerkat_29.Init( logic__Node_Meerkat_SingWhenGameFinished_29, logic__Node_Meerkat_Hole_29, logic__Node_Meerkat_Meerkat_29, logic__Node_Meerkat_ShowDelay_29, logic__Node_Meerkat_SoundId_29, logic__Node_Meerkat_HideDelay_29 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Meerkat.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Show for node 29 refreshes the same _1 pair as Relay_Init_29 before calling.
    /// </summary>
    private void Relay_Show_29()
    {
        if  (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d7af0a65-f982-4f35-9b7d-a24d891d37c2", "Meerkat", new ContinueExecution(this.Relay_Show_29))) {return;}
            // As in every relay here, the _previous field for
            // local_Erdloch_1_UnityEngine_GameObject matches the current local after this block.
            if(( local_Erdloch_1_UnityEngine_GameObject_previous != local_Erdloch_1_UnityEngine_GameObject || m_RegisteredForEvents == false ))
            {
                 local_Erdloch_1_UnityEngine_GameObject_previous = local_Erdloch_1_UnityEngine_GameObject;
            }
            logic__Node_Meerkat_Hole_29 =   local_Erdloch_1_UnityEngine_GameObject;
            if(( local_09_Erdmaennchen2_1_UnityEngine_GameObject_previous != local_09_Erdmaennchen2_1_UnityEngine_GameObject || m_RegisteredForEvents == false ))
            {
                 local_09_Erdmaennchen2_1_UnityEngine_GameObject_previous = local_09_Erdmaennchen2_1_UnityEngine_GameObject;
            }
            logic__Node_Meerkat_Meerkat_29 =   local_09_Erdmaennchen2_1_UnityEngine_GameObject;
            // This call receives the SoundId_29 field, which is untouched here, along with the
            // refreshed Hole and Meerkat objects.
            this.logic__Node_Meerkat__Node_Meerkat_29.Show( logic__Node_Meerkat_SingWhenGameFinished_29, logic__Node_Meerkat_Hole_29, logic__Node_Meerkat_Meerkat_29, logic__Node_Meerkat_ShowDelay_29, logic__Node_Meerkat_SoundId_29, logic__Node_Meerkat_HideDelay_29 );
        }
        else
        {
            // This is the last relay in this part of the class. It also draws on the shared
            // counter, so it can be blocked by calls made through any other node's relays.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Meerkat.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
