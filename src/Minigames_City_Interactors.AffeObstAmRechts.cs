public partial class Minigames_City_Interactors : uScriptLogic
{
    /// <summary>
    /// Starts the custom animation on the AffeObst2 object. Before playing, it makes sure the
    /// object's touch component feeds Instance_Pressed_78, Instance_Released_78 and
    /// Instance_Dragged_78, so the object stays touchable whichever relay reaches it first. The
    /// animation name and loop flag come from fields set elsewhere, not from this method.
    /// </summary>
    void Relay_Play_82()
    {
        // The counter is compared before it is incremented. With a limit of N and a count of N-1
        // the body runs and the count becomes N; the next relay in the same chain then takes the
        // else branch. Every chained relay shares this one counter, so a chain of three relays
        // uses three steps. The increment also happens when the debug break below returns early.
        if (relayCallCount++ < MaxRelayCallCount) {

        {
            {
                
                // The method passes itself as the continuation. If the check returns true, the
                // relay stops here and the animation is not played. Only the counter increment has
                // taken effect at that point.
                if (CheckDebugBreak("ba011bc1-99d4-4565-8e4d-45ee9020d1fb", "Play Custom Animation", new ContinueExecution(this.Relay_Play_82)))
                {
                    return;
                }
            }


            // When using events, register each time in case the de-reg was previously called somewhere.
            if(local_01_AffeObst2_UnityEngine_GameObject_previous != local_01_AffeObst2_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                // This block runs when the watched object has changed or the class is not marked
                // as registered. The handlers come off the old object's touch component first, so
                // a swapped object no longer fires events into this graph. If the old object never
                // had the component, nothing is removed.
                if(null != local_01_AffeObst2_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject_previous = (uScriptEvt_Touched)local_01_AffeObst2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if(null != tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject_previous)
                    {
                        // Removing an event handler with a new delegate built from the same
                        // instance method takes off a matching subscription. This works because C#
                        // compares delegates by target and method, not by reference. If nothing
                        // matches, the removal does nothing.
                        tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_78);
                        tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_78);
                        tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_78);
                    }
                }
                // The previous reference is updated before the new subscription is made. The next
                // call compares against the object being subscribed now. If the current object is
                // null, previous becomes null and no handlers are attached anywhere.
                local_01_AffeObst2_UnityEngine_GameObject_previous = local_01_AffeObst2_UnityEngine_GameObject;
                {
                    if(null != local_01_AffeObst2_UnityEngine_GameObject)
                    {
                        uScriptEvt_Touched tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject = (uScriptEvt_Touched)local_01_AffeObst2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        // When the object has no touch component yet, one is added. This means a
                        // non-null target always ends up with an event source to subscribe to.
                        if(null == tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject)
                        {
                            tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject = (uScriptEvt_Touched)local_01_AffeObst2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if(null != tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject)
                        {
                            // When the object has not changed but the class is not marked
                            // registered, previous equals current. The handlers were removed from
                            // this same component just above, so adding them here leaves exactly
                            // one subscription of each, not duplicates. This block never changes
                            // m_RegisteredForEvents, so while it stays false the remove-then-add
                            // repeats on every call.
                            tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_78);
                            tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_78);
                            tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_78);
                        }
                    }
                }
            }

            // The target is copied into the node's field only after event wiring. The Play call
            // then reads the same object that was just registered.
            logic_uScriptAct_PlayCustomAnimation_target_82 = local_01_AffeObst2_UnityEngine_GameObject;
            
            //pass the variable to the action
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_82.Play( logic_uScriptAct_PlayCustomAnimation_target_82, logic_uScriptAct_PlayCustomAnimation_animName_82, logic_uScriptAct_PlayCustomAnimation_loop_82 );


        }

        }else {
              // On this branch the whole relay is skipped: no event wiring and no animation. Only
              // a warning is logged. Nothing downstream of this node runs for this call.
              uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stops the animation of node 82 on AffeObst2. It repeats the same counter guard, debug break
    /// and touch-event wiring as Relay_Play_82. It passes the same animName and loop fields, so
    /// Play and Stop always address the same clip setting.
    /// </summary>
    void Relay_Stop_82()
    {
        if (relayCallCount++ < MaxRelayCallCount) {

        {
            {
                
                // This uses the same node identifier as Relay_Play_82, so a break set on the node
                // pauses both its Play and Stop inputs.
                if (CheckDebugBreak("ba011bc1-99d4-4565-8e4d-45ee9020d1fb", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_82)))
                {
                    return;
                }
            }


            // When using events, register each time in case the de-reg was previously called somewhere.
            if(local_01_AffeObst2_UnityEngine_GameObject_previous != local_01_AffeObst2_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                // The old object's handlers are detached only if it still exists. A destroyed or
                // cleared reference just skips to the reassignment below.
                if(null != local_01_AffeObst2_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject_previous = (uScriptEvt_Touched)local_01_AffeObst2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if(null != tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject_previous)
                    {
                        tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_78);
                        tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_78);
                        tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_78);
                    }
                }
                // After this assignment, a second Stop call with the same object and the
                // registered flag set skips the whole wiring block.
                local_01_AffeObst2_UnityEngine_GameObject_previous = local_01_AffeObst2_UnityEngine_GameObject;
                {
                    if(null != local_01_AffeObst2_UnityEngine_GameObject)
                    {
                        uScriptEvt_Touched tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject = (uScriptEvt_Touched)local_01_AffeObst2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if(null == tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject)
                        {
                            tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject = (uScriptEvt_Touched)local_01_AffeObst2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if(null != tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject)
                        {
                            tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_78);
                            tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_78);
                            tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_78);
                        }
                    }
                }
            }

            // The target is refreshed from the current AffeObst2 reference on every call. If the
            // field was reassigned since Play, Stop acts on the new object, not the one that was
            // animated.
            logic_uScriptAct_PlayCustomAnimation_target_82 = local_01_AffeObst2_UnityEngine_GameObject;
            
            //pass the variable to the action
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_82.Stop( logic_uScriptAct_PlayCustomAnimation_target_82, logic_uScriptAct_PlayCustomAnimation_animName_82, logic_uScriptAct_PlayCustomAnimation_loop_82 );


        }

        }else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// This output of the AudioPlayer Control node has no follow-up. After the guard and debug
    /// break, the relay ends without calling any other relay or touching any state.
    /// </summary>
    void Relay_Completed_83()
    {
        if (relayCallCount++ < MaxRelayCallCount) {

        {
            {
                
                // The method group is passed directly here rather than wrapped in new
                // ContinueExecution. C# converts it implicitly to the same delegate type, so the
                // behaviour matches the other relays.
                if (CheckDebugBreak("289347fc-3cdc-4d8f-8a9c-437314cb8bfa", "AudioPlayer Control", this.Relay_Completed_83))
                {
                    return;
                }
            }
        }

        }else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Like Relay_Completed_83, this relay only consumes a step of the shared counter and offers a
    /// debug break. Nothing runs after it.
    /// </summary>
    void Relay_Stopped_83()
    {
        if (relayCallCount++ < MaxRelayCallCount) {

        {
            {
                
                if (CheckDebugBreak("289347fc-3cdc-4d8f-8a9c-437314cb8bfa", "AudioPlayer Control", this.Relay_Stopped_83))
                {
                    return;
                }
            }
        }

        }else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays the audio clip named by the node's field on the Haendler_klein object. Before that, it
    /// rewires that object's touch component to the handlers numbered 152. The loop flag is read
    /// from a field, so whether the clip repeats is decided outside this method.
    /// </summary>
    void Relay_Play_83()
    {
        if (relayCallCount++ < MaxRelayCallCount) {

        {
            {
                
                // If the break returns true, the clip does not start. Resuming through the
                // continuation re-enters this method from the top, so the counter is incremented
                // again.
                if (CheckDebugBreak("289347fc-3cdc-4d8f-8a9c-437314cb8bfa", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_83)))
                {
                    return;
                }
            }


            // When using events, register each time in case the de-reg was previously called somewhere.
            if(local_26_Haendler_klein_UnityEngine_GameObject_previous != local_26_Haendler_klein_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                // The Haendler_klein wiring is tracked through its own previous field. It is
                // independent of the AffeObst2 wiring, so changing one object never unsubscribes
                // the other.
                if(null != local_26_Haendler_klein_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched tmpEvtSource_local_26_Haendler_klein_UnityEngine_GameObject_previous = (uScriptEvt_Touched)local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if(null != tmpEvtSource_local_26_Haendler_klein_UnityEngine_GameObject_previous)
                    {
                        tmpEvtSource_local_26_Haendler_klein_UnityEngine_GameObject_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_152);
                        tmpEvtSource_local_26_Haendler_klein_UnityEngine_GameObject_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_152);
                        tmpEvtSource_local_26_Haendler_klein_UnityEngine_GameObject_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_152);
                    }
                }
                // Setting previous here keeps the check at the top of the block false on later
                // calls with the same object. This holds as long as the registered flag is set.
                local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
                {
                    if(null != local_26_Haendler_klein_UnityEngine_GameObject)
                    {
                        uScriptEvt_Touched tmpEvtSource_local_26_Haendler_klein_UnityEngine_GameObject = (uScriptEvt_Touched)local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if(null == tmpEvtSource_local_26_Haendler_klein_UnityEngine_GameObject)
                        {
                            tmpEvtSource_local_26_Haendler_klein_UnityEngine_GameObject = (uScriptEvt_Touched)local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if(null != tmpEvtSource_local_26_Haendler_klein_UnityEngine_GameObject)
                        {
                            tmpEvtSource_local_26_Haendler_klein_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_152);
                            tmpEvtSource_local_26_Haendler_klein_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_152);
                            tmpEvtSource_local_26_Haendler_klein_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_152);
                        }
                    }
                }
            }

            // The audio target is always the current Haendler_klein reference. A null reference is
            // passed through to Play unchanged, since only the event wiring checks for null.
            logic_uScriptAct_AudioPlayerControl_target_83 = local_26_Haendler_klein_UnityEngine_GameObject;
            
            //pass the variable to the action
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_83.Play( logic_uScriptAct_AudioPlayerControl_target_83, logic_uScriptAct_AudioPlayerControl_audioClipName_83, logic_uScriptAct_AudioPlayerControl_loop_83 );


        }

        }else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stops audio on Haendler_klein with the same clip name and loop fields that Relay_Play_83
    /// uses. Its wiring step matches Play's, so calling Stop first still leaves the object's touch
    /// events subscribed.
    /// </summary>
    void Relay_Stop_83()
    {
        if (relayCallCount++ < MaxRelayCallCount) {

        {
            {
                
                // The debug break uses the same node identifier as the other three inputs of node
                // 83.
                if (CheckDebugBreak("289347fc-3cdc-4d8f-8a9c-437314cb8bfa", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_83)))
                {
                    return;
                }
            }


            // When using events, register each time in case the de-reg was previously called somewhere.
            if(local_26_Haendler_klein_UnityEngine_GameObject_previous != local_26_Haendler_klein_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if(null != local_26_Haendler_klein_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched tmpEvtSource_local_26_Haendler_klein_UnityEngine_GameObject_previous = (uScriptEvt_Touched)local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if(null != tmpEvtSource_local_26_Haendler_klein_UnityEngine_GameObject_previous)
                    {
                        tmpEvtSource_local_26_Haendler_klein_UnityEngine_GameObject_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_152);
                        tmpEvtSource_local_26_Haendler_klein_UnityEngine_GameObject_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_152);
                        tmpEvtSource_local_26_Haendler_klein_UnityEngine_GameObject_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_152);
                    }
                }
                local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
                {
                    if(null != local_26_Haendler_klein_UnityEngine_GameObject)
                    {
                        uScriptEvt_Touched tmpEvtSource_local_26_Haendler_klein_UnityEngine_GameObject = (uScriptEvt_Touched)local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if(null == tmpEvtSource_local_26_Haendler_klein_UnityEngine_GameObject)
                        {
                            tmpEvtSource_local_26_Haendler_klein_UnityEngine_GameObject = (uScriptEvt_Touched)local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if(null != tmpEvtSource_local_26_Haendler_klein_UnityEngine_GameObject)
                        {
                            tmpEvtSource_local_26_Haendler_klein_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_152);
                            tmpEvtSource_local_26_Haendler_klein_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_152);
                            tmpEvtSource_local_26_Haendler_klein_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_152);
                        }
                    }
                }
            }

            // Stop reads the target afresh rather than reusing the one Play stored. The field is
            // overwritten here with whatever Haendler_klein holds now.
            logic_uScriptAct_AudioPlayerControl_target_83 = local_26_Haendler_klein_UnityEngine_GameObject;
            
            //pass the variable to the action
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_83.Stop( logic_uScriptAct_AudioPlayerControl_target_83, logic_uScriptAct_AudioPlayerControl_audioClipName_83, logic_uScriptAct_AudioPlayerControl_loop_83 );


        }

        }else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Compares the string in local_147 with the node's preset B value. Only a match continues,
    /// into Relay_Play_92. A mismatch ends the chain silently, because the node's other outputs are
    /// not read.
    /// </summary>
    void Relay_In_85()
    {
        if (relayCallCount++ < MaxRelayCallCount) {

        {
            {
                
                if (CheckDebugBreak("1567a313-de01-481d-9b43-f29ae3f52d02", "Compare String", new ContinueExecution(this.Relay_In_85)))
                {
                    return;
                }
            }

            // Only side A is refreshed from the graph variable. B keeps whatever value its field
            // already holds, so the comparison is always against that fixed field.
            logic_uScriptCon_CompareString_A_85 = local_147_System_String;
            
            //pass the variable to the action
            logic_uScriptCon_CompareString_uScriptCon_CompareString_85.In( logic_uScriptCon_CompareString_A_85, logic_uScriptCon_CompareString_B_85 );
            // The Same flag is read right after In, so it reflects this comparison only.
            // Relay_Play_92 runs inside this call and uses another step of the shared counter.
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_85.Same == true)
            {
                Relay_Play_92();
            }
        }

        }else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sets the AffeObst1 touchable flag through the Set Bool node. The result is written both to
    /// the node's Target field and to the graph variable that Relay_In_91 later tests.
    /// </summary>
    void Relay_True_86()
    {
        if (relayCallCount++ < MaxRelayCallCount) {

        {
            {
                
                if (CheckDebugBreak("8c398a3b-198a-4ec7-899b-573b4ad278bf", "Set Bool", new ContinueExecution(this.Relay_True_86)))
                {
                    return;
                }
            }

            //pass the variable to the action
            logic_uScriptAct_SetBool_uScriptAct_SetBool_86.True( out logic_uScriptAct_SetBool_Target_86 );
            //pass the variable from the action
            local_01_AffeObst1_Touchable_System_Boolean = ( bool )logic_uScriptAct_SetBool_Target_86;
            // After the True input, the node's SetFalse output is checked. When it is raised, two
            // relays run in this order: Relay_False_98, then Relay_Disable_297. Both run within
            // this call and each takes its own counter step.
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_86.SetFalse == true)
            {
                Relay_False_98();
                // Relay_Disable_297 runs only after Relay_False_98 has returned. If the counter
                // limit is reached during the first call, this one only logs a warning.
                Relay_Disable_297();
            }
        }

        }else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Same flow as Relay_True_86, but through the node's False input. The new value replaces the
    /// AffeObst1 touchable flag that Relay_In_91 reads.
    /// </summary>
    void Relay_False_86()
    {
        if (relayCallCount++ < MaxRelayCallCount) {

        {
            {
                
                if (CheckDebugBreak("8c398a3b-198a-4ec7-899b-573b4ad278bf", "Set Bool", new ContinueExecution(this.Relay_False_86)))
                {
                    return;
                }
            }

            //pass the variable to the action
            logic_uScriptAct_SetBool_uScriptAct_SetBool_86.False( out logic_uScriptAct_SetBool_Target_86 );
            //pass the variable from the action
            local_01_AffeObst1_Touchable_System_Boolean = ( bool )logic_uScriptAct_SetBool_Target_86;
            // The follow-up depends on the node's SetFalse flag after the call, as in the True
            // path. The False input does not trigger the chain by itself.
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_86.SetFalse == true)
            {
                Relay_False_98();
                Relay_Disable_297();
            }
        }

        }else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Flips the Haendler_klein object along the axes enabled in the node's x, y and z fields. It
    /// first keeps that object's touch wiring current. When the node reports Out, control passes to
    /// Relay_In_161.
    /// </summary>
    void Relay_In_87()
    {
        if (relayCallCount++ < MaxRelayCallCount) {

        {
            {
                
                if (CheckDebugBreak("d5ec4b47-e2e4-4f61-b145-6c6695ea09c7", "Flip GameObject", new ContinueExecution(this.Relay_In_87)))
                {
                    return;
                }
            }


            // When using events, register each time in case the de-reg was previously called somewhere.
            if(local_26_Haendler_klein_UnityEngine_GameObject_previous != local_26_Haendler_klein_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if(null != local_26_Haendler_klein_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched tmpEvtSource_local_26_Haendler_klein_UnityEngine_GameObject_previous = (uScriptEvt_Touched)local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if(null != tmpEvtSource_local_26_Haendler_klein_UnityEngine_GameObject_previous)
                    {
                        tmpEvtSource_local_26_Haendler_klein_UnityEngine_GameObject_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_152);
                        tmpEvtSource_local_26_Haendler_klein_UnityEngine_GameObject_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_152);
                        tmpEvtSource_local_26_Haendler_klein_UnityEngine_GameObject_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_152);
                    }
                }
                local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
                {
                    if(null != local_26_Haendler_klein_UnityEngine_GameObject)
                    {
                        uScriptEvt_Touched tmpEvtSource_local_26_Haendler_klein_UnityEngine_GameObject = (uScriptEvt_Touched)local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if(null == tmpEvtSource_local_26_Haendler_klein_UnityEngine_GameObject)
                        {
                            tmpEvtSource_local_26_Haendler_klein_UnityEngine_GameObject = (uScriptEvt_Touched)local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if(null != tmpEvtSource_local_26_Haendler_klein_UnityEngine_GameObject)
                        {
                            tmpEvtSource_local_26_Haendler_klein_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_152);
                            tmpEvtSource_local_26_Haendler_klein_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_152);
                            tmpEvtSource_local_26_Haendler_klein_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_152);
                        }
                    }
                }
            }

            // The flip acts on the current Haendler_klein reference, the same object that the
            // audio node 83 targets.
            logic_uScriptAct_FlipGameObject_target_87 = local_26_Haendler_klein_UnityEngine_GameObject;
            
            //pass the variable to the action
            logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_87.In( logic_uScriptAct_FlipGameObject_target_87, logic_uScriptAct_FlipGameObject_xAxis_87, logic_uScriptAct_FlipGameObject_yAxis_87, logic_uScriptAct_FlipGameObject_zAxis_87 );
            // Relay_In_161 runs only when the flip node raises Out after In. Otherwise the chain
            // ends here.
            if (logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_87.Out == true)
            {
                Relay_In_161();
            }
        }

        }else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Completion of animation node 88 leads straight into the flip. So when the AffeObst2
    /// animation finishes, Haendler_klein is flipped and then Relay_In_161 may run, all within this
    /// call.
    /// </summary>
    void Relay_Completed_88()
    {
        if (relayCallCount++ < MaxRelayCallCount) {

        {
            {
                
                if (CheckDebugBreak("b39e78bd-08d6-485f-adc0-2c6ed1e6fe2f", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_88)))
                {
                    return;
                }
            }
            // Relay_In_87 is reached only if the debug break above did not stop this relay. It
            // uses a further counter step.
            Relay_In_87();
        }

        }else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stopping animation 88 triggers nothing more. Only the Completed output leads on to the flip.
    /// </summary>
    void Relay_Stopped_88()
    {
        if (relayCallCount++ < MaxRelayCallCount) {

        {
            {
                
                if (CheckDebugBreak("b39e78bd-08d6-485f-adc0-2c6ed1e6fe2f", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_88)))
                {
                    return;
                }
            }
        }

        }else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays animation node 88 on AffeObst2. It is wired the same way as node 82 and shares the
    /// AffeObst2 previous field and handlers numbered 78. Node 88 has its own target, name and loop
    /// fields, so it can run a different clip from node 82 on the same object.
    /// </summary>
    void Relay_Play_88()
    {
        if (relayCallCount++ < MaxRelayCallCount) {

        {
            {
                
                // A break here pauses only the inputs of node 88. Nodes 82 and 92 use different
                // identifiers.
                if (CheckDebugBreak("b39e78bd-08d6-485f-adc0-2c6ed1e6fe2f", "Play Custom Animation", new ContinueExecution(this.Relay_Play_88)))
                {
                    return;
                }
            }


            // When using events, register each time in case the de-reg was previously called somewhere.
            if(local_01_AffeObst2_UnityEngine_GameObject_previous != local_01_AffeObst2_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if(null != local_01_AffeObst2_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject_previous = (uScriptEvt_Touched)local_01_AffeObst2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if(null != tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject_previous)
                    {
                        tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_78);
                        tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_78);
                        tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_78);
                    }
                }
                // Because node 82 and node 88 share this previous field, wiring done by either one
                // lets the other skip the block while the registered flag is set.
                local_01_AffeObst2_UnityEngine_GameObject_previous = local_01_AffeObst2_UnityEngine_GameObject;
                {
                    if(null != local_01_AffeObst2_UnityEngine_GameObject)
                    {
                        uScriptEvt_Touched tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject = (uScriptEvt_Touched)local_01_AffeObst2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if(null == tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject)
                        {
                            tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject = (uScriptEvt_Touched)local_01_AffeObst2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if(null != tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject)
                        {
                            tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_78);
                            tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_78);
                            tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_78);
                        }
                    }
                }
            }

            // Node 88 has its own target field, so playing it does not change which object node 82
            // addresses.
            logic_uScriptAct_PlayCustomAnimation_target_88 = local_01_AffeObst2_UnityEngine_GameObject;
            
            //pass the variable to the action
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_88.Play( logic_uScriptAct_PlayCustomAnimation_target_88, logic_uScriptAct_PlayCustomAnimation_animName_88, logic_uScriptAct_PlayCustomAnimation_loop_88 );


        }

        }else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stops node 88's clip on AffeObst2 with the same name and loop fields that its Play input
    /// uses.
    /// </summary>
    void Relay_Stop_88()
    {
        if (relayCallCount++ < MaxRelayCallCount) {

        {
            {
                
                if (CheckDebugBreak("b39e78bd-08d6-485f-adc0-2c6ed1e6fe2f", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_88)))
                {
                    return;
                }
            }


            // When using events, register each time in case the de-reg was previously called somewhere.
            if(local_01_AffeObst2_UnityEngine_GameObject_previous != local_01_AffeObst2_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if(null != local_01_AffeObst2_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject_previous = (uScriptEvt_Touched)local_01_AffeObst2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if(null != tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject_previous)
                    {
                        tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_78);
                        tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_78);
                        tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_78);
                    }
                }
                local_01_AffeObst2_UnityEngine_GameObject_previous = local_01_AffeObst2_UnityEngine_GameObject;
                {
                    if(null != local_01_AffeObst2_UnityEngine_GameObject)
                    {
                        uScriptEvt_Touched tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject = (uScriptEvt_Touched)local_01_AffeObst2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if(null == tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject)
                        {
                            tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject = (uScriptEvt_Touched)local_01_AffeObst2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if(null != tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject)
                        {
                            tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_78);
                            tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_78);
                            tmpEvtSource_local_01_AffeObst2_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_78);
                        }
                    }
                }
            }

            // This overwrites the node's target with the current AffeObst2 object before stopping.
            logic_uScriptAct_PlayCustomAnimation_target_88 = local_01_AffeObst2_UnityEngine_GameObject;
            
            //pass the variable to the action
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_88.Stop( logic_uScriptAct_PlayCustomAnimation_target_88, logic_uScriptAct_PlayCustomAnimation_animName_88, logic_uScriptAct_PlayCustomAnimation_loop_88 );


        }

        }else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Tests the Haendler_klein touchable flag. When it is true, Relay_False_110 runs. A false
    /// value leads nowhere from this method.
    /// </summary>
    void Relay_In_90()
    {
        if (relayCallCount++ < MaxRelayCallCount) {

        {
            {
                
                if (CheckDebugBreak("ba286ff9-13f3-4e50-b13b-1db2a2c13fc1", "Compare Bool", new ContinueExecution(this.Relay_In_90)))
                {
                    return;
                }
            }

            // The flag is copied into the node's input field at call time, so a later change to
            // the variable does not affect a comparison already made.
            logic_uScriptCon_CompareBool_Bool_90 = local_26_Haendler_klein_Touchable_System_Boolean;
            
            //pass the variable to the action
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.In( logic_uScriptCon_CompareBool_Bool_90 );
            // Only the True output is followed. The node's other results are ignored here.
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.True == true)
            {
                Relay_False_110();
            }
        }

        }else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Tests the AffeObst1 touchable flag, which Relay_True_86 and Relay_False_86 write. Its
    /// outcome therefore depends on which of those ran last. On true, control moves to Relay_In_94.
    /// </summary>
    void Relay_In_91()
    {
        if (relayCallCount++ < MaxRelayCallCount) {

        {
            {
                
                if (CheckDebugBreak("7d1a0ca4-7139-4799-a06e-475108df5782", "Compare Bool", new ContinueExecution(this.Relay_In_91)))
                {
                    return;
                }
            }

            // The value is read fresh from the graph variable on every call, not cached from an
            // earlier comparison.
            logic_uScriptCon_CompareBool_Bool_91 = local_01_AffeObst1_Touchable_System_Boolean;
            
            //pass the variable to the action
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.In( logic_uScriptCon_CompareBool_Bool_91 );
            // Relay_In_94 runs inside this call and takes a further step of the shared counter.
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.True == true)
            {
                Relay_In_94();
            }
        }

        }else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Completion of animation node 92, which Relay_In_85 starts on a string match, ends the chain.
    /// There is no follow-up relay.
    /// </summary>
    void Relay_Completed_92()
    {
        if (relayCallCount++ < MaxRelayCallCount) {

        {
            {
                
                if (CheckDebugBreak("a48fdc96-480d-4637-95ce-8d623c43919c", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_92)))
                {
                    return;
                }
            }
        }

        }else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Like Completed, the Stopped output of node 92 only offers a debug break and uses one counter
    /// step.
    /// </summary>
    void Relay_Stopped_92()
    {
        if (relayCallCount++ < MaxRelayCallCount) {

        {
            {
                
                if (CheckDebugBreak("a48fdc96-480d-4637-95ce-8d623c43919c", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_92)))
                {
                    return;
                }
            }
        }

        }else {
              // The warning names the node, so the log shows which node hit the limit.
              uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

}
