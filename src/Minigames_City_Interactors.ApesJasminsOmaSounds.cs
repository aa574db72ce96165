public partial class Minigames_City_Interactors : uScriptLogic
{
    /// <summary>
    /// Plays the clip set for node 358 on the object held in
    /// local_26_Haendler_klein_UnityEngine_GameObject, after moving the touch handlers numbered 152
    /// onto that object. Relay_Stop_358, Relay_Play_366 and Relay_Stop_366 rewire the same handlers
    /// against the same previous field. So, while m_RegisteredForEvents stays true, whichever of
    /// them runs first after the object changes does the move and the others skip it.
    /// </summary>
    private void Relay_Play_358()
    {
        // The counter is compared before it is incremented, and it is incremented whether or not
        // the test passes. With MaxRelayCallCount at 3 and relayCallCount at 2, this call runs and
        // leaves 3; the next relay sees 3 < 3 fail and takes the error branch. Every Relay method
        // here shares this one counter.
        if ( relayCallCount++ < MaxRelayCallCount ) {
            // When CheckDebugBreak returns true the method leaves before any rewiring or audio
            // call. It is handed a delegate to this same method, so if that delegate is invoked
            // later the method starts again from the top and counts against relayCallCount a
            // second time.
            if (CheckDebugBreak("03760fc9-7373-4eb0-88b8-858ab1b40488", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_358))) {return;}
            // Rewiring runs when the watched object has been swapped or when events are not yet
            // registered; otherwise the existing subscriptions stay as they are. The inequality is
            // UnityEngine.Object's overloaded operator, so a destroyed object compares equal to
            // null here.
            if (  local_26_Haendler_klein_UnityEngine_GameObject_previous != local_26_Haendler_klein_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                
                // Handlers must come off the old object before previous is overwritten below. In
                // the other order the old object would keep raising Pressed, Released and Dragged
                // into this class.
                if ( null != local_26_Haendler_klein_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched component = local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != component )
                    {
                        // Removal works with a freshly built delegate because delegate equality
                        // compares target and method. Removing a handler that was never attached
                        // does nothing.
                        component.Pressed -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_152);
                        component.Released -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Released_152);
                        component.Dragged -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_152);
                    }
                }
                
                // If previous and current are the same object but m_RegisteredForEvents is false,
                // the block above removed the handlers and the block below adds them back. So a
                // handler already attached once is not attached a second time.
                local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
                
                // A null current object leaves previous null and subscribes nothing, but the Play
                // call below still runs with a null target.
                if ( null != local_26_Haendler_klein_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched component = local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    // The touch component is added on demand, so any object placed in this field
                    // can raise touch events the first time this node runs.
                    if ( true == (component == null)) 
                    {
                        component = local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    // The null check after AddComponent makes a null result skip the subscriptions
                    // instead of throwing.
                    if ( null != component )
                    {
                        component.Pressed += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_152);
                        component.Released += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Released_152);
                        component.Dragged += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_152);
                    }
                }
            }
            // The target field is refreshed from the current object on every call, including calls
            // that skipped the rewiring block, so Play always gets the object the field holds now.
            logic_uScriptAct_AudioPlayerControl_target_358 = local_26_Haendler_klein_UnityEngine_GameObject;
            // Clip name and loop flag come from node 358 fields that this method never changes;
            // only the target is assigned here.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_358.Play( logic_uScriptAct_AudioPlayerControl_target_358, logic_uScriptAct_AudioPlayerControl_audioClipName_358, logic_uScriptAct_AudioPlayerControl_loop_358 );
        }
        else {
            // Past the limit the node logs an error and does nothing else: no debug break check,
            // no rewiring and no audio call.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Stop entry for node 358: it runs the same checks and rewiring as Relay_Play_358 and shares
    /// its debug break identifier and target field.
    /// </summary>
    private void Relay_Stop_358()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("03760fc9-7373-4eb0-88b8-858ab1b40488", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_358))) {return;}
            // Because Stop also does the rewiring, a Stop that reaches this node first still moves
            // the 152 handlers to the current object. A Play that follows then finds previous
            // equal to current and skips the block.
            if (  local_26_Haendler_klein_UnityEngine_GameObject_previous != local_26_Haendler_klein_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                
                // As in Play, the old object's handlers are detached before previous changes;
                // otherwise that object would still raise events into this class.
                if ( null != local_26_Haendler_klein_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched component = local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != component )
                    {
                        component.Pressed -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_152);
                        component.Released -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Released_152);
                        component.Dragged -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_152);
                    }
                }
                
                // Assigning previous here is what stops Relay_Play_358, Relay_Play_366 and
                // Relay_Stop_366 from repeating this move while events are registered.
                local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
                
                if ( null != local_26_Haendler_klein_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched component = local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( true == (component == null)) 
                    {
                        // A component is created if missing, so calling Stop on a fresh object
                        // also gives it touch events.
                        component = local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != component )
                    {
                        component.Pressed += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_152);
                        component.Released += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Released_152);
                        component.Dragged += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_152);
                    }
                }
            }
            logic_uScriptAct_AudioPlayerControl_target_358 = local_26_Haendler_klein_UnityEngine_GameObject;
            // Stop receives the same clip name and loop arguments as Play, read from the node 358
            // fields.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_358.Stop( logic_uScriptAct_AudioPlayerControl_target_358, logic_uScriptAct_AudioPlayerControl_audioClipName_358, logic_uScriptAct_AudioPlayerControl_loop_358 );
        }
        else {
            // Same overflow handling as the Play entry: the error is logged and Stop is not
            // called.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Completion of node 360 only counts against relayCallCount and offers a debug break; nothing
    /// else follows it here.
    /// </summary>
    private void Relay_Completed_360()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            // A true result ends the method early, and a later call of the delegate would count
            // again.
            if (CheckDebugBreak("8c69910f-6c61-4418-82d1-0564c218c9fc", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_360))) {return;}
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The Stopped outlet of node 360 behaves like Completed: it counts, checks for a break and
    /// ends.
    /// </summary>
    private void Relay_Stopped_360()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("8c69910f-6c61-4418-82d1-0564c218c9fc", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_360))) {return;}
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Plays node 360's clip on local_12_JasminsOma_UnityEngine_GameObject. Unlike nodes 358, 363,
    /// 365 and 366, it attaches no touch handlers to its object.
    /// </summary>
    private void Relay_Play_360()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("8c69910f-6c61-4418-82d1-0564c218c9fc", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_360))) {return;}
            // The change check only keeps local_12_JasminsOma_UnityEngine_GameObject_previous in
            // step with the current object; no event subscriptions depend on it in this method.
            if (  local_12_JasminsOma_UnityEngine_GameObject_previous != local_12_JasminsOma_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                
                local_12_JasminsOma_UnityEngine_GameObject_previous = local_12_JasminsOma_UnityEngine_GameObject;
            }
            // The target is taken from the current field on each call, so swapping the object
            // takes effect on the next Play.
            logic_uScriptAct_AudioPlayerControl_target_360 = local_12_JasminsOma_UnityEngine_GameObject;
            // Clip name and loop come from the node 360 fields and are passed unchanged.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_360.Play( logic_uScriptAct_AudioPlayerControl_target_360, logic_uScriptAct_AudioPlayerControl_audioClipName_360, logic_uScriptAct_AudioPlayerControl_loop_360 );
        }
        else {
            // Over the limit, the clip is not played and only the error is logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Stop entry for node 360. It mirrors Relay_Play_360, including the previous-field update, and
    /// passes the same three arguments to Stop.
    /// </summary>
    private void Relay_Stop_360()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("8c69910f-6c61-4418-82d1-0564c218c9fc", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_360))) {return;}
            // With no handlers to move, this condition only decides whether previous is
            // reassigned; Stop is called either way.
            if (  local_12_JasminsOma_UnityEngine_GameObject_previous != local_12_JasminsOma_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                
                local_12_JasminsOma_UnityEngine_GameObject_previous = local_12_JasminsOma_UnityEngine_GameObject;
            }
            logic_uScriptAct_AudioPlayerControl_target_360 = local_12_JasminsOma_UnityEngine_GameObject;
            // Stop uses the same node 360 target, clip name and loop fields that Play used.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_360.Stop( logic_uScriptAct_AudioPlayerControl_target_360, logic_uScriptAct_AudioPlayerControl_audioClipName_360, logic_uScriptAct_AudioPlayerControl_loop_360 );
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Completion of node 363 only counts and checks for a debug break under identifier 329f9e76.
    /// </summary>
    private void Relay_Completed_363()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("329f9e76-3393-4347-a795-d14ca224cced", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_363))) {return;}
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The Stopped outlet of node 363 does the same counting and break check and nothing more.
    /// </summary>
    private void Relay_Stopped_363()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("329f9e76-3393-4347-a795-d14ca224cced", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_363))) {return;}
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Plays node 363's clip on _4_Eseljunge after moving the touch handlers numbered 205 onto it.
    /// Its Play and Stop entries share _4_Eseljunge_previous, so one rewiring serves both.
    /// </summary>
    private void Relay_Play_363()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("329f9e76-3393-4347-a795-d14ca224cced", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_363))) {return;}
            // Swapping _4_Eseljunge to another object, or clearing m_RegisteredForEvents, makes
            // the next Play or Stop move the 205 handlers.
            if (  _4_Eseljunge_previous != _4_Eseljunge || !m_RegisteredForEvents )
            {
                
                if ( null != _4_Eseljunge_previous )
                {
                    // GetComponent here looks only on the old object; if it has no touch component
                    // there is nothing to detach.
                    uScriptEvt_Touched component = _4_Eseljunge_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != component )
                    {
                        // Detaching before reassigning _4_Eseljunge_previous keeps the old object
                        // from firing Instance_Pressed_205, Instance_Released_205 or
                        // Instance_Dragged_205 after the swap.
                        component.Pressed -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_205);
                        component.Released -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Released_205);
                        component.Dragged -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_205);
                    }
                }
                
                // From here on, calls that see the same object with events registered skip this
                // block.
                _4_Eseljunge_previous = _4_Eseljunge;
                
                if ( null != _4_Eseljunge )
                {
                    uScriptEvt_Touched component = _4_Eseljunge.GetComponent<uScriptEvt_Touched>();
                    if ( true == (component == null)) 
                    {
                        // Objects without the touch component get one, so _4_Eseljunge can raise
                        // touch events after this node first runs.
                        component = _4_Eseljunge.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != component )
                    {
                        // Each of the three events gets its own handler; all three are attached
                        // together so the object never reports Pressed without Released.
                        component.Pressed += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_205);
                        component.Released += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Released_205);
                        component.Dragged += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_205);
                    }
                }
            }
            // The target is refreshed each call even when rewiring was skipped.
            logic_uScriptAct_AudioPlayerControl_target_363 = _4_Eseljunge;
            // Play receives the node 363 target, clip name and loop flag.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_363.Play( logic_uScriptAct_AudioPlayerControl_target_363, logic_uScriptAct_AudioPlayerControl_audioClipName_363, logic_uScriptAct_AudioPlayerControl_loop_363 );
        }
        else {
            // Over the limit, neither the handlers nor the audio are touched.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Stop entry for node 363, with the same rewiring of the 205 handlers as Relay_Play_363 and
    /// the same target field.
    /// </summary>
    private void Relay_Stop_363()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("329f9e76-3393-4347-a795-d14ca224cced", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_363))) {return;}
            // Whichever of Play or Stop runs first after a change does the rewiring; the other
            // then finds previous equal to current.
            if (  _4_Eseljunge_previous != _4_Eseljunge || !m_RegisteredForEvents )
            {
                
                if ( null != _4_Eseljunge_previous )
                {
                    uScriptEvt_Touched component = _4_Eseljunge_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != component )
                    {
                        // Handlers are detached from the previous object before it is replaced.
                        component.Pressed -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_205);
                        component.Released -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Released_205);
                        component.Dragged -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_205);
                    }
                }
                
                // Updating previous here also covers the next Relay_Play_363 call.
                _4_Eseljunge_previous = _4_Eseljunge;
                
                if ( null != _4_Eseljunge )
                {
                    uScriptEvt_Touched component = _4_Eseljunge.GetComponent<uScriptEvt_Touched>();
                    if ( true == (component == null)) 
                    {
                        component = _4_Eseljunge.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != component )
                    {
                        component.Pressed += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_205);
                        component.Released += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Released_205);
                        component.Dragged += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_205);
                    }
                }
            }
            logic_uScriptAct_AudioPlayerControl_target_363 = _4_Eseljunge;
            // Stop receives the same node 363 clip name and loop values that Play used.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_363.Stop( logic_uScriptAct_AudioPlayerControl_target_363, logic_uScriptAct_AudioPlayerControl_audioClipName_363, logic_uScriptAct_AudioPlayerControl_loop_363 );
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Completion of node 365 only counts against relayCallCount and offers a debug break.
    /// </summary>
    private void Relay_Completed_365()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("59cc287b-d622-4d1c-9621-c32b6f609975", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_365))) {return;}
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The Stopped outlet of node 365 does the same and nothing more.
    /// </summary>
    private void Relay_Stopped_365()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("59cc287b-d622-4d1c-9621-c32b6f609975", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_365))) {return;}
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Plays node 365's clip on _3_Aladin after moving the touch handlers numbered 0 onto it.
    /// _3_Aladin_previous is shared only with Relay_Stop_365.
    /// </summary>
    private void Relay_Play_365()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("59cc287b-d622-4d1c-9621-c32b6f609975", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_365))) {return;}
            // Worked case: _3_Aladin_previous is A, _3_Aladin is now B and events are registered,
            // so the block runs. It detaches the 0 handlers from A, sets previous to B and
            // attaches them to B.
            if (  _3_Aladin_previous != _3_Aladin || !m_RegisteredForEvents )
            {
                
                if ( null != _3_Aladin_previous )
                {
                    uScriptEvt_Touched component = _3_Aladin_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != component )
                    {
                        // Delegate equality lets these new instances match the ones added earlier,
                        // so the removals take effect.
                        component.Pressed -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_0);
                        component.Released -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Released_0);
                        component.Dragged -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_0);
                    }
                }
                
                // Previous is reassigned only after the detach above, which still needs the old
                // reference.
                _3_Aladin_previous = _3_Aladin;
                
                if ( null != _3_Aladin )
                {
                    uScriptEvt_Touched component = _3_Aladin.GetComponent<uScriptEvt_Touched>();
                    if ( true == (component == null)) 
                    {
                        // AddComponent gives _3_Aladin a touch component if it lacked one.
                        component = _3_Aladin.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != component )
                    {
                        component.Pressed += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_0);
                        component.Released += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Released_0);
                        component.Dragged += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_0);
                    }
                }
            }
            // The target follows _3_Aladin on every call, so Play never uses a stale object.
            logic_uScriptAct_AudioPlayerControl_target_365 = _3_Aladin;
            // Play gets the node 365 target, clip name and loop flag.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_365.Play( logic_uScriptAct_AudioPlayerControl_target_365, logic_uScriptAct_AudioPlayerControl_audioClipName_365, logic_uScriptAct_AudioPlayerControl_loop_365 );
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Stop entry for node 365; it performs the same handler move for _3_Aladin as Relay_Play_365
    /// before calling Stop.
    /// </summary>
    private void Relay_Stop_365()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("59cc287b-d622-4d1c-9621-c32b6f609975", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_365))) {return;}
            // If Play already moved the handlers to this object with events registered, this
            // condition is false and Stop is called directly.
            if (  _3_Aladin_previous != _3_Aladin || !m_RegisteredForEvents )
            {
                
                if ( null != _3_Aladin_previous )
                {
                    uScriptEvt_Touched component = _3_Aladin_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != component )
                    {
                        // The old object loses the 0 handlers before previous changes.
                        component.Pressed -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_0);
                        component.Released -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Released_0);
                        component.Dragged -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_0);
                    }
                }
                
                _3_Aladin_previous = _3_Aladin;
                
                if ( null != _3_Aladin )
                {
                    uScriptEvt_Touched component = _3_Aladin.GetComponent<uScriptEvt_Touched>();
                    if ( true == (component == null)) 
                    {
                        // A touch component is created on demand for a fresh _3_Aladin.
                        component = _3_Aladin.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != component )
                    {
                        component.Pressed += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_0);
                        component.Released += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Released_0);
                        component.Dragged += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_0);
                    }
                }
            }
            logic_uScriptAct_AudioPlayerControl_target_365 = _3_Aladin;
            // Stop receives the same node 365 clip name and loop values as Play.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_365.Stop( logic_uScriptAct_AudioPlayerControl_target_365, logic_uScriptAct_AudioPlayerControl_audioClipName_365, logic_uScriptAct_AudioPlayerControl_loop_365 );
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Completion of node 366 only counts and checks for a debug break under identifier 0985b880.
    /// </summary>
    private void Relay_Completed_366()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("0985b880-612c-4690-b2e0-a165da842dc1", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_366))) {return;}
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The Stopped outlet of node 366 counts and checks for a break without further action.
    /// </summary>
    private void Relay_Stopped_366()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("0985b880-612c-4690-b2e0-a165da842dc1", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_366))) {return;}
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Plays node 366's clip on the same object as node 358 and with the same 152 handlers, but
    /// through its own target, clip name and loop fields. After Relay_Play_358 has run with events
    /// registered, previous equals current here, so this method skips straight to Play.
    /// </summary>
    private void Relay_Play_366()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("0985b880-612c-4690-b2e0-a165da842dc1", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_366))) {return;}
            // Worked case: Relay_Play_358 set previous to X and the field still holds X with
            // m_RegisteredForEvents true. The test is false, and the handlers are not added a
            // second time.
            if (  local_26_Haendler_klein_UnityEngine_GameObject_previous != local_26_Haendler_klein_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                
                if ( null != local_26_Haendler_klein_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched component = local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != component )
                    {
                        // If node 358 never ran, these removals do nothing and the additions below
                        // make the first subscription.
                        component.Pressed -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_152);
                        component.Released -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Released_152);
                        component.Dragged -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_152);
                    }
                }
                
                // This shared previous field is read by Relay_Play_358 and Relay_Stop_358 as well.
                local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
                
                if ( null != local_26_Haendler_klein_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched component = local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( true == (component == null)) 
                    {
                        // The object gets a touch component if none exists, as in node 358.
                        component = local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != component )
                    {
                        component.Pressed += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_152);
                        component.Released += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Released_152);
                        component.Dragged += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_152);
                    }
                }
            }
            // Node 366 keeps its own target field, so playing here does not change the node 358
            // target.
            logic_uScriptAct_AudioPlayerControl_target_366 = local_26_Haendler_klein_UnityEngine_GameObject;
            // Play receives the node 366 clip name and loop flag, which may differ from node 358's
            // even on the same object.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_366.Play( logic_uScriptAct_AudioPlayerControl_target_366, logic_uScriptAct_AudioPlayerControl_audioClipName_366, logic_uScriptAct_AudioPlayerControl_loop_366 );
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Stop entry for node 366. It uses the same object and 152 handlers as node 358 but its own
    /// Stop fields.
    /// </summary>
    private void Relay_Stop_366()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("0985b880-612c-4690-b2e0-a165da842dc1", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_366))) {return;}
            // This is skipped whenever any of the four relays on this object has already synced
            // previous with events registered.
            if (  local_26_Haendler_klein_UnityEngine_GameObject_previous != local_26_Haendler_klein_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                
                if ( null != local_26_Haendler_klein_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched component = local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != component )
                    {
                        component.Pressed -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_152);
                        component.Released -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Released_152);
                        component.Dragged -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_152);
                    }
                }
                
                // Reassigning the shared previous field here also affects the next call to any of
                // the node 358 or 366 relays.
                local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
                
                if ( null != local_26_Haendler_klein_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched component = local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( true == (component == null)) 
                    {
                        component = local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != component )
                    {
                        component.Pressed += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_152);
                        component.Released += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Released_152);
                        component.Dragged += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_152);
                    }
                }
            }
            logic_uScriptAct_AudioPlayerControl_target_366 = local_26_Haendler_klein_UnityEngine_GameObject;
            // Stop receives the node 366 target, clip name and loop flag.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_366.Stop( logic_uScriptAct_AudioPlayerControl_target_366, logic_uScriptAct_AudioPlayerControl_audioClipName_366, logic_uScriptAct_AudioPlayerControl_loop_366 );
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Completion of node 367 only counts against relayCallCount and checks for a debug break.
    /// </summary>
    private void Relay_Completed_367()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("ac5e6d04-a70c-4c3e-ae67-6b25fc3be17d", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_367))) {return;}
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The Stopped outlet of node 367 does the same counting and break check and ends.
    /// </summary>
    private void Relay_Stopped_367()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("ac5e6d04-a70c-4c3e-ae67-6b25fc3be17d", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_367))) {return;}
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
