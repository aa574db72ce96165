public partial class Minigames_City_Interactors : uScriptLogic
{
    /// <summary>
    /// Runs the AreEnabled query of check object 43 against its minigame field. Every relay guards
    /// itself the same way: each entry bumps the shared relayCallCount, and the action runs only
    /// while the count before the bump is still below MaxRelayCallCount.
    /// </summary>
    private void Relay_AreEnabled_43()
    {
        // The post-increment compares the old value. With MaxRelayCallCount at 3, the entries that
        // see 0, 1 and 2 run, and the entry that sees 3 only logs. The count still rises on that
        // refused entry, and nothing in this code lowers it.
        if (relayCallCount++ < MaxRelayCallCount) {
        // When CheckDebugBreak reports true, the relay returns at once. The node's action and
        // every relay it would fire are skipped for this entry, although the counter has already
        // been bumped.
        if ( CheckDebugBreak( "3be98d3f-afad-474e-a441-a16b7cfd4921", "Minigame State Check", Relay_AreEnabled_43 ) ) { return; };
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_43.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_43);
        } else
        {
            // Reached only once the shared budget is spent. The action is skipped and a warning is
            // written, so any chain below this relay stops here.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Active outcome of check node 44, the only outcome of that node that leads anywhere. It
    /// continues the chain into Relay_In_13.
    /// </summary>
    private void Relay_OnActive_44()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "81eadf59-2688-4425-ab16-262dea5225a1", "Minigame State Check", Relay_OnActive_44 ) ) { return; };
        // The follow-up runs inside this relay's call, so everything Relay_In_13 fires is charged
        // to the same relayCallCount.
        Relay_In_13();
        } else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The not-active outcome of node 44 has no follow-up. After the guard and the break check it
    /// does nothing, but each call still uses one unit of the relay budget.
    /// </summary>
    private void Relay_OnNotActive_44()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "81eadf59-2688-4425-ab16-262dea5225a1", "Minigame State Check", Relay_OnNotActive_44 ) ) { return; };
        } else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Running outcome of node 44: same empty shape as the not-active branch. Only the counter
    /// changes.
    /// </summary>
    private void Relay_OnRunning_44()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "81eadf59-2688-4425-ab16-262dea5225a1", "Minigame State Check", Relay_OnRunning_44 ) ) { return; };
        } else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Not-running outcome of node 44, also empty apart from the guard and the break check.
    /// </summary>
    private void Relay_OnNotRunning_44()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "81eadf59-2688-4425-ab16-262dea5225a1", "Minigame State Check", Relay_OnNotRunning_44 ) ) { return; };
        } else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Enabled outcome of node 44; no follow-up relay.
    /// </summary>
    private void Relay_OnEnabled_44()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "81eadf59-2688-4425-ab16-262dea5225a1", "Minigame State Check", Relay_OnEnabled_44 ) ) { return; };
        } else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Disabled outcome of node 44; no follow-up relay.
    /// </summary>
    private void Relay_OnDisabled_44()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "81eadf59-2688-4425-ab16-262dea5225a1", "Minigame State Check", Relay_OnDisabled_44 ) ) { return; };
        } else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Asks check object 44 whether minigame 44 is active. The outcome is not read in this method.
    /// Of node 44's outcome relays, only the active one continues, into Relay_In_13.
    /// </summary>
    private void Relay_IsActive_44()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "81eadf59-2688-4425-ab16-262dea5225a1", "Minigame State Check", Relay_IsActive_44 ) ) { return; };
        // The minigame argument is passed as the field currently holds it. This relay does not
        // refresh it first, unlike the animation relays below, which copy their target in before
        // each call.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_44.IsActive( logic_uScriptAct_Minigame_Check_Minigame_44);
        } else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Same query pattern for the running state. Node 44's running and not-running relays are both
    /// empty, so no chain continues from them.
    /// </summary>
    private void Relay_IsRunning_44()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "81eadf59-2688-4425-ab16-262dea5225a1", "Minigame State Check", Relay_IsRunning_44 ) ) { return; };
        // Uses the same action object and minigame field as the IsActive and AreEnabled relays of
        // node 44. All three queries act on one shared instance.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_44.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_44);
        } else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Enabled-state query for node 44. Its enabled and disabled outcome relays do nothing beyond
    /// the guard.
    /// </summary>
    private void Relay_AreEnabled_44()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "81eadf59-2688-4425-ab16-262dea5225a1", "Minigame State Check", Relay_AreEnabled_44 ) ) { return; };
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_44.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_44);
        } else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Active outcome of node 45, the node that Relay_In_46 queries after a matching signal. It
    /// forwards to Relay_SendSignal_56, where the chain continues into Relay_In_257 and
    /// Relay_Play_375.
    /// </summary>
    private void Relay_OnActive_45()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "0ed7c28f-d6af-4762-9a7d-fef778fc162e", "Minigame State Check", Relay_OnActive_45 ) ) { return; };
        Relay_SendSignal_56();
        } else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Of node 45's outcome relays, only the active one has a follow-up. This one and the running,
    /// not-running, enabled and disabled ones just pass the guard and the break check.
    /// </summary>
    private void Relay_OnNotActive_45()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "0ed7c28f-d6af-4762-9a7d-fef778fc162e", "Minigame State Check", Relay_OnNotActive_45 ) ) { return; };
        } else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_OnRunning_45()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "0ed7c28f-d6af-4762-9a7d-fef778fc162e", "Minigame State Check", Relay_OnRunning_45 ) ) { return; };
        } else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_OnNotRunning_45()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "0ed7c28f-d6af-4762-9a7d-fef778fc162e", "Minigame State Check", Relay_OnNotRunning_45 ) ) { return; };
        } else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_OnEnabled_45()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "0ed7c28f-d6af-4762-9a7d-fef778fc162e", "Minigame State Check", Relay_OnEnabled_45 ) ) { return; };
        } else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_OnDisabled_45()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "0ed7c28f-d6af-4762-9a7d-fef778fc162e", "Minigame State Check", Relay_OnDisabled_45 ) ) { return; };
        } else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Active check of node 45. Relay_In_46 fires it when the received string matches.
    /// </summary>
    private void Relay_IsActive_45()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "0ed7c28f-d6af-4762-9a7d-fef778fc162e", "Minigame State Check", Relay_IsActive_45 ) ) { return; };
        // The minigame field is read as it stands; this relay never assigns it.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_45.IsActive( logic_uScriptAct_Minigame_Check_Minigame_45);
        } else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Running-state query on node 45. Its outcome relays have no follow-up.
    /// </summary>
    private void Relay_IsRunning_45()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "0ed7c28f-d6af-4762-9a7d-fef778fc162e", "Minigame State Check", Relay_IsRunning_45 ) ) { return; };
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_45.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_45);
        } else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Enabled-state query on node 45, built the same way as the IsActive and IsRunning relays.
    /// </summary>
    private void Relay_AreEnabled_45()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "0ed7c28f-d6af-4762-9a7d-fef778fc162e", "Minigame State Check", Relay_AreEnabled_45 ) ) { return; };
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_45.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_45);
        } else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Compare node 46 takes the last string stored by Relay_OnReceiveSignal_48 and tests it
    /// against operand B_46. This method never assigns B_46, so B keeps whatever value it already
    /// holds.
    /// </summary>
    private void Relay_In_46()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "f7fcbb88-15c6-4ff3-91a8-c052fa74f73d", "Compare String", Relay_In_46 ) ) { return; };
        // The stored signal is copied into the A field before the call, so the compare sees the
        // latest received value rather than one left from an earlier run.
        logic_uScriptCon_CompareString_A_46 = local_47_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_46.In(logic_uScriptCon_CompareString_A_46, logic_uScriptCon_CompareString_B_46);
        // Only a match continues. When Same is false, the relay ends and neither follow-up fires.
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_46.Same == true )
        {
        // The node 45 active check runs to completion before Relay_True_386 starts. Both draw on
        // the same relay budget, so a long chain under the first can leave the second to be
        // refused and logged.
        Relay_IsActive_45();
        Relay_True_386();
        }
        } else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Signal entry for the chain through node 46. Unlike the relays, it does no counter check of
    /// its own, so it runs on every received signal; the guard first applies inside Relay_In_46.
    /// </summary>
    private void Relay_OnReceiveSignal_48()
    {

        if ( CheckDebugBreak( "a97516ec-8393-432c-a638-dcf9e127e340", "Receive Signal", Relay_OnReceiveSignal_48 ) ) { return; };
        // Stores the incoming signal string for Relay_In_46 to read. A later signal overwrites it.
        local_47_System_String = event_UnityEngine_GameObject_Signal_48;
        Relay_In_46();
    }

    /// <summary>
    /// Active outcome of node 50, which Relay_In_51 queries. It leads into Relay_In_133.
    /// </summary>
    private void Relay_OnActive_50()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "4e3231cf-8273-4821-ad0f-58ff940a5aae", "Minigame State Check", Relay_OnActive_50 ) ) { return; };
        Relay_In_133();
        } else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Node 50's not-active, running, not-running, enabled and disabled outcomes all share this
    /// empty shape. Each one only consumes a unit of the relay budget.
    /// </summary>
    private void Relay_OnNotActive_50()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "4e3231cf-8273-4821-ad0f-58ff940a5aae", "Minigame State Check", Relay_OnNotActive_50 ) ) { return; };
        } else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_OnRunning_50()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "4e3231cf-8273-4821-ad0f-58ff940a5aae", "Minigame State Check", Relay_OnRunning_50 ) ) { return; };
        } else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_OnNotRunning_50()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "4e3231cf-8273-4821-ad0f-58ff940a5aae", "Minigame State Check", Relay_OnNotRunning_50 ) ) { return; };
        } else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_OnEnabled_50()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "4e3231cf-8273-4821-ad0f-58ff940a5aae", "Minigame State Check", Relay_OnEnabled_50 ) ) { return; };
        } else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_OnDisabled_50()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "4e3231cf-8273-4821-ad0f-58ff940a5aae", "Minigame State Check", Relay_OnDisabled_50 ) ) { return; };
        } else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Active check of node 50, reached after compare node 51 matches.
    /// </summary>
    private void Relay_IsActive_50()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "4e3231cf-8273-4821-ad0f-58ff940a5aae", "Minigame State Check", Relay_IsActive_50 ) ) { return; };
        // Passes minigame field 50 unchanged to the shared check object for this node.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_50.IsActive( logic_uScriptAct_Minigame_Check_Minigame_50);
        } else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Running-state query on node 50; nothing in this method reads the result.
    /// </summary>
    private void Relay_IsRunning_50()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "4e3231cf-8273-4821-ad0f-58ff940a5aae", "Minigame State Check", Relay_IsRunning_50 ) ) { return; };
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_50.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_50);
        } else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Enabled-state query on node 50, same shape as the other queries.
    /// </summary>
    private void Relay_AreEnabled_50()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "4e3231cf-8273-4821-ad0f-58ff940a5aae", "Minigame State Check", Relay_AreEnabled_50 ) ) { return; };
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_50.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_50);
        } else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Compare node 51 works like node 46 but has a single follow-up. A match on the string stored
    /// by Relay_OnReceiveSignal_53 fires only the node 50 active check.
    /// </summary>
    private void Relay_In_51()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "5d7c8fb3-740e-44c7-af31-3866126a9032", "Compare String", Relay_In_51 ) ) { return; };
        // Refreshes operand A from the stored signal so each compare uses the most recent one.
        // B_51 is left as it is.
        logic_uScriptCon_CompareString_A_51 = local_52_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_51.In(logic_uScriptCon_CompareString_A_51, logic_uScriptCon_CompareString_B_51);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_51.Same == true )
        {
        // No branch handles a mismatch. When Same is false, nothing further happens.
        Relay_IsActive_50();
        }
        } else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Signal entry for the node 51 chain. Like the other receive handlers, it has no guard: it
    /// stores the signal and hands off at once.
    /// </summary>
    private void Relay_OnReceiveSignal_53()
    {

        if ( CheckDebugBreak( "d1f54f79-ef3f-453c-9b03-d850afdb3aa5", "Receive Signal", Relay_OnReceiveSignal_53 ) ) { return; };
        // Overwrites the previous stored signal. If a second signal arrives before Relay_In_51
        // runs again, only the newer value is compared.
        local_52_System_String = event_UnityEngine_GameObject_Signal_53;
        Relay_In_51();
    }

    /// <summary>
    /// Sends signalName_55 to objectToSignal_55, both passed as the fields hold them. It does not
    /// look at Out, so nothing follows the send in this relay.
    /// </summary>
    private void Relay_SendSignal_55()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "d3b9a6fd-b811-438e-bf95-7cd01caa6754", "Send Signal", Relay_SendSignal_55 ) ) { return; };
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_55.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_55, logic_uScriptAct_SendSignal_signalName_55);
        } else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Send node 56, reached from the active branch of node 45. After sending, it reads Out and,
    /// only when that is true, fires Relay_In_257 and then Relay_Play_375, in that order.
    /// </summary>
    private void Relay_SendSignal_56()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "4aa21424-7adf-4a5b-9065-5c8fa17636dc", "Send Signal", Relay_SendSignal_56 ) ) { return; };
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_56.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_56, logic_uScriptAct_SendSignal_signalName_56);
        // A false Out ends the chain here. Neither the compare nor the play relay runs.
        if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_56.Out == true )
        {
        Relay_In_257();
        Relay_Play_375();
        }
        } else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plain send, like node 55: the target and name fields are used unchanged and the result is
    /// not read.
    /// </summary>
    private void Relay_SendSignal_57()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "160ce57d-dbaf-439a-a200-7fe385cb56c1", "Send Signal", Relay_SendSignal_57 ) ) { return; };
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_57.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_57, logic_uScriptAct_SendSignal_signalName_57);
        } else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Compare node 58 checks the string stored by Relay_OnReceiveSignal_60. A match leads to
    /// Relay_IsActive_43, the active check of node 43.
    /// </summary>
    private void Relay_In_58()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "8b375808-aeaf-435c-96b7-2ea528f67fb7", "Compare String", Relay_In_58 ) ) { return; };
        // Copies the stored signal into A. As in the other compares, operand B_58 is not set here.
        logic_uScriptCon_CompareString_A_58 = local_59_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_58.In(logic_uScriptCon_CompareString_A_58, logic_uScriptCon_CompareString_B_58);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_58.Same == true )
        {
        Relay_IsActive_43();
        }
        } else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entry point for the node 58 chain. It stores the signal and calls the compare with no
    /// counter check of its own.
    /// </summary>
    private void Relay_OnReceiveSignal_60()
    {

        if ( CheckDebugBreak( "646a9a43-a42b-49df-8711-84bfbffe50d7", "Receive Signal", Relay_OnReceiveSignal_60 ) ) { return; };
        local_59_System_String = event_UnityEngine_GameObject_Signal_60;
        Relay_In_58();
    }

    /// <summary>
    /// Completion outcome of animation node 63. It fans out to three relays in a fixed order:
    /// Relay_Play_348, Relay_True_19, then Relay_SendSignal_442.
    /// </summary>
    private void Relay_Completed_63()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "ca687449-7a8e-49e3-ab19-9e12bc6363fe", "Play Custom Animation", Relay_Completed_63 ) ) { return; };
        // Each of these three calls runs its whole chain before the next begins, and all share one
        // budget. A deep chain under Relay_Play_348 can leave the later two to be refused.
        Relay_Play_348();
        Relay_True_19();
        Relay_SendSignal_442();
        } else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stopped outcome of node 63 has no follow-up.
    /// </summary>
    private void Relay_Stopped_63()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "ca687449-7a8e-49e3-ab19-9e12bc6363fe", "Play Custom Animation", Relay_Stopped_63 ) ) { return; };
        } else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts the custom animation on _6_CloudyDschinn, using the name and loop flag held in the
    /// node's fields.
    /// </summary>
    private void Relay_Play_63()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "ca687449-7a8e-49e3-ab19-9e12bc6363fe", "Play Custom Animation", Relay_Play_63 ) ) { return; };
        // When the object has changed since the last run, or the script is not yet registered for
        // events, the previous-value field is brought up to date. Updating that field is the
        // branch's only effect here.
        if ( _6_CloudyDschinn != _6_CloudyDschinn_previous  || m_RegisteredForEvents == false)
        {
        _6_CloudyDschinn_previous = _6_CloudyDschinn;
        }
        // The target is copied in right before the call, so a change to _6_CloudyDschinn since the
        // last run takes effect on this play.
        logic_uScriptAct_PlayCustomAnimation_target_63 = _6_CloudyDschinn;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_63.Play( logic_uScriptAct_PlayCustomAnimation_target_63, logic_uScriptAct_PlayCustomAnimation_animName_63, logic_uScriptAct_PlayCustomAnimation_loop_63);
        } else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stop counterpart to Relay_Play_63. It does the same target refresh and passes the same name
    /// and loop fields, but calls Stop on the shared action object.
    /// </summary>
    private void Relay_Stop_63()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "ca687449-7a8e-49e3-ab19-9e12bc6363fe", "Play Custom Animation", Relay_Stop_63 ) ) { return; };
        if ( _6_CloudyDschinn != _6_CloudyDschinn_previous  || m_RegisteredForEvents == false)
        {
        _6_CloudyDschinn_previous = _6_CloudyDschinn;
        }
        logic_uScriptAct_PlayCustomAnimation_target_63 = _6_CloudyDschinn;
        // Play and Stop go through one action instance and one target field, so whichever relay
        // ran last decides which object the target field names.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_63.Stop( logic_uScriptAct_PlayCustomAnimation_target_63, logic_uScriptAct_PlayCustomAnimation_animName_63, logic_uScriptAct_PlayCustomAnimation_loop_63);
        } else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Completion outcome of animation node 65. It chains to Relay_Play_1194.
    /// </summary>
    private void Relay_Completed_65()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "5910e618-57c1-4edb-b4a7-2e8e34421633", "Play Custom Animation", Relay_Completed_65 ) ) { return; };
        // The next play starts inside this relay's call and draws on the same relay budget.
        Relay_Play_1194();
        } else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stopped outcome of node 65. Like node 63's, it has no follow-up, so only the counter
    /// changes.
    /// </summary>
    private void Relay_Stopped_65()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "5910e618-57c1-4edb-b4a7-2e8e34421633", "Play Custom Animation", Relay_Stopped_65 ) ) { return; };
        } else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
