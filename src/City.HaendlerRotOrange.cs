
public partial class City : uScriptLogic
{
    #region Functions
    /// <summary>
    /// Entry for the True input of Set Bool node 89. Every relay with a counter guard has the same
    /// shape. The post-increment compares the old relayCallCount with MaxRelayCallCount. With the
    /// count at MaxRelayCallCount - 1, this call still runs and leaves it at MaxRelayCallCount,
    /// while the next guarded relay fails the test and only logs the warning. Nothing in these
    /// methods lowers the count.
    /// </summary>
    void Relay_True_89()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // If CheckDebugBreak reports a break for this node's id, the relay returns before
            // doing its work. The counter was already raised, so a paused call still uses up one
            // unit of the recursion budget. The method passes itself as the third argument.
            if ( CheckDebugBreak("5fe209fc-4adf-4c8d-8d6d-60be64119f7a", "Set Bool", Relay_True_89) )
            {
                return;
            }
            // The node writes its result into the out field, and that value is copied to the
            // shared flag local_14c_KamelC_Touchable_System_Boolean. Relay_In_91 reads this same
            // flag, and node 93 writes it too.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_89.True( out logic_uScriptAct_SetBool_Target_89);
            local_14c_KamelC_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_89;
            {
                // The node's SetFalse output is tested only after the flag has been written, so
                // Relay_Play_23 runs with the updated flag in place.
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetFalse;
                if ( test == true )
                {
                Relay_Play_23();
                }
            }
        }
        else
        {
            // Reached once the budget is used up. The node's work and its follow-on relay are both
            // skipped, so the chain stops here.
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Same as Relay_True_89 but through the node's False input. The flag gets whatever the False
    /// entry writes to the shared target, and SetFalse again gates the call to Relay_Play_23.
    /// </summary>
    void Relay_False_89()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("5fe209fc-4adf-4c8d-8d6d-60be64119f7a", "Set Bool", Relay_False_89) )
            {
                return;
            }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_89.False( out logic_uScriptAct_SetBool_Target_89);
            local_14c_KamelC_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_89;
            {
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetFalse;
                if ( test == true )
                {
                Relay_Play_23();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Compare Bool node 91 tests the shared flag. The flag is copied into the node's input field
    /// first, so the comparison uses its value at this moment. If the node reports True, control
    /// passes to Relay_False_89, which rewrites the very flag that was just tested and may go on to
    /// Relay_Play_23.
    /// </summary>
    void Relay_In_91()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("1e335bee-be97-4d14-af7d-10909cfe3eed", "Compare Bool", Relay_In_91) )
            {
                return;
            }
            logic_uScriptCon_CompareBool_Bool_91 = local_14c_KamelC_Touchable_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.In(logic_uScriptCon_CompareBool_Bool_91);
            {
                // Only the True output is followed. When it is not set, this relay ends after the
                // comparison and the flag is left as it was.
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.True;
                if ( test == true )
                {
                Relay_False_89();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Node 93 writes the shared flag exactly like node 89 but has no outgoing link, so nothing
    /// else runs after the assignment.
    /// </summary>
    void Relay_True_93()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("ebb313ba-17ec-4c10-99b5-ba94733d4ed5", "Set Bool", Relay_True_93) )
            {
                return;
            }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_93.True( out logic_uScriptAct_SetBool_Target_93);
            local_14c_KamelC_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_93;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// False counterpart of Relay_True_93; it only stores the node's output in the shared flag.
    /// </summary>
    void Relay_False_93()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("ebb313ba-17ec-4c10-99b5-ba94733d4ed5", "Set Bool", Relay_False_93) )
            {
                return;
            }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_93.False( out logic_uScriptAct_SetBool_Target_93);
            local_14c_KamelC_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_93;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Start event for node 95. Unlike the node relays, it has no relayCallCount guard, so it takes
    /// nothing from the budget before handing control to Relay_In_47.
    /// </summary>
    void Relay_uScriptStart_95()
    {
        if ( CheckDebugBreak("ff82207c-e6dc-49be-ba70-c9fff267e203", "uScript Events", Relay_uScriptStart_95) )
        {
        return;
        }
        Relay_In_47();
    }
    /// <summary>
    /// Late-start event for node 95; apart from the debug break it does nothing.
    /// </summary>
    void Relay_uScriptLateStart_95()
    {
        if ( CheckDebugBreak("ff82207c-e6dc-49be-ba70-c9fff267e203", "uScript Events", Relay_uScriptLateStart_95) )
        {
        return;
        }
    }
    /// <summary>
    /// The Completed output of Play Custom Animation node 96 has no linked node, so beyond the
    /// guard and debug break it only adds one to relayCallCount. Relay_Stopped_96 below is the
    /// same.
    /// </summary>
    void Relay_Completed_96()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("a12e26cf-9e28-46cc-a15b-8e9088ff717c", "Play Custom Animation", Relay_Completed_96) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    void Relay_Stopped_96()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("a12e26cf-9e28-46cc-a15b-8e9088ff717c", "Play Custom Animation", Relay_Stopped_96) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Plays an animation on the object held in local_11_Haendler_rot_UnityEngine_GameObject. First
    /// it keeps the event wiring in step with that object. When the object differs from the one
    /// last recorded, or m_RegisteredForEvents is false, handlers are removed from the old object's
    /// uScriptEvt_Touched and uScript_ReceiveSignal components and added to the new object's,
    /// adding the components if they are missing. Relay_Stop_96, Relay_Play_100 and Relay_Stop_100
    /// repeat this block for the same field and handlers.
    /// </summary>
    void Relay_Play_96()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("a12e26cf-9e28-46cc-a15b-8e9088ff717c", "Play Custom Animation", Relay_Play_96) )
            {
                return;
            }
            // The two conditions are joined by OR. With the object unchanged and
            // m_RegisteredForEvents true, the whole block is skipped and only the animation call
            // below runs.
            if (  ( local_11_Haendler_rot_UnityEngine_GameObject_previous != local_11_Haendler_rot_UnityEngine_GameObject )  ||  m_RegisteredForEvents  == false )
            {
                // The old object's handlers must be removed before the previous field is
                // overwritten. Once that field points to the new object, the old emitters can no
                // longer be reached and would keep calling these handlers.
                if ( null != local_11_Haendler_rot_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched eventEmitter = local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != eventEmitter )
                    {
                        eventEmitter.Pressed -= Instance_Pressed_185;
                        eventEmitter.Released -= Instance_Released_185;
                        eventEmitter.Dragged -= Instance_Dragged_185;
                    }
                  uScript_ReceiveSignal eventEmitter2 = local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                  if ( null != eventEmitter2 )
                  {
                      eventEmitter2.OnReceiveSignal -= Instance_OnReceiveSignal_200;
                  }
                }
                // The new object is recorded before hooking up. A later relay with the same
                // object, while m_RegisteredForEvents is true, then skips this whole block.
                local_11_Haendler_rot_UnityEngine_GameObject_previous = local_11_Haendler_rot_UnityEngine_GameObject;
                // A null object leaves nothing subscribed. Previous is still set to null, so the
                // block runs again once a real object is assigned.
                if ( null != local_11_Haendler_rot_UnityEngine_GameObject )
                {
                    // GetComponent returns null when the component is absent, and AddComponent
                    // then creates one. This way the Pressed, Released and Dragged events have a
                    // source on any non-null object that passes through here.
                    uScriptEvt_Touched eventEmitter3 = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == eventEmitter3 )
                    {
                        eventEmitter3 = local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != eventEmitter3 )
                    {
                        // When the object is unchanged but m_RegisteredForEvents is false, this
                        // same emitter was just unsubscribed above. These additions therefore
                        // leave one subscription per handler instead of stacking a second.
                        eventEmitter3.Pressed += Instance_Pressed_185;
                        eventEmitter3.Released += Instance_Released_185;
                        eventEmitter3.Dragged += Instance_Dragged_185;
                    }
                    // Same get-or-add step for uScript_ReceiveSignal, whose OnReceiveSignal is
                    // routed to Instance_OnReceiveSignal_200.
                    uScript_ReceiveSignal eventEmitter4 = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == eventEmitter4 )
                    {
                        eventEmitter4 = local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != eventEmitter4 )
                    {
                        eventEmitter4.OnReceiveSignal += Instance_OnReceiveSignal_200;
                    }
                }
            }
            // The target field is refreshed from the current object on every call, even when the
            // registration block was skipped. The animation always runs on the object held now,
            // using the node's stored animName and loop values.
            logic_uScriptAct_PlayCustomAnimation_target_96 = local_11_Haendler_rot_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_96.Play( logic_uScriptAct_PlayCustomAnimation_target_96, logic_uScriptAct_PlayCustomAnimation_animName_96, logic_uScriptAct_PlayCustomAnimation_loop_96);
            {
                // Immediate is read right after Play returns. Only when it is set does control
                // continue synchronously to Relay_In_140.
                bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_96.Immediate;
                if ( test == true )
                {
                Relay_In_140();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Stop counterpart of Relay_Play_96. It does the same event re-registration on the same
    /// object, then calls Stop on node 96, and applies the same Immediate check leading to
    /// Relay_In_140.
    /// </summary>
    void Relay_Stop_96()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("a12e26cf-9e28-46cc-a15b-8e9088ff717c", "Play Custom Animation", Relay_Stop_96) )
            {
                return;
            }
            if (  ( local_11_Haendler_rot_UnityEngine_GameObject_previous != local_11_Haendler_rot_UnityEngine_GameObject )  ||  m_RegisteredForEvents  == false )
            {
                if ( null != local_11_Haendler_rot_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched eventEmitter5 = local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != eventEmitter5 )
                    {
                        eventEmitter5.Pressed -= Instance_Pressed_185;
                        eventEmitter5.Released -= Instance_Released_185;
                        eventEmitter5.Dragged -= Instance_Dragged_185;
                    }
                  uScript_ReceiveSignal eventEmitter6 = local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                  if ( null != eventEmitter6 )
                  {
                      eventEmitter6.OnReceiveSignal -= Instance_OnReceiveSignal_200;
                  }
                }
                local_11_Haendler_rot_UnityEngine_GameObject_previous = local_11_Haendler_rot_UnityEngine_GameObject;
                if ( null != local_11_Haendler_rot_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched eventEmitter7 = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == eventEmitter7 )
                    {
                        eventEmitter7 = local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != eventEmitter7 )
                    {
                        eventEmitter7.Pressed += Instance_Pressed_185;
                        eventEmitter7.Released += Instance_Released_185;
                        eventEmitter7.Dragged += Instance_Dragged_185;
                    }
                    uScript_ReceiveSignal eventEmitter8 = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == eventEmitter8 )
                    {
                        eventEmitter8 = local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != eventEmitter8 )
                    {
                        eventEmitter8.OnReceiveSignal += Instance_OnReceiveSignal_200;
                    }
                }
            }
            // As in Relay_Play_96, the target is taken from the current field after registration,
            // and Stop receives the same animName and loop values that Play uses.
            logic_uScriptAct_PlayCustomAnimation_target_96 = local_11_Haendler_rot_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_96.Stop( logic_uScriptAct_PlayCustomAnimation_target_96, logic_uScriptAct_PlayCustomAnimation_animName_96, logic_uScriptAct_PlayCustomAnimation_loop_96);
            {
                bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_96.Immediate;
                if ( test == true )
                {
                Relay_In_140();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Start event for node 99, also unguarded. Relay_In_815 and everything it triggers
    /// synchronously finish before Relay_Play_100 starts the animation, and both chains add to the
    /// same relayCallCount.
    /// </summary>
    void Relay_uScriptStart_99()
    {
        if ( CheckDebugBreak("fa7ec2d2-63b6-442d-82ac-39d5931afdb1", "uScript Events", Relay_uScriptStart_99) )
        {
        return;
        }
        Relay_In_815();
        Relay_Play_100();
    }
    void Relay_uScriptLateStart_99()
    {
        if ( CheckDebugBreak("fa7ec2d2-63b6-442d-82ac-39d5931afdb1", "uScript Events", Relay_uScriptLateStart_99) )
        {
        return;
        }
    }
    /// <summary>
    /// Like node 96, the Completed and Stopped outputs of node 100 have no linked node and end
    /// after the guard and debug break.
    /// </summary>
    void Relay_Completed_100()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("a7dc9212-dbb9-4e68-ae56-7948c058749e", "Play Custom Animation", Relay_Completed_100) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    void Relay_Stopped_100()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("a7dc9212-dbb9-4e68-ae56-7948c058749e", "Play Custom Animation", Relay_Stopped_100) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Node 100 animates the same object as node 96 and shares its previous-object field. While
    /// m_RegisteredForEvents is true, whichever of the four Play/Stop relays first sees a new
    /// object does the re-subscription, and the others find previous already equal. Unlike node 96,
    /// it has no Immediate check and no follow-on relay.
    /// </summary>
    void Relay_Play_100()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("a7dc9212-dbb9-4e68-ae56-7948c058749e", "Play Custom Animation", Relay_Play_100) )
            {
                return;
            }
            if (  ( local_11_Haendler_rot_UnityEngine_GameObject_previous != local_11_Haendler_rot_UnityEngine_GameObject )  ||  m_RegisteredForEvents  == false )
            {
                if ( null != local_11_Haendler_rot_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched eventEmitter9 = local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != eventEmitter9 )
                    {
                        eventEmitter9.Pressed -= Instance_Pressed_185;
                        eventEmitter9.Released -= Instance_Released_185;
                        eventEmitter9.Dragged -= Instance_Dragged_185;
                    }
                  uScript_ReceiveSignal eventEmitter10 = local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                  if ( null != eventEmitter10 )
                  {
                      eventEmitter10.OnReceiveSignal -= Instance_OnReceiveSignal_200;
                  }
                }
                local_11_Haendler_rot_UnityEngine_GameObject_previous = local_11_Haendler_rot_UnityEngine_GameObject;
                if ( null != local_11_Haendler_rot_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched eventEmitter11 = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == eventEmitter11 )
                    {
                        eventEmitter11 = local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != eventEmitter11 )
                    {
                        eventEmitter11.Pressed += Instance_Pressed_185;
                        eventEmitter11.Released += Instance_Released_185;
                        eventEmitter11.Dragged += Instance_Dragged_185;
                    }
                    uScript_ReceiveSignal eventEmitter12 = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == eventEmitter12 )
                    {
                        eventEmitter12 = local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != eventEmitter12 )
                    {
                        eventEmitter12.OnReceiveSignal += Instance_OnReceiveSignal_200;
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_100 = local_11_Haendler_rot_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_100.Play( logic_uScriptAct_PlayCustomAnimation_target_100, logic_uScriptAct_PlayCustomAnimation_animName_100, logic_uScriptAct_PlayCustomAnimation_loop_100);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Stop counterpart of Relay_Play_100. After the same registration block, it calls Stop on node
    /// 100 and ends there.
    /// </summary>
    void Relay_Stop_100()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("a7dc9212-dbb9-4e68-ae56-7948c058749e", "Play Custom Animation", Relay_Stop_100) )
            {
                return;
            }
            if (  ( local_11_Haendler_rot_UnityEngine_GameObject_previous != local_11_Haendler_rot_UnityEngine_GameObject )  ||  m_RegisteredForEvents  == false )
            {
                if ( null != local_11_Haendler_rot_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched eventEmitter13 = local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != eventEmitter13 )
                    {
                        eventEmitter13.Pressed -= Instance_Pressed_185;
                        eventEmitter13.Released -= Instance_Released_185;
                        eventEmitter13.Dragged -= Instance_Dragged_185;
                    }
                  uScript_ReceiveSignal eventEmitter14 = local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                  if ( null != eventEmitter14 )
                  {
                      eventEmitter14.OnReceiveSignal -= Instance_OnReceiveSignal_200;
                  }
                }
                local_11_Haendler_rot_UnityEngine_GameObject_previous = local_11_Haendler_rot_UnityEngine_GameObject;
                if ( null != local_11_Haendler_rot_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched eventEmitter15 = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == eventEmitter15 )
                    {
                        eventEmitter15 = local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != eventEmitter15 )
                    {
                        eventEmitter15.Pressed += Instance_Pressed_185;
                        eventEmitter15.Released += Instance_Released_185;
                        eventEmitter15.Dragged += Instance_Dragged_185;
                    }
                    uScript_ReceiveSignal eventEmitter16 = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == eventEmitter16 )
                    {
                        eventEmitter16 = local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != eventEmitter16 )
                    {
                        eventEmitter16.OnReceiveSignal += Instance_OnReceiveSignal_200;
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_100 = local_11_Haendler_rot_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_100.Stop( logic_uScriptAct_PlayCustomAnimation_target_100, logic_uScriptAct_PlayCustomAnimation_animName_100, logic_uScriptAct_PlayCustomAnimation_loop_100);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// When Move along path node 102 completes, control goes to the TurnOff input of node 104. No
    /// state of node 102 is read first.
    /// </summary>
    void Relay_Completed_102()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("7ceb1ca8-adcd-4b4b-9627-280063625f9e", "Move along path", Relay_Completed_102) )
            {
                return;
            }
            Relay_TurnOff_104();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// The Reversed and Canceled outputs of node 102 are not linked and end after the debug break.
    /// </summary>
    void Relay_Reversed_102()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("7ceb1ca8-adcd-4b4b-9627-280063625f9e", "Move along path", Relay_Reversed_102) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    void Relay_Canceled_102()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("7ceb1ca8-adcd-4b4b-9627-280063625f9e", "Move along path", Relay_Canceled_102) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Moves local_Orange1_UnityEngine_GameObject along a path. The change check here only updates
    /// the previous field; no components or handlers are touched for this object.
    /// </summary>
    void Relay_Move_102()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("7ceb1ca8-adcd-4b4b-9627-280063625f9e", "Move along path", Relay_Move_102) )
            {
                return;
            }
            if (  ( local_Orange1_UnityEngine_GameObject_previous != local_Orange1_UnityEngine_GameObject )  ||  m_RegisteredForEvents  == false )
            {
                local_Orange1_UnityEngine_GameObject_previous = local_Orange1_UnityEngine_GameObject;
            }
            // The target is refreshed from the current field on every call. All other arguments
            // come from the node's stored fields: path, pathName, totalTime, moveBackwards,
            // resetOnCancel, both ease flags and both parallax layers. No output of Move is
            // checked, so nothing follows in this method.
            logic_uScriptAct_MoveAlongPath_target_102 = local_Orange1_UnityEngine_GameObject;
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_102.Move( logic_uScriptAct_MoveAlongPath_target_102, logic_uScriptAct_MoveAlongPath_path_102, logic_uScriptAct_MoveAlongPath_pathName_102, logic_uScriptAct_MoveAlongPath_totalTime_102, logic_uScriptAct_MoveAlongPath_moveBackwards_102, logic_uScriptAct_MoveAlongPath_resetOnCancel_102, logic_uScriptAct_MoveAlongPath_easeIn_102, logic_uScriptAct_MoveAlongPath_easeOut_102, logic_uScriptAct_MoveAlongPath_parallaxLayer_102, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_102);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Stop counterpart of Relay_Move_102, passing the same ten arguments to the node's Stop.
    /// </summary>
    void Relay_Stop_102()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("7ceb1ca8-adcd-4b4b-9627-280063625f9e", "Move along path", Relay_Stop_102) )
            {
                return;
            }
            if (  ( local_Orange1_UnityEngine_GameObject_previous != local_Orange1_UnityEngine_GameObject )  ||  m_RegisteredForEvents  == false )
            {
                local_Orange1_UnityEngine_GameObject_previous = local_Orange1_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveAlongPath_target_102 = local_Orange1_UnityEngine_GameObject;
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_102.Stop( logic_uScriptAct_MoveAlongPath_target_102, logic_uScriptAct_MoveAlongPath_path_102, logic_uScriptAct_MoveAlongPath_pathName_102, logic_uScriptAct_MoveAlongPath_totalTime_102, logic_uScriptAct_MoveAlongPath_moveBackwards_102, logic_uScriptAct_MoveAlongPath_resetOnCancel_102, logic_uScriptAct_MoveAlongPath_easeIn_102, logic_uScriptAct_MoveAlongPath_easeOut_102, logic_uScriptAct_MoveAlongPath_parallaxLayer_102, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_102);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Delay node 103. After In starts the wait with the stored duration and single-frame setting,
    /// logic_uScriptAct_Delay_DrivenDelay_103 is set true, and Relay_DrivenDelay_103 later replaces
    /// it with the node's own DrivenDelay() result. AfterDelay is also checked at once, so if In
    /// already reports it, Relay_TurnOn_139 runs within this same call.
    /// </summary>
    void Relay_In_103()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("09fe6c70-c3a1-4dd1-825e-676678b8fd3a", "Delay", Relay_In_103) )
            {
                return;
            }
            logic_uScriptAct_Delay_uScriptAct_Delay_103.In(logic_uScriptAct_Delay_Duration_103, logic_uScriptAct_Delay_SingleFrame_103);
            logic_uScriptAct_Delay_DrivenDelay_103 = true;
            {
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_103.AfterDelay;
                if ( test == true )
                {
                Relay_TurnOn_139();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Stop also sets the driven flag and checks AfterDelay the same way. A Stop can therefore
    /// still lead to Relay_TurnOn_139 when the node reports AfterDelay right away.
    /// </summary>
    void Relay_Stop_103()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("09fe6c70-c3a1-4dd1-825e-676678b8fd3a", "Delay", Relay_Stop_103) )
            {
                return;
            }
            logic_uScriptAct_Delay_uScriptAct_Delay_103.Stop(logic_uScriptAct_Delay_Duration_103, logic_uScriptAct_Delay_SingleFrame_103);
            logic_uScriptAct_Delay_DrivenDelay_103 = true;
            {
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_103.AfterDelay;
                if ( test == true )
                {
                Relay_TurnOn_139();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Polls the delay. It has the recursion guard but no CheckDebugBreak. DrivenDelay() is called
    /// and its result stored, and control goes to Relay_TurnOn_139 only when that result is true
    /// and AfterDelay is also set. For example, a result of false leaves the flag false and nothing
    /// fires, whatever AfterDelay holds.
    /// </summary>
    void Relay_DrivenDelay_103()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            logic_uScriptAct_Delay_DrivenDelay_103 = logic_uScriptAct_Delay_uScriptAct_Delay_103.DrivenDelay();
            if ( true == logic_uScriptAct_Delay_DrivenDelay_103 )
            {
                if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_103.AfterDelay )
                {
                    Relay_TurnOn_139();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Toggle node 104: its OnOut and OffOut outputs have no linked node, so each only counts
    /// against relayCallCount and offers a debug break.
    /// </summary>
    void Relay_OnOut_104()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("d03f4084-7dd7-41ae-a40a-152c02ac5cef", "Toggle", Relay_OnOut_104) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    void Relay_OffOut_104()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("d03f4084-7dd7-41ae-a40a-152c02ac5cef", "Toggle", Relay_OffOut_104) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    #endregion
}
