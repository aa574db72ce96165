/*
 * Relay methods of the Cave logic graph that start and stop audio on a few GameObjects and play or
 * stop ParticleSystems on others. Every relay first advances the shared relayCallCount against
 * MaxRelayCallCount and logs a warning instead of acting once the limit is passed, then lets
 * CheckDebugBreak halt it before any work. The audio relays for nodes 349 and 351 share the Storch
 * object. When it changes, or when m_RegisteredForEvents is false, they move the three node 38
 * touch handlers from the previously seen object to the current one before calling the audio
 * action. Each particle relay fetches one component from its own object field, and the Completed
 * and Stopped relays only count and check for a break.
 */
using UnityEngine;
using System;

public partial class Cave : uScriptLogic
{
    /// <summary>
    /// Plays the clip set up for node 349 on the Storch object, rewiring its touch events first
    /// when needed. The Stop relay below repeats every step and differs only in calling Stop.
    /// </summary>
    void Relay_Play_349()
    {
        // The post-increment compares the count from before this call and bumps it either way.
        // With a limit of 3 and a counter at 0, the calls that see 0, 1 and 2 run and the fourth
        // only logs. The counter is one field for the whole class, so every relay in a chain uses
        // up the same budget.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true, the relay returns before any rewiring or
            // playback. It receives the node id, a label and this method as a delegate.
            if (CheckDebugBreak("9403a47c-aec6-4c41-9653-02fb438af03b", "AudioPlayer Control", Relay_Play_349) == true) { return; }
            // Rewiring runs when the Storch object differs from the one last recorded, or when
            // events are not yet registered. Otherwise the existing subscriptions stay as they are
            // and only the audio call below runs.
            if (local_Storch_UnityEngine_GameObject_previous != local_Storch_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                // Handlers must come off the old object before the previous field is overwritten a
                // few steps down. After that, nothing here still refers to the old object, and its
                // touch component would keep calling the node 38 handlers.
                if (null != local_Storch_UnityEngine_GameObject_previous)
                {
                    // A null result means the old object has no touch component, so there is
                    // nothing to detach and the block is skipped.
                    uScriptEvt_Touched evt = (uScriptEvt_Touched)local_Storch_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != evt)
                    {
                        // In C#, removing a delegate that was never added has no effect. So when
                        // previous and current are the same object and this block runs only
                        // because m_RegisteredForEvents is false, the handlers come off and go
                        // back on. The result is one subscription per event, not two.
                        evt.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_38);
                        evt.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_38);
                        evt.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_38);
                    }
                }
                // Recording the current object is what lets later calls skip rewiring while it
                // stays the same. A null object is recorded too, so a later non-null assignment
                // compares unequal and triggers rewiring.
                local_Storch_UnityEngine_GameObject_previous = local_Storch_UnityEngine_GameObject;
                if (null != local_Storch_UnityEngine_GameObject)
                {
                    // Reuses the touch component if the object has one and adds one otherwise.
                    // This lets the node 38 handlers attach even to an object that was not set up
                    // for touch input.
                    uScriptEvt_Touched evt = (uScriptEvt_Touched)local_Storch_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == evt)
                    {
                        evt = (uScriptEvt_Touched)local_Storch_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != evt)
                    {
                       // Attaches Pressed, Released and Dragged to the same three node 38 handlers
                       // that were detached above, so the old and new objects never differ in
                       // which events are wired.
                       evt.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_38);
                       evt.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_38);
                       evt.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_38);
                    }
                }
            }
            // The target is reassigned from the Storch field on every call, even when rewiring was
            // skipped, so the audio action always gets the current object. A null Storch object is
            // passed on as is.
            logic_uScriptAct_AudioPlayerControl_target_349 = (GameObject)local_Storch_UnityEngine_GameObject;
            // The clip name and loop flag are node 349 fields set outside this method. They are
            // read at call time, so changing them before the relay fires changes what Play
            // receives.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_349.Play( logic_uScriptAct_AudioPlayerControl_target_349, logic_uScriptAct_AudioPlayerControl_audioClipName_349, logic_uScriptAct_AudioPlayerControl_loop_349 );
        }
        else
        {
            // Past the limit, this node only logs the warning; the rewiring and the audio action
            // are both skipped for this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stops node 349's clip on the Storch object. It runs the same rewiring first, so a stop can
    /// also be the call that moves the node 38 handlers onto a changed object.
    /// </summary>
    void Relay_Stop_349()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9403a47c-aec6-4c41-9653-02fb438af03b", "AudioPlayer Control", Relay_Stop_349) == true) { return; }
            // This uses the same previous field as the node 351 relays. Whichever of them runs
            // first after the Storch object changes does the rewiring, and the rest find the
            // fields equal.
            if (local_Storch_UnityEngine_GameObject_previous != local_Storch_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_Storch_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched evt = (uScriptEvt_Touched)local_Storch_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != evt)
                    {
                        evt.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_38);
                        evt.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_38);
                        evt.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_38);
                    }
                }
                local_Storch_UnityEngine_GameObject_previous = local_Storch_UnityEngine_GameObject;
                if (null != local_Storch_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched evt = (uScriptEvt_Touched)local_Storch_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == evt)
                    {
                        evt = (uScriptEvt_Touched)local_Storch_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != evt)
                    {
                       evt.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_38);
                       evt.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_38);
                       evt.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_38);
                    }
                }
            }
            logic_uScriptAct_AudioPlayerControl_target_349 = (GameObject)local_Storch_UnityEngine_GameObject;
            // Stop receives the same three arguments as Play: the target, the clip name and the
            // loop flag for node 349.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_349.Stop( logic_uScriptAct_AudioPlayerControl_target_349, logic_uScriptAct_AudioPlayerControl_audioClipName_349, logic_uScriptAct_AudioPlayerControl_loop_349 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The Completed output of node 351 only counts the call and checks for a debug break; no
    /// action follows it here.
    /// </summary>
    void Relay_Completed_351()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5c6b0d1a-c79f-41d7-9183-f0104c35f7d6", "AudioPlayer Control", Relay_Completed_351) == true) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The Stopped output of node 351 behaves like Completed, doing only the counter and break
    /// check.
    /// </summary>
    void Relay_Stopped_351()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5c6b0d1a-c79f-41d7-9183-f0104c35f7d6", "AudioPlayer Control", Relay_Stopped_351) == true) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Plays node 351's clip on the Storch object using node 351's own target, clip name and loop
    /// fields. The touch handler block is the same as node 349's and still wires the node 38
    /// handlers.
    /// </summary>
    void Relay_Play_351()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5c6b0d1a-c79f-41d7-9183-f0104c35f7d6", "AudioPlayer Control", Relay_Play_351) == true) { return; }
            // Nodes 349 and 351 compare against one previous field. So once events are registered,
            // playing 351 after 349 on an unchanged Storch object skips the rewiring.
            if (local_Storch_UnityEngine_GameObject_previous != local_Storch_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_Storch_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched evt = (uScriptEvt_Touched)local_Storch_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != evt)
                    {
                        evt.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_38);
                        evt.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_38);
                        evt.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_38);
                    }
                }
                local_Storch_UnityEngine_GameObject_previous = local_Storch_UnityEngine_GameObject;
                if (null != local_Storch_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched evt = (uScriptEvt_Touched)local_Storch_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == evt)
                    {
                        evt = (uScriptEvt_Touched)local_Storch_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != evt)
                    {
                       evt.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_38);
                       evt.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_38);
                       evt.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_38);
                    }
                }
            }
            // Node 351 keeps its own target field, separate from node 349's, though both are
            // filled from the same Storch object.
            logic_uScriptAct_AudioPlayerControl_target_351 = (GameObject)local_Storch_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_351.Play( logic_uScriptAct_AudioPlayerControl_target_351, logic_uScriptAct_AudioPlayerControl_audioClipName_351, logic_uScriptAct_AudioPlayerControl_loop_351 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stops node 351's clip, running the same rewiring ahead of the Stop call as the play relay.
    /// </summary>
    void Relay_Stop_351()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5c6b0d1a-c79f-41d7-9183-f0104c35f7d6", "AudioPlayer Control", Relay_Stop_351) == true) { return; }
            if (local_Storch_UnityEngine_GameObject_previous != local_Storch_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_Storch_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched evt = (uScriptEvt_Touched)local_Storch_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != evt)
                    {
                        evt.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_38);
                        evt.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_38);
                        evt.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_38);
                    }
                }
                local_Storch_UnityEngine_GameObject_previous = local_Storch_UnityEngine_GameObject;
                if (null != local_Storch_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched evt = (uScriptEvt_Touched)local_Storch_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == evt)
                    {
                        evt = (uScriptEvt_Touched)local_Storch_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != evt)
                    {
                       evt.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_38);
                       evt.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_38);
                       evt.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_38);
                    }
                }
            }
            logic_uScriptAct_AudioPlayerControl_target_351 = (GameObject)local_Storch_UnityEngine_GameObject;
            // Stop gets node 351's target, clip name and loop flag, matching the arguments of its
            // play relay.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_351.Stop( logic_uScriptAct_AudioPlayerControl_target_351, logic_uScriptAct_AudioPlayerControl_audioClipName_351, logic_uScriptAct_AudioPlayerControl_loop_351 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts the ParticleSystem on local_361. The play relays use objects 361, 362, 363, 364, 373,
    /// 371 and 372, while the stop relays use other fields, so no play relay here stops anything.
    /// </summary>
    void Relay_Play_353()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("13e897d8-cea3-46ef-83e6-53ded8d017a0", "UnityEngine.ParticleSystem", Relay_Play_353) == true) { return; }
            // GetComponent with a Type argument and an as cast gives null when the object has no
            // ParticleSystem, and the relay then does nothing more. The GameObject field itself
            // must already be assigned, since only a missing component is checked.
            UnityEngine.ParticleSystem component = local_361_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.ParticleSystem)) as UnityEngine.ParticleSystem;
            if (null != component)
            {
                component.Play();
            }
        }
        else
        {
            // Past the limit, the particle system is left untouched and only this warning is
            // logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at UnityEngine.ParticleSystem.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stops the ParticleSystem on local_376, using the same lookup and null check as the play
    /// relays. The stop relays use objects 376, 377, 380, 381, 378, 379 and 382.
    /// </summary>
    void Relay_Stop_354()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("57ce8faf-c7cf-4711-b46c-f40222e3d2a3", "UnityEngine.ParticleSystem", Relay_Stop_354) == true) { return; }
            UnityEngine.ParticleSystem component = local_376_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.ParticleSystem)) as UnityEngine.ParticleSystem;
            if (null != component)
            {
                component.Stop();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at UnityEngine.ParticleSystem.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stops the ParticleSystem on local_377; if the object has no such component, nothing happens.
    /// </summary>
    void Relay_Stop_355()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ba8ede36-0c62-45b6-8579-d54098e71a9a", "UnityEngine.ParticleSystem", Relay_Stop_355) == true) { return; }
            UnityEngine.ParticleSystem component = local_377_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.ParticleSystem)) as UnityEngine.ParticleSystem;
            if (null != component)
            {
                component.Stop();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at UnityEngine.ParticleSystem.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts the ParticleSystem on local_362, skipping the call when the component is missing.
    /// </summary>
    void Relay_Play_356()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4a244e48-bfd6-41f0-8fdf-d688599b0487", "UnityEngine.ParticleSystem", Relay_Play_356) == true) { return; }
            UnityEngine.ParticleSystem component = local_362_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.ParticleSystem)) as UnityEngine.ParticleSystem;
            if (null != component)
            {
                component.Play();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at UnityEngine.ParticleSystem.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stops the ParticleSystem on local_380, with the same null check on the looked-up component.
    /// </summary>
    void Relay_Stop_357()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3bf9ba41-2e7d-40c7-9f6b-6bc305d50b50", "UnityEngine.ParticleSystem", Relay_Stop_357) == true) { return; }
            UnityEngine.ParticleSystem component = local_380_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.ParticleSystem)) as UnityEngine.ParticleSystem;
            if (null != component)
            {
                component.Stop();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at UnityEngine.ParticleSystem.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts the ParticleSystem on local_363; only a missing component is tolerated, not an
    /// unassigned object field.
    /// </summary>
    void Relay_Play_358()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3f8b4dad-a961-4396-85c8-8d24c679debe", "UnityEngine.ParticleSystem", Relay_Play_358) == true) { return; }
            UnityEngine.ParticleSystem component = local_363_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.ParticleSystem)) as UnityEngine.ParticleSystem;
            if (null != component)
            {
                component.Play();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at UnityEngine.ParticleSystem.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stops the ParticleSystem on local_381 after the counter and break checks.
    /// </summary>
    void Relay_Stop_359()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("15a42ef6-022a-4cf3-9667-d40719080190", "UnityEngine.ParticleSystem", Relay_Stop_359) == true) { return; }
            UnityEngine.ParticleSystem component = local_381_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.ParticleSystem)) as UnityEngine.ParticleSystem;
            if (null != component)
            {
                component.Stop();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at UnityEngine.ParticleSystem.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts the ParticleSystem on local_364, following the same lookup pattern.
    /// </summary>
    void Relay_Play_360()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("80f7026a-5e59-4ab1-94e7-aef1dd48c9a0", "UnityEngine.ParticleSystem", Relay_Play_360) == true) { return; }
            UnityEngine.ParticleSystem component = local_364_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.ParticleSystem)) as UnityEngine.ParticleSystem;
            if (null != component)
            {
                component.Play();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at UnityEngine.ParticleSystem.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stops the ParticleSystem on local_378; the node number and the object field number differ,
    /// as in every particle relay.
    /// </summary>
    void Relay_Stop_365()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fa660fb7-0404-430c-9e81-8796062d74aa", "UnityEngine.ParticleSystem", Relay_Stop_365) == true) { return; }
            UnityEngine.ParticleSystem component = local_378_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.ParticleSystem)) as UnityEngine.ParticleSystem;
            if (null != component)
            {
                component.Stop();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at UnityEngine.ParticleSystem.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts the ParticleSystem on local_373.
    /// </summary>
    void Relay_Play_366()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("df15887e-a83e-42f2-8846-0f4165823e4f", "UnityEngine.ParticleSystem", Relay_Play_366) == true) { return; }
            UnityEngine.ParticleSystem component = local_373_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.ParticleSystem)) as UnityEngine.ParticleSystem;
            if (null != component)
            {
                component.Play();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at UnityEngine.ParticleSystem.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts the ParticleSystem on local_371.
    /// </summary>
    void Relay_Play_367()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("aa0ccd0d-0056-43ae-9b0f-3e9e63461819", "UnityEngine.ParticleSystem", Relay_Play_367) == true) { return; }
            UnityEngine.ParticleSystem component = local_371_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.ParticleSystem)) as UnityEngine.ParticleSystem;
            if (null != component)
            {
                component.Play();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at UnityEngine.ParticleSystem.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stops the ParticleSystem on local_379.
    /// </summary>
    void Relay_Stop_368()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0a7b3328-a19b-4afc-b0dc-1cb7ef5723d3", "UnityEngine.ParticleSystem", Relay_Stop_368) == true) { return; }
            UnityEngine.ParticleSystem component = local_379_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.ParticleSystem)) as UnityEngine.ParticleSystem;
            if (null != component)
            {
                component.Stop();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at UnityEngine.ParticleSystem.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stops the ParticleSystem on local_382.
    /// </summary>
    void Relay_Stop_369()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0b89767e-a881-4b42-9054-e7a100dced5f", "UnityEngine.ParticleSystem", Relay_Stop_369) == true) { return; }
            UnityEngine.ParticleSystem component = local_382_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.ParticleSystem)) as UnityEngine.ParticleSystem;
            if (null != component)
            {
                component.Stop();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at UnityEngine.ParticleSystem.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts the ParticleSystem on local_372, the last play relay in this group.
    /// </summary>
    void Relay_Play_370()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("27fcef0e-9eb4-4095-8260-98c43a90d21a", "UnityEngine.ParticleSystem", Relay_Play_370) == true) { return; }
            UnityEngine.ParticleSystem component = local_372_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.ParticleSystem)) as UnityEngine.ParticleSystem;
            if (null != component)
            {
                component.Play();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at UnityEngine.ParticleSystem.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The Completed output of node 374 only advances the counter and checks for a debug break.
    /// </summary>
    void Relay_Completed_374()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("23d14a74-46dc-4b48-84b7-db78dbd6f37f", "AudioPlayer Control", Relay_Completed_374) == true) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The Stopped output of node 374 does the same, with no further action.
    /// </summary>
    void Relay_Stopped_374()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("23d14a74-46dc-4b48-84b7-db78dbd6f37f", "AudioPlayer Control", Relay_Stopped_374) == true) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Plays node 374's clip on local_139. Unlike nodes 349 and 351, no touch events are attached
    /// or removed here.
    /// </summary>
    void Relay_Play_374()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("23d14a74-46dc-4b48-84b7-db78dbd6f37f", "AudioPlayer Control", Relay_Play_374) == true) { return; }
            // When the object changed or events are unregistered, only the previous field is
            // updated, so the comparison stays in step with the current object.
            if (local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
            }
            // The target comes straight from local_139 on each call, whether or not the previous
            // field was updated.
            logic_uScriptAct_AudioPlayerControl_target_374 = (GameObject)local_139_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_374.Play( logic_uScriptAct_AudioPlayerControl_target_374, logic_uScriptAct_AudioPlayerControl_audioClipName_374, logic_uScriptAct_AudioPlayerControl_loop_374 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stops node 374's clip on local_139, using the same target, clip name and loop fields as the
    /// play relay.
    /// </summary>
    void Relay_Stop_374()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("23d14a74-46dc-4b48-84b7-db78dbd6f37f", "AudioPlayer Control", Relay_Stop_374) == true) { return; }
            if (local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
            }
            logic_uScriptAct_AudioPlayerControl_target_374 = (GameObject)local_139_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_374.Stop( logic_uScriptAct_AudioPlayerControl_target_374, logic_uScriptAct_AudioPlayerControl_audioClipName_374, logic_uScriptAct_AudioPlayerControl_loop_374 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The Completed output of node 375 only counts the call and checks for a break.
    /// </summary>
    void Relay_Completed_375()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4270f407-f886-4d47-89c8-9d09a058555a", "AudioPlayer Control", Relay_Completed_375) == true) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The Stopped output of node 375 behaves the same as its Completed output.
    /// </summary>
    void Relay_Stopped_375()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4270f407-f886-4d47-89c8-9d09a058555a", "AudioPlayer Control", Relay_Stopped_375) == true) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Plays node 375's clip on local_137, following the node 374 pattern: it keeps a previous
    /// field but does no event wiring.
    /// </summary>
    void Relay_Play_375()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4270f407-f886-4d47-89c8-9d09a058555a", "AudioPlayer Control", Relay_Play_375) == true) { return; }
            if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
            }
            logic_uScriptAct_AudioPlayerControl_target_375 = (GameObject)local_137_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_375.Play( logic_uScriptAct_AudioPlayerControl_target_375, logic_uScriptAct_AudioPlayerControl_audioClipName_375, logic_uScriptAct_AudioPlayerControl_loop_375 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stops node 375's clip on local_137, passing its clip name and loop flag along with the
    /// target.
    /// </summary>
    void Relay_Stop_375()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4270f407-f886-4d47-89c8-9d09a058555a", "AudioPlayer Control", Relay_Stop_375) == true) { return; }
            if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
            }
            logic_uScriptAct_AudioPlayerControl_target_375 = (GameObject)local_137_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_375.Stop( logic_uScriptAct_AudioPlayerControl_target_375, logic_uScriptAct_AudioPlayerControl_audioClipName_375, logic_uScriptAct_AudioPlayerControl_loop_375 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The Completed output of node 384 only advances the shared counter and checks for a debug
    /// break.
    /// </summary>
    void Relay_Completed_384()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("aba08171-137e-4104-8efc-b879e85ba30e", "AudioPlayer Control", Relay_Completed_384) == true) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The Stopped output of node 384 does the same. Over the limit, it logs the same audio warning
    /// as the other relays.
    /// </summary>
    void Relay_Stopped_384()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("aba08171-137e-4104-8efc-b879e85ba30e", "AudioPlayer Control", Relay_Stopped_384) == true) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
