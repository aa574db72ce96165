

public partial class City : uScriptLogic
{
    #region Logic Relays
    
   
    
    /// <summary>
    /// Starts the custom animation on the old-man object. Before playing, it makes sure that
    /// object's touch component calls the 772 press, release and drag handlers. If the animation
    /// node reports it finished at once, it continues the chain to Relay_In_985.
    /// </summary>
    private void Relay_Play_712()
    {
        // Guard against runaway relay chains. The post-increment compares the old count and then
        // raises it, even when the call is refused. For example, with a limit of 3, calls that see
        // counts 0, 1 and 2 go ahead, and the next call sees 3 and only logs the error.
        if (relayCallCount++ < MaxRelayCallCount)
        {

            // When the debug check returns true, this relay stops here. It hands over this same
            // method as the continuation, so the work below runs only if that continuation is
            // later invoked.
            if (CheckDebugBreak("e4631d46-6ff4-4187-8ca4-9bf4247a3371", "Play Custom Animation", new ContinueExecution(this.Relay_Play_712)) == true)
            {
                return;
            }

            // Touch events are rewired only when the target object has changed since the last
            // wiring, or when the instance is not yet registered for events. Otherwise the
            // existing subscriptions are kept as they are.
            if (local_35_Beduine_alterMann_UnityEngine_GameObject_previous != local_35_Beduine_alterMann_UnityEngine_GameObject
                || m_RegisteredForEvents == false)
            {
                // Handlers are detached from the object that was wired before. This way a replaced
                // object no longer reaches the 772 handlers.
                if (null != local_35_Beduine_alterMann_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched touched = local_35_Beduine_alterMann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();

                    if (null != touched)
                    {
                        // Removing a delegate that was never added does nothing in C#. So this is
                        // harmless when the previous object never had these handlers.
                        touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_772);
                        touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_772);
                        touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_772);
                    }
                }
                // The current object is recorded before subscribing. The next call then compares
                // against it and skips rewiring while the object stays the same.
                local_35_Beduine_alterMann_UnityEngine_GameObject_previous = local_35_Beduine_alterMann_UnityEngine_GameObject;

                // A null target gets no touch component. It is still passed to the animation node
                // below.
                if (null != local_35_Beduine_alterMann_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched touched = local_35_Beduine_alterMann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();

                    // The touch component is added on demand. Any object used as an animation
                    // target therefore becomes able to raise the touch events.
                    if (null == touched)
                    {
                        touched = local_35_Beduine_alterMann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }

                    // Because the same handlers were removed above whenever previous and current
                    // are the same object, each handler ends up subscribed once and not twice.
                    // This holds even when rewiring is forced by the registration flag.
                    if (null != touched)
                    {
                        touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_772);
                        touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_772);
                        touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_772);
                    }
                }
            }

            // The node's target field is refreshed from the current object right before the call.
            // The play call therefore always acts on whatever the object field holds now.
            logic_uScriptAct_PlayCustomAnimation_target_712 = local_35_Beduine_alterMann_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_712.Play(logic_uScriptAct_PlayCustomAnimation_target_712, logic_uScriptAct_PlayCustomAnimation_animName_712,logic_uScriptAct_PlayCustomAnimation_loop_712);

            // Immediate is read after Play returns. Only a true value continues synchronously to
            // Relay_In_985; otherwise this relay ends here.
            if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_712.Immediate == true )
            {
                Relay_In_985();

            }
        }
        else
        {
            // Reached once the relay budget is used up. Nothing in the node runs and the chain
            // stops, with only this error logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Stops the old man's custom animation using the same target, name and loop values as
    /// Relay_Play_712. It does the same touch-handler rewiring first.
    /// </summary>
    private void Relay_Stop_712()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {

            if (CheckDebugBreak("e4631d46-6ff4-4187-8ca4-9bf4247a3371", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_712)) == true)
            {
                return;
            }

            if (local_35_Beduine_alterMann_UnityEngine_GameObject_previous != local_35_Beduine_alterMann_UnityEngine_GameObject
                || m_RegisteredForEvents == false)
            {
                if (null != local_35_Beduine_alterMann_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched touched = local_35_Beduine_alterMann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();

                    if (null != touched)
                    {
                        touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_772);
                        touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_772);
                        touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_772);
                    }
                }
                local_35_Beduine_alterMann_UnityEngine_GameObject_previous = local_35_Beduine_alterMann_UnityEngine_GameObject;

                if (null != local_35_Beduine_alterMann_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched touched = local_35_Beduine_alterMann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();

                    if (null == touched)
                    {
                        touched = local_35_Beduine_alterMann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }

                    if (null != touched)
                    {
                        touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_772);
                        touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_772);
                        touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_772);
                    }
                }
            }

            logic_uScriptAct_PlayCustomAnimation_target_712 = local_35_Beduine_alterMann_UnityEngine_GameObject;
            // Stop receives the animation name and loop flag as well as the target. These are the
            // same fields the play call uses, so stop applies to the same animation setup.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_712.Stop(logic_uScriptAct_PlayCustomAnimation_target_712, logic_uScriptAct_PlayCustomAnimation_animName_712,logic_uScriptAct_PlayCustomAnimation_loop_712);

            // As with playing, an immediate result after stopping moves on to Relay_In_985. A stop
            // can therefore trigger the same follow-up as a play.
            if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_712.Immediate == true )
            {
                Relay_In_985();

            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    
  
    
    /// <summary>
    /// Sets the coconut touchable flag to true through the set-bool node, then copies the node's
    /// output into the shared boolean.
    /// </summary>
    private void Relay_True_714()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {

            if (CheckDebugBreak("f55cace1-952c-4460-81dc-60b732866c7a", "Set Bool", new ContinueExecution(this.Relay_True_714)) == true)
            {
                return;
            }

            // The node writes its result into the out field first, and the next line copies that
            // value into the shared flag. Other relays that read the flag see the new value only
            // after both lines run.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_714.True( out logic_uScriptAct_SetBool_Target_714 );
            local_13_Kokosnuesse_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_714;
            // SetFalse is the node's output socket, read after the assignment. When it is true,
            // control goes on to Relay_False_735.
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_714.SetFalse == true )
            {
                Relay_False_735();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// This is the mirror of Relay_True_714. It writes false into the coconut touchable flag and
    /// follows the same SetFalse check into Relay_False_735.
    /// </summary>
    private void Relay_False_714()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {

            if (CheckDebugBreak("f55cace1-952c-4460-81dc-60b732866c7a", "Set Bool", new ContinueExecution(this.Relay_False_714)) == true)
            {
                return;
            }

            // The False call fills the same out field as the True call. The shared flag therefore
            // holds whichever of the two ran last.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_714.False( out logic_uScriptAct_SetBool_Target_714 );
            local_13_Kokosnuesse_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_714;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_714.SetFalse == true )
            {
                Relay_False_735();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Runs when the young man's animation node reports completion. It passes control to
    /// Relay_True_707.
    /// </summary>
    private void Relay_Completed_717()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {

            if (CheckDebugBreak("4cd25daa-3035-4ea2-8cc2-7d20567c8b74", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_717)) == true)
            {
                return;
            }

            // Completion is the only exit of this node that carries the flow onward. The Stopped
            // relay below ends without calling anything.
            Relay_True_707();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Stopped exit of the young-man animation node. Apart from the relay-count and debug checks it
    /// does nothing, so a stopped animation ends the chain.
    /// </summary>
    private void Relay_Stopped_717()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {

            if (CheckDebugBreak("4cd25daa-3035-4ea2-8cc2-7d20567c8b74", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_717)) == true)
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Plays the young man's custom animation. Before playing, it wires the touch component on that
    /// object to the 718 handlers. An immediate result continues to Relay_Play_781.
    /// </summary>
    private void Relay_Play_717()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {

            if (CheckDebugBreak("4cd25daa-3035-4ea2-8cc2-7d20567c8b74", "Play Custom Animation", new ContinueExecution(this.Relay_Play_717)) == true)
            {
                return;
            }

            // The same rewire rule applies here, kept in the young-man previous field. This field
            // is separate from the old-man one, so each object is tracked on its own.
            if (local_36_Beduine_jungerMann_UnityEngine_GameObject_previous != local_36_Beduine_jungerMann_UnityEngine_GameObject
                || m_RegisteredForEvents == false)
            {
                if (null != local_36_Beduine_jungerMann_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched touched = local_36_Beduine_jungerMann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();

                    if (null != touched)
                    {
                        touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_718);
                        touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_718);
                        touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_718);
                    }
                }
                local_36_Beduine_jungerMann_UnityEngine_GameObject_previous = local_36_Beduine_jungerMann_UnityEngine_GameObject;

                if (null != local_36_Beduine_jungerMann_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched touched = local_36_Beduine_jungerMann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();

                    if (null == touched)
                    {
                        touched = local_36_Beduine_jungerMann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }

                    if (null != touched)
                    {
                        touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_718);
                        touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_718);
                        touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_718);
                    }
                }
            }

            // Uses the 717 target, name and loop fields. These are separate from the 712 fields,
            // so the two animation nodes do not affect each other's settings.
            logic_uScriptAct_PlayCustomAnimation_target_717 = local_36_Beduine_jungerMann_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_717.Play(logic_uScriptAct_PlayCustomAnimation_target_717, logic_uScriptAct_PlayCustomAnimation_animName_717,logic_uScriptAct_PlayCustomAnimation_loop_717);

            // When the animation completes at once, the next animation is started directly.
            // Otherwise the flow continues later through the completion relays.
            if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_717.Immediate == true )
            {
                Relay_Play_781();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Stops the young man's animation with the same rewiring and target update as Relay_Play_717.
    /// It also continues to Relay_Play_781 when the result is immediate.
    /// </summary>
    private void Relay_Stop_717()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {

            if (CheckDebugBreak("4cd25daa-3035-4ea2-8cc2-7d20567c8b74", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_717)) == true)
            {
                return;
            }

            if (local_36_Beduine_jungerMann_UnityEngine_GameObject_previous != local_36_Beduine_jungerMann_UnityEngine_GameObject
                || m_RegisteredForEvents == false)
            {
                if (null != local_36_Beduine_jungerMann_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched touched = local_36_Beduine_jungerMann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();

                    if (null != touched)
                    {
                        touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_718);
                        touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_718);
                        touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_718);
                    }
                }
                local_36_Beduine_jungerMann_UnityEngine_GameObject_previous = local_36_Beduine_jungerMann_UnityEngine_GameObject;

                if (null != local_36_Beduine_jungerMann_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched touched = local_36_Beduine_jungerMann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();

                    if (null == touched)
                    {
                        touched = local_36_Beduine_jungerMann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }

                    if (null != touched)
                    {
                        touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_718);
                        touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_718);
                        touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_718);
                    }
                }
            }

            logic_uScriptAct_PlayCustomAnimation_target_717 = local_36_Beduine_jungerMann_UnityEngine_GameObject;
            // The stop call reuses the name and loop values from the play setup, so it acts on the
            // same animation that was started.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_717.Stop(logic_uScriptAct_PlayCustomAnimation_target_717, logic_uScriptAct_PlayCustomAnimation_animName_717,logic_uScriptAct_PlayCustomAnimation_loop_717);

            if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_717.Immediate == true )
            {
                Relay_Play_781();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Press events on the young man pass only the debug check. They start no further relay.
    /// </summary>
    private void Relay_Pressed_718()
    {
        if (CheckDebugBreak("1439f16d-e474-4c54-ba0b-08c7bfee9741", "Interactor Touch Event", new ContinueExecution(this.Relay_Pressed_718)) == true)
        {
            return;
        }

    }
    
    /// <summary>
    /// A touch release on the young man is the event that drives the flow onward. After the debug
    /// check it goes to Relay_In_794.
    /// </summary>
    private void Relay_Released_718()
    {
        if (CheckDebugBreak("1439f16d-e474-4c54-ba0b-08c7bfee9741", "Interactor Touch Event", new ContinueExecution(this.Relay_Released_718)) == true)
        {
            return;
        }

        // This call has no relay-count guard of its own. Unlike the node relays, the touch relays
        // do not add to the recursion counter.
        Relay_In_794();
    }
    
    /// <summary>
    /// Drag events on the young man are accepted but lead nowhere after the debug check.
    /// </summary>
    private void Relay_Dragged_718()
    {
        if (CheckDebugBreak("1439f16d-e474-4c54-ba0b-08c7bfee9741", "Interactor Touch Event", new ContinueExecution(this.Relay_Dragged_718)) == true)
        {
            return;
        }

    }
    
    
  
    /// <summary>
    /// Sets the girl's touchable flag to true. When the node's SetFalse output is set, it chains to
    /// Relay_False_720, which clears the boy's flag.
    /// </summary>
    private void Relay_True_719()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {

            if (CheckDebugBreak("06058e8a-6a5e-4b53-8a45-3d9090beee35", "Set Bool", new ContinueExecution(this.Relay_True_719)) == true)
            {
                return;
            }

            logic_uScriptAct_SetBool_uScriptAct_SetBool_719.True( out logic_uScriptAct_SetBool_Target_719 );
            // The girl's flag is updated before any chained relay runs. Relay_False_720 and the
            // relays after it therefore already see the new value.
            local_Flieger_Girl_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_719;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_719.SetFalse == true )
            {
                Relay_False_720();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Writes false into the girl's touchable flag and then uses the same SetFalse check to reach
    /// Relay_False_720.
    /// </summary>
    private void Relay_False_719()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {

            if (CheckDebugBreak("06058e8a-6a5e-4b53-8a45-3d9090beee35", "Set Bool", new ContinueExecution(this.Relay_False_719)) == true)
            {
                return;
            }

            logic_uScriptAct_SetBool_uScriptAct_SetBool_719.False( out logic_uScriptAct_SetBool_Target_719 );
            local_Flieger_Girl_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_719;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_719.SetFalse == true )
            {
                Relay_False_720();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
  
    
    /// <summary>
    /// Sets the boy's touchable flag to true. On the SetFalse output it then starts three relays in
    /// a fixed order.
    /// </summary>
    private void Relay_True_720()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {

            if (CheckDebugBreak("ef301f35-e023-469f-abb1-26ca8b6c7717", "Set Bool", new ContinueExecution(this.Relay_True_720)) == true)
            {
                return;
            }

            logic_uScriptAct_SetBool_uScriptAct_SetBool_720.True( out logic_uScriptAct_SetBool_Target_720 );
            // The boy's flag is stored before the three relays below run, so they can read its
            // updated value.
            local_Flieger_Boy_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_720;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_720.SetFalse == true )
            {
                // The three calls run one after another. Each one finishes its whole chain before
                // the next starts, and all of them draw on the same relay-count budget.
                Relay_In_792();
                Relay_Play_778();
                Relay_Play_739();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Clears the boy's touchable flag. It then triggers the same three relays, in the same order,
    /// as Relay_True_720.
    /// </summary>
    private void Relay_False_720()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {

            if (CheckDebugBreak("ef301f35-e023-469f-abb1-26ca8b6c7717", "Set Bool", new ContinueExecution(this.Relay_False_720)) == true)
            {
                return;
            }

            logic_uScriptAct_SetBool_uScriptAct_SetBool_720.False( out logic_uScriptAct_SetBool_Target_720 );
            local_Flieger_Boy_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_720;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_720.SetFalse == true )
            {
                Relay_In_792();
                Relay_Play_778();
                Relay_Play_739();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Completed exit of the boy's path movement. Past the guards it does nothing, so a finished
    /// forward move ends this chain.
    /// </summary>
    private void Relay_Completed_722()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {

            if (CheckDebugBreak("7117935b-6635-47b9-ae57-05021d0b8289", "Move along path", new ContinueExecution(this.Relay_Completed_722)) == true)
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Reversed exit of the path movement. This is the only exit of the move node that leads
    /// anywhere, namely to Relay_Play_748.
    /// </summary>
    private void Relay_Reversed_722()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {

            if (CheckDebugBreak("7117935b-6635-47b9-ae57-05021d0b8289", "Move along path", new ContinueExecution(this.Relay_Reversed_722)) == true)
            {
                return;
            }

            // Starts the follow-up animation only after a reversed run along the path.
            Relay_Play_748();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Canceled exit of the path movement. Like Completed, it stops after the guards.
    /// </summary>
    private void Relay_Canceled_722()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {

            if (CheckDebugBreak("7117935b-6635-47b9-ae57-05021d0b8289", "Move along path", new ContinueExecution(this.Relay_Canceled_722)) == true)
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Moves the boy object along the path object. Before moving, it rewires the boy's touch
    /// component to the 731 handlers, and it passes every movement setting held in the 722 fields.
    /// </summary>
    private void Relay_Move_722()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {

            if (CheckDebugBreak("7117935b-6635-47b9-ae57-05021d0b8289", "Move along path", new ContinueExecution(this.Relay_Move_722)) == true)
            {
                return;
            }

            // Touch rewiring for the boy follows the same compare-and-register rule as the other
            // targets. It uses its own previous field.
            if (local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous != local_22_Fliegerpaar_boy_UnityEngine_GameObject
                || m_RegisteredForEvents == false)
            {
                if (null != local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched touched = local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();

                    if (null != touched)
                    {
                        touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_731);
                        touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_731);
                        touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_731);
                    }
                }
                local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous = local_22_Fliegerpaar_boy_UnityEngine_GameObject;

                if (null != local_22_Fliegerpaar_boy_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched touched = local_22_Fliegerpaar_boy_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();

                    if (null == touched)
                    {
                        touched = local_22_Fliegerpaar_boy_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }

                    if (null != touched)
                    {
                        touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_731);
                        touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_731);
                        touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_731);
                    }
                }
            }

            // The movement target is taken from the boy object after rewiring, so the touch
            // component is already in place when the move starts.
            logic_uScriptAct_MoveAlongPath_target_722 = local_22_Fliegerpaar_boy_UnityEngine_GameObject;
            // The path object only has its previous field updated, and no events are wired to it.
            // The field is still kept in step with the registration flag.
            if (local_744_UnityEngine_GameObject_previous != local_744_UnityEngine_GameObject
                || m_RegisteredForEvents == false)
            {
                local_744_UnityEngine_GameObject_previous = local_744_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveAlongPath_path_722 = local_744_UnityEngine_GameObject;
            // All ten settings are read from fields at call time. Changing any of them before this
            // relay runs changes this movement, including the total time, direction, easing and
            // the two parallax layers.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_722.Move(logic_uScriptAct_MoveAlongPath_target_722, logic_uScriptAct_MoveAlongPath_path_722, logic_uScriptAct_MoveAlongPath_pathName_722, logic_uScriptAct_MoveAlongPath_totalTime_722, logic_uScriptAct_MoveAlongPath_moveBackwards_722, logic_uScriptAct_MoveAlongPath_resetOnCancel_722, logic_uScriptAct_MoveAlongPath_easeIn_722, logic_uScriptAct_MoveAlongPath_easeOut_722, logic_uScriptAct_MoveAlongPath_parallaxLayer_722, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_722);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Stops the boy's movement. It uses the same target, path and settings as Relay_Move_722 after
    /// the same rewiring.
    /// </summary>
    private void Relay_Stop_722()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {

            if (CheckDebugBreak("7117935b-6635-47b9-ae57-05021d0b8289", "Move along path", new ContinueExecution(this.Relay_Stop_722)) == true)
            {
                return;
            }

            if (local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous != local_22_Fliegerpaar_boy_UnityEngine_GameObject
                || m_RegisteredForEvents == false)
            {
                if (null != local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched touched = local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();

                    if (null != touched)
                    {
                        touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_731);
                        touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_731);
                        touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_731);
                    }
                }
                local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous = local_22_Fliegerpaar_boy_UnityEngine_GameObject;

                if (null != local_22_Fliegerpaar_boy_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched touched = local_22_Fliegerpaar_boy_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();

                    if (null == touched)
                    {
                        touched = local_22_Fliegerpaar_boy_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }

                    if (null != touched)
                    {
                        touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_731);
                        touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_731);
                        touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_731);
                    }
                }
            }

            logic_uScriptAct_MoveAlongPath_target_722 = local_22_Fliegerpaar_boy_UnityEngine_GameObject;
            if (local_744_UnityEngine_GameObject_previous != local_744_UnityEngine_GameObject
                || m_RegisteredForEvents == false)
            {
                local_744_UnityEngine_GameObject_previous = local_744_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveAlongPath_path_722 = local_744_UnityEngine_GameObject;
            // The stop call passes the full set of movement arguments again. Those fields must
            // still hold the values used when the move started.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_722.Stop(logic_uScriptAct_MoveAlongPath_target_722, logic_uScriptAct_MoveAlongPath_path_722, logic_uScriptAct_MoveAlongPath_pathName_722, logic_uScriptAct_MoveAlongPath_totalTime_722, logic_uScriptAct_MoveAlongPath_moveBackwards_722, logic_uScriptAct_MoveAlongPath_resetOnCancel_722, logic_uScriptAct_MoveAlongPath_easeIn_722, logic_uScriptAct_MoveAlongPath_easeOut_722, logic_uScriptAct_MoveAlongPath_parallaxLayer_722, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_722);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    
 
    /// <summary>
    /// Runs when the animation node completes. It then starts three relays in order: 710, then 797,
    /// then the young man's animation in 717.
    /// </summary>
    private void Relay_Completed_723()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {

            if (CheckDebugBreak("cfd9236c-84f4-473f-b9c4-1fdf44a14b5c", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_723)) == true)
            {
                return;
            }

            // Each call below runs its full chain before the next one begins. Together they share
            // the relay-count limit, so a long chain in an earlier call can use up the budget of
            // the later ones.
            Relay_Play_710();
            Relay_Play_797();
            Relay_Play_717();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Stopped exit of this animation node. It ends after the guards and starts none of the
    /// follow-up relays.
    /// </summary>
    private void Relay_Stopped_723()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {

            if (CheckDebugBreak("cfd9236c-84f4-473f-b9c4-1fdf44a14b5c", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_723)) == true)
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    #endregion
}
