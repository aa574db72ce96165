/*
 * These methods move control between nodes of the Cave logic graph. Every relay except the two
 * start handlers first passes a shared relayCallCount guard, then a CheckDebugBreak test, before
 * running its node. Audio relays copy their target GameObject into node fields and call Play or
 * Stop. Some first move touch-event handlers when the target object changes. The compare and set
 * relays read or write local_48_Mamabeduine_AnimationNumber_System_Int32 and pick the next relay
 * from the node's output flags. The start handler calls eight Init relays in a fixed order, and
 * the Sheep nodes go first.
 */
using System;
using UnityEngine;



public partial class Cave : uScriptLogic
{
    /// <summary>
    /// Plays the configured clip on local_14_JungeTeppich. Before that, it keeps the _303 touch
    /// handlers bound to whichever object that field holds right now.
    /// </summary>
    private void Relay_Play_323()
    {
        // Post-increment compares the old count with the limit, then adds one. With a limit of 3
        // and a count starting at 0, the values 0, 1 and 2 pass. The fourth call sees 3 and falls
        // to the warning branch, so the node does not run. Every relay in this class increments
        // the same counter.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true, the relay stops here and neither the handler
            // rebinding nor the Play call runs.
            if (CheckDebugBreak("6b6f4691-2de9-46ae-8a3a-538720bd22b4", "AudioPlayer Control", Relay_Play_323)) { return; }
            // Rebinding runs only when the target object changed since the last rebind, or while
            // m_RegisteredForEvents is false. If the object is unchanged but unregistered, the
            // handlers are removed from it and then added again, so each handler stays subscribed
            // once instead of twice.
            if (local_14_JungeTeppich_UnityEngine_GameObject_previous != local_14_JungeTeppich_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_14_JungeTeppich_UnityEngine_GameObject_previous)
                {
                    // Detaching from the old object stops its Pressed, Released and Dragged events
                    // from still reaching the _303 handlers after the target moves.
                    uScriptEvt_Touched oldComponentPressed = local_14_JungeTeppich_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != oldComponentPressed)
                    {
                        oldComponentPressed.Pressed -= Instance_Pressed_303;
                        oldComponentPressed.Released -= Instance_Released_303;
                        oldComponentPressed.Dragged -= Instance_Dragged_303;
                    }
                }
                // The previous field is updated before subscribing, so the next call compares
                // against the object that now holds the handlers.
                local_14_JungeTeppich_UnityEngine_GameObject_previous = local_14_JungeTeppich_UnityEngine_GameObject;
                if (null != local_14_JungeTeppich_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched newComponentPressed = local_14_JungeTeppich_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    // A missing uScriptEvt_Touched component is added, so the object can raise
                    // touch events for the handlers below.
                    if (null == newComponentPressed)
                    {
                        newComponentPressed = local_14_JungeTeppich_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != newComponentPressed)
                    {
                        newComponentPressed.Pressed += Instance_Pressed_303;
                        newComponentPressed.Released += Instance_Released_303;
                        newComponentPressed.Dragged += Instance_Dragged_303;
                    }
                }
            }
            //AudioPlayer Control
            logic_uScriptAct_AudioPlayerControl_target_323 = local_14_JungeTeppich_UnityEngine_GameObject;
            //pass Value to targeting object's property 
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_323.Play(logic_uScriptAct_AudioPlayerControl_target_323, logic_uScriptAct_AudioPlayerControl_audioClipName_323, logic_uScriptAct_AudioPlayerControl_loop_323);
            // Play reports nothing back here, so no follow-up relay is fired from this node.
            return;
        }
        else
        {
            // Reached only when the shared counter is at or above MaxRelayCallCount. The node is
            // skipped and only this warning is logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Same rebinding steps as Relay_Play_323 on the same object and handlers, but it calls Stop
    /// with the same clip name and loop flag.
    /// </summary>
    private void Relay_Stop_323()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6b6f4691-2de9-46ae-8a3a-538720bd22b4", "AudioPlayer Control", Relay_Stop_323)) { return; }
            // As in the Play relay, an unchanged but unregistered object has its handlers removed
            // and re-added, so they are not doubled.
            if (local_14_JungeTeppich_UnityEngine_GameObject_previous != local_14_JungeTeppich_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_14_JungeTeppich_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched oldComponentPressed = local_14_JungeTeppich_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != oldComponentPressed)
                    {
                        oldComponentPressed.Pressed -= Instance_Pressed_303;
                        oldComponentPressed.Released -= Instance_Released_303;
                        oldComponentPressed.Dragged -= Instance_Dragged_303;
                    }
                }
                local_14_JungeTeppich_UnityEngine_GameObject_previous = local_14_JungeTeppich_UnityEngine_GameObject;
                if (null != local_14_JungeTeppich_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched newComponentPressed = local_14_JungeTeppich_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == newComponentPressed)
                    {
                        newComponentPressed = local_14_JungeTeppich_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != newComponentPressed)
                    {
                        newComponentPressed.Pressed += Instance_Pressed_303;
                        newComponentPressed.Released += Instance_Released_303;
                        newComponentPressed.Dragged += Instance_Dragged_303;
                    }
                }
            }
            //AudioPlayer Control
            logic_uScriptAct_AudioPlayerControl_target_323 = local_14_JungeTeppich_UnityEngine_GameObject;
            //pass Value to targeting object's property 
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_323.Stop(logic_uScriptAct_AudioPlayerControl_target_323, logic_uScriptAct_AudioPlayerControl_audioClipName_323, logic_uScriptAct_AudioPlayerControl_loop_323);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Completion of node 324 is counted against the relay limit and can hit a debug break, but it
    /// fires no further relay.
    /// </summary>
    private void Relay_Completed_324()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2f97f5b0-a395-4eae-b4b2-20d5dc8c27d2", "AudioPlayer Control", Relay_Completed_324)) { return; }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Like Relay_Completed_324, stopping node 324 leads nowhere. It only consumes one count from
    /// the shared limit.
    /// </summary>
    private void Relay_Stopped_324()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2f97f5b0-a395-4eae-b4b2-20d5dc8c27d2", "AudioPlayer Control", Relay_Stopped_324)) { return; }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Plays node 324's clip on local_222. No touch handlers are tied to this object, so a target
    /// change only updates the previous field.
    /// </summary>
    private void Relay_Play_324()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2f97f5b0-a395-4eae-b4b2-20d5dc8c27d2", "AudioPlayer Control", Relay_Play_324)) { return; }
            // Keeping the previous field in step keeps the same change test as the touch-bound
            // relays, even though nothing is subscribed here.
            if (local_222_UnityEngine_GameObject_previous != local_222_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_222_UnityEngine_GameObject_previous = local_222_UnityEngine_GameObject;
            }
            //AudioPlayer Control
            logic_uScriptAct_AudioPlayerControl_target_324 = local_222_UnityEngine_GameObject;
            //pass Value to targeting object's property 
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_324.Play(logic_uScriptAct_AudioPlayerControl_target_324, logic_uScriptAct_AudioPlayerControl_audioClipName_324, logic_uScriptAct_AudioPlayerControl_loop_324);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Stop counterpart of Relay_Play_324, using the same target, clip name and loop flag fields.
    /// </summary>
    private void Relay_Stop_324()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2f97f5b0-a395-4eae-b4b2-20d5dc8c27d2", "AudioPlayer Control", Relay_Stop_324)) { return; }
            if (local_222_UnityEngine_GameObject_previous != local_222_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_222_UnityEngine_GameObject_previous = local_222_UnityEngine_GameObject;
            }
            //AudioPlayer Control
            logic_uScriptAct_AudioPlayerControl_target_324 = local_222_UnityEngine_GameObject;
            //pass Value to targeting object's property 
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_324.Stop(logic_uScriptAct_AudioPlayerControl_target_324, logic_uScriptAct_AudioPlayerControl_audioClipName_324, logic_uScriptAct_AudioPlayerControl_loop_324);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Compares the current animation number with B_325 and branches. If EqualTo is set it runs
    /// Relay_Play_214, and if NotEqualTo is set it runs Relay_Play_208. For example, A = 2 and B =
    /// 2 give EqualTo and start Relay_Play_214.
    /// </summary>
    private void Relay_In_325()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f0a6ef7f-8419-49a5-84e0-67c0a4be5d31", "Compare Int", Relay_In_325)) { return; }
            //Compare Int
            logic_uScriptCon_CompareInt_A_325 = local_48_Mamabeduine_AnimationNumber_System_Int32;
            //pass Value to targeting object's property 
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_325.In(logic_uScriptCon_CompareInt_A_325, logic_uScriptCon_CompareInt_B_325);
            //pull up output values.  Member variables ensure only when changed firing can occur.
            System.Boolean continueEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_325.EqualTo;
            // Both flags are read before either relay runs. A relay that later changes local_48 or
            // re-enters this comparison cannot change the branch already chosen.
            System.Boolean continueNotEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_325.NotEqualTo;
            // The two checks are separate ifs, not if and else. If the node set both flags, both
            // relays would run, EqualTo first.
            if (continueEqualTo == true)
            {
                Relay_Play_214();
            }
            if (continueNotEqualTo == true)
            {
                Relay_Play_208();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Writes Value_327 into the shared animation number through the SetInt node, then continues to
    /// Relay_True_212 when the node reports Out.
    /// </summary>
    private void Relay_In_327()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("84b6ca0e-bb43-4270-a632-9e4a946878f6", "Set Int", Relay_In_327)) { return; }
            //Set Int
            logic_uScriptAct_SetInt_uScriptAct_SetInt_327.In(logic_uScriptAct_SetInt_Value_327, out logic_uScriptAct_SetInt_Target_327);
            //pull up output values.  Member variables ensure only when changed firing can occur.
            local_48_Mamabeduine_AnimationNumber_System_Int32 = logic_uScriptAct_SetInt_Target_327;
            // local_48 is assigned before Relay_True_212 is called, so whatever runs from there,
            // such as Relay_In_325, already sees the new number.
            System.Boolean continueOut = logic_uScriptAct_SetInt_uScriptAct_SetInt_327.Out;
            if (continueOut == true)
            {
                Relay_True_212();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Same as Relay_In_327 but writes Value_328. Both relays lead to Relay_True_212 and differ
    /// only in the number they leave in local_48.
    /// </summary>
    private void Relay_In_328()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bea75782-f40c-490d-8a1f-231adbf154ab", "Set Int", Relay_In_328)) { return; }
            //Set Int
            logic_uScriptAct_SetInt_uScriptAct_SetInt_328.In(logic_uScriptAct_SetInt_Value_328, out logic_uScriptAct_SetInt_Target_328);
            //pull up output values.  Member variables ensure only when changed firing can occur.
            local_48_Mamabeduine_AnimationNumber_System_Int32 = logic_uScriptAct_SetInt_Target_328;
            // As in Relay_In_327, the value is stored before the follow-up relay reads it.
            System.Boolean continueOut = logic_uScriptAct_SetInt_uScriptAct_SetInt_328.Out;
            if (continueOut == true)
            {
                Relay_True_212();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// The start handler has no counter guard of its own. Each of the eight Init relays it calls
    /// still increments relayCallCount, so all eight run only if the counter is at least eight
    /// below the limit when it starts. The order is Sheep 339, 340, 341, then Lamb 345, 344, 343,
    /// 342, 346.
    /// </summary>
    private void Relay_uScriptStart_330()
    {
        if (CheckDebugBreak("9cd221c1-d54b-4108-a04d-fcf6a0ce1c7b", "uScript Events", Relay_uScriptStart_330)) { return; }
        // If a debug break stops an Init relay, that relay returns early, but the remaining Init
        // calls below still run.
        Relay_Init_339();
        Relay_Init_340();
        Relay_Init_341();
        Relay_Init_345();
        Relay_Init_344();
        Relay_Init_343();
        Relay_Init_342();
        Relay_Init_346();
    }
    /// <summary>
    /// The late-start event only checks for a debug break and starts no nodes.
    /// </summary>
    private void Relay_uScriptLateStart_330()
    {
        if (CheckDebugBreak("9cd221c1-d54b-4108-a04d-fcf6a0ce1c7b", "uScript Events", Relay_uScriptLateStart_330)) { return; }
    }
    /// <summary>
    /// Hands the GameObject in local_331 and its click sound to Sheep node 339 through Init. No
    /// touch handlers belong to this object, so a target change only refreshes the previous field.
    /// </summary>
    private void Relay_Init_339()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("aa6d482d-a5ac-4feb-8494-b04de06a86f0", "Sheep", Relay_Init_339)) { return; }
            // The change test only keeps local_331_previous current and has no other effect here.
            if (local_331_UnityEngine_GameObject_previous != local_331_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_331_UnityEngine_GameObject_previous = local_331_UnityEngine_GameObject;
            }
            //Node_Sheep
            logic__Node_Sheep_Sheep_339 = local_331_UnityEngine_GameObject;
            //pass Value to targeting object's property 
            logic__Node_Sheep__Node_Sheep_339.Init(logic__Node_Sheep_OnClickSound_339, logic__Node_Sheep_Sheep_339);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Sheep.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Same as Relay_Init_339 for Sheep node 340, using local_332.
    /// </summary>
    private void Relay_Init_340()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0f95e3cc-3d29-4173-a7b0-b38c7831fc98", "Sheep", Relay_Init_340)) { return; }
            if (local_332_UnityEngine_GameObject_previous != local_332_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_332_UnityEngine_GameObject_previous = local_332_UnityEngine_GameObject;
            }
            //Node_Sheep
            logic__Node_Sheep_Sheep_340 = local_332_UnityEngine_GameObject;
            //pass Value to targeting object's property 
            logic__Node_Sheep__Node_Sheep_340.Init(logic__Node_Sheep_OnClickSound_340, logic__Node_Sheep_Sheep_340);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Sheep.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Same as Relay_Init_339 for Sheep node 341, using local_338.
    /// </summary>
    private void Relay_Init_341()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("141c5955-9caf-4559-ac74-6fb579927633", "Sheep", Relay_Init_341)) { return; }
            if (local_338_UnityEngine_GameObject_previous != local_338_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_338_UnityEngine_GameObject_previous = local_338_UnityEngine_GameObject;
            }
            //Node_Sheep
            logic__Node_Sheep_Sheep_341 = local_338_UnityEngine_GameObject;
            //pass Value to targeting object's property 
            logic__Node_Sheep__Node_Sheep_341.Init(logic__Node_Sheep_OnClickSound_341, logic__Node_Sheep_Sheep_341);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Sheep.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Passes local_336 and node 342's click sound to Lamb node 342. Like the Sheep relays, no
    /// event handlers are moved.
    /// </summary>
    private void Relay_Init_342()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8c02d55a-5e2d-4722-a124-8f25e62c614f", "Lamb", Relay_Init_342)) { return; }
            if (local_336_UnityEngine_GameObject_previous != local_336_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_336_UnityEngine_GameObject_previous = local_336_UnityEngine_GameObject;
            }
            //Node_Lamb
            logic__Node_Lamb_Lamb_342 = local_336_UnityEngine_GameObject;
            //pass Value to targeting object's property 
            logic__Node_Lamb__Node_Lamb_342.Init(logic__Node_Lamb_OnClickSound_342, logic__Node_Lamb_Lamb_342);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Lamb.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Lamb node 343 receives local_335 and its own click sound, in the same way as Relay_Init_342.
    /// </summary>
    private void Relay_Init_343()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1131b4f9-af48-4602-9d7f-300d50b96b82", "Lamb", Relay_Init_343)) { return; }
            if (local_335_UnityEngine_GameObject_previous != local_335_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_335_UnityEngine_GameObject_previous = local_335_UnityEngine_GameObject;
            }
            //Node_Lamb
            logic__Node_Lamb_Lamb_343 = local_335_UnityEngine_GameObject;
            //pass Value to targeting object's property 
            logic__Node_Lamb__Node_Lamb_343.Init(logic__Node_Lamb_OnClickSound_343, logic__Node_Lamb_Lamb_343);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Lamb.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Lamb node 344 receives local_334 and its own click sound, in the same way as Relay_Init_342.
    /// </summary>
    private void Relay_Init_344()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1264a198-4297-4e8f-9f5c-fe9d3baae5b9", "Lamb", Relay_Init_344)) { return; }
            if (local_334_UnityEngine_GameObject_previous != local_334_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_334_UnityEngine_GameObject_previous = local_334_UnityEngine_GameObject;
            }
            //Node_Lamb
            logic__Node_Lamb_Lamb_344 = local_334_UnityEngine_GameObject;
            //pass Value to targeting object's property 
            logic__Node_Lamb__Node_Lamb_344.Init(logic__Node_Lamb_OnClickSound_344, logic__Node_Lamb_Lamb_344);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Lamb.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Lamb node 345 receives local_333. It is the first Lamb node initialised by the start
    /// handler, just after the three Sheep nodes.
    /// </summary>
    private void Relay_Init_345()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("29826f91-0e83-4adf-b344-e02e7d969d37", "Lamb", Relay_Init_345)) { return; }
            if (local_333_UnityEngine_GameObject_previous != local_333_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_333_UnityEngine_GameObject_previous = local_333_UnityEngine_GameObject;
            }
            //Node_Lamb
            logic__Node_Lamb_Lamb_345 = local_333_UnityEngine_GameObject;
            //pass Value to targeting object's property 
            logic__Node_Lamb__Node_Lamb_345.Init(logic__Node_Lamb_OnClickSound_345, logic__Node_Lamb_Lamb_345);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Lamb.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Lamb node 346 receives local_337. It is the last of the eight Init calls made at start.
    /// </summary>
    private void Relay_Init_346()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("43a3ba23-671e-4ebf-a204-c47778bebbdb", "Lamb", Relay_Init_346)) { return; }
            if (local_337_UnityEngine_GameObject_previous != local_337_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_337_UnityEngine_GameObject_previous = local_337_UnityEngine_GameObject;
            }
            //Node_Lamb
            logic__Node_Lamb_Lamb_346 = local_337_UnityEngine_GameObject;
            //pass Value to targeting object's property 
            logic__Node_Lamb__Node_Lamb_346.Init(logic__Node_Lamb_OnClickSound_346, logic__Node_Lamb_Lamb_346);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Lamb.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// When node 347 finishes its clip, this relay starts node 349 by calling Relay_Play_349, which
    /// chains two audio nodes.
    /// </summary>
    private void Relay_Completed_347()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2da31585-b249-4fe9-8b75-471246f77343", "AudioPlayer Control", Relay_Completed_347)) { return; }
            //Relay In AudioPlayer Control
            Relay_Play_349();
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Stopping node 347 does not start node 349. Only the Completed path leads on.
    /// </summary>
    private void Relay_Stopped_347()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2da31585-b249-4fe9-8b75-471246f77343", "AudioPlayer Control", Relay_Stopped_347)) { return; }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Plays node 347's clip on local_Storch. It first moves the _38 touch handlers to that object
    /// if the field changed or events are not yet registered.
    /// </summary>
    private void Relay_Play_347()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2da31585-b249-4fe9-8b75-471246f77343", "AudioPlayer Control", Relay_Play_347)) { return; }
            // Same rule as in Relay_Play_323: an unchanged but unregistered object has the _38
            // handlers removed and then re-added, so they end up subscribed once.
            if (local_Storch_UnityEngine_GameObject_previous != local_Storch_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_Storch_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched oldComponentPressed = local_Storch_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != oldComponentPressed)
                    {
                        oldComponentPressed.Pressed -= Instance_Pressed_38;
                        oldComponentPressed.Released -= Instance_Released_38;
                        oldComponentPressed.Dragged -= Instance_Dragged_38;
                    }
                }
                // The previous field is set before subscribing, so later calls see this object as
                // already bound.
                local_Storch_UnityEngine_GameObject_previous = local_Storch_UnityEngine_GameObject;
                if (null != local_Storch_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched newComponentPressed = local_Storch_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == newComponentPressed)
                    {
                        // The touch component is added on demand when the object lacks one.
                        newComponentPressed = local_Storch_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != newComponentPressed)
                    {
                        newComponentPressed.Pressed += Instance_Pressed_38;
                        newComponentPressed.Released += Instance_Released_38;
                        newComponentPressed.Dragged += Instance_Dragged_38;
                    }
                }
            }
            //AudioPlayer Control
            logic_uScriptAct_AudioPlayerControl_target_347 = local_Storch_UnityEngine_GameObject;
            //pass Value to targeting object's property 
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_347.Play(logic_uScriptAct_AudioPlayerControl_target_347, logic_uScriptAct_AudioPlayerControl_audioClipName_347, logic_uScriptAct_AudioPlayerControl_loop_347);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Stop counterpart of Relay_Play_347, with the same rebinding of the _38 handlers before
    /// stopping the clip.
    /// </summary>
    private void Relay_Stop_347()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2da31585-b249-4fe9-8b75-471246f77343", "AudioPlayer Control", Relay_Stop_347)) { return; }
            if (local_Storch_UnityEngine_GameObject_previous != local_Storch_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_Storch_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched oldComponentPressed = local_Storch_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != oldComponentPressed)
                    {
                        oldComponentPressed.Pressed -= Instance_Pressed_38;
                        oldComponentPressed.Released -= Instance_Released_38;
                        oldComponentPressed.Dragged -= Instance_Dragged_38;
                    }
                }
                local_Storch_UnityEngine_GameObject_previous = local_Storch_UnityEngine_GameObject;
                if (null != local_Storch_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched newComponentPressed = local_Storch_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == newComponentPressed)
                    {
                        // The component is added here as well, so a Stop that runs before any Play
                        // still leaves the object able to raise touch events.
                        newComponentPressed = local_Storch_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != newComponentPressed)
                    {
                        newComponentPressed.Pressed += Instance_Pressed_38;
                        newComponentPressed.Released += Instance_Released_38;
                        newComponentPressed.Dragged += Instance_Dragged_38;
                    }
                }
            }
            //AudioPlayer Control
            logic_uScriptAct_AudioPlayerControl_target_347 = local_Storch_UnityEngine_GameObject;
            //pass Value to targeting object's property 
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_347.Stop(logic_uScriptAct_AudioPlayerControl_target_347, logic_uScriptAct_AudioPlayerControl_audioClipName_347, logic_uScriptAct_AudioPlayerControl_loop_347);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Completion of node 349 ends the chain begun by Relay_Completed_347 and fires nothing
    /// further.
    /// </summary>
    private void Relay_Completed_349()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9403a47c-aec6-4c41-9653-02fb438af03b", "AudioPlayer Control", Relay_Completed_349)) { return; }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Stopping node 349 only consumes one count from the shared relay limit.
    /// </summary>
    private void Relay_Stopped_349()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9403a47c-aec6-4c41-9653-02fb438af03b", "AudioPlayer Control", Relay_Stopped_349)) { return; }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
