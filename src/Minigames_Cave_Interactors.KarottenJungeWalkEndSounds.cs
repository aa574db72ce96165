/*
 * Drives one game object's audio playback and a timed delay for the cave minigame, with every
 * relay method acting as one entry point of a node in a logic graph. Each relay first spends one
 * unit of the shared relayCallCount budget and offers a debug break before doing any work. The
 * audio Play and Stop relays also re-attach this object's Pressed, Released and Dragged handlers
 * whenever the target object has changed or events are not yet registered, and then hand the
 * target, clip name and loop flag to their AudioPlayerControl node. The delay relays start or stop
 * the delay node and continue to Relay_True_243 once it reports AfterDelay.
 */
using System;
public partial class Minigames_Cave_Interactors : uScriptLogic
{
    /// <summary>
    /// Stops audio through node 257 on local_13_KarottenJungeMitEsel_UnityEngine_GameObject, after
    /// making sure the touch handlers are attached to whichever object that field currently holds.
    /// </summary>
    void Relay_Stop_257()
    {
        // The post-increment compares the old count, so with a count of 999 and a limit of 1000
        // this call runs and leaves the count at 1000, while the next call fails the test and only
        // logs a warning; the count is shared by every relay in the class.
        if (relayCallCount++ < MaxRelayCallCount) {
            // When CheckDebugBreak returns true the relay ends here, so neither the handler
            // re-registration nor the Stop call happens on that pass.
            if (CheckDebugBreak("81f0c547-805b-4cc9-8648-0f6a5a02b74a", "AudioPlayer Control", Relay_Stop_257)) return;

            // The re-registration runs only if the object differs from the one last handled or the
            // class is not registered for events; when the same object is already registered, the
            // whole block is skipped and the handlers are not touched.
            if(local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                // Nothing is detached on the first pass, because previous is still null and no
                // handlers were attached earlier.
                if(null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
                {
                   {
                        // GetComponent is used rather than AddComponent here, because an object
                        // that never received the component has no handlers to detach.
                        uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if(null != component)
                        {
                            // Detaching before attaching means that when previous and current are
                            // the same object, as in an unregistered re-run, each handler ends up
                            // subscribed once instead of twice, since C# delegate removal matches
                            // by method and target.
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                        }}
                }
                
                // Previous is updated before the attach step, so the next relay compares against
                // the object that now holds the handlers, even if the new value is null.
                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                if(null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
                {
                   {
                        // The touch component is created on demand, so the target object does not
                        // need one beforehand.
                        uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if(null == component)
                        {
                            component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        // This check guards the subscriptions in case AddComponent also returned
                        // nothing.
                        if(null != component)
                        {
                            // The same three handlers with suffix 94 are attached by every Play
                            // and Stop relay in this file, so node numbers 257 to 262 all share
                            // one set of touch subscriptions.
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                        }}
                }
            }
            
            // The target field is refreshed from the local variable on every call, so Stop always
            // acts on the object that is current at that moment, not the one from an earlier call.
            logic_uScriptAct_AudioPlayerControl_target_257 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            // The clip name and loop flag come from fields kept for node 257; this relay does not
            // change them.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_257.Stop( logic_uScriptAct_AudioPlayerControl_target_257, logic_uScriptAct_AudioPlayerControl_audioClipName_257, logic_uScriptAct_AudioPlayerControl_loop_257 );
            return;
        }
        
        // This is reached only when the call budget is used up; the node does not run, and the
        // warning names the graph file and node type.
        uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// This relay only spends budget and offers a debug break for node 259's Completed output; no
    /// further node is called from it.
    /// </summary>
    void Relay_Completed_259()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("165a31cb-a2c1-4f3e-b111-cdf7f2696a0b", "AudioPlayer Control", Relay_Completed_259)) return;

            
            return;
        }
        
        uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// Like the Completed relay, this spends budget and offers the debug break for node 259's
    /// Stopped output, with nothing wired after it.
    /// </summary>
    void Relay_Stopped_259()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("165a31cb-a2c1-4f3e-b111-cdf7f2696a0b", "AudioPlayer Control", Relay_Stopped_259)) return;

            
            return;
        }
        
        uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// Starts playback through node 259 on the same object, repeating the handler re-registration
    /// that the Stop relays do so the order in which Play and Stop are called does not matter.
    /// </summary>
    void Relay_Play_259()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("165a31cb-a2c1-4f3e-b111-cdf7f2696a0b", "AudioPlayer Control", Relay_Play_259)) return;

            // Previous is one field shared by every audio relay here, so whichever Play or Stop
            // relay sees a changed object first performs the move, and the others then skip this
            // block.
            if(local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if(null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
                {
                   {
                        // The handlers are looked up on the old object only to detach them; a
                        // missing component means nothing was attached there.
                        uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if(null != component)
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                        }}
                }
                
                // Recording the new object here keeps the comparison above false for later relays
                // until the local variable changes again.
                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                if(null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
                {
                   {
                        uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if(null == component)
                        {
                            // Adding the component when it is absent lets the touch events work on
                            // objects that were not set up with it.
                            component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if(null != component)
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                        }}
                }
            }
            
            // Node 259's Play and Stop share this target field, so each call overwrites what the
            // other set.
            logic_uScriptAct_AudioPlayerControl_target_259 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            // Play receives the clip name and loop flag stored for node 259, so switching clips or
            // looping means changing those fields, not this call.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_259.Play( logic_uScriptAct_AudioPlayerControl_target_259, logic_uScriptAct_AudioPlayerControl_audioClipName_259, logic_uScriptAct_AudioPlayerControl_loop_259 );
            return;
        }
        
        uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// Stops node 259's audio, with the same guard, debug break and handler re-registration as its
    /// Play relay, so a Stop that comes first still attaches the handlers.
    /// </summary>
    void Relay_Stop_259()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("165a31cb-a2c1-4f3e-b111-cdf7f2696a0b", "AudioPlayer Control", Relay_Stop_259)) return;

            // The same object comparison applies, so a Stop following a Play on an unchanged,
            // registered object goes straight to the audio call.
            if(local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if(null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
                {
                   {
                        uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if(null != component)
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                        }}
                }
                
                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                if(null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
                {
                   {
                        uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if(null == component)
                        {
                            component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if(null != component)
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                        }}
                }
            }
            
            // The target is set again even when it matches the value Play stored, so a change to
            // the local variable between the two calls is picked up.
            logic_uScriptAct_AudioPlayerControl_target_259 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            // Stop receives the same clip name and loop arguments as Play for node 259.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_259.Stop( logic_uScriptAct_AudioPlayerControl_target_259, logic_uScriptAct_AudioPlayerControl_audioClipName_259, logic_uScriptAct_AudioPlayerControl_loop_259 );
            return;
        }
        
        uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// Completed output of node 260: only the budget and debug break are handled, and control goes
    /// no further.
    /// </summary>
    void Relay_Completed_260()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("c402c051-9ca6-4b15-904d-6bfffd894026", "AudioPlayer Control", Relay_Completed_260)) return;

            
            return;
        }
        
        uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// Stopped output of node 260, handled the same way as its Completed output, with nothing
    /// called afterwards.
    /// </summary>
    void Relay_Stopped_260()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("c402c051-9ca6-4b15-904d-6bfffd894026", "AudioPlayer Control", Relay_Stopped_260)) return;

            
            return;
        }
        
        uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// Plays node 260's clip on the shared object, reusing the shared previous-object check so the
    /// handlers move with the object.
    /// </summary>
    void Relay_Play_260()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("c402c051-9ca6-4b15-904d-6bfffd894026", "AudioPlayer Control", Relay_Play_260)) return;

            // Because previous is shared with nodes 257, 259 and 262, an earlier relay for any of
            // them may already have done the move, in which case this block is skipped.
            if(local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if(null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
                {
                   {
                        uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if(null != component)
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                        }}
                }
                
                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                if(null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
                {
                   {
                        uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if(null == component)
                        {
                            // The component added here stays on the object and is reused by every
                            // later relay.
                            component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if(null != component)
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                        }}
                }
            }
            
            // Node 260 keeps its own target field, separate from the fields of nodes 257, 259 and
            // 262.
            logic_uScriptAct_AudioPlayerControl_target_260 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            // Play runs with node 260's stored clip name and loop flag.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_260.Play( logic_uScriptAct_AudioPlayerControl_target_260, logic_uScriptAct_AudioPlayerControl_audioClipName_260, logic_uScriptAct_AudioPlayerControl_loop_260 );
            return;
        }
        
        uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// Stops node 260's clip, following the same path as its Play relay so the handlers are
    /// attached whichever relay runs first.
    /// </summary>
    void Relay_Stop_260()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("c402c051-9ca6-4b15-904d-6bfffd894026", "AudioPlayer Control", Relay_Stop_260)) return;

            if(local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if(null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
                {
                   {
                        uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if(null != component)
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                        }}
                }
                
                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                if(null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
                {
                   {
                        uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if(null == component)
                        {
                            component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if(null != component)
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                        }}
                }
            }
            
            // The target is reloaded from the local variable just before the call.
            logic_uScriptAct_AudioPlayerControl_target_260 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            // The arguments match the Play relay's, so Stop acts on the clip and loop setting
            // stored for node 260.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_260.Stop( logic_uScriptAct_AudioPlayerControl_target_260, logic_uScriptAct_AudioPlayerControl_audioClipName_260, logic_uScriptAct_AudioPlayerControl_loop_260 );
            return;
        }
        
        uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// Completed output of node 262: budget and debug break only, with nothing else wired.
    /// </summary>
    void Relay_Completed_262()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("bb00df86-e5fd-4736-aec0-925581d275d3", "AudioPlayer Control", Relay_Completed_262)) return;

            
            return;
        }
        
        uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// Stopped output of node 262, also limited to budget and debug break.
    /// </summary>
    void Relay_Stopped_262()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("bb00df86-e5fd-4736-aec0-925581d275d3", "AudioPlayer Control", Relay_Stopped_262)) return;

            
            return;
        }
        
        uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// Plays node 262's clip, with the same re-registration step so the touch handlers follow the
    /// current object.
    /// </summary>
    void Relay_Play_262()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("bb00df86-e5fd-4736-aec0-925581d275d3", "AudioPlayer Control", Relay_Play_262)) return;

            if(local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if(null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
                {
                   {
                        uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if(null != component)
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                        }}
                }
                
                // Previous is updated even when the new object is null, so a later non-null value
                // registers again instead of being treated as unchanged.
                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                if(null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
                {
                   {
                        uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if(null == component)
                        {
                            component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if(null != component)
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                        }}
                }
            }
            
            // Node 262's target field is assigned separately from the other nodes' fields.
            logic_uScriptAct_AudioPlayerControl_target_262 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            // Play uses the clip name and loop flag kept for node 262.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_262.Play( logic_uScriptAct_AudioPlayerControl_target_262, logic_uScriptAct_AudioPlayerControl_audioClipName_262, logic_uScriptAct_AudioPlayerControl_loop_262 );
            return;
        }
        
        uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// Stops node 262's clip on the current object after the same handler check.
    /// </summary>
    void Relay_Stop_262()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("bb00df86-e5fd-4736-aec0-925581d275d3", "AudioPlayer Control", Relay_Stop_262)) return;

            if(local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if(null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
                {
                   {
                        uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if(null != component)
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                        }}
                }
                
                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                if(null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
                {
                   {
                        uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if(null == component)
                        {
                            component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if(null != component)
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                        }}
                }
            }
            
            // The target is refreshed before Stop so it cannot point at an object that has since
            // been replaced.
            logic_uScriptAct_AudioPlayerControl_target_262 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            // Stop passes node 262's clip name and loop flag, like the matching Play relay.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_262.Stop( logic_uScriptAct_AudioPlayerControl_target_262, logic_uScriptAct_AudioPlayerControl_audioClipName_262, logic_uScriptAct_AudioPlayerControl_loop_262 );
            return;
        }
        
        uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// Starts the delay node 264 with its stored duration and single-frame setting, and continues
    /// to Relay_True_243 at once if the node already reports the delay as over.
    /// </summary>
    void Relay_In_264()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("dec3cca2-fcce-487f-86f5-d5739ffa3809", "Delay", Relay_In_264)) return;

            // In is called before AfterDelay is read, so the value tested below reflects this
            // call.
            logic_uScriptAct_Delay_uScriptAct_Delay_264.In( logic_uScriptAct_Delay_Duration_264, logic_uScriptAct_Delay_SingleFrame_264 );
            // Setting the flag to true here is overwritten on each later Relay_DrivenDelay_264
            // pass with the node's own DrivenDelay() result.
            logic_uScriptAct_Delay_DrivenDelay_264 = true;
            {
                // If AfterDelay is already true straight after In, the next node runs within this
                // call, not on a later pass.
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_264.AfterDelay;
                if (true == test) {
                    Relay_True_243();
                }
            }
            return;
        }
        
        uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// Stops delay node 264 with the same duration and single-frame arguments, then checks
    /// AfterDelay exactly as Relay_In_264 does.
    /// </summary>
    void Relay_Stop_264()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("dec3cca2-fcce-487f-86f5-d5739ffa3809", "Delay", Relay_Stop_264)) return;

            // Stop receives the duration and single-frame values even though it halts the delay,
            // so both calls share one argument pattern.
            logic_uScriptAct_Delay_uScriptAct_Delay_264.Stop( logic_uScriptAct_Delay_Duration_264, logic_uScriptAct_Delay_SingleFrame_264 );
            logic_uScriptAct_Delay_DrivenDelay_264 = true;
            {
                // Relay_True_243 still runs here if the node reports AfterDelay after being
                // stopped.
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_264.AfterDelay;
                if (true == test) {
                    Relay_True_243();
                }
            }
            return;
        }
        
        uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// Polls delay node 264 and continues to Relay_True_243 only when both DrivenDelay() and
    /// AfterDelay are true; unlike the other relays it offers no debug break.
    /// </summary>
    void Relay_DrivenDelay_264()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            // The stored flag takes the node's latest DrivenDelay() result, replacing the true
            // value set by In or Stop.
            logic_uScriptAct_Delay_DrivenDelay_264 = logic_uScriptAct_Delay_uScriptAct_Delay_264.DrivenDelay();
            // Both conditions must hold, so AfterDelay alone does not trigger Relay_True_243 on
            // this path if DrivenDelay() returned false.
            if (true == logic_uScriptAct_Delay_DrivenDelay_264 && logic_uScriptAct_Delay_uScriptAct_Delay_264.AfterDelay) {
                Relay_True_243();
            }
            return;
        }
        
        // When the shared call budget is used up, this polling relay also skips the delay node and
        // only logs the warning.
        uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }


}
