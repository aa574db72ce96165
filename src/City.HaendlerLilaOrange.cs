

public partial class City : uScriptLogic
{
    /// <summary>
    /// Relays the Compare String node's In input. The string in local_472_System_String is compared
    /// with the node's B input, and only a match continues into Relay_True_385. A mismatch ends the
    /// relay here, with no other output followed.
    /// </summary>
    private void Relay_In_446()
    {
        // Every relay in this class shares this post-increment guard. relayCallCount rises on each
        // entry, even when the entry is refused, so once it reaches MaxRelayCallCount every later
        // relay only logs the warning below. With a limit of 1000, a call that finds the count at
        // 999 still runs (it leaves 1000), and the next one is refused.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // If the debug hook reports a break for this node's id, the node does nothing more on
            // this call. The method passes itself as the third argument together with the node's
            // id and title.
            if (CheckDebugBreak( "66dbabf1-1a35-4e68-a15a-3db6caa0d982", "Compare String", Relay_In_446 ))
            {
                return;
            }

// set nodes input using logic target output, this is set every call through this function
// in case the target ouput was also remapped.
logic_uScriptCon_CompareString_A_446 = local_472_System_String;
            // Only A is refreshed on each call. B is never assigned in this method, so it keeps
            // whatever was last stored in logic_uScriptCon_CompareString_B_446.
            logic_uScriptCon_CompareString_uScriptCon_CompareString_446.In(logic_uScriptCon_CompareString_A_446, logic_uScriptCon_CompareString_B_446);

            // Same is read straight after In, so it reflects this comparison and not an earlier
            // one.
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_446.Same;
            if ( test == true )
            {
                Relay_True_385();
            }


        }
else
{
// Reached only when the guard fails. Nothing downstream runs, so apart from this warning the chain
// stops at this node.
uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

    }

    /// <summary>
    /// Completed output of the AudioPlayer Control node. It passes the loop guard and debug break
    /// but has no outgoing link, so reaching it triggers nothing further.
    /// </summary>
    private void Relay_Completed_448()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak( "4310d110-fbb1-49a2-9c50-586c66b6a54c", "AudioPlayer Control", Relay_Completed_448 ))
            {
                return;
            }
        }
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

    }

    /// <summary>
    /// Stopped output of the same AudioPlayer Control node. Like Relay_Completed_448, it ends after
    /// the guard and debug break.
    /// </summary>
    private void Relay_Stopped_448()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak( "4310d110-fbb1-49a2-9c50-586c66b6a54c", "AudioPlayer Control", Relay_Stopped_448 ))
            {
                return;
            }
        }
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

    }

    /// <summary>
    /// Plays the named clip on the GameObject in local_30_Haendler_lila_UnityEngine_GameObject.
    /// Before that, it makes sure this class's signal handler 393 and touch handlers 379 sit on
    /// whichever object that variable holds now.
    /// </summary>
    private void Relay_Play_448()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak( "4310d110-fbb1-49a2-9c50-586c66b6a54c", "AudioPlayer Control", Relay_Play_448 ))
            {
                return;
            }

            // The handler move runs when the object differs from the cached _previous value, or
            // while m_RegisteredForEvents is false. Relay_Stop_448, Relay_Play_455 and
            // Relay_Stop_455 share this cache, so the first of them to see a new object moves the
            // handlers. The others then find previous equal to current and skip this block.
            if ( local_30_Haendler_lila_UnityEngine_GameObject_previous != local_30_Haendler_lila_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                //Unregister our handlers from the old target
                if ( null != local_30_Haendler_lila_UnityEngine_GameObject_previous )
                {
                    {
                        // If the old object has no uScript_ReceiveSignal, GetComponent gives null
                        // and there is nothing to detach.
                        uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_ReceiveSignal ) );
                        if ( null != component )
                        {
                            // Removing with a freshly built delegate works because C# delegate
                            // removal matches on target object and method, not on the delegate
                            // instance.
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_393 );
                        }
                    }

                    {
                        // The three touch handlers are detached as a set. They must stay paired
                        // with the three additions further down, or a handler would stay live on
                        // the old object.
                        uScriptEvt_Touched component = (uScriptEvt_Touched)local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent( typeof( uScriptEvt_Touched ) );
                        if ( null != component )
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_379 );
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_379 );
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_379 );
                        }
                    }

                }
                //Cache our new value and register our handlers
                local_30_Haendler_lila_UnityEngine_GameObject_previous = local_30_Haendler_lila_UnityEngine_GameObject;
                // A null new object leaves _previous null and registers nothing. The next call
                // with a real object then differs from the cache and runs this block again.
                if ( null != local_30_Haendler_lila_UnityEngine_GameObject )
                {
                    {
                        // Get-or-add: an object without a uScript_ReceiveSignal is given one, so
                        // the signal handler can be attached. The null check after AddComponent
                        // only matters if adding fails.
                        uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_30_Haendler_lila_UnityEngine_GameObject.GetComponent( typeof( uScript_ReceiveSignal ) );
                        if (null == component)
                        {
                            component = (uScript_ReceiveSignal)local_30_Haendler_lila_UnityEngine_GameObject.AddComponent( typeof( uScript_ReceiveSignal ) ) ;
                        }
                        if ( null != component )
                        {
                            // The block can run for an unchanged object while
                            // m_RegisteredForEvents is false. In that case the removal above has
                            // already detached this handler, so adding it again leaves one
                            // subscription instead of stacking a second.
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_393 );
                        }
                    }

                    {
                        // Same get-or-add for the touch component, so Pressed, Released and
                        // Dragged can be hooked even on an object that had no such component.
                        uScriptEvt_Touched component = (uScriptEvt_Touched)local_30_Haendler_lila_UnityEngine_GameObject.GetComponent( typeof( uScriptEvt_Touched ) );
                        if (null == component)
                        {
                            component = (uScriptEvt_Touched)local_30_Haendler_lila_UnityEngine_GameObject.AddComponent( typeof( uScriptEvt_Touched ) ) ;
                        }
                        if ( null != component )
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_379 );
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_379 );
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_379 );
                        }
                    }

                }
            }

// set nodes input using logic target output, this is set every call through this function
// in case the target ouput was also remapped.
logic_uScriptAct_AudioPlayerControl_target_448 = local_30_Haendler_lila_UnityEngine_GameObject;
            // The target is refreshed just before this call. The clip name and loop flag are not
            // set here and keep the values last stored in their fields.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_448.Play( logic_uScriptAct_AudioPlayerControl_target_448, logic_uScriptAct_AudioPlayerControl_audioClipName_448, logic_uScriptAct_AudioPlayerControl_loop_448 );
        }
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

    }

    /// <summary>
    /// Mirrors Relay_Play_448 step for step, including the handler move. It ends by calling Stop on
    /// the AudioPlayer Control node with the same target, clip name and loop arguments.
    /// </summary>
    private void Relay_Stop_448()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak( "4310d110-fbb1-49a2-9c50-586c66b6a54c", "AudioPlayer Control", Relay_Stop_448 ))
            {
                return;
            }

            // Same condition and shared cache as in Relay_Play_448. If Stop is the first relay to
            // see a new object, it is the one that moves the handlers onto it.
            if ( local_30_Haendler_lila_UnityEngine_GameObject_previous != local_30_Haendler_lila_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                //Unregister our handlers from the old target
                if ( null != local_30_Haendler_lila_UnityEngine_GameObject_previous )
                {
                    {
                        // Detaching depends on finding the component on the old object. If it was
                        // removed in the meantime, the handler is not detached from it.
                        uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_ReceiveSignal ) );
                        if ( null != component )
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_393 );
                        }
                    }

                    {
                        uScriptEvt_Touched component = (uScriptEvt_Touched)local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent( typeof( uScriptEvt_Touched ) );
                        if ( null != component )
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_379 );
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_379 );
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_379 );
                        }
                    }

                }
                //Cache our new value and register our handlers
                local_30_Haendler_lila_UnityEngine_GameObject_previous = local_30_Haendler_lila_UnityEngine_GameObject;
                if ( null != local_30_Haendler_lila_UnityEngine_GameObject )
                {
                    {
                        uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_30_Haendler_lila_UnityEngine_GameObject.GetComponent( typeof( uScript_ReceiveSignal ) );
                        if (null == component)
                        {
                            // A receiver is added if missing, as in the Play path, so calling Stop
                            // alone still leaves the object ready to deliver signals to handler
                            // 393.
                            component = (uScript_ReceiveSignal)local_30_Haendler_lila_UnityEngine_GameObject.AddComponent( typeof( uScript_ReceiveSignal ) ) ;
                        }
                        if ( null != component )
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_393 );
                        }
                    }

                    {
                        uScriptEvt_Touched component = (uScriptEvt_Touched)local_30_Haendler_lila_UnityEngine_GameObject.GetComponent( typeof( uScriptEvt_Touched ) );
                        if (null == component)
                        {
                            // The touch component is added on demand here too. Pressed, Released
                            // and Dragged are then re-hooked in the same order as in the Play
                            // path.
                            component = (uScriptEvt_Touched)local_30_Haendler_lila_UnityEngine_GameObject.AddComponent( typeof( uScriptEvt_Touched ) ) ;
                        }
                        if ( null != component )
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_379 );
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_379 );
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_379 );
                        }
                    }

                }
            }

// set nodes input using logic target output, this is set every call through this function
// in case the target ouput was also remapped.
logic_uScriptAct_AudioPlayerControl_target_448 = local_30_Haendler_lila_UnityEngine_GameObject;
            // Nothing is relayed from this method after Stop. No output of the node is read here.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_448.Stop( logic_uScriptAct_AudioPlayerControl_target_448, logic_uScriptAct_AudioPlayerControl_audioClipName_448, logic_uScriptAct_AudioPlayerControl_loop_448 );
        }
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

    }

    /// <summary>
    /// Set Int node. It writes logic_uScriptAct_SetInt_Value_450 into
    /// local_Haendler_lila_action_System_Int32, then joins the same Relay_True_385 chain that
    /// Relay_In_446 feeds on a string match.
    /// </summary>
    private void Relay_In_450()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak( "639f659e-7e50-4799-94ec-9b8357cdeff7", "Set Int", Relay_In_450 ))
            {
                return;
            }

            // The node returns its result through the out field. The copy on the next line is what
            // puts the new value into the local variable that the rest of the graph reads.
            logic_uScriptAct_SetInt_uScriptAct_SetInt_450.In( logic_uScriptAct_SetInt_Value_450, out logic_uScriptAct_SetInt_Target_450 );

local_Haendler_lila_action_System_Int32 = logic_uScriptAct_SetInt_Target_450;

            // Out is checked after the copy, so Relay_True_385 already sees the updated integer.
            bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_450.Out;
            if ( test == true )
            {
                Relay_True_385();
            }


        }
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

    }

    /// <summary>
    /// Completed output of the Play Custom Animation node on the AffeRot object. No link leaves it.
    /// </summary>
    private void Relay_Completed_452()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak( "d33de4b9-7ceb-49d3-9103-3eb6fd7689f8", "Play Custom Animation", Relay_Completed_452 ))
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
    /// Stopped output of the same animation node. It also ends after the guard and debug break.
    /// </summary>
    private void Relay_Stopped_452()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak( "d33de4b9-7ceb-49d3-9103-3eb6fd7689f8", "Play Custom Animation", Relay_Stopped_452 ))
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
    /// Plays the animation named in logic_uScriptAct_PlayCustomAnimation_animName_452 on the object
    /// in local_01_AffeRot_UnityEngine_GameObject. Unlike the Haendler_lila relays, only touch
    /// handlers 382 are moved, and no signal receiver is added to this object.
    /// </summary>
    private void Relay_Play_452()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak( "d33de4b9-7ceb-49d3-9103-3eb6fd7689f8", "Play Custom Animation", Relay_Play_452 ))
            {
                return;
            }

            // The AffeRot object has its own _previous cache, shared only with Relay_Stop_452.
            // Changing it does not disturb the Haendler_lila registration.
            if ( local_01_AffeRot_UnityEngine_GameObject_previous != local_01_AffeRot_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                //Unregister our handlers from the old target
                if ( null != local_01_AffeRot_UnityEngine_GameObject_previous )
                {
                    {
                        // Only the touch component is looked up on the old object, matching the
                        // single set of handlers added below.
                        uScriptEvt_Touched component = (uScriptEvt_Touched)local_01_AffeRot_UnityEngine_GameObject_previous.GetComponent( typeof( uScriptEvt_Touched ) );
                        if ( null != component )
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_382 );
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_382 );
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_382 );
                        }
                    }

                }
                //Cache our new value and register our handlers
                local_01_AffeRot_UnityEngine_GameObject_previous = local_01_AffeRot_UnityEngine_GameObject;
                // A null AffeRot object clears the cache and hooks nothing. Play is still called
                // below, with a null target.
                if ( null != local_01_AffeRot_UnityEngine_GameObject )
                {
                    {
                        uScriptEvt_Touched component = (uScriptEvt_Touched)local_01_AffeRot_UnityEngine_GameObject.GetComponent( typeof( uScriptEvt_Touched ) );
                        if (null == component)
                        {
                            component = (uScriptEvt_Touched)local_01_AffeRot_UnityEngine_GameObject.AddComponent( typeof( uScriptEvt_Touched ) ) ;
                        }
                        if ( null != component )
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_382 );
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_382 );
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_382 );
                        }
                    }

                }
            }

// set nodes input using logic target output, this is set every call through this function
// in case the target ouput was also remapped.
logic_uScriptAct_PlayCustomAnimation_target_452 = local_01_AffeRot_UnityEngine_GameObject;
            // No Immediate or other output is read after Play, so the chain ends here. Both Delay
            // 453 relays and its polling step lead into this method.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_452.Play( logic_uScriptAct_PlayCustomAnimation_target_452, logic_uScriptAct_PlayCustomAnimation_animName_452, logic_uScriptAct_PlayCustomAnimation_loop_452 );
        }
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

    }

    /// <summary>
    /// Stop counterpart of Relay_Play_452. It performs the same handler move for the AffeRot
    /// object, then stops the animation.
    /// </summary>
    private void Relay_Stop_452()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak( "d33de4b9-7ceb-49d3-9103-3eb6fd7689f8", "Play Custom Animation", Relay_Stop_452 ))
            {
                return;
            }

            // Same condition as in Relay_Play_452, sharing the AffeRot cache. Whichever of the two
            // runs first after a change moves the handlers.
            if ( local_01_AffeRot_UnityEngine_GameObject_previous != local_01_AffeRot_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                //Unregister our handlers from the old target
                if ( null != local_01_AffeRot_UnityEngine_GameObject_previous )
                {
                    {
                        uScriptEvt_Touched component = (uScriptEvt_Touched)local_01_AffeRot_UnityEngine_GameObject_previous.GetComponent( typeof( uScriptEvt_Touched ) );
                        if ( null != component )
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_382 );
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_382 );
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_382 );
                        }
                    }

                }
                //Cache our new value and register our handlers
                local_01_AffeRot_UnityEngine_GameObject_previous = local_01_AffeRot_UnityEngine_GameObject;
                if ( null != local_01_AffeRot_UnityEngine_GameObject )
                {
                    {
                        uScriptEvt_Touched component = (uScriptEvt_Touched)local_01_AffeRot_UnityEngine_GameObject.GetComponent( typeof( uScriptEvt_Touched ) );
                        if (null == component)
                        {
                            component = (uScriptEvt_Touched)local_01_AffeRot_UnityEngine_GameObject.AddComponent( typeof( uScriptEvt_Touched ) ) ;
                        }
                        if ( null != component )
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_382 );
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_382 );
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_382 );
                        }
                    }

                }
            }

// set nodes input using logic target output, this is set every call through this function
// in case the target ouput was also remapped.
logic_uScriptAct_PlayCustomAnimation_target_452 = local_01_AffeRot_UnityEngine_GameObject;
            // Only the target is refreshed. The animation name and loop flag are passed exactly as
            // the Play path last used them.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_452.Stop( logic_uScriptAct_PlayCustomAnimation_target_452, logic_uScriptAct_PlayCustomAnimation_animName_452, logic_uScriptAct_PlayCustomAnimation_loop_452 );
        }
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

    }

    /// <summary>
    /// Starts Delay node 453 with its stored duration and single-frame flag. When the node reports
    /// the delay as over, the chain continues into Relay_Play_452.
    /// </summary>
    private void Relay_In_453()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak( "d7d750d3-16dc-43c0-8e96-2dfd92120e72", "Delay", Relay_In_453 ))
            {
                return;
            }

            // Duration and SingleFrame come from fields not set in this method, so they hold their
            // last stored values.
            logic_uScriptAct_Delay_uScriptAct_Delay_453.In( logic_uScriptAct_Delay_Duration_453, logic_uScriptAct_Delay_SingleFrame_453 );
            // The flag is forced true after In. It stays true until the next Relay_DrivenDelay_453
            // call replaces it with the result of DrivenDelay().
            logic_uScriptAct_Delay_DrivenDelay_453 = true;

            // AfterDelay is read right after In, which covers a node that already reports the
            // delay as over on this call. Otherwise Play waits for a later Relay_DrivenDelay_453
            // call.
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_453.AfterDelay;
            if ( test == true )
            {
                Relay_Play_452();
            }


        }
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

    }

    /// <summary>
    /// Stop input of Delay 453. It follows the same steps as In: if AfterDelay is true after Stop,
    /// Relay_Play_452 still fires.
    /// </summary>
    private void Relay_Stop_453()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak( "d7d750d3-16dc-43c0-8e96-2dfd92120e72", "Delay", Relay_Stop_453 ))
            {
                return;
            }

            logic_uScriptAct_Delay_uScriptAct_Delay_453.Stop( logic_uScriptAct_Delay_Duration_453, logic_uScriptAct_Delay_SingleFrame_453 );
            // Set true here as well, so the polling step treats the node as driven until
            // DrivenDelay() says otherwise.
            logic_uScriptAct_Delay_DrivenDelay_453 = true;

            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_453.AfterDelay;
            if ( test == true )
            {
                Relay_Play_452();
            }


        }
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

    }

    /// <summary>
    /// Polling step for Delay 453, with no debug-break check. Play fires only when DrivenDelay()
    /// returns true and AfterDelay is also true. A false from DrivenDelay() is stored and nothing
    /// is relayed.
    /// </summary>
    private void Relay_DrivenDelay_453()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // This result overwrites the flag that Relay_In_453 and Relay_Stop_453 set to true.
            logic_uScriptAct_Delay_DrivenDelay_453 = logic_uScriptAct_Delay_uScriptAct_Delay_453.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_453 )
            {
                if ( logic_uScriptAct_Delay_uScriptAct_Delay_453.AfterDelay == true )
                {
                    Relay_Play_452();
                }
            }
        }
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

    }

    /// <summary>
    /// Delay node 454 follows the same pattern as 453, but its completion leads to Relay_Play_428.
    /// </summary>
    private void Relay_In_454()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak( "32fb0e45-48dd-456f-b4da-9fd80da3253f", "Delay", Relay_In_454 ))
            {
                return;
            }

            logic_uScriptAct_Delay_uScriptAct_Delay_454.In( logic_uScriptAct_Delay_Duration_454, logic_uScriptAct_Delay_SingleFrame_454 );
            // Marks Delay 454 as driven until Relay_DrivenDelay_454 stores the next result of
            // DrivenDelay().
            logic_uScriptAct_Delay_DrivenDelay_454 = true;

            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_454.AfterDelay;
            if ( test == true )
            {
                Relay_Play_428();
            }


        }
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

    }

    /// <summary>
    /// Stop input of Delay 454. As with 453, a true AfterDelay after Stop still relays into
    /// Relay_Play_428.
    /// </summary>
    private void Relay_Stop_454()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak( "32fb0e45-48dd-456f-b4da-9fd80da3253f", "Delay", Relay_Stop_454 ))
            {
                return;
            }

            logic_uScriptAct_Delay_uScriptAct_Delay_454.Stop( logic_uScriptAct_Delay_Duration_454, logic_uScriptAct_Delay_SingleFrame_454 );
            logic_uScriptAct_Delay_DrivenDelay_454 = true;

            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_454.AfterDelay;
            if ( test == true )
            {
                Relay_Play_428();
            }


        }
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

    }

    /// <summary>
    /// Polling step for Delay 454. Relay_Play_428 runs only when DrivenDelay() is true and
    /// AfterDelay is true, and there is no debug break on this path.
    /// </summary>
    private void Relay_DrivenDelay_454()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_uScriptAct_Delay_DrivenDelay_454 = logic_uScriptAct_Delay_uScriptAct_Delay_454.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_454 )
            {
                if ( logic_uScriptAct_Delay_uScriptAct_Delay_454.AfterDelay == true )
                {
                    Relay_Play_428();
                }
            }
        }
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

    }

    /// <summary>
    /// Completed output of animation node 455 on the Haendler_lila object. Unlike the other
    /// Completed relays here, which end, finishing this animation relays into Relay_SendSignal_438.
    /// </summary>
    private void Relay_Completed_455()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak( "f81a4b3b-21c7-41ef-baf2-38d13770a41e", "Play Custom Animation", Relay_Completed_455 ))
            {
                return;
            }

            Relay_SendSignal_438();

        }
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

    }

    /// <summary>
    /// Stopped output of animation node 455. It has no outgoing link.
    /// </summary>
    private void Relay_Stopped_455()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak( "f81a4b3b-21c7-41ef-baf2-38d13770a41e", "Play Custom Animation", Relay_Stopped_455 ))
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
    /// Plays animation 455 on the Haendler_lila object. It reuses the handler move from
    /// Relay_Play_448, with the same handlers 393 and 379 and the same _previous cache. Afterwards
    /// the node's Immediate output chains into Relay_Play_977.
    /// </summary>
    private void Relay_Play_455()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak( "f81a4b3b-21c7-41ef-baf2-38d13770a41e", "Play Custom Animation", Relay_Play_455 ))
            {
                return;
            }

            // If Relay_Play_448 or Relay_Stop_448 already moved the handlers to the current
            // object, this check fails and the block is skipped. The exception is when
            // m_RegisteredForEvents is false.
            if ( local_30_Haendler_lila_UnityEngine_GameObject_previous != local_30_Haendler_lila_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                //Unregister our handlers from the old target
                if ( null != local_30_Haendler_lila_UnityEngine_GameObject_previous )
                {
                    {
                        uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_ReceiveSignal ) );
                        if ( null != component )
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_393 );
                        }
                    }

                    {
                        uScriptEvt_Touched component = (uScriptEvt_Touched)local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent( typeof( uScriptEvt_Touched ) );
                        if ( null != component )
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_379 );
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_379 );
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_379 );
                        }
                    }

                }
                //Cache our new value and register our handlers
                local_30_Haendler_lila_UnityEngine_GameObject_previous = local_30_Haendler_lila_UnityEngine_GameObject;
                if ( null != local_30_Haendler_lila_UnityEngine_GameObject )
                {
                    {
                        // The same receiver component serves every Haendler_lila relay. Getting it
                        // first avoids adding a second copy when one is already present.
                        uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_30_Haendler_lila_UnityEngine_GameObject.GetComponent( typeof( uScript_ReceiveSignal ) );
                        if (null == component)
                        {
                            component = (uScript_ReceiveSignal)local_30_Haendler_lila_UnityEngine_GameObject.AddComponent( typeof( uScript_ReceiveSignal ) ) ;
                        }
                        if ( null != component )
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_393 );
                        }
                    }

                    {
                        uScriptEvt_Touched component = (uScriptEvt_Touched)local_30_Haendler_lila_UnityEngine_GameObject.GetComponent( typeof( uScriptEvt_Touched ) );
                        if (null == component)
                        {
                            component = (uScriptEvt_Touched)local_30_Haendler_lila_UnityEngine_GameObject.AddComponent( typeof( uScriptEvt_Touched ) ) ;
                        }
                        if ( null != component )
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_379 );
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_379 );
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_379 );
                        }
                    }

                }
            }

// set nodes input using logic target output, this is set every call through this function
// in case the target ouput was also remapped.
logic_uScriptAct_PlayCustomAnimation_target_455 = local_30_Haendler_lila_UnityEngine_GameObject;
            // The target is refreshed, while the animation name and loop flag keep their stored
            // values.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_455.Play( logic_uScriptAct_PlayCustomAnimation_target_455, logic_uScriptAct_PlayCustomAnimation_animName_455, logic_uScriptAct_PlayCustomAnimation_loop_455 );

            // Immediate is read straight after Play, so Relay_Play_977 runs within this same call
            // instead of waiting for the animation. The end of the animation is reported
            // separately through Relay_Completed_455.
            bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_455.Immediate;
            if ( test == true )
            {
                Relay_Play_977();
            }


        }
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

    }

    /// <summary>
    /// Stop counterpart of Relay_Play_455. It moves the Haendler_lila handlers the same way, then
    /// stops animation 455.
    /// </summary>
    private void Relay_Stop_455()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak( "f81a4b3b-21c7-41ef-baf2-38d13770a41e", "Play Custom Animation", Relay_Stop_455 ))
            {
                return;
            }

            // Shares the Haendler_lila cache with the other three relays, so it also skips the
            // move when the object is unchanged and m_RegisteredForEvents is true.
            if ( local_30_Haendler_lila_UnityEngine_GameObject_previous != local_30_Haendler_lila_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                //Unregister our handlers from the old target
                if ( null != local_30_Haendler_lila_UnityEngine_GameObject_previous )
                {
                    {
                        uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_ReceiveSignal ) );
                        if ( null != component )
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_393 );
                        }
                    }

                    {
                        uScriptEvt_Touched component = (uScriptEvt_Touched)local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent( typeof( uScriptEvt_Touched ) );
                        if ( null != component )
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_379 );
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_379 );
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_379 );
                        }
                    }

                }
                //Cache our new value and register our handlers
                local_30_Haendler_lila_UnityEngine_GameObject_previous = local_30_Haendler_lila_UnityEngine_GameObject;
                if ( null != local_30_Haendler_lila_UnityEngine_GameObject )
                {
                    {
                        uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_30_Haendler_lila_UnityEngine_GameObject.GetComponent( typeof( uScript_ReceiveSignal ) );
                        if (null == component)
                        {
                            component = (uScript_ReceiveSignal)local_30_Haendler_lila_UnityEngine_GameObject.AddComponent( typeof( uScript_ReceiveSignal ) ) ;
                        }
                        if ( null != component )
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_393 );
                        }
                    }

                    {
                        uScriptEvt_Touched component = (uScriptEvt_Touched)local_30_Haendler_lila_UnityEngine_GameObject.GetComponent( typeof( uScriptEvt_Touched ) );
                        if (null == component)
                        {
                            component = (uScriptEvt_Touched)local_30_Haendler_lila_UnityEngine_GameObject.AddComponent( typeof( uScriptEvt_Touched ) ) ;
                        }
                        if ( null != component )
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_379 );
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_379 );
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_379 );
                        }
                    }

                }
            }

// set nodes input using logic target output, this is set every call through this function
// in case the target ouput was also remapped.
logic_uScriptAct_PlayCustomAnimation_target_455 = local_30_Haendler_lila_UnityEngine_GameObject;
            // Stop receives the same target, animation name and loop arguments as Play.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_455.Stop( logic_uScriptAct_PlayCustomAnimation_target_455, logic_uScriptAct_PlayCustomAnimation_animName_455, logic_uScriptAct_PlayCustomAnimation_loop_455 );

            // Immediate is checked after Stop as well, so a true value starts Relay_Play_977
            // exactly as it would after Play.
            bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_455.Immediate;
            if ( test == true )
            {
                Relay_Play_977();
            }


        }
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

    }

}
