/*
 * Runs one step of a node-based logic graph each time one of these relay methods is called. Most
 * methods share one guard: they bump a shared relay counter, log an error once it passes its
 * maximum, offer a debug break, then copy fields into a node object and call it. Some methods
 * first rewire event handlers whenever a GameObject field no longer matches its cached "_previous"
 * copy. The rewiring always runs in the same order: detach from the old object, record the new
 * one, then attach. Only Relay_In_322, Relay_In_324 and Relay_OnReceiveSignal_327 pass control on
 * to other relay methods.
 */
using System.Collections.Generic;
using Object=UnityEngine.Object;

public partial class City_part2 : uScriptLogic
{
    /// <summary>
    /// Moves the GameObject held in local_249_UnityEngine_GameObject through the Set Position node.
    /// It does not wire any events for that object; it only keeps the cached previous copy in step.
    /// </summary>
    private void Relay_In_321()
    {
        // Post-increment compares the old count, so the call that reaches the limit is the first
        // one refused. For example, with MaxRelayCallCount at 3, counts 0, 1 and 2 pass, and the
        // fourth call sees 3 and logs. The counter still grows on refused calls.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // When CheckDebugBreak returns true, the node does no work on this call. A delegate to
            // this same method is handed over along with the node id and label.
            if ( CheckDebugBreak("1db84b65-1306-4c3c-8da4-38862b7b5891", "Set Position", new ContinueExecution( this.Relay_In_321 ) ) )
               {return;}
            // The node takes an array of targets, so the single field is wrapped in a fresh list
            // on every call and then turned into an array.
            List<UnityEngine.GameObject> aGameObjectList = new List<UnityEngine.GameObject>();
            // This branch only refreshes the cache. The cache changes either when the field now
            // holds a different object or when events are not yet registered; no handlers are
            // attached here.
            if((local_249_UnityEngine_GameObject_previous!=local_249_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
            {
            local_249_UnityEngine_GameObject_previous=local_249_UnityEngine_GameObject;
            }
            // The field is added unconditionally, so the target array always has exactly one
            // entry, even when that entry is null.
            aGameObjectList.Add( local_249_UnityEngine_GameObject );
            logic_uScriptAct_SetGameObjectPosition_Target_321 = aGameObjectList.ToArray();
            // Position, offset and local-space flags come from per-node fields set outside this
            // method; the call returns nothing that is checked here.
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_321.In(logic_uScriptAct_SetGameObjectPosition_Target_321, logic_uScriptAct_SetGameObjectPosition_Position_321, logic_uScriptAct_SetGameObjectPosition_AsOffset_321, logic_uScriptAct_SetGameObjectPosition_AsLocal_321);
         }
         else
         {
             // Once the limit is hit, nothing in the node runs; the only effect is this error log.
             uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// Runs the Set Negative Scale node on the object held in
    /// local_10_Jasmin_UnityEngine_GameObject. Before that, it makes sure that object, and only
    /// that object, carries the signal and touch handlers numbered 223 and 178.
    /// </summary>
    private void Relay_In_322()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("d53377a9-dc53-49ad-b119-a0198b265bb1", "Set Negative Scale", new ContinueExecution( this.Relay_In_322 ) ) )
               {return;}
            // Rewiring runs when the cached object differs from the current one, or while
            // m_RegisteredForEvents is false. In the second case, when both are the same object,
            // the handlers are removed and then added again, so repeated calls leave one
            // subscription rather than stacking duplicates.
            if((local_10_Jasmin_UnityEngine_GameObject_previous!=local_10_Jasmin_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
            {
            // A null previous object has nothing to detach from, so it is skipped; the current
            // object is still handled below.
            if(null!=local_10_Jasmin_UnityEngine_GameObject_previous)
            {
            uScript_ReceiveSignal instance_local_10_Jasmin_UnityEngine_GameObject_previous  = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != instance_local_10_Jasmin_UnityEngine_GameObject_previous )
            {
            // Removal with a freshly built delegate works because C# delegates compare equal when
            // their target and method match, so this removes the handler added earlier.
            instance_local_10_Jasmin_UnityEngine_GameObject_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
            }
            uScriptEvt_Touched instance_local_10_Jasmin_UnityEngine_GameObject_previous1  = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != instance_local_10_Jasmin_UnityEngine_GameObject_previous1 )
            {
            instance_local_10_Jasmin_UnityEngine_GameObject_previous1.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
            instance_local_10_Jasmin_UnityEngine_GameObject_previous1.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
            instance_local_10_Jasmin_UnityEngine_GameObject_previous1.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
            }
            }
            // The cache is updated only after detaching from the old object. Swapping these steps
            // would lose the reference needed to unsubscribe, leaving the old object still firing
            // into this class.
            local_10_Jasmin_UnityEngine_GameObject_previous=local_10_Jasmin_UnityEngine_GameObject;
            if(null!=local_10_Jasmin_UnityEngine_GameObject)
            {
            uScript_ReceiveSignal instance_local_10_Jasmin_UnityEngine_GameObject  = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            // Get-or-add: a receiver component is created on demand, so the handler below has
            // something to attach to even on a bare object.
            if ( null == instance_local_10_Jasmin_UnityEngine_GameObject )
            {
            instance_local_10_Jasmin_UnityEngine_GameObject = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != instance_local_10_Jasmin_UnityEngine_GameObject )
            {
            // Subscription is guarded by a non-null check on the component reference, so a missing
            // component means no handler rather than an exception.
            instance_local_10_Jasmin_UnityEngine_GameObject.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
            }
            // The touch component gets the same get-or-add treatment. It carries three handlers,
            // Pressed, Released and Dragged, that are attached and removed as a set.
            uScriptEvt_Touched instance_local_10_Jasmin_UnityEngine_GameObject1  = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ( null == instance_local_10_Jasmin_UnityEngine_GameObject1 )
            {
            instance_local_10_Jasmin_UnityEngine_GameObject1 = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( null != instance_local_10_Jasmin_UnityEngine_GameObject1 )
            {
            // These three additions mirror the three removals above. Adding one without the
            // matching removal would make that handler fire once more after every rewire.
            instance_local_10_Jasmin_UnityEngine_GameObject1.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
            instance_local_10_Jasmin_UnityEngine_GameObject1.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
            instance_local_10_Jasmin_UnityEngine_GameObject1.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
            }
            }
            }
            // The target is read after rewiring, so the scale change applies to the same object
            // that now holds the handlers.
            logic_uScriptAct_SetNegativeScale_target_322 = local_10_Jasmin_UnityEngine_GameObject;
            // Axis values and per-axis ignore flags come from node fields. The node reports
            // whether it finished through its Out flag, read on the next line.
            logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_322.In(logic_uScriptAct_SetNegativeScale_target_322, logic_uScriptAct_SetNegativeScale_xAxis_322, logic_uScriptAct_SetNegativeScale_yAxis_322, logic_uScriptAct_SetNegativeScale_zAxis_322, logic_uScriptAct_SetNegativeScale_xIgnore_322, logic_uScriptAct_SetNegativeScale_yIgnore_322, logic_uScriptAct_SetNegativeScale_zIgnore_322);
            bool test_322_Out = logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_322.Out;
            // Only a true Out continues the chain; when it is false, the method simply ends.
            if (true == test_322_Out)
            {
                // Relay_Play_232 runs before Relay_True_176. Both relays share the same call
                // counter, so each further step they trigger counts toward the limit for this
                // chain.
                Relay_Play_232();
                Relay_True_176();
                return;
            }
         }
         else
         {
             uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Negative Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// True input of the Set Bool node. The node writes its result through an out field, and that
    /// value is then stored in local_Schaf1_Touchable_System_Boolean.
    /// </summary>
    private void Relay_True_323()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("0b2a8245-bbfc-4d68-8b03-4600869adc0a", "Set Bool", new ContinueExecution( this.Relay_True_323 ) ) )
               {return;}
            // The node decides the value; this method only copies it across, so the stored flag
            // follows whatever the node reports for True.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_323.True( out logic_uScriptAct_SetBool_Target_323);
            local_Schaf1_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_323;
         }
         else
         {
             uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// False input of the same Set Bool node; it shares the node id with Relay_True_323 and writes
    /// to the same flag.
    /// </summary>
    private void Relay_False_323()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("0b2a8245-bbfc-4d68-8b03-4600869adc0a", "Set Bool", new ContinueExecution( this.Relay_False_323 ) ) )
               {return;}
            // Same out-then-copy pattern as the True input, so both inputs overwrite a single
            // shared boolean field.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_323.False( out logic_uScriptAct_SetBool_Target_323);
            local_Schaf1_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_323;
         }
         else
         {
             uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// Tests local_Lamm3_Touchable_System_Boolean with the Compare Bool node and continues only on
    /// the True outcome.
    /// </summary>
    private void Relay_In_324()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("949e1c23-098b-4c61-9c94-69081e22ee38", "Compare Bool", new ContinueExecution( this.Relay_In_324 ) ) )
               {return;}
            // The flag is copied into the node's input field before the call, so the node sees the
            // value as it stands at this moment.
            logic_uScriptCon_CompareBool_Bool_324 = local_Lamm3_Touchable_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.In(logic_uScriptCon_CompareBool_Bool_324);
            // Only the True output is followed. A false result ends the chain here with no further
            // relay.
            if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.True)
            {
                Relay_False_352();
                return;
            }
         }
         else
         {
             uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// Completed output of the AudioPlayer Control node numbered 325; beyond counting the call and
    /// offering a debug break, it runs nothing.
    /// </summary>
    private void Relay_Completed_325()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("89fb37d3-86f9-4164-8b99-50e42658cb96", "AudioPlayer Control", new ContinueExecution( this.Relay_Completed_325 ) ) )
               {return;}
         }
         else
         {
             uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// Stopped output of the same node; like Completed, it only counts the call and checks for a
    /// break.
    /// </summary>
    private void Relay_Stopped_325()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("89fb37d3-86f9-4164-8b99-50e42658cb96", "AudioPlayer Control", new ContinueExecution( this.Relay_Stopped_325 ) ) )
               {return;}
         }
         else
         {
             uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// Play input of the AudioPlayer Control node, aimed at local_411_UnityEngine_GameObject. It
    /// refreshes the cached copy of that object but attaches no event handlers to it.
    /// </summary>
    private void Relay_Play_325()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("89fb37d3-86f9-4164-8b99-50e42658cb96", "AudioPlayer Control", new ContinueExecution( this.Relay_Play_325 ) ) )
               {return;}
            // This condition only keeps the cache current; it has no effect on what is played.
            if((local_411_UnityEngine_GameObject_previous!=local_411_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
            {
            local_411_UnityEngine_GameObject_previous=local_411_UnityEngine_GameObject;
            }
            logic_uScriptAct_AudioPlayerControl_target_325 = local_411_UnityEngine_GameObject;
            // Clip name and loop flag come from node fields that Relay_Stop_325 shares, so both
            // inputs act on the same clip settings.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_325.Play(logic_uScriptAct_AudioPlayerControl_target_325, logic_uScriptAct_AudioPlayerControl_audioClipName_325, logic_uScriptAct_AudioPlayerControl_loop_325);
         }
         else
         {
             uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// Stop input for the same node and target as Relay_Play_325, with the same cache refresh.
    /// </summary>
    private void Relay_Stop_325()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("89fb37d3-86f9-4164-8b99-50e42658cb96", "AudioPlayer Control", new ContinueExecution( this.Relay_Stop_325 ) ) )
               {return;}
            if((local_411_UnityEngine_GameObject_previous!=local_411_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
            {
            local_411_UnityEngine_GameObject_previous=local_411_UnityEngine_GameObject;
            }
            logic_uScriptAct_AudioPlayerControl_target_325 = local_411_UnityEngine_GameObject;
            // Stop receives the same clip name and loop arguments as Play, because the node's call
            // signature takes all three.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_325.Stop(logic_uScriptAct_AudioPlayerControl_target_325, logic_uScriptAct_AudioPlayerControl_audioClipName_325, logic_uScriptAct_AudioPlayerControl_loop_325);
         }
         else
         {
             uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// Completed output of the Play Custom Animation node numbered 326; it counts the call and
    /// offers a debug break only.
    /// </summary>
    private void Relay_Completed_326()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("de1e8d44-a5b3-4a71-974f-9c563a199669", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_326 ) ) )
               {return;}
         }
         else
         {
             uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// Stopped output of the same animation node, with the same count-and-break behaviour and
    /// nothing more.
    /// </summary>
    private void Relay_Stopped_326()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("de1e8d44-a5b3-4a71-974f-9c563a199669", "Play Custom Animation", new ContinueExecution( this.Relay_Stopped_326 ) ) )
               {return;}
         }
         else
         {
             uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// Play input of the animation node on local_29b_Lamm3_UnityEngine_GameObject. It first rewires
    /// the signal handler numbered 438 and the touch handlers numbered 432 onto that object.
    /// </summary>
    private void Relay_Play_326()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("de1e8d44-a5b3-4a71-974f-9c563a199669", "Play Custom Animation", new ContinueExecution( this.Relay_Play_326 ) ) )
               {return;}
            // Same change-or-unregistered test as Relay_In_322. Each Lamm3 entry point repeats
            // this test so the handlers follow the object whichever input fires first.
            if((local_29b_Lamm3_UnityEngine_GameObject_previous!=local_29b_Lamm3_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
            {
            if(null!=local_29b_Lamm3_UnityEngine_GameObject_previous)
            {
            uScript_ReceiveSignal instance_local_29b_Lamm3_UnityEngine_GameObject_previous  = local_29b_Lamm3_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != instance_local_29b_Lamm3_UnityEngine_GameObject_previous )
            {
            // The handler removed here is the one added further down, so when the object changes,
            // the signal handler moves rather than duplicates.
            instance_local_29b_Lamm3_UnityEngine_GameObject_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_438);
            }
            uScriptEvt_Touched instance_local_29b_Lamm3_UnityEngine_GameObject_previous1  = local_29b_Lamm3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != instance_local_29b_Lamm3_UnityEngine_GameObject_previous1 )
            {
            // All three touch handlers are removed together so that none is left behind on the old
            // object.
            instance_local_29b_Lamm3_UnityEngine_GameObject_previous1.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_432);
            instance_local_29b_Lamm3_UnityEngine_GameObject_previous1.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_432);
            instance_local_29b_Lamm3_UnityEngine_GameObject_previous1.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_432);
            }
            }
            // The cache is updated after detaching, for the same ordering reason as in
            // Relay_In_322.
            local_29b_Lamm3_UnityEngine_GameObject_previous=local_29b_Lamm3_UnityEngine_GameObject;
            if(null!=local_29b_Lamm3_UnityEngine_GameObject)
            {
            uScript_ReceiveSignal instance_local_29b_Lamm3_UnityEngine_GameObject  = local_29b_Lamm3_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if ( null == instance_local_29b_Lamm3_UnityEngine_GameObject )
            {
            instance_local_29b_Lamm3_UnityEngine_GameObject = local_29b_Lamm3_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != instance_local_29b_Lamm3_UnityEngine_GameObject )
            {
            instance_local_29b_Lamm3_UnityEngine_GameObject.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_438);
            }
            uScriptEvt_Touched instance_local_29b_Lamm3_UnityEngine_GameObject1  = local_29b_Lamm3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ( null == instance_local_29b_Lamm3_UnityEngine_GameObject1 )
            {
            instance_local_29b_Lamm3_UnityEngine_GameObject1 = local_29b_Lamm3_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( null != instance_local_29b_Lamm3_UnityEngine_GameObject1 )
            {
            instance_local_29b_Lamm3_UnityEngine_GameObject1.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_432);
            instance_local_29b_Lamm3_UnityEngine_GameObject1.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_432);
            instance_local_29b_Lamm3_UnityEngine_GameObject1.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_432);
            }
            }
            }
            logic_uScriptAct_PlayCustomAnimation_target_326 = local_29b_Lamm3_UnityEngine_GameObject;
            // Animation name and loop flag are node fields shared with Relay_Stop_326, so Play and
            // Stop address the same animation.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_326.Play(logic_uScriptAct_PlayCustomAnimation_target_326, logic_uScriptAct_PlayCustomAnimation_animName_326, logic_uScriptAct_PlayCustomAnimation_loop_326);
         }
         else
         {
             uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// Stop input of the animation node. It repeats the Lamm3 rewiring, so calling Stop before any
    /// Play still leaves the object subscribed exactly once.
    /// </summary>
    private void Relay_Stop_326()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("de1e8d44-a5b3-4a71-974f-9c563a199669", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_326 ) ) )
               {return;}
            if((local_29b_Lamm3_UnityEngine_GameObject_previous!=local_29b_Lamm3_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
            {
            if(null!=local_29b_Lamm3_UnityEngine_GameObject_previous)
            {
            uScript_ReceiveSignal instance_local_29b_Lamm3_UnityEngine_GameObject_previous  = local_29b_Lamm3_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != instance_local_29b_Lamm3_UnityEngine_GameObject_previous )
            {
            instance_local_29b_Lamm3_UnityEngine_GameObject_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_438);
            }
            uScriptEvt_Touched instance_local_29b_Lamm3_UnityEngine_GameObject_previous1  = local_29b_Lamm3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != instance_local_29b_Lamm3_UnityEngine_GameObject_previous1 )
            {
            instance_local_29b_Lamm3_UnityEngine_GameObject_previous1.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_432);
            instance_local_29b_Lamm3_UnityEngine_GameObject_previous1.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_432);
            instance_local_29b_Lamm3_UnityEngine_GameObject_previous1.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_432);
            }
            }
            local_29b_Lamm3_UnityEngine_GameObject_previous=local_29b_Lamm3_UnityEngine_GameObject;
            if(null!=local_29b_Lamm3_UnityEngine_GameObject)
            {
            uScript_ReceiveSignal instance_local_29b_Lamm3_UnityEngine_GameObject  = local_29b_Lamm3_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if ( null == instance_local_29b_Lamm3_UnityEngine_GameObject )
            {
            instance_local_29b_Lamm3_UnityEngine_GameObject = local_29b_Lamm3_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != instance_local_29b_Lamm3_UnityEngine_GameObject )
            {
            instance_local_29b_Lamm3_UnityEngine_GameObject.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_438);
            }
            uScriptEvt_Touched instance_local_29b_Lamm3_UnityEngine_GameObject1  = local_29b_Lamm3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ( null == instance_local_29b_Lamm3_UnityEngine_GameObject1 )
            {
            instance_local_29b_Lamm3_UnityEngine_GameObject1 = local_29b_Lamm3_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( null != instance_local_29b_Lamm3_UnityEngine_GameObject1 )
            {
            instance_local_29b_Lamm3_UnityEngine_GameObject1.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_432);
            instance_local_29b_Lamm3_UnityEngine_GameObject1.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_432);
            instance_local_29b_Lamm3_UnityEngine_GameObject1.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_432);
            }
            }
            }
            logic_uScriptAct_PlayCustomAnimation_target_326 = local_29b_Lamm3_UnityEngine_GameObject;
            // Stop gets the same name and loop arguments as Play, as the node's call takes all
            // three.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_326.Stop(logic_uScriptAct_PlayCustomAnimation_target_326, logic_uScriptAct_PlayCustomAnimation_animName_326, logic_uScriptAct_PlayCustomAnimation_loop_326);
         }
         else
         {
             uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// Handles a received signal. Unlike the other relays, it does not touch relayCallCount, so
    /// this entry point never logs the loop error itself.
    /// </summary>
    private void Relay_OnReceiveSignal_327()
    {
        // On a debug break, the signal value is not copied and the chain does not continue until
        // this method runs again.
        if ( CheckDebugBreak("8e92be20-08f2-4ebe-8d93-8c736f809606", "Receive Signal", new ContinueExecution( this.Relay_OnReceiveSignal_327 ) ) )
           {return;}
        // The signal text is taken from the event field and stored in local_410_System_String
        // before the next relay runs, so that relay can read it.
        local_410_System_String = event_UnityEngine_GameObject_Signal_327;
            // Control passes straight on to Relay_In_392 with no condition.
            Relay_In_392();
    }

    /// <summary>
    /// Sends the signal named in a node field to local_398_UnityEngine_GameObject. It refreshes
    /// that object's cached copy but attaches no handlers.
    /// </summary>
    private void Relay_SendSignal_329()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("7bc65451-270e-45ac-84ea-23a8b502d2a3", "Send Signal", new ContinueExecution( this.Relay_SendSignal_329 ) ) )
               {return;}
            // The cache refresh is independent of the send; the signal goes to whatever object the
            // field holds now.
            if((local_398_UnityEngine_GameObject_previous!=local_398_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
            {
            local_398_UnityEngine_GameObject_previous=local_398_UnityEngine_GameObject;
            }
            logic_uScriptAct_SendSignal_objectToSignal_329 = local_398_UnityEngine_GameObject;
            // The signal name is a node field that is not set in this method, so every call sends
            // the same name unless other code changes it.
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_329.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_329, logic_uScriptAct_SendSignal_signalName_329);
         }
         else
         {
             uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// Completed output of the AudioPlayer Control node numbered 330; it only counts the call and
    /// offers a debug break.
    /// </summary>
    private void Relay_Completed_330()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("466a0e3f-e006-4b55-9eea-4f8d32e20de4", "AudioPlayer Control", new ContinueExecution( this.Relay_Completed_330 ) ) )
               {return;}
         }
         else
         {
             uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// Stopped output of node 330, with the same count-and-break behaviour.
    /// </summary>
    private void Relay_Stopped_330()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("466a0e3f-e006-4b55-9eea-4f8d32e20de4", "AudioPlayer Control", new ContinueExecution( this.Relay_Stopped_330 ) ) )
               {return;}
         }
         else
         {
             uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// Play input of node 330 on local_29b_Lamm1_UnityEngine_GameObject. It keeps the signal
    /// handler numbered 327 and the touch handlers numbered 354 attached to whichever object that
    /// field currently holds.
    /// </summary>
    private void Relay_Play_330()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("466a0e3f-e006-4b55-9eea-4f8d32e20de4", "AudioPlayer Control", new ContinueExecution( this.Relay_Play_330 ) ) )
               {return;}
            // Rewiring follows the same detach, record, attach order as the other Lamm3 and Jasmin
            // entry points, and runs again whenever events are unregistered.
            if((local_29b_Lamm1_UnityEngine_GameObject_previous!=local_29b_Lamm1_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
            {
            if(null!=local_29b_Lamm1_UnityEngine_GameObject_previous)
            {
            uScript_ReceiveSignal instance_local_29b_Lamm1_UnityEngine_GameObject_previous  = local_29b_Lamm1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != instance_local_29b_Lamm1_UnityEngine_GameObject_previous )
            {
            // The handler detached here is Instance_OnReceiveSignal_327, which is the same handler
            // attached below, so the pair stays balanced across object changes.
            instance_local_29b_Lamm1_UnityEngine_GameObject_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_327);
            }
            uScriptEvt_Touched instance_local_29b_Lamm1_UnityEngine_GameObject_previous1  = local_29b_Lamm1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != instance_local_29b_Lamm1_UnityEngine_GameObject_previous1 )
            {
            instance_local_29b_Lamm1_UnityEngine_GameObject_previous1.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_354);
            instance_local_29b_Lamm1_UnityEngine_GameObject_previous1.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_354);
            instance_local_29b_Lamm1_UnityEngine_GameObject_previous1.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_354);
            }
            }
            local_29b_Lamm1_UnityEngine_GameObject_previous=local_29b_Lamm1_UnityEngine_GameObject;
            if(null!=local_29b_Lamm1_UnityEngine_GameObject)
            {
            uScript_ReceiveSignal instance_local_29b_Lamm1_UnityEngine_GameObject  = local_29b_Lamm1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if ( null == instance_local_29b_Lamm1_UnityEngine_GameObject )
            {
            instance_local_29b_Lamm1_UnityEngine_GameObject = local_29b_Lamm1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != instance_local_29b_Lamm1_UnityEngine_GameObject )
            {
            instance_local_29b_Lamm1_UnityEngine_GameObject.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_327);
            }
            uScriptEvt_Touched instance_local_29b_Lamm1_UnityEngine_GameObject1  = local_29b_Lamm1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ( null == instance_local_29b_Lamm1_UnityEngine_GameObject1 )
            {
            instance_local_29b_Lamm1_UnityEngine_GameObject1 = local_29b_Lamm1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( null != instance_local_29b_Lamm1_UnityEngine_GameObject1 )
            {
            instance_local_29b_Lamm1_UnityEngine_GameObject1.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_354);
            instance_local_29b_Lamm1_UnityEngine_GameObject1.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_354);
            instance_local_29b_Lamm1_UnityEngine_GameObject1.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_354);
            }
            }
            }
            logic_uScriptAct_AudioPlayerControl_target_330 = local_29b_Lamm1_UnityEngine_GameObject;
            // Audio starts only after rewiring, so the target here is the object that now carries
            // the handlers.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_330.Play(logic_uScriptAct_AudioPlayerControl_target_330, logic_uScriptAct_AudioPlayerControl_audioClipName_330, logic_uScriptAct_AudioPlayerControl_loop_330);
         }
         else
         {
             uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// Stop input of node 330; it repeats the Lamm1 rewiring so the subscriptions stay correct
    /// whichever of Play or Stop fires first.
    /// </summary>
    private void Relay_Stop_330()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("466a0e3f-e006-4b55-9eea-4f8d32e20de4", "AudioPlayer Control", new ContinueExecution( this.Relay_Stop_330 ) ) )
               {return;}
            if((local_29b_Lamm1_UnityEngine_GameObject_previous!=local_29b_Lamm1_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
            {
            if(null!=local_29b_Lamm1_UnityEngine_GameObject_previous)
            {
            uScript_ReceiveSignal instance_local_29b_Lamm1_UnityEngine_GameObject_previous  = local_29b_Lamm1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != instance_local_29b_Lamm1_UnityEngine_GameObject_previous )
            {
            instance_local_29b_Lamm1_UnityEngine_GameObject_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_327);
            }
            uScriptEvt_Touched instance_local_29b_Lamm1_UnityEngine_GameObject_previous1  = local_29b_Lamm1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != instance_local_29b_Lamm1_UnityEngine_GameObject_previous1 )
            {
            instance_local_29b_Lamm1_UnityEngine_GameObject_previous1.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_354);
            instance_local_29b_Lamm1_UnityEngine_GameObject_previous1.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_354);
            instance_local_29b_Lamm1_UnityEngine_GameObject_previous1.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_354);
            }
            }
            local_29b_Lamm1_UnityEngine_GameObject_previous=local_29b_Lamm1_UnityEngine_GameObject;
            if(null!=local_29b_Lamm1_UnityEngine_GameObject)
            {
            uScript_ReceiveSignal instance_local_29b_Lamm1_UnityEngine_GameObject  = local_29b_Lamm1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if ( null == instance_local_29b_Lamm1_UnityEngine_GameObject )
            {
            instance_local_29b_Lamm1_UnityEngine_GameObject = local_29b_Lamm1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != instance_local_29b_Lamm1_UnityEngine_GameObject )
            {
            instance_local_29b_Lamm1_UnityEngine_GameObject.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_327);
            }
            uScriptEvt_Touched instance_local_29b_Lamm1_UnityEngine_GameObject1  = local_29b_Lamm1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ( null == instance_local_29b_Lamm1_UnityEngine_GameObject1 )
            {
            instance_local_29b_Lamm1_UnityEngine_GameObject1 = local_29b_Lamm1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( null != instance_local_29b_Lamm1_UnityEngine_GameObject1 )
            {
            instance_local_29b_Lamm1_UnityEngine_GameObject1.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_354);
            instance_local_29b_Lamm1_UnityEngine_GameObject1.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_354);
            instance_local_29b_Lamm1_UnityEngine_GameObject1.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_354);
            }
            }
            }
            logic_uScriptAct_AudioPlayerControl_target_330 = local_29b_Lamm1_UnityEngine_GameObject;
            // Stop passes the same clip name and loop flag fields that Play uses for this node.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_330.Stop(logic_uScriptAct_AudioPlayerControl_target_330, logic_uScriptAct_AudioPlayerControl_audioClipName_330, logic_uScriptAct_AudioPlayerControl_loop_330);
         }
         else
         {
             uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// Completed output of the AudioPlayer Control node numbered 331; it counts the call and offers
    /// a debug break, with no follow-on relay.
    /// </summary>
    private void Relay_Completed_331()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("1fd75cd1-ecc5-45df-9a4f-163265946cf0", "AudioPlayer Control", new ContinueExecution( this.Relay_Completed_331 ) ) )
               {return;}
         }
         else
         {
             uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// Stopped output of node 331; as with Completed, nothing runs past the break check.
    /// </summary>
    private void Relay_Stopped_331()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("1fd75cd1-ecc5-45df-9a4f-163265946cf0", "AudioPlayer Control", new ContinueExecution( this.Relay_Stopped_331 ) ) )
               {return;}
         }
         else
         {
             uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }
}
