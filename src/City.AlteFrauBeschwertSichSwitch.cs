/*
 * Routes control between the nodes of the City logic graph. Each Relay method may first check the
 * shared relayCallCount against MaxRelayCallCount, then lets CheckDebugBreak halt it, and then
 * either calls the next Relay or drives a node object. The Toggle relays send local_Orange1 to a
 * Toggle action through a one-element array. The Play and Stop relays move touch and signal
 * handlers onto the current local_16_AlteFrau or local_11_Haendler_rot object before acting on a
 * named animation. The manual switch reads local_HaendlerRot_Switch_System_Int32, and its first
 * three outputs start animations 108, 114 and 118.
 */
using UnityEngine;
using System.Collections.Generic;
using Object = UnityEngine.Object;

public partial class City : uScriptLogic
{
    /// <summary>
    /// Relay for the Toggle node's ToggleOut output. It spends one unit of the shared relay budget
    /// and offers a debug break. It calls no further relay, so the chain ends here.
    /// </summary>
    void Relay_ToggleOut_104()
    {
        // relayCallCount is post-incremented, so the test uses the old value and every call raises
        // the counter, even a rejected one. For example, if MaxRelayCallCount were 2, the calls
        // that see 0 and 1 go ahead, and the third sees 2, fails 2 < 2 and falls to the warning.
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // When CheckDebugBreak returns true, the method exits before doing any of its work. It
            // receives the node's identifier string, its display name and this same method as
            // arguments.
            if (CheckDebugBreak("d03f4084-7dd7-41ae-a40a-152c02ac5cef", "Toggle", Relay_ToggleOut_104))
            {
                return;
            }
        }
        else 
        {
            // Over the limit, only a warning is logged; the node's work and any later relay are
            // skipped, and that is what ends a looping chain.
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Relay for the Toggle node's TurnOn input. It packs the local_Orange1 object into the node's
    /// target array and asks the Toggle action to turn it on.
    /// </summary>
    void Relay_TurnOn_104()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            if (CheckDebugBreak("d03f4084-7dd7-41ae-a40a-152c02ac5cef", "Toggle", Relay_TurnOn_104))
            {
                return;
            }
            // The list always ends up with exactly one entry, the current local_Orange1 value,
            // even when that value is null. The action takes an array, so the list is converted
            // two steps later.
            List<GameObject> toActivate = new List<GameObject>();
            // This branch only records which object was last sent in the _previous field. Unlike
            // the animation relays, it moves no event handlers between objects for local_Orange1.
            if ( ( local_Orange1_UnityEngine_GameObject_previous != local_Orange1_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false )  ) 
            {
                local_Orange1_UnityEngine_GameObject_previous = local_Orange1_UnityEngine_GameObject;
            }
            toActivate.Add(local_Orange1_UnityEngine_GameObject);
            // The array is stored in a field rather than a local, so the last targets stay in
            // logic_uScriptAct_Toggle_Target_104 after the call returns.
            logic_uScriptAct_Toggle_Target_104 = toActivate.ToArray();
            // IgnoreChildren_104 is passed straight from its field; none of the Toggle relays here
            // change it.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_104.TurnOn( logic_uScriptAct_Toggle_Target_104, logic_uScriptAct_Toggle_IgnoreChildren_104 );
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// TurnOff relay. It prepares the target the same way as TurnOn and differs only in the final
    /// call, so any change to how the target array is built has to be made in TurnOn, TurnOff and
    /// Toggle alike.
    /// </summary>
    void Relay_TurnOff_104()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            if (CheckDebugBreak("d03f4084-7dd7-41ae-a40a-152c02ac5cef", "Toggle", Relay_TurnOff_104))
            {
                return;
            }
            List<GameObject> toActivate = new List<GameObject>();
            if ( ( local_Orange1_UnityEngine_GameObject_previous != local_Orange1_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false )  ) 
            {
                local_Orange1_UnityEngine_GameObject_previous = local_Orange1_UnityEngine_GameObject;
            }
            toActivate.Add(local_Orange1_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_104 = toActivate.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_104.TurnOff( logic_uScriptAct_Toggle_Target_104, logic_uScriptAct_Toggle_IgnoreChildren_104 );
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Toggle relay. It uses the same one-element target as TurnOn and TurnOff but calls the
    /// action's Toggle method instead.
    /// </summary>
    void Relay_Toggle_104()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            if (CheckDebugBreak("d03f4084-7dd7-41ae-a40a-152c02ac5cef", "Toggle", Relay_Toggle_104))
            {
                return;
            }
            List<GameObject> toActivate = new List<GameObject>();
            if ( ( local_Orange1_UnityEngine_GameObject_previous != local_Orange1_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false )  ) 
            {
                local_Orange1_UnityEngine_GameObject_previous = local_Orange1_UnityEngine_GameObject;
            }
            toActivate.Add(local_Orange1_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_104 = toActivate.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_104.Toggle( logic_uScriptAct_Toggle_Target_104, logic_uScriptAct_Toggle_IgnoreChildren_104 );
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Pressed output of the touch event node. It has no relay-count guard, and past the debug
    /// break it calls nothing, so a press goes no further here.
    /// </summary>
    void Relay_Pressed_105()
    {
        if (CheckDebugBreak("7d04dc76-59bd-466b-a4eb-f2736c99172e", "Interactor Touch Event", Relay_Pressed_105))
        {
            return;
        }
    }
    
    /// <summary>
    /// Released is the only one of the three touch outputs here that continues the graph: it passes
    /// control to Relay_In_128 unless a debug break is taken.
    /// </summary>
    void Relay_Released_105()
    {
        if (CheckDebugBreak("7d04dc76-59bd-466b-a4eb-f2736c99172e", "Interactor Touch Event", Relay_Released_105))
        {
            return;
        }
        // No relayCallCount test comes before this call in this method, so a release does not
        // count against the shared budget at this step.
        Relay_In_128();
    }
    
    /// <summary>
    /// Dragged behaves like Pressed: it makes only the debug-break check and calls nothing after
    /// it.
    /// </summary>
    void Relay_Dragged_105()
    {
        if (CheckDebugBreak("7d04dc76-59bd-466b-a4eb-f2736c99172e", "Interactor Touch Event", Relay_Dragged_105))
        {
            return;
        }
    }
    
    /// <summary>
    /// Completed output of animation node 108. It forwards to Relay_Play_109, which starts the
    /// animation on local_11_Haendler_rot. This chains the AlteFrau animation into the Haendler_rot
    /// one.
    /// </summary>
    void Relay_Completed_108()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            if (CheckDebugBreak("fbbcd625-fdbb-492c-8832-e93a34a0e49f", "Play Custom Animation", Relay_Completed_108))
            {
                return;
            }
            Relay_Play_109();
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stopped output of node 108. After its guard and debug check it calls nothing, so the chain
    /// ends.
    /// </summary>
    void Relay_Stopped_108()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            if (CheckDebugBreak("fbbcd625-fdbb-492c-8832-e93a34a0e49f", "Play Custom Animation", Relay_Stopped_108))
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
    /// Play input of node 108. It makes sure the touch and signal handlers sit on the current
    /// local_16_AlteFrau object, then starts the named animation on that object.
    /// </summary>
    void Relay_Play_108()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            if (CheckDebugBreak("fbbcd625-fdbb-492c-8832-e93a34a0e49f", "Play Custom Animation", Relay_Play_108))
            {
                return;
            }
            // Handlers are moved only when the object has changed since the last pass or when
            // m_RegisteredForEvents is false. If the object has not changed, the same object is
            // unsubscribed and then subscribed again, which leaves one subscription per handler
            // rather than a duplicate.
            if ( ( local_16_AlteFrau_UnityEngine_GameObject_previous != local_16_AlteFrau_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false )  ) 
            {
                // The old object is skipped when it is null, for example when no object has been
                // recorded yet.
                if ( null != local_16_AlteFrau_UnityEngine_GameObject_previous )
                {
                    // Handlers are detached only from components already on the old object;
                    // nothing is added to it.
                    uScriptEvt_Touched instance_Pressed_105 = local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent< uScriptEvt_Touched >();
                    if ( null != instance_Pressed_105 )
                    {
                        // Each removal builds a new delegate for the same handler method. C# event
                        // removal matches by target and method, so this detaches the earlier
                        // subscription.
                        instance_Pressed_105.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_105 );
                        instance_Pressed_105.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_105 );
                        instance_Pressed_105.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_105 );
                    }
                    uScript_ReceiveSignal instance_OnReceiveSignal_133 = local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent< uScript_ReceiveSignal >();
                    if ( null != instance_OnReceiveSignal_133 )
                    {
                        instance_OnReceiveSignal_133.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_133 );
                    }
                }
                // previous is updated before subscribing, so the next call compares against the
                // object that now holds the handlers.
                local_16_AlteFrau_UnityEngine_GameObject_previous = local_16_AlteFrau_UnityEngine_GameObject;
                // When the current object is null, nothing gets subscribed. previous is still set
                // to null, so a later non-null value passes the change test and gets subscribed.
                if ( null != local_16_AlteFrau_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched instance_Pressed_105 = local_16_AlteFrau_UnityEngine_GameObject.GetComponent< uScriptEvt_Touched >();
                    // The component is added when missing so the object can raise touch events at
                    // all. GetComponent comes first so a second component is not stacked on the
                    // object.
                    if ( null == instance_Pressed_105 )
                    {
                        instance_Pressed_105 = local_16_AlteFrau_UnityEngine_GameObject.AddComponent< uScriptEvt_Touched >();
                    }
                    if ( null != instance_Pressed_105 )
                    {
                        // The three touch events are wired to Instance_Pressed_105,
                        // Instance_Released_105 and Instance_Dragged_105, matching the removals
                        // above one for one.
                        instance_Pressed_105.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_105 );
                        instance_Pressed_105.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_105 );
                        instance_Pressed_105.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_105 );
                    }
                    // The same get-or-add pattern attaches Instance_OnReceiveSignal_133 to the
                    // object's uScript_ReceiveSignal component.
                    uScript_ReceiveSignal instance_OnReceiveSignal_133 = local_16_AlteFrau_UnityEngine_GameObject.GetComponent< uScript_ReceiveSignal >();
                    if ( null == instance_OnReceiveSignal_133 )
                    {
                        instance_OnReceiveSignal_133 = local_16_AlteFrau_UnityEngine_GameObject.AddComponent< uScript_ReceiveSignal >();
                    }
                    if ( null != instance_OnReceiveSignal_133 )
                    {
                        instance_OnReceiveSignal_133.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_133 );
                    }
                }
            }
            // The target is assigned after the rebinding, so Play acts on the object that now
            // carries the handlers. animName_108 and loop_108 come from fields this method does
            // not change.
            logic_uScriptAct_PlayCustomAnimation_target_108 = local_16_AlteFrau_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_108.Play( logic_uScriptAct_PlayCustomAnimation_target_108, logic_uScriptAct_PlayCustomAnimation_animName_108, logic_uScriptAct_PlayCustomAnimation_loop_108 );
            // Immediate is read right after Play. When it is true, control goes on at once to
            // Relay_Play_308 inside this same call, so that relay also draws on the shared budget.
            bool test_0 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_108.Immediate; 
            if ( true == test_0 ) 
            {
                Relay_Play_308();
            }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stop input of node 108. It rebinds the handlers on local_16_AlteFrau in the same way, calls
    /// Stop instead of Play, and follows the same Immediate check into Relay_Play_308.
    /// </summary>
    void Relay_Stop_108()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            if (CheckDebugBreak("fbbcd625-fdbb-492c-8832-e93a34a0e49f", "Play Custom Animation", Relay_Stop_108))
            {
                return;
            }
            if ( ( local_16_AlteFrau_UnityEngine_GameObject_previous != local_16_AlteFrau_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false )  ) 
            {
                if ( null != local_16_AlteFrau_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched instance_Pressed_105 = local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent< uScriptEvt_Touched >();
                    if ( null != instance_Pressed_105 )
                    {
                        instance_Pressed_105.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_105 );
                        instance_Pressed_105.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_105 );
                        instance_Pressed_105.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_105 );
                    }
                    uScript_ReceiveSignal instance_OnReceiveSignal_133 = local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent< uScript_ReceiveSignal >();
                    if ( null != instance_OnReceiveSignal_133 )
                    {
                        instance_OnReceiveSignal_133.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_133 );
                    }
                }
                local_16_AlteFrau_UnityEngine_GameObject_previous = local_16_AlteFrau_UnityEngine_GameObject;
                if ( null != local_16_AlteFrau_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched instance_Pressed_105 = local_16_AlteFrau_UnityEngine_GameObject.GetComponent< uScriptEvt_Touched >();
                    if ( null == instance_Pressed_105 )
                    {
                        instance_Pressed_105 = local_16_AlteFrau_UnityEngine_GameObject.AddComponent< uScriptEvt_Touched >();
                    }
                    if ( null != instance_Pressed_105 )
                    {
                        instance_Pressed_105.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_105 );
                        instance_Pressed_105.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_105 );
                        instance_Pressed_105.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_105 );
                    }
                    uScript_ReceiveSignal instance_OnReceiveSignal_133 = local_16_AlteFrau_UnityEngine_GameObject.GetComponent< uScript_ReceiveSignal >();
                    if ( null == instance_OnReceiveSignal_133 )
                    {
                        instance_OnReceiveSignal_133 = local_16_AlteFrau_UnityEngine_GameObject.AddComponent< uScript_ReceiveSignal >();
                    }
                    if ( null != instance_OnReceiveSignal_133 )
                    {
                        instance_OnReceiveSignal_133.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_133 );
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_108 = local_16_AlteFrau_UnityEngine_GameObject;
            // Stop receives the same target, animName and loop arguments that Play does.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_108.Stop( logic_uScriptAct_PlayCustomAnimation_target_108, logic_uScriptAct_PlayCustomAnimation_animName_108, logic_uScriptAct_PlayCustomAnimation_loop_108 );
            bool test_0 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_108.Immediate; 
            if ( true == test_0 ) 
            {
                Relay_Play_308();
            }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Completed output of animation node 109. It forwards to Relay_In_120, so the chain started by
    /// Output1 of the switch reaches In_120 after both animations.
    /// </summary>
    void Relay_Completed_109()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            if (CheckDebugBreak("0996fa40-7069-4e33-a7b7-0c25b4c45abf", "Play Custom Animation", Relay_Completed_109))
            {
                return;
            }
            Relay_In_120();
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stopped output of node 109. Only the guard and the debug check run here.
    /// </summary>
    void Relay_Stopped_109()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            if (CheckDebugBreak("0996fa40-7069-4e33-a7b7-0c25b4c45abf", "Play Custom Animation", Relay_Stopped_109))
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
    /// Play input of node 109. It applies the same rebinding pattern to local_11_Haendler_rot,
    /// using the touch handlers numbered 185 and the signal handler numbered 200, then plays
    /// animName_109.
    /// </summary>
    void Relay_Play_109()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            if (CheckDebugBreak("0996fa40-7069-4e33-a7b7-0c25b4c45abf", "Play Custom Animation", Relay_Play_109))
            {
                return;
            }
            // This object has its own _previous field, separate from the AlteFrau one, so each
            // animated object tracks its subscriptions on its own while m_RegisteredForEvents is
            // shared by both tests.
            if ( ( local_11_Haendler_rot_UnityEngine_GameObject_previous != local_11_Haendler_rot_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false )  ) 
            {
                if ( null != local_11_Haendler_rot_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched instance_Pressed_185 = local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent< uScriptEvt_Touched >();
                    if ( null != instance_Pressed_185 )
                    {
                        instance_Pressed_185.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_185 );
                        instance_Pressed_185.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_185 );
                        instance_Pressed_185.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_185 );
                    }
                    uScript_ReceiveSignal instance_OnReceiveSignal_200 = local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent< uScript_ReceiveSignal >();
                    if ( null != instance_OnReceiveSignal_200 )
                    {
                        instance_OnReceiveSignal_200.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_200 );
                    }
                }
                local_11_Haendler_rot_UnityEngine_GameObject_previous = local_11_Haendler_rot_UnityEngine_GameObject;
                if ( null != local_11_Haendler_rot_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched instance_Pressed_185 = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent< uScriptEvt_Touched >();
                    if ( null == instance_Pressed_185 )
                    {
                        instance_Pressed_185 = local_11_Haendler_rot_UnityEngine_GameObject.AddComponent< uScriptEvt_Touched >();
                    }
                    if ( null != instance_Pressed_185 )
                    {
                        instance_Pressed_185.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_185 );
                        instance_Pressed_185.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_185 );
                        instance_Pressed_185.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_185 );
                    }
                    uScript_ReceiveSignal instance_OnReceiveSignal_200 = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent< uScript_ReceiveSignal >();
                    if ( null == instance_OnReceiveSignal_200 )
                    {
                        instance_OnReceiveSignal_200 = local_11_Haendler_rot_UnityEngine_GameObject.AddComponent< uScript_ReceiveSignal >();
                    }
                    if ( null != instance_OnReceiveSignal_200 )
                    {
                        instance_OnReceiveSignal_200.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_200 );
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_109 = local_11_Haendler_rot_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_109.Play( logic_uScriptAct_PlayCustomAnimation_target_109, logic_uScriptAct_PlayCustomAnimation_animName_109, logic_uScriptAct_PlayCustomAnimation_loop_109 );
            bool test_0 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_109.Immediate; 
            // When Immediate is true after Play, control continues to Relay_Play_836 rather than
            // to the 308 relay used by node 108.
            if ( true == test_0 ) 
            {
                Relay_Play_836();
            }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stop input of node 109. It mirrors Relay_Play_109, with the same rebinding and the same
    /// Immediate branch to Relay_Play_836, but calls Stop.
    /// </summary>
    void Relay_Stop_109()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            if (CheckDebugBreak("0996fa40-7069-4e33-a7b7-0c25b4c45abf", "Play Custom Animation", Relay_Stop_109))
            {
                return;
            }
            if ( ( local_11_Haendler_rot_UnityEngine_GameObject_previous != local_11_Haendler_rot_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false )  ) 
            {
                if ( null != local_11_Haendler_rot_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched instance_Pressed_185 = local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent< uScriptEvt_Touched >();
                    if ( null != instance_Pressed_185 )
                    {
                        instance_Pressed_185.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_185 );
                        instance_Pressed_185.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_185 );
                        instance_Pressed_185.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_185 );
                    }
                    uScript_ReceiveSignal instance_OnReceiveSignal_200 = local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent< uScript_ReceiveSignal >();
                    if ( null != instance_OnReceiveSignal_200 )
                    {
                        instance_OnReceiveSignal_200.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_200 );
                    }
                }
                local_11_Haendler_rot_UnityEngine_GameObject_previous = local_11_Haendler_rot_UnityEngine_GameObject;
                if ( null != local_11_Haendler_rot_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched instance_Pressed_185 = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent< uScriptEvt_Touched >();
                    if ( null == instance_Pressed_185 )
                    {
                        instance_Pressed_185 = local_11_Haendler_rot_UnityEngine_GameObject.AddComponent< uScriptEvt_Touched >();
                    }
                    if ( null != instance_Pressed_185 )
                    {
                        instance_Pressed_185.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_185 );
                        instance_Pressed_185.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_185 );
                        instance_Pressed_185.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_185 );
                    }
                    uScript_ReceiveSignal instance_OnReceiveSignal_200 = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent< uScript_ReceiveSignal >();
                    if ( null == instance_OnReceiveSignal_200 )
                    {
                        instance_OnReceiveSignal_200 = local_11_Haendler_rot_UnityEngine_GameObject.AddComponent< uScript_ReceiveSignal >();
                    }
                    if ( null != instance_OnReceiveSignal_200 )
                    {
                        instance_OnReceiveSignal_200.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_200 );
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_109 = local_11_Haendler_rot_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_109.Stop( logic_uScriptAct_PlayCustomAnimation_target_109, logic_uScriptAct_PlayCustomAnimation_animName_109, logic_uScriptAct_PlayCustomAnimation_loop_109 );
            bool test_0 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_109.Immediate; 
            if ( true == test_0 ) 
            {
                Relay_Play_836();
            }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Output1 of the manual switch starts Relay_Play_108. Through Completed_108 and Completed_109,
    /// this branch goes on through the Haendler_rot animation to Relay_In_120.
    /// </summary>
    void Relay_Output1_111()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            if (CheckDebugBreak("c0a942d0-2c2f-4d69-b24d-fa601074d9b2", "Manual Switch", Relay_Output1_111))
            {
                return;
            }
            Relay_Play_108();
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Output2 of the switch forwards to Relay_Play_114.
    /// </summary>
    void Relay_Output2_111()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            if (CheckDebugBreak("c0a942d0-2c2f-4d69-b24d-fa601074d9b2", "Manual Switch", Relay_Output2_111))
            {
                return;
            }
            Relay_Play_114();
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Output3 of the switch forwards to Relay_Play_118.
    /// </summary>
    void Relay_Output3_111()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            if (CheckDebugBreak("c0a942d0-2c2f-4d69-b24d-fa601074d9b2", "Manual Switch", Relay_Output3_111))
            {
                return;
            }
            Relay_Play_118();
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Output4, like Output5 and Output6, runs only the guard and the debug check and calls nothing
    /// further.
    /// </summary>
    void Relay_Output4_111()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            if (CheckDebugBreak("c0a942d0-2c2f-4d69-b24d-fa601074d9b2", "Manual Switch", Relay_Output4_111))
            {
                return;
            }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    void Relay_Output5_111()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            if (CheckDebugBreak("c0a942d0-2c2f-4d69-b24d-fa601074d9b2", "Manual Switch", Relay_Output5_111))
            {
                return;
            }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    void Relay_Output6_111()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            if (CheckDebugBreak("c0a942d0-2c2f-4d69-b24d-fa601074d9b2", "Manual Switch", Relay_Output6_111))
            {
                return;
            }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// In input of the manual switch. It copies local_HaendlerRot_Switch_System_Int32 into
    /// CurrentOutput_111 and passes it to the switch node's In method. The Output relays above are
    /// this node's branches.
    /// </summary>
    void Relay_In_111()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            if (CheckDebugBreak("c0a942d0-2c2f-4d69-b24d-fa601074d9b2", "Manual Switch", Relay_In_111))
            {
                return;
            }
            // The value is kept in a field as well as passed, so CurrentOutput_111 still holds the
            // last value sent to the switch after the call.
            logic_uScriptCon_ManualSwitch_CurrentOutput_111 = (int)local_HaendlerRot_Switch_System_Int32;
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_111.In( logic_uScriptCon_ManualSwitch_CurrentOutput_111 );
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Completed output of animation node 112. It forwards to Relay_In_123.
    /// </summary>
    void Relay_Completed_112()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            if (CheckDebugBreak("62329f94-0fc5-49b1-93d6-073f0b160195", "Play Custom Animation", Relay_Completed_112))
            {
                return;
            }
            Relay_In_123();
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stopped output of node 112. As with the other Stopped relays, it runs only the guard and the
    /// debug check.
    /// </summary>
    void Relay_Stopped_112()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            if (CheckDebugBreak("62329f94-0fc5-49b1-93d6-073f0b160195", "Play Custom Animation", Relay_Stopped_112))
            {
                return;
            }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
