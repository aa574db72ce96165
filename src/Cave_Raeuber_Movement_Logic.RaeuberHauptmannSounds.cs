public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
    /// <summary>
    /// Stopped output of AudioPlayer Control node 783. After the recursion guard and the
    /// debug-break check it does nothing more, so no further node runs from this socket.
    /// </summary>
    private void Relay_Stopped_783()
    {
        // relayCallCount is shared by every relay in the class and is post-incremented, so the old
        // value is compared. Starting from 0, calls that see 0 through MaxRelayCallCount - 1
        // proceed. For example, with a limit of 3, calls seeing 0, 1 and 2 run and the fourth call
        // logs instead, because nothing in this method lowers the counter.
        if(this.relayCallCount++ < Cave_Raeuber_Movement_Logic.MaxRelayCallCount) 
        {
            // CheckDebugBreak gets the node's identifier string, its label and this method as a
            // delegate. When it returns true, the relay returns at once and skips the rest of its
            // body.
            if(CheckDebugBreak("a6ea70bc-ed20-4cc2-9146-0741ae9f1979", "AudioPlayer Control", Relay_Stopped_783))
                return;
        }
        else
        {
           // Reached once the shared counter is at or past the limit: the node's work is skipped
           // and only an error is logged. The condition above has still incremented the counter.
           uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        
    }

    /// <summary>
    /// Play input of node 783. It first makes sure the touch and signal handlers are attached to
    /// the current RaeuberHauptmann object, then starts audio on it with this node's clip name and
    /// loop flag.
    /// </summary>
    private void Relay_Play_783()
    {
        // Same shared counter check as the output relays, so Play calls count toward the same
        // limit as Stopped and Completed calls.
        if(this.relayCallCount++ < Cave_Raeuber_Movement_Logic.MaxRelayCallCount) 
        {
            // Uses the same identifier as Relay_Stopped_783, because both relays belong to node
            // 783.
            if(CheckDebugBreak("a6ea70bc-ed20-4cc2-9146-0741ae9f1979", "AudioPlayer Control", Relay_Play_783))
                return;
                
            // Rebinding runs when the tracked object differs from the one that last received
            // handlers, or when m_RegisteredForEvents is false. This method never sets that flag,
            // so while it stays false every call repeats the detach-then-attach pass. Detaching
            // first keeps each handler subscribed once instead of piling up duplicates. The
            // comparison uses Unity's overloaded equality, under which a destroyed object equals
            // null.
            if (this.local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != this.local_22_RaeuberHauptmann_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
                // Handlers are detached from the old object before the previous reference is
                // overwritten below. Reversing that order would lose track of the old object and
                // leave its touch and signal events calling into this class.
                if (null != this.local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
                {
                    // Only existing components are looked up on the old object; nothing is added
                    // to it, and a missing component is simply skipped.
                    uScriptEvt_Touched component = this.local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        // Removing a delegate built from the same instance method matches the one
                        // added earlier. If no such handler is subscribed, the removal has no
                        // effect.
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_144 );
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_144 );
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_144 );
                    }
                    // The signal receiver is detached separately from the touch component, since
                    // either one can be present without the other.
                    uScript_ReceiveSignal component0 = this.local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component0)
                    {
                        component0.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_558 );
                    }
                }
                // Recording the current object as previous marks it as the holder of the handlers.
                // The next call with an unchanged object skips this whole block, provided the
                // registration flag is set.
                this.local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = this.local_22_RaeuberHauptmann_UnityEngine_GameObject;
                // A null current object leaves previous set to null and attaches nothing. The
                // audio call below still runs, with a null target.
                if (null != this.local_22_RaeuberHauptmann_UnityEngine_GameObject)
                {
                    // Get-or-add: the touch component is created on the object if it is absent, so
                    // subscribing does not depend on the component having been set up beforehand.
                    uScriptEvt_Touched component = this.local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component)
                    {
                        component = this.local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    // Guards the subscription in case AddComponent produced no component; in that
                    // case the three touch handlers stay unattached.
                    if (null != component)
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_144 );
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_144 );
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_144 );
                    }
                    // The signal receiver follows the same get-or-add pattern, independent of what
                    // happened with the touch component.
                    uScript_ReceiveSignal component0 = this.local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == component0)
                    {
                        component0 = this.local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component0)
                    {
                        // Every Play and Stop relay in this class attaches these same four
                        // handlers to the same object. Whichever relay runs first therefore wires
                        // the object up.
                        component0.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_558 );
                    }
                }
            }

         // The target is copied into the node's own field right before the call, so the call uses
         // the object as it is at this moment.
         this.logic_uScriptAct_AudioPlayerControl_target_783 = this.local_22_RaeuberHauptmann_UnityEngine_GameObject;
         // Play receives the target along with node 783's clip name and loop fields; those two
         // fields are read as they stand and are not assigned here.
         this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_783.Play(this.logic_uScriptAct_AudioPlayerControl_target_783, logic_uScriptAct_AudioPlayerControl_audioClipName_783, logic_uScriptAct_AudioPlayerControl_loop_783);

        }
        else
        {
           // Same overflow message as the Stopped relay. It is logged instead of binding handlers
           // or playing anything.
           uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stop input of node 783. It runs the same binding pass as Relay_Play_783 but ends in Stop
    /// instead of Play, using the same target, clip name and loop fields.
    /// </summary>
    private void Relay_Stop_783()
    {
        if(this.relayCallCount++ < Cave_Raeuber_Movement_Logic.MaxRelayCallCount) 
        {
            if(CheckDebugBreak("a6ea70bc-ed20-4cc2-9146-0741ae9f1979", "AudioPlayer Control", Relay_Stop_783))
                return;
                
            // Stop also rebinds handlers, so calling Stop first on a newly assigned object still
            // attaches that object's touch and signal events.
            if (this.local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != this.local_22_RaeuberHauptmann_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
                if (null != this.local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = this.local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_144 );
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_144 );
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_144 );
                    }
                    uScript_ReceiveSignal component0 = this.local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component0)
                    {
                        component0.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_558 );
                    }
                }
                // As in the Play relay, previous is updated only after detaching and only inside
                // this branch.
                this.local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = this.local_22_RaeuberHauptmann_UnityEngine_GameObject;
                if (null != this.local_22_RaeuberHauptmann_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = this.local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component)
                    {
                        component = this.local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != component)
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_144 );
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_144 );
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_144 );
                    }
                    uScript_ReceiveSignal component0 = this.local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == component0)
                    {
                        component0 = this.local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component0)
                    {
                        component0.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_558 );
                    }
                }
            }

         // Shares logic_uScriptAct_AudioPlayerControl_target_783 with Relay_Play_783, so both
         // inputs of node 783 write to the same stored target.
         this.logic_uScriptAct_AudioPlayerControl_target_783 = this.local_22_RaeuberHauptmann_UnityEngine_GameObject;
         // Stop is passed the same clip name and loop fields as Play; how it uses them is decided
         // inside the AudioPlayerControl action.
         this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_783.Stop(this.logic_uScriptAct_AudioPlayerControl_target_783, logic_uScriptAct_AudioPlayerControl_audioClipName_783, logic_uScriptAct_AudioPlayerControl_loop_783);

        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completed output of node 785. Like the Stopped outputs, it only checks the guard and the
    /// debug break and triggers nothing afterwards.
    /// </summary>
    private void Relay_Completed_785()
    {
        if(this.relayCallCount++ < Cave_Raeuber_Movement_Logic.MaxRelayCallCount) 
        {
            // Node 785 has its own identifier, distinct from node 783's and shared by its
            // Completed, Stopped, Play and Stop relays.
            if(CheckDebugBreak("bda6fe8b-08f9-4b0f-9a4f-a6089a38f4f1", "AudioPlayer Control", Relay_Completed_785))
                return;
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        
    }

    /// <summary>
    /// Stopped output of node 785. After the checks its body is empty, as with node 783.
    /// </summary>
    private void Relay_Stopped_785()
    {
        if(this.relayCallCount++ < Cave_Raeuber_Movement_Logic.MaxRelayCallCount) 
        {
            if(CheckDebugBreak("bda6fe8b-08f9-4b0f-9a4f-a6089a38f4f1", "AudioPlayer Control", Relay_Stopped_785))
                return;
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        
    }

    /// <summary>
    /// Play input of node 785. It rebinds handlers on the RaeuberHauptmann object exactly as node
    /// 783 does, but the audio call uses node 785's target, clip name and loop fields.
    /// </summary>
    private void Relay_Play_785()
    {
        if(this.relayCallCount++ < Cave_Raeuber_Movement_Logic.MaxRelayCallCount) 
        {
            if(CheckDebugBreak("bda6fe8b-08f9-4b0f-9a4f-a6089a38f4f1", "AudioPlayer Control", Relay_Play_785))
                return;
                
            // The previous-object field and the registration flag are shared by nodes 783, 785 and
            // 787. Once one node's relay has rebound, the others skip this block while the object
            // stays the same and the flag is set.
            if (this.local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != this.local_22_RaeuberHauptmann_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
                if (null != this.local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = this.local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_144 );
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_144 );
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_144 );
                    }
                    uScript_ReceiveSignal component0 = this.local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component0)
                    {
                        component0.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_558 );
                    }
                }
                this.local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = this.local_22_RaeuberHauptmann_UnityEngine_GameObject;
                if (null != this.local_22_RaeuberHauptmann_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = this.local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component)
                    {
                        component = this.local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != component)
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_144 );
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_144 );
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_144 );
                    }
                    uScript_ReceiveSignal component0 = this.local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == component0)
                    {
                        component0 = this.local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component0)
                    {
                        component0.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_558 );
                    }
                }
            }

         // Node 785 keeps its own target field, filled from the same RaeuberHauptmann object as
         // the other nodes.
         this.logic_uScriptAct_AudioPlayerControl_target_785 = this.local_22_RaeuberHauptmann_UnityEngine_GameObject;
         // Each node calls through its own action field, here the one suffixed 785, together with
         // its own clip name and loop values.
         this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_785.Play(this.logic_uScriptAct_AudioPlayerControl_target_785, logic_uScriptAct_AudioPlayerControl_audioClipName_785, logic_uScriptAct_AudioPlayerControl_loop_785);

        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stop input of node 785, mirroring Relay_Stop_783 but with node 785's fields.
    /// </summary>
    private void Relay_Stop_785()
    {
        if(this.relayCallCount++ < Cave_Raeuber_Movement_Logic.MaxRelayCallCount) 
        {
            if(CheckDebugBreak("bda6fe8b-08f9-4b0f-9a4f-a6089a38f4f1", "AudioPlayer Control", Relay_Stop_785))
                return;
                
            if (this.local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != this.local_22_RaeuberHauptmann_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
                if (null != this.local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = this.local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_144 );
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_144 );
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_144 );
                    }
                    uScript_ReceiveSignal component0 = this.local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component0)
                    {
                        component0.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_558 );
                    }
                }
                this.local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = this.local_22_RaeuberHauptmann_UnityEngine_GameObject;
                if (null != this.local_22_RaeuberHauptmann_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = this.local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component)
                    {
                        component = this.local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != component)
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_144 );
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_144 );
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_144 );
                    }
                    uScript_ReceiveSignal component0 = this.local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == component0)
                    {
                        component0 = this.local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component0)
                    {
                        component0.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_558 );
                    }
                }
            }

         // The target is refreshed right before Stop, as in Play, so a Stop issued after the
         // object changed addresses the new object.
         this.logic_uScriptAct_AudioPlayerControl_target_785 = this.local_22_RaeuberHauptmann_UnityEngine_GameObject;
         // Stop gets node 785's clip name and loop fields, matching what Relay_Play_785 passes.
         this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_785.Stop(this.logic_uScriptAct_AudioPlayerControl_target_785, logic_uScriptAct_AudioPlayerControl_audioClipName_785, logic_uScriptAct_AudioPlayerControl_loop_785);

        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completed output of node 787. It only runs the guard and the debug-break check.
    /// </summary>
    private void Relay_Completed_787()
    {
        if(this.relayCallCount++ < Cave_Raeuber_Movement_Logic.MaxRelayCallCount) 
        {
            if(CheckDebugBreak("85bb9a3c-2356-4f04-929d-813260583bb4", "AudioPlayer Control", Relay_Completed_787))
                return;
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        
    }

    /// <summary>
    /// Stopped output of node 787, following the same pattern with node 787's identifier.
    /// </summary>
    private void Relay_Stopped_787()
    {
        if(this.relayCallCount++ < Cave_Raeuber_Movement_Logic.MaxRelayCallCount) 
        {
            if(CheckDebugBreak("85bb9a3c-2356-4f04-929d-813260583bb4", "AudioPlayer Control", Relay_Stopped_787))
                return;
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        
    }

    /// <summary>
    /// Play input of node 787, a third node that plays on the RaeuberHauptmann object with its own
    /// clip name and loop fields. Its rebinding block matches the other Play relays.
    /// </summary>
    private void Relay_Play_787()
    {
        if(this.relayCallCount++ < Cave_Raeuber_Movement_Logic.MaxRelayCallCount) 
        {
            if(CheckDebugBreak("85bb9a3c-2356-4f04-929d-813260583bb4", "AudioPlayer Control", Relay_Play_787))
                return;
                
            if (this.local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != this.local_22_RaeuberHauptmann_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
                if (null != this.local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = this.local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_144 );
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_144 );
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_144 );
                    }
                    uScript_ReceiveSignal component0 = this.local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component0)
                    {
                        component0.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_558 );
                    }
                }
                this.local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = this.local_22_RaeuberHauptmann_UnityEngine_GameObject;
                if (null != this.local_22_RaeuberHauptmann_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = this.local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component)
                    {
                        component = this.local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != component)
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_144 );
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_144 );
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_144 );
                    }
                    uScript_ReceiveSignal component0 = this.local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == component0)
                    {
                        component0 = this.local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component0)
                    {
                        component0.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_558 );
                    }
                }
            }

         // Node 787's target is set from the shared object just before use.
         this.logic_uScriptAct_AudioPlayerControl_target_787 = this.local_22_RaeuberHauptmann_UnityEngine_GameObject;
         this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_787.Play(this.logic_uScriptAct_AudioPlayerControl_target_787, logic_uScriptAct_AudioPlayerControl_audioClipName_787, logic_uScriptAct_AudioPlayerControl_loop_787);

        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stop input of node 787, mirroring the other Stop relays with node 787's fields.
    /// </summary>
    private void Relay_Stop_787()
    {
        if(this.relayCallCount++ < Cave_Raeuber_Movement_Logic.MaxRelayCallCount) 
        {
            if(CheckDebugBreak("85bb9a3c-2356-4f04-929d-813260583bb4", "AudioPlayer Control", Relay_Stop_787))
                return;
                
            if (this.local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != this.local_22_RaeuberHauptmann_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
                if (null != this.local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = this.local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_144 );
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_144 );
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_144 );
                    }
                    uScript_ReceiveSignal component0 = this.local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component0)
                    {
                        component0.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_558 );
                    }
                }
                this.local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = this.local_22_RaeuberHauptmann_UnityEngine_GameObject;
                if (null != this.local_22_RaeuberHauptmann_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = this.local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component)
                    {
                        component = this.local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != component)
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_144 );
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_144 );
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_144 );
                    }
                    uScript_ReceiveSignal component0 = this.local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == component0)
                    {
                        component0 = this.local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component0)
                    {
                        component0.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_558 );
                    }
                }
            }

         // As in the other Stop relays, the target copy comes after the rebinding, so the handlers
         // and the audio call always address the same object.
         this.logic_uScriptAct_AudioPlayerControl_target_787 = this.local_22_RaeuberHauptmann_UnityEngine_GameObject;
         this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_787.Stop(this.logic_uScriptAct_AudioPlayerControl_target_787, logic_uScriptAct_AudioPlayerControl_audioClipName_787, logic_uScriptAct_AudioPlayerControl_loop_787);

        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completed output of node 789, which has its own identifier. Like the other outputs, it ends
    /// after the checks.
    /// </summary>
    private void Relay_Completed_789()
    {
        if(this.relayCallCount++ < Cave_Raeuber_Movement_Logic.MaxRelayCallCount) 
        {
            if(CheckDebugBreak("beaf5a32-2fba-460c-97c7-c28fa1f45af7", "AudioPlayer Control", Relay_Completed_789))
                return;
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        
    }

    /// <summary>
    /// Stopped output of node 789, with the same guard, debug-break check and error logging as the
    /// rest.
    /// </summary>
    private void Relay_Stopped_789()
    {
        if(this.relayCallCount++ < Cave_Raeuber_Movement_Logic.MaxRelayCallCount) 
        {
            if(CheckDebugBreak("beaf5a32-2fba-460c-97c7-c28fa1f45af7", "AudioPlayer Control", Relay_Stopped_789))
                return;
        }
        else
        {
           // Error branch. The failed comparison has already incremented the counter, so each
           // further relay call in the class keeps landing here and logging.
           uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        
    }
}
