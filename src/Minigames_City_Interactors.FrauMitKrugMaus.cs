public partial class Minigames_City_Interactors : uScriptLogic
{
    void Relay_Stop_531()
    {
        // Every relay in this class starts with this guard. The post-increment compares the count
        // before adding one. With a limit of 3, the calls that see 0, 1 and 2 run, and the fourth,
        // seeing 3, falls to the warning branch. The counter grows on both branches, and none of
        // the methods here lowers it.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // When CheckDebugBreak returns true, the relay leaves before touching any node and
            // passes a delegate to itself, Relay_Stop_531. This is so the same step, and not some
            // other entry, can be re-entered through that delegate.
            if ( CheckDebugBreak("5762fcdc-5bda-483d-bb5b-3aa1c5248b3b","Play Custom Animation", new ContinueExecution(this.Relay_Stop_531)) )
                return;
            
            // The casts make this comparison use UnityEngine.Object's overloaded inequality rather
            // than plain reference inequality. After the block the _previous field always equals
            // local_529: it is assigned when the two differ or events are not registered, and it
            // already matches otherwise.
            if (((UnityEngine.Object)this.local_529_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_529_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                local_529_UnityEngine_GameObject_previous = local_529_UnityEngine_GameObject;
            }

            // The target field is refreshed from local_529 on every call, so if that local is
            // reassigned between calls, the next Stop is aimed at the new object.
            logic_uScriptAct_PlayCustomAnimation_target_531 = local_529_UnityEngine_GameObject;
            // Node 531 is handed the target together with the animName and loop fields kept for
            // 531, so Stop addresses the same named animation that this node's Play input would
            // use.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_531.Stop( logic_uScriptAct_PlayCustomAnimation_target_531, logic_uScriptAct_PlayCustomAnimation_animName_531, logic_uScriptAct_PlayCustomAnimation_loop_531 );
            // Only the node's Immediate output is checked here. When it is set, control moves to
            // Relay_Play_558 in the same call stack, so that node starts before this method
            // returns.
            if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_531.Immediate )
            {
                Relay_Play_558();    
            }
            
        }
        else
        {
            // Reached once the counter has hit MaxRelayCallCount. The node is then skipped
            // entirely, nothing chained after it runs in this pass, and only a warning is logged.
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// This is the Completed output of animation node 533. Apart from the guard and the debug break
    /// it routes nowhere, so a finished animation on this node ends that branch of the graph.
    /// </summary>
    void Relay_Completed_533()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("8f9d8257-c3d8-472f-bcae-46d1a37a9954","Play Custom Animation", new ContinueExecution(this.Relay_Completed_533)) )
                return;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// The Stopped output of node 533 likewise has no follow-up relay, though the call still raises
    /// the recursion counter.
    /// </summary>
    void Relay_Stopped_533()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("8f9d8257-c3d8-472f-bcae-46d1a37a9954","Play Custom Animation", new ContinueExecution(this.Relay_Stopped_533)) )
                return;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Play input of node 533: it aims the node at the object in local_520 and starts the animation
    /// named in the node's own fields.
    /// </summary>
    void Relay_Play_533()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("8f9d8257-c3d8-472f-bcae-46d1a37a9954","Play Custom Animation", new ContinueExecution(this.Relay_Play_533)) )
                return;
            
            // Same bookkeeping as in the Stop relays; afterwards the _previous field for local_520
            // matches local_520.
            if (((UnityEngine.Object)this.local_520_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_520_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                local_520_UnityEngine_GameObject_previous = local_520_UnityEngine_GameObject;
            }

            logic_uScriptAct_PlayCustomAnimation_target_533 = local_520_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_533.Play( logic_uScriptAct_PlayCustomAnimation_target_533, logic_uScriptAct_PlayCustomAnimation_animName_533, logic_uScriptAct_PlayCustomAnimation_loop_533 );
            // Play and Stop on node 533 share this follow-up. Relay_In_521 is reached whichever
            // input was used, as long as the node reports Immediate.
            if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_533.Immediate )
            {
                Relay_In_521();    
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Stop input of node 533 reads the same local_520 as Play. A Stop issued after a Play
    /// therefore addresses the same object, unless local_520 was reassigned in between.
    /// </summary>
    void Relay_Stop_533()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("8f9d8257-c3d8-472f-bcae-46d1a37a9954","Play Custom Animation", new ContinueExecution(this.Relay_Stop_533)) )
                return;
            
            if (((UnityEngine.Object)this.local_520_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_520_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                local_520_UnityEngine_GameObject_previous = local_520_UnityEngine_GameObject;
            }

            logic_uScriptAct_PlayCustomAnimation_target_533 = local_520_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_533.Stop( logic_uScriptAct_PlayCustomAnimation_target_533, logic_uScriptAct_PlayCustomAnimation_animName_533, logic_uScriptAct_PlayCustomAnimation_loop_533 );
            if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_533.Immediate )
            {
                Relay_In_521();    
            }
            
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// The Completed output of node 534 starts Relay_Play_514. This differs from node 533, whose
    /// Completed output ends the branch.
    /// </summary>
    void Relay_Completed_534()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("6d882cc1-3a72-4797-be87-22b3eca5f5dc","Play Custom Animation", new ContinueExecution(this.Relay_Completed_534)) )
                return;
            
            Relay_Play_514();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// The Stopped output of node 534 has no follow-up relay.
    /// </summary>
    void Relay_Stopped_534()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("6d882cc1-3a72-4797-be87-22b3eca5f5dc","Play Custom Animation", new ContinueExecution(this.Relay_Stopped_534)) )
                return;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Play input of node 534 also targets local_520, the same object as node 533, but with 534's
    /// own animName and loop fields. It has no Immediate branch, so further flow from this node
    /// comes only through Relay_Completed_534.
    /// </summary>
    void Relay_Play_534()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("6d882cc1-3a72-4797-be87-22b3eca5f5dc","Play Custom Animation", new ContinueExecution(this.Relay_Play_534)) )
                return;
            
            if (((UnityEngine.Object)this.local_520_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_520_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                local_520_UnityEngine_GameObject_previous = local_520_UnityEngine_GameObject;
            }

            logic_uScriptAct_PlayCustomAnimation_target_534 = local_520_UnityEngine_GameObject;
            // The Immediate output is not consulted after this call, unlike on nodes 531, 533 and
            // 548.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_534.Play( logic_uScriptAct_PlayCustomAnimation_target_534, logic_uScriptAct_PlayCustomAnimation_animName_534, logic_uScriptAct_PlayCustomAnimation_loop_534 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Stop input of node 534 uses the same targeting as its Play input and likewise ends without a
    /// follow-up relay.
    /// </summary>
    void Relay_Stop_534()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("6d882cc1-3a72-4797-be87-22b3eca5f5dc","Play Custom Animation", new ContinueExecution(this.Relay_Stop_534)) )
                return;
            
            if (((UnityEngine.Object)this.local_520_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_520_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                local_520_UnityEngine_GameObject_previous = local_520_UnityEngine_GameObject;
            }

            logic_uScriptAct_PlayCustomAnimation_target_534 = local_520_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_534.Stop( logic_uScriptAct_PlayCustomAnimation_target_534, logic_uScriptAct_PlayCustomAnimation_animName_534, logic_uScriptAct_PlayCustomAnimation_loop_534 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// True input of Set Bool node 536. The node writes its result through the out parameter. That
    /// value is then copied into local_42_FrauMitKrug_Touchable_System_Boolean, so the graph
    /// variable holds the new value before any follow-up relay runs.
    /// </summary>
    void Relay_True_536()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("58433b01-8d42-4353-83f2-835641ca20bf","Set Bool", new ContinueExecution(this.Relay_True_536)) )
                return;
            
            logic_uScriptAct_SetBool_uScriptAct_SetBool_536.True( out logic_uScriptAct_SetBool_Target_536 );
            this.local_42_FrauMitKrug_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_536;
            // Flow continues only on the node's SetFalse output; its Out output is not read here.
            // When this branch is taken, animation node 531 is started first, then passthrough 540
            // runs, which stops node 521 and loop 541.
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_536.SetFalse )
            {
                Relay_Play_531();
                Relay_In_540();    
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// False input of node 536. It ends in the same write and the same SetFalse-gated pair of calls
    /// as the True relay, so the two differ only in which method of the node is invoked.
    /// </summary>
    void Relay_False_536()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("58433b01-8d42-4353-83f2-835641ca20bf","Set Bool", new ContinueExecution(this.Relay_False_536)) )
                return;
            
            logic_uScriptAct_SetBool_uScriptAct_SetBool_536.False( out logic_uScriptAct_SetBool_Target_536 );
            // Nodes 536, 537 and 545 all write this same FrauMitKrug variable, so whichever of
            // them ran last decides its value.
            this.local_42_FrauMitKrug_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_536;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_536.SetFalse )
            {
                Relay_Play_531();
                Relay_In_540();    
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// True input of Set Bool node 537, which also writes the FrauMitKrug variable. It is reached
    /// from node 548's Completed output.
    /// </summary>
    void Relay_True_537()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("9a8a8d55-9649-46bd-8023-344e5468c385","Set Bool", new ContinueExecution(this.Relay_True_537)) )
                return;
            
            logic_uScriptAct_SetBool_uScriptAct_SetBool_537.True( out logic_uScriptAct_SetBool_Target_537 );
            this.local_42_FrauMitKrug_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_537;
            // On Out, loop node 541 is forced with its cycle count. This is how a finished
            // animation on node 548 leads back into the looping sequence.
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_537.Out )
            {
                Relay_Force_541();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// False input of node 537 mirrors the True input: same variable written, and Out leads to
    /// Relay_Force_541.
    /// </summary>
    void Relay_False_537()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("9a8a8d55-9649-46bd-8023-344e5468c385","Set Bool", new ContinueExecution(this.Relay_False_537)) )
                return;
            
            logic_uScriptAct_SetBool_uScriptAct_SetBool_537.False( out logic_uScriptAct_SetBool_Target_537 );
            this.local_42_FrauMitKrug_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_537;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_537.Out )
            {
                Relay_Force_541();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Set Bool node 539 writes local_41_Maedchen_Touchable_System_Boolean, the same variable node
    /// 549 writes.
    /// </summary>
    void Relay_True_539()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("80dffcad-7598-4906-9e2a-9f886f886fc8","Set Bool", new ContinueExecution(this.Relay_True_539)) )
                return;
            
            logic_uScriptAct_SetBool_uScriptAct_SetBool_539.True( out logic_uScriptAct_SetBool_Target_539 );
            this.local_41_Maedchen_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_539;
            // Only SetFalse is checked, and it leads to Relay_Play_507.
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_539.SetFalse )
            {
                Relay_Play_507();    
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// False input of node 539, with the same write and the same SetFalse-gated call to
    /// Relay_Play_507 as the True input.
    /// </summary>
    void Relay_False_539()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("80dffcad-7598-4906-9e2a-9f886f886fc8","Set Bool", new ContinueExecution(this.Relay_False_539)) )
                return;
            
            logic_uScriptAct_SetBool_uScriptAct_SetBool_539.False( out logic_uScriptAct_SetBool_Target_539 );
            this.local_41_Maedchen_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_539;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_539.SetFalse )
            {
                Relay_Play_507();    
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Passthrough node 540 is reached from node 536 and from node 545's SetFalse output.
    /// </summary>
    void Relay_In_540()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("603a0ddd-a1bf-416c-a059-db6a5403826a","Pass", new ContinueExecution(this.Relay_In_540)) )
                return;
            
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_540.In();
            // On Out it stops animation node 521 before stopping loop 541. Reversing these calls
            // would run anything that 521's Stop chains immediately while the loop is still
            // active.
            if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_540.Out )
            {
                Relay_Stop_521();
                Relay_Stop_541();    
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Loop output of node 541. Each cycle it raises plays animation node 514 again, the same relay
    /// that node 534's Completed output uses.
    /// </summary>
    void Relay_Loop_541()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("2eb71900-8afd-494d-b035-4d9b76ecbec0","Loop", new ContinueExecution(this.Relay_Loop_541)) )
                return;
            
            Relay_Play_514();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// End output of loop 541 hands control to random switch 542, which picks the next animation to
    /// play.
    /// </summary>
    void Relay_End_541()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("2eb71900-8afd-494d-b035-4d9b76ecbec0","Loop", new ContinueExecution(this.Relay_End_541)) )
                return;
            
            Relay_In_542();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Force input of loop 541 passes logic_uScriptAct_Loop_Cycles_541 to the node. None of the
    /// Force, In or Stop relays read the node's outputs afterwards, so the Loop and End relays
    /// above are the only way flow leaves this node.
    /// </summary>
    void Relay_Force_541()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("2eb71900-8afd-494d-b035-4d9b76ecbec0","Loop", new ContinueExecution(this.Relay_Force_541)) )
                return;
            
            logic_uScriptAct_Loop_uScriptAct_Loop_541.Force( logic_uScriptAct_Loop_Cycles_541 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// In input of loop 541, taking the same cycle count field as Force and Stop.
    /// </summary>
    void Relay_In_541()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("2eb71900-8afd-494d-b035-4d9b76ecbec0","Loop", new ContinueExecution(this.Relay_In_541)) )
                return;
            
            logic_uScriptAct_Loop_uScriptAct_Loop_541.In( logic_uScriptAct_Loop_Cycles_541 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Stop input of loop 541. In this file it is reached from passthrough 540, right after node
    /// 521 is stopped.
    /// </summary>
    void Relay_Stop_541()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("2eb71900-8afd-494d-b035-4d9b76ecbec0","Loop", new ContinueExecution(this.Relay_Stop_541)) )
                return;
            
            logic_uScriptAct_Loop_uScriptAct_Loop_541.Stop( logic_uScriptAct_Loop_Cycles_541 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Random Switch node 542 is given the MaxOutputUsed field, and the index it chooses is written
    /// into the CurrentOutput field through the out parameter.
    /// </summary>
    void Relay_In_542()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("a3f883fd-2405-4360-97de-fa13debd490f","Random Switch", new ContinueExecution(this.Relay_In_542)) )
                return;
            
            logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_542.In( logic_uScriptCon_RandomSwitch_MaxOutputUsed_542, out logic_uScriptCon_RandomSwitch_CurrentOutput_542 );
            // All six output flags are copied into locals before any branch runs. A re-entry into
            // this switch during Relay_Play_518 or Relay_Play_514 therefore cannot change which
            // branches this call takes.
            bool output1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_542.Output1;
            bool output2 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_542.Output2;
            bool output3 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_542.Output3;
            bool output4 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_542.Output4;
            bool output5 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_542.Output5;
            bool output6 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_542.Output6;
            // Output1 alone leads to Relay_Play_518, while outputs 2 to 6 all lead to
            // Relay_Play_514. The checks are separate ifs, so every set flag fires its relay. For
            // example, with outputs 1 and 4 both set, 518 would play first and then 514.
            if ( output1 )
            {
                Relay_Play_518();        
            }
            // Outputs 2 through 6 are identical branches; changing where one of them goes changes
            // how often 514 is chosen relative to the others.
            if ( output2 )
            {
                Relay_Play_514();        
            }
            if ( output3 )
            {
                Relay_Play_514();        
            }
            if ( output4 )
            {
                Relay_Play_514();        
            }
            if ( output5 )
            {
                Relay_Play_514();        
            }
            if ( output6 )
            {
                Relay_Play_514();        
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Random Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Passthrough node 543 only forwards to passthrough 544, and only when its Out output is set.
    /// </summary>
    void Relay_In_543()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("586879e7-620b-4070-91a5-f911b1e27c25","Pass", new ContinueExecution(this.Relay_In_543)) )
                return;
            
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_543.In();
            if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_543.Out )
            {
                Relay_In_544();    
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Passthrough 544 starts resetting both touchable variables.
    /// </summary>
    void Relay_In_544()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("ca17bac7-cc38-437f-a83f-b2c70ca8cd9e","Pass", new ContinueExecution(this.Relay_In_544)) )
                return;
            
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_544.In();
            if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_544.Out )
            {
                // Node 545's False input (FrauMitKrug) runs before node 549's (Maedchen). So 545's
                // own follow-ups, Relay_Play_548 and possibly Relay_In_540, finish in this call
                // stack before node 549 is touched.
                Relay_False_545();
                Relay_False_549();        
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// True input of Set Bool node 545. Unlike nodes 536 and 537, it branches on both of the node's
    /// outputs.
    /// </summary>
    void Relay_True_545()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("39764f2d-9190-4247-9199-47cf72c80633","Set Bool", new ContinueExecution(this.Relay_True_545)) )
                return;
            
            logic_uScriptAct_SetBool_uScriptAct_SetBool_545.True( out logic_uScriptAct_SetBool_Target_545 );
            this.local_42_FrauMitKrug_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_545;
            // Both outputs are captured before either relay runs, so any change to node 545 made
            // during Relay_Play_548 cannot affect whether Relay_In_540 fires in this call.
            bool outSet = logic_uScriptAct_SetBool_uScriptAct_SetBool_545.Out;
            bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_545.SetFalse;
            // If both are set, Relay_Play_548 runs first and Relay_In_540 second. With only Out
            // set, node 548's animation starts and the stop path through 540 is skipped.
            if ( outSet )
            {
                Relay_Play_548();        
            }
            if ( setFalse )
            {
                Relay_In_540();        
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// False input of node 545, the one passthrough 544 calls. It keeps the same
    /// capture-then-branch order as the True relay.
    /// </summary>
    void Relay_False_545()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("39764f2d-9190-4247-9199-47cf72c80633","Set Bool", new ContinueExecution(this.Relay_False_545)) )
                return;
            
            logic_uScriptAct_SetBool_uScriptAct_SetBool_545.False( out logic_uScriptAct_SetBool_Target_545 );
            this.local_42_FrauMitKrug_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_545;
            bool outSet = logic_uScriptAct_SetBool_uScriptAct_SetBool_545.Out;
            bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_545.SetFalse;
            if ( outSet )
            {
                Relay_Play_548();        
            }
            if ( setFalse )
            {
                Relay_In_540();        
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// The Completed output of node 548 goes through Set Bool 537, which writes the FrauMitKrug
    /// variable and then forces loop 541. Finishing this animation therefore restarts the looping
    /// sequence.
    /// </summary>
    void Relay_Completed_548()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("176f4ccf-0e0c-4ba5-9442-c04d86221341","Play Custom Animation", new ContinueExecution(this.Relay_Completed_548)) )
                return;
            
            Relay_True_537();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// The Stopped output of node 548 has no follow-up relay, so stopping it does not reach node
    /// 537 or the loop.
    /// </summary>
    void Relay_Stopped_548()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("176f4ccf-0e0c-4ba5-9442-c04d86221341","Play Custom Animation", new ContinueExecution(this.Relay_Stopped_548)) )
                return;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Play input of node 548 targets local_547. When the node reports Immediate, it continues to
    /// Relay_Play_560 at once, without waiting for Completed.
    /// </summary>
    void Relay_Play_548()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("176f4ccf-0e0c-4ba5-9442-c04d86221341","Play Custom Animation", new ContinueExecution(this.Relay_Play_548)) )
                return;
            
            // Same bookkeeping as for the other targets; afterwards the _previous field for
            // local_547 equals local_547.
            if (((UnityEngine.Object)this.local_547_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_547_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                local_547_UnityEngine_GameObject_previous = local_547_UnityEngine_GameObject;
            }

            logic_uScriptAct_PlayCustomAnimation_target_548 = local_547_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_548.Play( logic_uScriptAct_PlayCustomAnimation_target_548, logic_uScriptAct_PlayCustomAnimation_animName_548, logic_uScriptAct_PlayCustomAnimation_loop_548 );
            if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_548.Immediate )
            {
                Relay_Play_560();    
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Stop input of node 548 uses the same target and the same Immediate follow-up to
    /// Relay_Play_560 as Play. Node 560 is therefore started whether 548 was played or stopped.
    /// </summary>
    void Relay_Stop_548()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("176f4ccf-0e0c-4ba5-9442-c04d86221341","Play Custom Animation", new ContinueExecution(this.Relay_Stop_548)) )
                return;
            
            if (((UnityEngine.Object)this.local_547_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_547_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                local_547_UnityEngine_GameObject_previous = local_547_UnityEngine_GameObject;
            }

            logic_uScriptAct_PlayCustomAnimation_target_548 = local_547_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_548.Stop( logic_uScriptAct_PlayCustomAnimation_target_548, logic_uScriptAct_PlayCustomAnimation_animName_548, logic_uScriptAct_PlayCustomAnimation_loop_548 );
            if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_548.Immediate )
            {
                Relay_Play_560();    
            }
            
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// True input of Set Bool node 549, which writes local_41_Maedchen_Touchable_System_Boolean,
    /// the variable also set by node 539.
    /// </summary>
    void Relay_True_549()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("8512a7c0-3a0e-4ec3-8509-ef52b2d38419","Set Bool", new ContinueExecution(this.Relay_True_549)) )
                return;
            
            logic_uScriptAct_SetBool_uScriptAct_SetBool_549.True( out logic_uScriptAct_SetBool_Target_549 );
            this.local_41_Maedchen_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_549;
            // Only Out is checked, and it starts animation node 551.
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_549.Out )
            {
                Relay_Play_551();        
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// False input of node 549. It is reached from passthrough 544 after node 545's False input has
    /// finished, and it plays node 551 on Out just as the True input does.
    /// </summary>
    void Relay_False_549()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("8512a7c0-3a0e-4ec3-8509-ef52b2d38419","Set Bool", new ContinueExecution(this.Relay_False_549)) )
                return;
            
            logic_uScriptAct_SetBool_uScriptAct_SetBool_549.False( out logic_uScriptAct_SetBool_Target_549 );
            this.local_41_Maedchen_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_549;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_549.Out )
            {
                Relay_Play_551();        
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// The Completed output of node 551 passes control to Relay_True_516 once the guard and the
    /// debug break allow it.
    /// </summary>
    void Relay_Completed_551()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("e34265b0-c8c1-46ab-83bb-e98fb184dffe","Play Custom Animation", new ContinueExecution(this.Relay_Completed_551)) )
                return;
            
            Relay_True_516();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
}
