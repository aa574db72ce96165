
public partial class City : uScriptLogic
{
    /// <summary>
    /// Stops the clip on local_28_Pferd_Grau_UnityEngine_GameObject through node 343's audio
    /// player, after making sure that object's touch events feed the handlers with suffix 70. The
    /// touch-event rebinding runs first, so even a Stop call leaves the object wired for touch
    /// input.
    /// </summary>
    void Relay_Stop_343()
    {
        // The post-increment compares the count before it rises. With a MaxRelayCallCount of 3,
        // the calls that see 0, 1 and 2 do their work and the fourth one logs. The counter rises
        // even when the limit is already passed.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak reports true, the method returns before rebinding or stopping
            // anything. The relay count has already been raised, so a call skipped this way still
            // uses up part of the budget.
            if (CheckDebugBreak("78264212-08ea-4f35-aab6-b1a97a0641ea", "AudioPlayer Control", Relay_Stop_343)) return;

            {
                // Rebinding runs only when the target object differs from the one last bound or
                // when m_RegisteredForEvents is false. On an unchanged target with
                // m_RegisteredForEvents false, previous equals current, so the handlers are
                // removed and added again on the same object and end with one subscription each
                // instead of doubling up.
                if (local_28_Pferd_Grau_UnityEngine_GameObject_previous != local_28_Pferd_Grau_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    // Unity's overloaded null check is used here, so a missing previous object or
                    // a destroyed one is treated as having nothing to unsubscribe.
                    if (null != local_28_Pferd_Grau_UnityEngine_GameObject_previous)
                    {
                        // The handlers are taken off the old object before the stored reference is
                        // overwritten. Once that reference changes there is no other way to reach
                        // the old object, and its events would keep calling the handlers with
                        // suffix 70.
                        uScriptEvt_Touched component = local_28_Pferd_Grau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            // Each -= removes one matching subscription if one exists. It does
                            // nothing when the handler was never attached, so this is harmless on
                            // an object that was never bound.
                            component.Pressed -= Instance_Pressed_70;
                            component.Released -= Instance_Released_70;
                            component.Dragged -= Instance_Dragged_70;
                        }
                    }

                    // Recording the current object as previous makes the next call skip rebinding
                    // unless the target changes or m_RegisteredForEvents is false.
                    local_28_Pferd_Grau_UnityEngine_GameObject_previous = local_28_Pferd_Grau_UnityEngine_GameObject;
                    // A null target gets no subscriptions, but it is still assigned as the audio
                    // target below and passed to Stop.
                    if (null != local_28_Pferd_Grau_UnityEngine_GameObject)
                    {
                        // uScriptEvt_Touched is added only when it is missing, so the object never
                        // carries a second copy of the component whose events would fire the
                        // handlers twice.
                        if (null == local_28_Pferd_Grau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>())
                        {
                            local_28_Pferd_Grau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        // The component is fetched again so that both paths, the one where it
                        // already existed and the one where it was just added, end with the same
                        // reference.
                        uScriptEvt_Touched component = local_28_Pferd_Grau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            // Subscription happens after the matching unsubscription above, so
                            // every touch on this object reaches each handler with suffix 70
                            // exactly once.
                            component.Pressed += Instance_Pressed_70;
                            component.Released += Instance_Released_70;
                            component.Dragged += Instance_Dragged_70;
                        }
                    }


                }
                // The target field is refreshed on every call, even when no rebinding took place,
                // so Stop always acts on the current object.
                logic_uScriptAct_AudioPlayerControl_target_343 = local_28_Pferd_Grau_UnityEngine_GameObject;
                // The clip name and loop flag come from fields that are not set in this method;
                // whatever values they hold right now are what Stop receives.
                logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_343.Stop(logic_uScriptAct_AudioPlayerControl_target_343, logic_uScriptAct_AudioPlayerControl_audioClipName_343, logic_uScriptAct_AudioPlayerControl_loop_343);
            }
        }
        else
        {
            // Past the limit, the error is logged and nothing else happens: no rebinding and no
            // stop.
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// The Completed output of node 344 has nothing attached. A call only raises the relay count
    /// and offers a debug break, then does no further work.
    /// </summary>
    void Relay_Completed_344()
    {
        // Even an output with no action raises relayCallCount, so frequent Completed calls bring
        // the loop limit closer for every other relay that shares the counter.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // This uses the same identifier as the other node-344 relays, so a break set on that
            // node applies to Completed, Stopped, Play and Stop alike.
            if (CheckDebugBreak("f4d32139-bae4-4a63-9d4e-00de82f3b478", "AudioPlayer Control", Relay_Completed_344)) return;

            { }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// Like Relay_Completed_344, the Stopped output of node 344 only counts the call and offers a
    /// debug break.
    /// </summary>
    void Relay_Stopped_344()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f4d32139-bae4-4a63-9d4e-00de82f3b478", "AudioPlayer Control", Relay_Stopped_344)) return;

            { }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// Plays node 344's clip on local_28_Pferd_Braun_UnityEngine_GameObject, first binding that
    /// object's touch events to the handlers with suffix 58.
    /// </summary>
    void Relay_Play_344()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f4d32139-bae4-4a63-9d4e-00de82f3b478", "AudioPlayer Control", Relay_Play_344)) return;

            {
                // Relay_Stop_344 uses the same previous-object field. Whichever of Play or Stop
                // runs first does the rebinding, and the other then finds previous equal to
                // current and skips it, unless m_RegisteredForEvents is false.
                if (local_28_Pferd_Braun_UnityEngine_GameObject_previous != local_28_Pferd_Braun_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    if (null != local_28_Pferd_Braun_UnityEngine_GameObject_previous)
                    {
                        uScriptEvt_Touched component = local_28_Pferd_Braun_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            // The old object is detached before the reference is replaced, so a
                            // previous horse object stops firing the handlers with suffix 58.
                            component.Pressed -= Instance_Pressed_58;
                            component.Released -= Instance_Released_58;
                            component.Dragged -= Instance_Dragged_58;
                        }
                    }

                    // The bound object is stored before subscribing. Even if the new object is
                    // null, the next call with the same null target will skip this block.
                    local_28_Pferd_Braun_UnityEngine_GameObject_previous = local_28_Pferd_Braun_UnityEngine_GameObject;
                    if (null != local_28_Pferd_Braun_UnityEngine_GameObject)
                    {
                        if (null == local_28_Pferd_Braun_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>())
                        {
                            local_28_Pferd_Braun_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        uScriptEvt_Touched component = local_28_Pferd_Braun_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            // After this point, touches on the object call the handlers with
                            // suffix 58 once each.
                            component.Pressed += Instance_Pressed_58;
                            component.Released += Instance_Released_58;
                            component.Dragged += Instance_Dragged_58;
                        }
                    }


                }
                // Play and Stop of node 344 write the same target field, so whichever call ran
                // last decides which object that node refers to.
                logic_uScriptAct_AudioPlayerControl_target_344 = local_28_Pferd_Braun_UnityEngine_GameObject;
                // Play receives node 344's clip-name and loop fields, the same ones Relay_Stop_344
                // passes to Stop.
                logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_344.Play(logic_uScriptAct_AudioPlayerControl_target_344, logic_uScriptAct_AudioPlayerControl_audioClipName_344, logic_uScriptAct_AudioPlayerControl_loop_344);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// Stops node 344's clip with the same binding steps as Relay_Play_344. A Stop without any
    /// earlier Play still attaches the touch handlers with suffix 58.
    /// </summary>
    void Relay_Stop_344()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f4d32139-bae4-4a63-9d4e-00de82f3b478", "AudioPlayer Control", Relay_Stop_344)) return;

            {
                // This is the same check as in Relay_Play_344. It rebinds only on a changed target
                // or when m_RegisteredForEvents is false.
                if (local_28_Pferd_Braun_UnityEngine_GameObject_previous != local_28_Pferd_Braun_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    if (null != local_28_Pferd_Braun_UnityEngine_GameObject_previous)
                    {
                        uScriptEvt_Touched component = local_28_Pferd_Braun_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            component.Pressed -= Instance_Pressed_58;
                            component.Released -= Instance_Released_58;
                            component.Dragged -= Instance_Dragged_58;
                        }
                    }

                    local_28_Pferd_Braun_UnityEngine_GameObject_previous = local_28_Pferd_Braun_UnityEngine_GameObject;
                    if (null != local_28_Pferd_Braun_UnityEngine_GameObject)
                    {
                        if (null == local_28_Pferd_Braun_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>())
                        {
                            local_28_Pferd_Braun_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        uScriptEvt_Touched component = local_28_Pferd_Braun_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            component.Pressed += Instance_Pressed_58;
                            component.Released += Instance_Released_58;
                            component.Dragged += Instance_Dragged_58;
                        }
                    }


                }
                // The target is reassigned before Stop, so changing the object between Play and
                // Stop makes Stop act on the new object, not on the one that was playing.
                logic_uScriptAct_AudioPlayerControl_target_344 = local_28_Pferd_Braun_UnityEngine_GameObject;
                // Stop is given the same clip name and loop flag as Play. Any change to those
                // fields between the two calls reaches Stop as well.
                logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_344.Stop(logic_uScriptAct_AudioPlayerControl_target_344, logic_uScriptAct_AudioPlayerControl_audioClipName_344, logic_uScriptAct_AudioPlayerControl_loop_344);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// The Completed output of node 345 is not connected; a call only counts and checks for a debug
    /// break.
    /// </summary>
    void Relay_Completed_345()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("48b907e3-3b4e-4618-8923-9e5f5c988441", "AudioPlayer Control", Relay_Completed_345)) return;

            { }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// The Stopped output of node 345 is not connected either; it consumes one relay count and then
    /// ends.
    /// </summary>
    void Relay_Stopped_345()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("48b907e3-3b4e-4618-8923-9e5f5c988441", "AudioPlayer Control", Relay_Stopped_345)) return;

            { }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// Plays node 345's clip on local_34_Schildkroete_UnityEngine_GameObject after wiring its touch
    /// events to the handlers with suffix 259.
    /// </summary>
    void Relay_Play_345()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("48b907e3-3b4e-4618-8923-9e5f5c988441", "AudioPlayer Control", Relay_Play_345)) return;

            {
                // Rebinding is skipped when the turtle object is still the one bound last time and
                // m_RegisteredForEvents is true.
                if (local_34_Schildkroete_UnityEngine_GameObject_previous != local_34_Schildkroete_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    if (null != local_34_Schildkroete_UnityEngine_GameObject_previous)
                    {
                        uScriptEvt_Touched component = local_34_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            component.Pressed -= Instance_Pressed_259;
                            component.Released -= Instance_Released_259;
                            component.Dragged -= Instance_Dragged_259;
                        }
                    }

                    local_34_Schildkroete_UnityEngine_GameObject_previous = local_34_Schildkroete_UnityEngine_GameObject;
                    if (null != local_34_Schildkroete_UnityEngine_GameObject)
                    {
                        if (null == local_34_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>())
                        {
                            local_34_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        uScriptEvt_Touched component = local_34_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            component.Pressed += Instance_Pressed_259;
                            component.Released += Instance_Released_259;
                            component.Dragged += Instance_Dragged_259;
                        }
                    }


                }
                // Node 345's target field is shared with Relay_Stop_345 and overwritten on each
                // call.
                logic_uScriptAct_AudioPlayerControl_target_345 = local_34_Schildkroete_UnityEngine_GameObject;
                // The clip name and loop flag come from node-345 fields that are set outside this
                // method.
                logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_345.Play(logic_uScriptAct_AudioPlayerControl_target_345, logic_uScriptAct_AudioPlayerControl_audioClipName_345, logic_uScriptAct_AudioPlayerControl_loop_345);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// Stops node 345's clip, attaching the handlers with suffix 259 first if the object changed or
    /// events are not yet registered.
    /// </summary>
    void Relay_Stop_345()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("48b907e3-3b4e-4618-8923-9e5f5c988441", "AudioPlayer Control", Relay_Stop_345)) return;

            {
                if (local_34_Schildkroete_UnityEngine_GameObject_previous != local_34_Schildkroete_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    if (null != local_34_Schildkroete_UnityEngine_GameObject_previous)
                    {
                        uScriptEvt_Touched component = local_34_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            component.Pressed -= Instance_Pressed_259;
                            component.Released -= Instance_Released_259;
                            component.Dragged -= Instance_Dragged_259;
                        }
                    }

                    local_34_Schildkroete_UnityEngine_GameObject_previous = local_34_Schildkroete_UnityEngine_GameObject;
                    if (null != local_34_Schildkroete_UnityEngine_GameObject)
                    {
                        if (null == local_34_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>())
                        {
                            local_34_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        uScriptEvt_Touched component = local_34_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            component.Pressed += Instance_Pressed_259;
                            component.Released += Instance_Released_259;
                            component.Dragged += Instance_Dragged_259;
                        }
                    }


                }
                logic_uScriptAct_AudioPlayerControl_target_345 = local_34_Schildkroete_UnityEngine_GameObject;
                // Stop receives the same three node-345 values as Play, read at the moment of this
                // call.
                logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_345.Stop(logic_uScriptAct_AudioPlayerControl_target_345, logic_uScriptAct_AudioPlayerControl_audioClipName_345, logic_uScriptAct_AudioPlayerControl_loop_345);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// Applies node 349's parallax offset to local_05_Schrottangler_UnityEngine_GameObject, after
    /// binding that object's touch events to the handlers with suffix 517.
    /// </summary>
    void Relay_In_349()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b00092f2-1217-466d-afde-92dae6b9564e", "Apply Parallax Offset To Static Object", Relay_In_349)) return;

            {
                // A parallax node also sets up touch subscriptions, because the object it moves is
                // the same one that carries the handlers with suffix 517.
                if (local_05_Schrottangler_UnityEngine_GameObject_previous != local_05_Schrottangler_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    if (null != local_05_Schrottangler_UnityEngine_GameObject_previous)
                    {
                        uScriptEvt_Touched component = local_05_Schrottangler_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            component.Pressed -= Instance_Pressed_517;
                            component.Released -= Instance_Released_517;
                            component.Dragged -= Instance_Dragged_517;
                        }
                    }

                    local_05_Schrottangler_UnityEngine_GameObject_previous = local_05_Schrottangler_UnityEngine_GameObject;
                    if (null != local_05_Schrottangler_UnityEngine_GameObject)
                    {
                        if (null == local_05_Schrottangler_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>())
                        {
                            local_05_Schrottangler_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        uScriptEvt_Touched component = local_05_Schrottangler_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            component.Pressed += Instance_Pressed_517;
                            component.Released += Instance_Released_517;
                            component.Dragged += Instance_Dragged_517;
                        }
                    }


                }
                // In and UpdatePosition of node 349 share this target field and the layer index
                // field.
                logic_uScriptAct_ApplyParallaxOffset_target_349 = local_05_Schrottangler_UnityEngine_GameObject;
                // In receives the target and the layer index field, whose value is set outside
                // this method.
                logic_uScriptAct_ApplyParallaxOffset_uScriptAct_ApplyParallaxOffset_349.In(logic_uScriptAct_ApplyParallaxOffset_target_349, logic_uScriptAct_ApplyParallaxOffset_layerIndex_349);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Apply Parallax Offset To Static Object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// Calls UpdatePosition instead of In on node 349. The rebinding steps and the inputs are the
    /// same as in Relay_In_349.
    /// </summary>
    void Relay_UpdatePosition_349()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b00092f2-1217-466d-afde-92dae6b9564e", "Apply Parallax Offset To Static Object", Relay_UpdatePosition_349)) return;

            {
                if (local_05_Schrottangler_UnityEngine_GameObject_previous != local_05_Schrottangler_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    if (null != local_05_Schrottangler_UnityEngine_GameObject_previous)
                    {
                        uScriptEvt_Touched component = local_05_Schrottangler_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            component.Pressed -= Instance_Pressed_517;
                            component.Released -= Instance_Released_517;
                            component.Dragged -= Instance_Dragged_517;
                        }
                    }

                    local_05_Schrottangler_UnityEngine_GameObject_previous = local_05_Schrottangler_UnityEngine_GameObject;
                    if (null != local_05_Schrottangler_UnityEngine_GameObject)
                    {
                        if (null == local_05_Schrottangler_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>())
                        {
                            local_05_Schrottangler_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        uScriptEvt_Touched component = local_05_Schrottangler_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            component.Pressed += Instance_Pressed_517;
                            component.Released += Instance_Released_517;
                            component.Dragged += Instance_Dragged_517;
                        }
                    }


                }
                logic_uScriptAct_ApplyParallaxOffset_target_349 = local_05_Schrottangler_UnityEngine_GameObject;
                // UpdatePosition receives the same target and layer index as In did, so both
                // entries of node 349 act on one object and one layer unless those fields change
                // between calls.
                logic_uScriptAct_ApplyParallaxOffset_uScriptAct_ApplyParallaxOffset_349.UpdatePosition(logic_uScriptAct_ApplyParallaxOffset_target_349, logic_uScriptAct_ApplyParallaxOffset_layerIndex_349);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Apply Parallax Offset To Static Object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// Applies node 351's parallax offset to local_350_UnityEngine_GameObject. No touch handlers
    /// are attached to that object.
    /// </summary>
    void Relay_In_351()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d054baaa-b9fa-4545-aa43-db6c7c9866d1", "Apply Parallax Offset To Static Object", Relay_In_351)) return;

            {
                // Without any event handlers tied to local_350_UnityEngine_GameObject, this branch
                // only records which object was seen last.
                if (local_350_UnityEngine_GameObject_previous != local_350_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {


                    // Updating previous here keeps the branch from running again until the object
                    // changes or m_RegisteredForEvents is false. Nothing else depends on it in
                    // this method.
                    local_350_UnityEngine_GameObject_previous = local_350_UnityEngine_GameObject;
                }
                // The target is assigned on every call whether or not the branch ran.
                logic_uScriptAct_ApplyParallaxOffset_target_351 = local_350_UnityEngine_GameObject;
                // In receives node 351's own layer index field, which is separate from node 349's.
                logic_uScriptAct_ApplyParallaxOffset_uScriptAct_ApplyParallaxOffset_351.In(logic_uScriptAct_ApplyParallaxOffset_target_351, logic_uScriptAct_ApplyParallaxOffset_layerIndex_351);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Apply Parallax Offset To Static Object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// UpdatePosition for node 351 follows the same path as Relay_In_351, ending in UpdatePosition
    /// instead of In.
    /// </summary>
    void Relay_UpdatePosition_351()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d054baaa-b9fa-4545-aa43-db6c7c9866d1", "Apply Parallax Offset To Static Object", Relay_UpdatePosition_351)) return;

            {
                if (local_350_UnityEngine_GameObject_previous != local_350_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {


                    local_350_UnityEngine_GameObject_previous = local_350_UnityEngine_GameObject;
                }
                logic_uScriptAct_ApplyParallaxOffset_target_351 = local_350_UnityEngine_GameObject;
                // The target and layer index passed here are the same fields that Relay_In_351
                // uses.
                logic_uScriptAct_ApplyParallaxOffset_uScriptAct_ApplyParallaxOffset_351.UpdatePosition(logic_uScriptAct_ApplyParallaxOffset_target_351, logic_uScriptAct_ApplyParallaxOffset_layerIndex_351);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Apply Parallax Offset To Static Object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// The Completed output of node 352 has no action; it only counts the call and offers a debug
    /// break.
    /// </summary>
    void Relay_Completed_352()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7f3b04b3-3321-4f80-999e-02bb811a5f0e", "AudioPlayer Control", Relay_Completed_352)) return;

            { }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// The Stopped output of node 352 likewise does nothing beyond counting and the debug-break
    /// check.
    /// </summary>
    void Relay_Stopped_352()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7f3b04b3-3321-4f80-999e-02bb811a5f0e", "AudioPlayer Control", Relay_Stopped_352)) return;

            { }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// Plays node 352's clip on local_Waterfall_UnityEngine_GameObject, binding its touch events to
    /// the handlers with suffix 45 before playing.
    /// </summary>
    void Relay_Play_352()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7f3b04b3-3321-4f80-999e-02bb811a5f0e", "AudioPlayer Control", Relay_Play_352)) return;

            {
                // Relay_Stop_352 shares this previous-object field, so rebinding happens at most
                // once per target change, whichever of the two runs first.
                if (local_Waterfall_UnityEngine_GameObject_previous != local_Waterfall_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    if (null != local_Waterfall_UnityEngine_GameObject_previous)
                    {
                        uScriptEvt_Touched component = local_Waterfall_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            component.Pressed -= Instance_Pressed_45;
                            component.Released -= Instance_Released_45;
                            component.Dragged -= Instance_Dragged_45;
                        }
                    }

                    local_Waterfall_UnityEngine_GameObject_previous = local_Waterfall_UnityEngine_GameObject;
                    if (null != local_Waterfall_UnityEngine_GameObject)
                    {
                        if (null == local_Waterfall_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>())
                        {
                            local_Waterfall_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        uScriptEvt_Touched component = local_Waterfall_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            component.Pressed += Instance_Pressed_45;
                            component.Released += Instance_Released_45;
                            component.Dragged += Instance_Dragged_45;
                        }
                    }


                }
                // Node 352's target field is overwritten here and again in Relay_Stop_352.
                logic_uScriptAct_AudioPlayerControl_target_352 = local_Waterfall_UnityEngine_GameObject;
                logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_352.Play(logic_uScriptAct_AudioPlayerControl_target_352, logic_uScriptAct_AudioPlayerControl_audioClipName_352, logic_uScriptAct_AudioPlayerControl_loop_352);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// Stops node 352's clip on the waterfall object, with the same binding steps that
    /// Relay_Play_352 performs.
    /// </summary>
    void Relay_Stop_352()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7f3b04b3-3321-4f80-999e-02bb811a5f0e", "AudioPlayer Control", Relay_Stop_352)) return;

            {
                if (local_Waterfall_UnityEngine_GameObject_previous != local_Waterfall_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    if (null != local_Waterfall_UnityEngine_GameObject_previous)
                    {
                        uScriptEvt_Touched component = local_Waterfall_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            component.Pressed -= Instance_Pressed_45;
                            component.Released -= Instance_Released_45;
                            component.Dragged -= Instance_Dragged_45;
                        }
                    }

                    local_Waterfall_UnityEngine_GameObject_previous = local_Waterfall_UnityEngine_GameObject;
                    if (null != local_Waterfall_UnityEngine_GameObject)
                    {
                        if (null == local_Waterfall_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>())
                        {
                            local_Waterfall_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        uScriptEvt_Touched component = local_Waterfall_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null != component)
                        {
                            component.Pressed += Instance_Pressed_45;
                            component.Released += Instance_Released_45;
                            component.Dragged += Instance_Dragged_45;
                        }
                    }


                }
                // The target is refreshed before Stop, so Stop acts on whatever object the
                // waterfall field holds at this moment.
                logic_uScriptAct_AudioPlayerControl_target_352 = local_Waterfall_UnityEngine_GameObject;
                // Stop receives node 352's clip name and loop flag, the same fields Play reads.
                logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_352.Stop(logic_uScriptAct_AudioPlayerControl_target_352, logic_uScriptAct_AudioPlayerControl_audioClipName_352, logic_uScriptAct_AudioPlayerControl_loop_352);
            }
        }
        else
        {
            // As in every relay here, going past the limit logs the error and skips both the
            // rebinding and the audio call.
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
}
