/*
 * Runs four audio player nodes (721, 723, 728, 729) and one delay node (727) for
 * Cave_Raeuber_Movement_Logic. Each Relay_ method is an entry point: it first bumps the shared
 * relayCallCount against MaxRelayCallCount, then gives CheckDebugBreak a chance to halt, and only
 * then acts. The Play and Stop entries resolve their target GameObject, moving touch and signal
 * event handlers onto it whenever the target changed or m_RegisteredForEvents is false, and then
 * pass target, clip name and loop flag to the node. The Completed and Stopped entries do nothing
 * past those two checks. The delay entries start or stop uScriptAct_Delay_727 and go on to
 * Relay_In_182 once the node reports AfterDelay.
 */
using UnityEngine;


public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
    
    /// <summary>
    /// Entry for the Stopped output of node 721; past the loop guard and the debug break it changes
    /// nothing but relayCallCount.
    /// </summary>
    void Relay_Stopped_721()
    {
        // The post-increment compares the old count. With MaxRelayCallCount at 3, calls that see
        // 0, 1 and 2 pass and the fourth logs the error. The counter grows on both branches.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // CheckDebugBreak receives this same method as its continuation; when it returns true,
            // the call ends here without acting.
            if ( true == CheckDebugBreak("b526c827-9203-44a5-92f8-54fd5eaad2d2", "AudioPlayer Control", new ContinueExecution( this.Relay_Stopped_721 ) ) ) return;
        }
        else
        {
            // Over the limit the relay only logs, so the chain of relays stops going deeper at
            // this node.
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// Plays the configured clip on local_722_UnityEngine_GameObject. No event components are
    /// handled for this target, so the rebinding block only records the current object.
    /// </summary>
    void Relay_Play_721()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak("b526c827-9203-44a5-92f8-54fd5eaad2d2", "AudioPlayer Control", new ContinueExecution( this.Relay_Play_721 ) ) ) return;
            // Refreshes the _previous copy when it is null, differs from the current object, or
            // events are not registered yet; with no handlers to move, that assignment is the
            // block's whole effect.
            if ( null == local_722_UnityEngine_GameObject_previous
                 ||  local_722_UnityEngine_GameObject_previous != local_722_UnityEngine_GameObject
                 || m_RegisteredForEvents == false ) {
                local_722_UnityEngine_GameObject_previous = local_722_UnityEngine_GameObject;
            }
            // The target is read from local_722 on every call, so a new value in that field takes
            // effect at the next Play.
            logic_uScriptAct_AudioPlayerControl_target_721 = (GameObject)local_722_UnityEngine_GameObject;
            // Play takes target, clip name and loop flag together; the clip name and loop fields
            // are not set here and keep whatever values they already hold.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_721.Play( logic_uScriptAct_AudioPlayerControl_target_721, logic_uScriptAct_AudioPlayerControl_audioClipName_721, logic_uScriptAct_AudioPlayerControl_loop_721 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// Mirror of Relay_Play_721: it records the current object the same way, then calls Stop with
    /// the same target, clip name and loop arguments.
    /// </summary>
    void Relay_Stop_721()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak("b526c827-9203-44a5-92f8-54fd5eaad2d2", "AudioPlayer Control", new ContinueExecution( this.Relay_Stop_721 ) ) ) return;
            if ( null == local_722_UnityEngine_GameObject_previous
                 ||  local_722_UnityEngine_GameObject_previous != local_722_UnityEngine_GameObject
                 || m_RegisteredForEvents == false ) {
                local_722_UnityEngine_GameObject_previous = local_722_UnityEngine_GameObject;
            }
            logic_uScriptAct_AudioPlayerControl_target_721 = (GameObject)local_722_UnityEngine_GameObject;
            // Stop receives the clip name and loop flag too, in the same argument order as Play.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_721.Stop( logic_uScriptAct_AudioPlayerControl_target_721, logic_uScriptAct_AudioPlayerControl_audioClipName_721, logic_uScriptAct_AudioPlayerControl_loop_721 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// The Completed and Stopped entries of node 723 pass only the guard and the debug break; they
    /// change nothing but relayCallCount.
    /// </summary>
    void Relay_Completed_723()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak("dc97386b-795b-4788-a3b3-1f399874dc71", "AudioPlayer Control", new ContinueExecution( this.Relay_Completed_723 ) ) ) return;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    void Relay_Stopped_723()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak("dc97386b-795b-4788-a3b3-1f399874dc71", "AudioPlayer Control", new ContinueExecution( this.Relay_Stopped_723 ) ) ) return;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// Plays on local_22_RaeuberHauptmann_UnityEngine_GameObject. Before playing, it moves touch
    /// handlers 144 and signal handler 558 to that object when needed, so events raised by the
    /// object the sound plays on call into this class.
    /// </summary>
    void Relay_Play_723()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak("dc97386b-795b-4788-a3b3-1f399874dc71", "AudioPlayer Control", new ContinueExecution( this.Relay_Play_723 ) ) ) return;
            // Rebinding runs when nothing is bound yet, when the field now holds a different
            // object, or while m_RegisteredForEvents is false. In that last case it runs on every
            // call, even for the same object.
            if ( null == local_22_RaeuberHauptmann_UnityEngine_GameObject_previous
                 ||  local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject
                 || m_RegisteredForEvents == false ) {
                // Handlers are removed from the old object before the field is overwritten;
                // without this step, the old object's events would keep calling these handlers
                // after the target changed.
                if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous ) {
                    {
                        uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component ) {
                            // Removing with a fresh delegate works because C# delegates compare
                            // equal by target and method; removing a handler that is not attached
                            // leaves the event unchanged.
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                        }
                    }
                    {
                        // A missing uScript_ReceiveSignal on the old object is skipped rather than
                        // added, since there is nothing to unsubscribe.
                        uScript_ReceiveSignal component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if ( null != component ) {
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                        }
                    }
                }
                // After this assignment _previous names the new target. If the new target is null,
                // the adds below are skipped and _previous stays null, so the next call takes the
                // rebinding path again.
                local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous ) {
                    {
                        uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        // AddComponent puts the event component on the scene object when it is
                        // absent, so the subscription below has something to attach to; this
                        // changes the GameObject itself.
                        if ( null == component )
                            component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.AddComponent<uScriptEvt_Touched>();
                        if ( null != component ) {
                            // When the old and new objects are the same, the removals above have
                            // already run, so each handler ends up attached once rather than
                            // twice.
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                        }
                    }
                    {
                        uScript_ReceiveSignal component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        // The signal component is ensured the same way, so handler 558 is attached
                        // even on objects that started without uScript_ReceiveSignal.
                        if ( null == component )
                            component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.AddComponent<uScript_ReceiveSignal>();
                        if ( null != component ) {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                        }
                    }
                }
            }
            // The cast and Play below run whether or not rebinding happened, always with the
            // object currently held in the field.
            logic_uScriptAct_AudioPlayerControl_target_723 = (GameObject)local_22_RaeuberHauptmann_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_723.Play( logic_uScriptAct_AudioPlayerControl_target_723, logic_uScriptAct_AudioPlayerControl_audioClipName_723, logic_uScriptAct_AudioPlayerControl_loop_723 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// Same rebinding as Relay_Play_723, so entering node 723 through Stop also attaches handlers
    /// 144 and 558; it then calls Stop instead of Play.
    /// </summary>
    void Relay_Stop_723()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak("dc97386b-795b-4788-a3b3-1f399874dc71", "AudioPlayer Control", new ContinueExecution( this.Relay_Stop_723 ) ) ) return;
            // The same three-way condition as in Relay_Play_723 decides whether handlers move, so
            // calling Stop first and Play second rebinds only once while m_RegisteredForEvents is
            // true.
            if ( null == local_22_RaeuberHauptmann_UnityEngine_GameObject_previous
                 ||  local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject
                 || m_RegisteredForEvents == false ) {
                if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous ) {
                    {
                        uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component ) {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                        }
                    }
                    {
                        uScript_ReceiveSignal component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if ( null != component ) {
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                        }
                    }
                }
                // Overwritten only after the old object's handlers are removed; reversing these
                // steps would leave subscriptions on an object that is no longer tracked.
                local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous ) {
                    {
                        uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null == component )
                            component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.AddComponent<uScriptEvt_Touched>();
                        if ( null != component ) {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                        }
                    }
                    {
                        uScript_ReceiveSignal component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if ( null == component )
                            component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.AddComponent<uScript_ReceiveSignal>();
                        if ( null != component ) {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                        }
                    }
                }
            }
            logic_uScriptAct_AudioPlayerControl_target_723 = (GameObject)local_22_RaeuberHauptmann_UnityEngine_GameObject;
            // Stop receives the 723 target, clip name and loop fields, the same ones Play uses.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_723.Stop( logic_uScriptAct_AudioPlayerControl_target_723, logic_uScriptAct_AudioPlayerControl_audioClipName_723, logic_uScriptAct_AudioPlayerControl_loop_723 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// Starts delay node 727 with its Duration and SingleFrame fields, and continues to
    /// Relay_In_182 once the node reports AfterDelay.
    /// </summary>
    void Relay_In_727()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak("6f14469a-0e9e-4b98-beae-d7946c2732d4", "Delay", new ContinueExecution( this.Relay_In_727 ) ) ) return;
            // The Duration and SingleFrame fields are read as they are at call time; changing them
            // later does not affect a delay that is already started.
            logic_uScriptAct_Delay_uScriptAct_Delay_727.In( logic_uScriptAct_Delay_Duration_727, logic_uScriptAct_Delay_SingleFrame_727 );
            // Setting DrivenDelay true marks the node for Relay_DrivenDelay_727, which later
            // replaces this flag with the node's own DrivenDelay() answer.
            logic_uScriptAct_Delay_DrivenDelay_727 = true;
            
            // If AfterDelay is already true right after In, Relay_In_182 runs inside this same
            // call, and relayCallCount keeps growing along that chain.
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_727.AfterDelay == true )
            {
                Relay_In_182();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// Stops delay 727 with the same arguments, then applies the same flag and AfterDelay check as
    /// Relay_In_727. As a result, Relay_In_182 still runs if the node reports AfterDelay after
    /// Stop.
    /// </summary>
    void Relay_Stop_727()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak("6f14469a-0e9e-4b98-beae-d7946c2732d4", "Delay", new ContinueExecution( this.Relay_Stop_727 ) ) ) return;
            logic_uScriptAct_Delay_uScriptAct_Delay_727.Stop( logic_uScriptAct_Delay_Duration_727, logic_uScriptAct_Delay_SingleFrame_727 );
            // As in Relay_In_727, the flag is set to true here, so a later Relay_DrivenDelay_727
            // call asks the node again rather than staying idle.
            logic_uScriptAct_Delay_DrivenDelay_727 = true;
            
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_727.AfterDelay == true )
            {
                Relay_In_182();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// Polling entry for delay 727. Unlike the other relays it has no CheckDebugBreak step, so a
    /// debug break never halts it, but it still counts against MaxRelayCallCount.
    /// </summary>
    void Relay_DrivenDelay_727()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // The flag is overwritten with DrivenDelay()'s result on each call, so the answer from
            // the previous poll is not carried over.
            logic_uScriptAct_Delay_DrivenDelay_727 = logic_uScriptAct_Delay_uScriptAct_Delay_727.DrivenDelay();
            // Both conditions must hold to continue. For example, DrivenDelay true with AfterDelay
            // false means the wait goes on and nothing is forwarded on this poll.
            if ( logic_uScriptAct_Delay_DrivenDelay_727 == true && logic_uScriptAct_Delay_uScriptAct_Delay_727.AfterDelay == true )
            {
                Relay_In_182();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
        
    }
    
    /// <summary>
    /// The Completed and Stopped entries of node 728 act only as guarded, breakable steps with no
    /// further effect.
    /// </summary>
    void Relay_Completed_728()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak("e5ef1d9b-c526-4f62-b337-4ebbb5ad4325", "AudioPlayer Control", new ContinueExecution( this.Relay_Completed_728 ) ) ) return;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    void Relay_Stopped_728()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak("e5ef1d9b-c526-4f62-b337-4ebbb5ad4325", "AudioPlayer Control", new ContinueExecution( this.Relay_Stopped_728 ) ) ) return;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// Same pattern as Relay_Play_723, applied to local_20_Raeuber2_UnityEngine_GameObject with
    /// touch handlers 35 and signal handler 47.
    /// </summary>
    void Relay_Play_728()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak("e5ef1d9b-c526-4f62-b337-4ebbb5ad4325", "AudioPlayer Control", new ContinueExecution( this.Relay_Play_728 ) ) ) return;
            // Each audio node keeps its own _previous field, so moving handlers for node 728 never
            // touches the subscriptions held by nodes 723 or 729.
            if ( null == local_20_Raeuber2_UnityEngine_GameObject_previous
                 ||  local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject
                 || m_RegisteredForEvents == false ) {
                // The old object loses handlers 35 and 47 only where it still carries the matching
                // component; when GetComponent returns null, that removal is skipped.
                if ( null != local_20_Raeuber2_UnityEngine_GameObject_previous ) {
                    {
                        uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component ) {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                        }
                    }
                    {
                        uScript_ReceiveSignal component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if ( null != component ) {
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                        }
                    }
                }
                // _previous is updated before the adds, so the next call's comparison sees this
                // object even when the null check after AddComponent skips a subscription.
                local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
                if ( null != local_20_Raeuber2_UnityEngine_GameObject_previous ) {
                    {
                        uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null == component )
                            component = local_20_Raeuber2_UnityEngine_GameObject_previous.AddComponent<uScriptEvt_Touched>();
                        if ( null != component ) {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                        }
                    }
                    {
                        uScript_ReceiveSignal component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if ( null == component )
                            component = local_20_Raeuber2_UnityEngine_GameObject_previous.AddComponent<uScript_ReceiveSignal>();
                        if ( null != component ) {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                        }
                    }
                }
            }
            // The 728 fields for target, clip name and loop are separate from the other nodes'
            // fields, so setting them here leaves nodes 721, 723 and 729 unchanged.
            logic_uScriptAct_AudioPlayerControl_target_728 = (GameObject)local_20_Raeuber2_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_728.Play( logic_uScriptAct_AudioPlayerControl_target_728, logic_uScriptAct_AudioPlayerControl_audioClipName_728, logic_uScriptAct_AudioPlayerControl_loop_728 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// Mirrors Relay_Play_728, including the rebinding of handlers 35 and 47, and ends with Stop
    /// instead of Play.
    /// </summary>
    void Relay_Stop_728()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak("e5ef1d9b-c526-4f62-b337-4ebbb5ad4325", "AudioPlayer Control", new ContinueExecution( this.Relay_Stop_728 ) ) ) return;
            // While m_RegisteredForEvents is false, this block removes and re-adds the handlers on
            // every call, which keeps each attached exactly once.
            if ( null == local_20_Raeuber2_UnityEngine_GameObject_previous
                 ||  local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject
                 || m_RegisteredForEvents == false ) {
                if ( null != local_20_Raeuber2_UnityEngine_GameObject_previous ) {
                    {
                        uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component ) {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                        }
                    }
                    {
                        uScript_ReceiveSignal component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if ( null != component ) {
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                        }
                    }
                }
                local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
                if ( null != local_20_Raeuber2_UnityEngine_GameObject_previous ) {
                    {
                        uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null == component )
                            component = local_20_Raeuber2_UnityEngine_GameObject_previous.AddComponent<uScriptEvt_Touched>();
                        if ( null != component ) {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                        }
                    }
                    {
                        uScript_ReceiveSignal component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if ( null == component )
                            component = local_20_Raeuber2_UnityEngine_GameObject_previous.AddComponent<uScript_ReceiveSignal>();
                        if ( null != component ) {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                        }
                    }
                }
            }
            logic_uScriptAct_AudioPlayerControl_target_728 = (GameObject)local_20_Raeuber2_UnityEngine_GameObject;
            // Stop receives the same three 728 values that Play uses, read fresh at this call.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_728.Stop( logic_uScriptAct_AudioPlayerControl_target_728, logic_uScriptAct_AudioPlayerControl_audioClipName_728, logic_uScriptAct_AudioPlayerControl_loop_728 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// The Completed and Stopped entries of node 729 pass only the guard and the debug break.
    /// </summary>
    void Relay_Completed_729()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak("a1f0c92e-b941-4f02-abf1-239bf9b71abd", "AudioPlayer Control", new ContinueExecution( this.Relay_Completed_729 ) ) ) return;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    void Relay_Stopped_729()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak("a1f0c92e-b941-4f02-abf1-239bf9b71abd", "AudioPlayer Control", new ContinueExecution( this.Relay_Stopped_729 ) ) ) return;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// Same rebinding and Play sequence for local_19_Raeuber1_UnityEngine_GameObject, using touch
    /// handlers 128 and signal handler 381.
    /// </summary>
    void Relay_Play_729()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak("a1f0c92e-b941-4f02-abf1-239bf9b71abd", "AudioPlayer Control", new ContinueExecution( this.Relay_Play_729 ) ) ) return;
            // A destroyed Unity object compares equal to null through UnityEngine.Object's
            // overloaded ==. A destroyed previous target therefore also triggers rebinding and
            // skips the removal step.
            if ( null == local_19_Raeuber1_UnityEngine_GameObject_previous
                 ||  local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject
                 || m_RegisteredForEvents == false ) {
                if ( null != local_19_Raeuber1_UnityEngine_GameObject_previous ) {
                    {
                        uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component ) {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
                        }
                    }
                    {
                        uScript_ReceiveSignal component = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if ( null != component ) {
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
                        }
                    }
                }
                // From here on, _previous and the current field hold the same object, so while
                // m_RegisteredForEvents is true the next call skips rebinding entirely.
                local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
                if ( null != local_19_Raeuber1_UnityEngine_GameObject_previous ) {
                    {
                        uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null == component )
                            component = local_19_Raeuber1_UnityEngine_GameObject_previous.AddComponent<uScriptEvt_Touched>();
                        if ( null != component ) {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
                        }
                    }
                    {
                        uScript_ReceiveSignal component = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if ( null == component )
                            component = local_19_Raeuber1_UnityEngine_GameObject_previous.AddComponent<uScript_ReceiveSignal>();
                        if ( null != component ) {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
                        }
                    }
                }
            }
            // Even if the field is null, the cast still succeeds and Play receives a null target;
            // how Play reacts to that depends on uScriptAct_AudioPlayerControl.
            logic_uScriptAct_AudioPlayerControl_target_729 = (GameObject)local_19_Raeuber1_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_729.Play( logic_uScriptAct_AudioPlayerControl_target_729, logic_uScriptAct_AudioPlayerControl_audioClipName_729, logic_uScriptAct_AudioPlayerControl_loop_729 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    
}
