public partial class Minigames_City_Interactors : uScriptLogic
{
    /// <summary>
    /// Runs the Set Negative Scale node numbered 285 on the AffeObst1 object. After the recursion
    /// guard and the debugger hook, it makes sure the handlers numbered 95 listen to the Touched
    /// component of the object now in the AffeObst1 variable. It then copies that object into the
    /// node's target field and calls the node's In with the target and the node's own axis and
    /// ignore fields. Relay_Play_170 is called only when the node reports Out as true. Relay_In_287
    /// and Relay_In_289 repeat these steps on the same object and handlers.
    /// </summary>
    void Relay_In_285()
    {

        // The counter is compared before it is incremented, and it is incremented even when the
        // comparison fails, so every call adds one. With MaxRelayCallCount at 3 and relayCallCount
        // at 2, this call runs and leaves the count at 3; the next call sees 3 < 3 as false and
        // only logs the warning in the else branch, with no node run and no follow-on relay. When
        // CheckDebugBreak returns true the method returns before any work, and because the
        // delegate it passes points back to this method, resuming re-enters from the top and is
        // counted again.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // this code is used to continue execution after a debug breakpoint
            if (CheckDebugBreak("7b859985-cc03-4a3d-91da-7fc80a1e8373", "Set Negative Scale", new ContinueExecution(this.Relay_In_285))) { return; }
            
            // Handlers are moved in three cases: no object has been recorded yet, the variable now
            // holds a different object, or m_RegisteredForEvents is false. The previous field is
            // shared with Relay_In_287 and Relay_In_289, so once any of them has recorded the
            // current AffeObst1 object, the others skip this block while m_RegisteredForEvents is
            // true. GameObject comparisons use Unity's overloaded equality, so a destroyed object
            // counts as null here and no removal is tried on it.
            if (null == local_01_AffeObst1_UnityEngine_GameObject_previous || local_01_AffeObst1_UnityEngine_GameObject != local_01_AffeObst1_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
            {
                // unregister events
                if (null != local_01_AffeObst1_UnityEngine_GameObject_previous)
                {
                    // Handlers are removed from the previously recorded object before that field
                    // is overwritten below. After that point, nothing in this block still refers
                    // to the old object. If the old object has no uScriptEvt_Touched component,
                    // there is nothing to remove.
                    uScriptEvt_Touched eventSource = local_01_AffeObst1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != eventSource)
                    {
                        // A new delegate built for the same instance and method compares equal to
                        // the one added earlier, so -= removes that earlier subscription. When the
                        // object is unchanged and the block ran only because m_RegisteredForEvents
                        // is false, this removal followed by the += below keeps the number of
                        // subscriptions where it was instead of adding one on every pass.
                        eventSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_95);
                        eventSource.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_95);
                        eventSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_95);
                    }
                }
                // keep track of previous variable state
                local_01_AffeObst1_UnityEngine_GameObject_previous = local_01_AffeObst1_UnityEngine_GameObject;
                // register events
                if ( null != local_01_AffeObst1_UnityEngine_GameObject )
                {
                    // This is reached only for a non-null object. When the variable is null, the
                    // previous field has just been set to null, so every later call enters the
                    // block again until an object is assigned.
                    uScriptEvt_Touched eventSource = local_01_AffeObst1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    // If the object has no uScriptEvt_Touched component, one is added, so an
                    // object that never had the component still gets the three handlers.
                    if (null == eventSource) eventSource = local_01_AffeObst1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    if (null != eventSource)
                    {
                        // Subscribing after the previous field is updated means the next call with
                        // the same object and m_RegisteredForEvents true leaves these
                        // subscriptions alone.
                        eventSource.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_95);
                        eventSource.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_95);
                        eventSource.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_95);
                    }
                }
            }
            // setup refs to incoming nodes 
            logic_uScriptAct_SetNegativeScale_target_285 = local_01_AffeObst1_UnityEngine_GameObject;
            
            // branch on an input testing method
            // input pin event was dispatched, execute the node
            logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_285.In(logic_uScriptAct_SetNegativeScale_target_285, logic_uScriptAct_SetNegativeScale_xAxis_285, logic_uScriptAct_SetNegativeScale_yAxis_285, logic_uScriptAct_SetNegativeScale_zAxis_285, logic_uScriptAct_SetNegativeScale_xIgnore_285, logic_uScriptAct_SetNegativeScale_yIgnore_285, logic_uScriptAct_SetNegativeScale_zIgnore_285);
            
            // save outgoing data in variables
            // the node has fired an output
            bool test = logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_285.Out;
            // Out is read from the node after In returns. When it is false, the method ends here
            // with no follow-on call, but the count taken at the top stays spent.
            if(test == true )
            {
                // Relay_Play_170 is called directly, so it and anything it starts run before this
                // method returns.
                Relay_Play_170();
            }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Negative Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// Follows the same sequence as Relay_In_285, but on the AffeObst2 object with the handlers
    /// numbered 78 and the Set Negative Scale node numbered 286. It continues to Relay_Play_225
    /// when the node's Out is true. The debug identifier is this node's own, so a breakpoint here
    /// resumes into this method only.
    /// </summary>
    void Relay_In_286()
    {

        if (relayCallCount++ < MaxRelayCallCount)
        {
            // this code is used to continue execution after a debug breakpoint
            if (CheckDebugBreak("328eef30-8bd5-4a73-add3-84f06511b8eb", "Set Negative Scale", new ContinueExecution(this.Relay_In_286))) { return; }
            
            // This test uses the AffeObst2 previous field. Relay_In_288, Relay_In_290 and both
            // CollisionComponent2D 292 relays share that field. Whichever of them runs first after
            // AffeObst2 changes moves the handlers numbered 78 to the new object, and the rest
            // skip the block while m_RegisteredForEvents is true.
            if (null == local_01_AffeObst2_UnityEngine_GameObject_previous || local_01_AffeObst2_UnityEngine_GameObject != local_01_AffeObst2_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
            {
                // unregister events
                if (null != local_01_AffeObst2_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched eventSource = local_01_AffeObst2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != eventSource)
                    {
                        // Removing Instance_Pressed_78, Instance_Released_78 and
                        // Instance_Dragged_78 from the old AffeObst2 object stops this
                        // subscription from delivering touches from an object the variable no
                        // longer holds.
                        eventSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_78);
                        eventSource.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_78);
                        eventSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_78);
                    }
                }
                // keep track of previous variable state
                local_01_AffeObst2_UnityEngine_GameObject_previous = local_01_AffeObst2_UnityEngine_GameObject;
                // register events
                if ( null != local_01_AffeObst2_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched eventSource = local_01_AffeObst2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    // A missing Touched component is added here in the same way as for AffeObst1,
                    // so the handlers numbered 78 always get a source when the variable is
                    // non-null.
                    if (null == eventSource) eventSource = local_01_AffeObst2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    if (null != eventSource)
                    {
                        eventSource.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_78);
                        eventSource.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_78);
                        eventSource.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_78);
                    }
                }
            }
            // setup refs to incoming nodes 
            logic_uScriptAct_SetNegativeScale_target_286 = local_01_AffeObst2_UnityEngine_GameObject;
            
            // branch on an input testing method
            // input pin event was dispatched, execute the node
            logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_286.In(logic_uScriptAct_SetNegativeScale_target_286, logic_uScriptAct_SetNegativeScale_xAxis_286, logic_uScriptAct_SetNegativeScale_yAxis_286, logic_uScriptAct_SetNegativeScale_zAxis_286, logic_uScriptAct_SetNegativeScale_xIgnore_286, logic_uScriptAct_SetNegativeScale_yIgnore_286, logic_uScriptAct_SetNegativeScale_zIgnore_286);
            
            // save outgoing data in variables
            // the node has fired an output
            bool test = logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_286.Out;
            // When Out is false, nothing follows and control returns to the caller.
            if(test == true )
            {
                // This is the only exit of this node that leads further, into Relay_Play_225.
                Relay_Play_225();
            }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Negative Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// Applies the Set Negative Scale node numbered 287 to AffeObst1 and continues to
    /// Relay_Play_174 when Out is true. It writes its own target field and calls its own node,
    /// which reads the 287 axis and ignore fields. Scaling can therefore differ from Relay_In_285
    /// even though the object and the handlers numbered 95 are the same.
    /// </summary>
    void Relay_In_287()
    {

        if (relayCallCount++ < MaxRelayCallCount)
        {
            // this code is used to continue execution after a debug breakpoint
            if (CheckDebugBreak("c42af1a0-774d-4fc9-9801-3677a5ef377a", "Set Negative Scale", new ContinueExecution(this.Relay_In_287))) { return; }
            
            // This block touches the same fields as the one in Relay_In_285. Calling that relay
            // and then this one on an unchanged object re-subscribes in the second call only when
            // m_RegisteredForEvents is false.
            if (null == local_01_AffeObst1_UnityEngine_GameObject_previous || local_01_AffeObst1_UnityEngine_GameObject != local_01_AffeObst1_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
            {
                // unregister events
                if (null != local_01_AffeObst1_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched eventSource = local_01_AffeObst1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != eventSource)
                    {
                        eventSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_95);
                        eventSource.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_95);
                        eventSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_95);
                    }
                }
                // keep track of previous variable state
                local_01_AffeObst1_UnityEngine_GameObject_previous = local_01_AffeObst1_UnityEngine_GameObject;
                // register events
                if ( null != local_01_AffeObst1_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched eventSource = local_01_AffeObst1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    // The component lookup repeats on each pass through the block. After the first
                    // pass, AddComponent is not reached while the object keeps its
                    // uScriptEvt_Touched component.
                    if (null == eventSource) eventSource = local_01_AffeObst1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    if (null != eventSource)
                    {
                        eventSource.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_95);
                        eventSource.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_95);
                        eventSource.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_95);
                    }
                }
            }
            // setup refs to incoming nodes 
            logic_uScriptAct_SetNegativeScale_target_287 = local_01_AffeObst1_UnityEngine_GameObject;
            
            // branch on an input testing method
            // input pin event was dispatched, execute the node
            logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_287.In(logic_uScriptAct_SetNegativeScale_target_287, logic_uScriptAct_SetNegativeScale_xAxis_287, logic_uScriptAct_SetNegativeScale_yAxis_287, logic_uScriptAct_SetNegativeScale_zAxis_287, logic_uScriptAct_SetNegativeScale_xIgnore_287, logic_uScriptAct_SetNegativeScale_yIgnore_287, logic_uScriptAct_SetNegativeScale_zIgnore_287);
            
            // save outgoing data in variables
            // the node has fired an output
            bool test = logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_287.Out;
            // The result of node 287 alone decides whether Relay_Play_174 runs; Out from node 285
            // plays no part.
            if(test == true )
            {
                // The call is direct, so whatever Relay_Play_174 does finishes before this relay
                // returns.
                Relay_Play_174();
            }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Negative Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// Applies the Set Negative Scale node numbered 288 to AffeObst2 using its own target, axis and
    /// ignore fields. It continues to Relay_Play_172 when Out is true. Event handling for AffeObst2
    /// is shared with Relay_In_286, Relay_In_290 and the 292 relays through one previous field.
    /// </summary>
    void Relay_In_288()
    {

        if (relayCallCount++ < MaxRelayCallCount)
        {
            // this code is used to continue execution after a debug breakpoint
            if (CheckDebugBreak("de804a79-d8dc-4620-bbe0-5af354f521bb", "Set Negative Scale", new ContinueExecution(this.Relay_In_288))) { return; }
            
            // If AffeObst2 was replaced since any of those relays last ran, this call is the one
            // that moves the handlers numbered 78 from the old object to the new one.
            if (null == local_01_AffeObst2_UnityEngine_GameObject_previous || local_01_AffeObst2_UnityEngine_GameObject != local_01_AffeObst2_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
            {
                // unregister events
                if (null != local_01_AffeObst2_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched eventSource = local_01_AffeObst2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != eventSource)
                    {
                        eventSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_78);
                        eventSource.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_78);
                        eventSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_78);
                    }
                }
                // keep track of previous variable state
                local_01_AffeObst2_UnityEngine_GameObject_previous = local_01_AffeObst2_UnityEngine_GameObject;
                // register events
                if ( null != local_01_AffeObst2_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched eventSource = local_01_AffeObst2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    // As elsewhere, a missing Touched component is added so that registration does
                    // not depend on the object having one beforehand.
                    if (null == eventSource) eventSource = local_01_AffeObst2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    if (null != eventSource)
                    {
                        eventSource.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_78);
                        eventSource.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_78);
                        eventSource.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_78);
                    }
                }
            }
            // setup refs to incoming nodes 
            logic_uScriptAct_SetNegativeScale_target_288 = local_01_AffeObst2_UnityEngine_GameObject;
            
            // branch on an input testing method
            // input pin event was dispatched, execute the node
            logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_288.In(logic_uScriptAct_SetNegativeScale_target_288, logic_uScriptAct_SetNegativeScale_xAxis_288, logic_uScriptAct_SetNegativeScale_yAxis_288, logic_uScriptAct_SetNegativeScale_zAxis_288, logic_uScriptAct_SetNegativeScale_xIgnore_288, logic_uScriptAct_SetNegativeScale_yIgnore_288, logic_uScriptAct_SetNegativeScale_zIgnore_288);
            
            // save outgoing data in variables
            // the node has fired an output
            bool test = logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_288.Out;
            // A false Out ends this relay without any follow-on.
            if(test == true )
            {
                // Relay_Play_172 is reached only through a true Out from node 288.
                Relay_Play_172();
            }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Negative Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// Applies the Set Negative Scale node numbered 289 to AffeObst1. On a true Out, it calls
    /// Relay_In_290 instead of a play relay, which scales AffeObst2 in turn. One entry here can
    /// therefore scale both objects, and it reaches Relay_Play_115 only if node 289 and node 290
    /// both report Out as true.
    /// </summary>
    void Relay_In_289()
    {

        if (relayCallCount++ < MaxRelayCallCount)
        {
            // this code is used to continue execution after a debug breakpoint
            if (CheckDebugBreak("c15385e9-cab7-44dd-8791-c0d158c543a3", "Set Negative Scale", new ContinueExecution(this.Relay_In_289))) { return; }
            
            // This block shares the AffeObst1 previous field and the handlers numbered 95 with
            // Relay_In_285 and Relay_In_287. Its behaviour on a changed, unchanged or null object
            // is the same as in those relays.
            if (null == local_01_AffeObst1_UnityEngine_GameObject_previous || local_01_AffeObst1_UnityEngine_GameObject != local_01_AffeObst1_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
            {
                // unregister events
                if (null != local_01_AffeObst1_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched eventSource = local_01_AffeObst1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != eventSource)
                    {
                        eventSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_95);
                        eventSource.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_95);
                        eventSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_95);
                    }
                }
                // keep track of previous variable state
                local_01_AffeObst1_UnityEngine_GameObject_previous = local_01_AffeObst1_UnityEngine_GameObject;
                // register events
                if ( null != local_01_AffeObst1_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched eventSource = local_01_AffeObst1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    // The added component comes from AddComponent on the current AffeObst1 object,
                    // never on the previous one.
                    if (null == eventSource) eventSource = local_01_AffeObst1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    if (null != eventSource)
                    {
                        eventSource.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_95);
                        eventSource.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_95);
                        eventSource.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_95);
                    }
                }
            }
            // setup refs to incoming nodes 
            logic_uScriptAct_SetNegativeScale_target_289 = local_01_AffeObst1_UnityEngine_GameObject;
            
            // branch on an input testing method
            // input pin event was dispatched, execute the node
            logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_289.In(logic_uScriptAct_SetNegativeScale_target_289, logic_uScriptAct_SetNegativeScale_xAxis_289, logic_uScriptAct_SetNegativeScale_yAxis_289, logic_uScriptAct_SetNegativeScale_zAxis_289, logic_uScriptAct_SetNegativeScale_xIgnore_289, logic_uScriptAct_SetNegativeScale_yIgnore_289, logic_uScriptAct_SetNegativeScale_zIgnore_289);
            
            // save outgoing data in variables
            // the node has fired an output
            bool test = logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_289.Out;
            // Only a true Out from node 289 leads into the AffeObst2 step.
            if(test == true )
            {
                // Relay_In_290 runs its own counter check, so one entry here uses two counts. With
                // MaxRelayCallCount at 10 and relayCallCount at 9 before this relay, the check
                // here passes and leaves 10. Relay_In_290 then sees 10 < 10 as false, logs the
                // warning, and never reaches Relay_Play_115.
                Relay_In_290();
            }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Negative Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// Applies the Set Negative Scale node numbered 290 to AffeObst2, and continues to
    /// Relay_Play_115 when Out is true. Relay_In_289 calls it after its own node succeeds. It uses
    /// the AffeObst2 handlers numbered 78 and the previous field shared with the other AffeObst2
    /// relays.
    /// </summary>
    void Relay_In_290()
    {

        if (relayCallCount++ < MaxRelayCallCount)
        {
            // this code is used to continue execution after a debug breakpoint
            if (CheckDebugBreak("ce06cd39-167d-474e-9a91-6dc8deaf8636", "Set Negative Scale", new ContinueExecution(this.Relay_In_290))) { return; }
            
            // When reached from Relay_In_289, this check looks at a different object and previous
            // field from the one that relay just handled. The handlers of each object are kept in
            // step independently.
            if (null == local_01_AffeObst2_UnityEngine_GameObject_previous || local_01_AffeObst2_UnityEngine_GameObject != local_01_AffeObst2_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
            {
                // unregister events
                if (null != local_01_AffeObst2_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched eventSource = local_01_AffeObst2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != eventSource)
                    {
                        eventSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_78);
                        eventSource.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_78);
                        eventSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_78);
                    }
                }
                // keep track of previous variable state
                local_01_AffeObst2_UnityEngine_GameObject_previous = local_01_AffeObst2_UnityEngine_GameObject;
                // register events
                if ( null != local_01_AffeObst2_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched eventSource = local_01_AffeObst2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    // A Touched component is added only if GetComponent found none, so a second
                    // component is not added while one is present.
                    if (null == eventSource) eventSource = local_01_AffeObst2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    if (null != eventSource)
                    {
                        eventSource.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_78);
                        eventSource.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_78);
                        eventSource.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_78);
                    }
                }
            }
            // setup refs to incoming nodes 
            logic_uScriptAct_SetNegativeScale_target_290 = local_01_AffeObst2_UnityEngine_GameObject;
            
            // branch on an input testing method
            // input pin event was dispatched, execute the node
            logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_290.In(logic_uScriptAct_SetNegativeScale_target_290, logic_uScriptAct_SetNegativeScale_xAxis_290, logic_uScriptAct_SetNegativeScale_yAxis_290, logic_uScriptAct_SetNegativeScale_zAxis_290, logic_uScriptAct_SetNegativeScale_xIgnore_290, logic_uScriptAct_SetNegativeScale_yIgnore_290, logic_uScriptAct_SetNegativeScale_zIgnore_290);
            
            // save outgoing data in variables
            // the node has fired an output
            bool test = logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_290.Out;
            // Out here reflects node 290 only; the earlier result from node 289 is not checked
            // again.
            if(test == true )
            {
                // This is the last step of the 289 and 290 chain, and it runs before both relays
                // return.
                Relay_Play_115();
            }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Negative Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// Points the CollisionComponent2D node numbered 291 at the Haendler_klein object and calls its
    /// Enable. Before that, it makes sure the handlers numbered 152 listen to that object's Touched
    /// component. It reads no output and calls no further relay. It shares its debug identifier,
    /// node instance and target field with Relay_Disable_291.
    /// </summary>
    void Relay_Enable_291()
    {

        if (relayCallCount++ < MaxRelayCallCount)
        {
            // this code is used to continue execution after a debug breakpoint
            if (CheckDebugBreak("c3bac545-0845-4e6d-8acd-ed93f57dd1dc", "CollisionComponent2D", new ContinueExecution(this.Relay_Enable_291))) { return; }
            
            // The Haendler_klein previous field is shared with Relay_Disable_291. After either
            // relay records the current object, the other skips this block while
            // m_RegisteredForEvents is true and the object is unchanged.
            if (null == local_26_Haendler_klein_UnityEngine_GameObject_previous || local_26_Haendler_klein_UnityEngine_GameObject != local_26_Haendler_klein_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
            {
                // unregister events
                if (null != local_26_Haendler_klein_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched eventSource = local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != eventSource)
                    {
                        // Removing handlers 152 from the previously recorded Haendler_klein object
                        // keeps touches on that object from reaching them once the variable holds
                        // a different object.
                        eventSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_152);
                        eventSource.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_152);
                        eventSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_152);
                    }
                }
                // keep track of previous variable state
                local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
                // register events
                if ( null != local_26_Haendler_klein_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched eventSource = local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    // If the current Haendler_klein object has no Touched component, one is added
                    // before handlers 152 are attached.
                    if (null == eventSource) eventSource = local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    if (null != eventSource)
                    {
                        eventSource.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_152);
                        eventSource.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_152);
                        eventSource.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_152);
                    }
                }
            }
            // setup refs to incoming nodes 
            logic_uScriptAct_CollisionComponent2D_target_291 = local_26_Haendler_klein_UnityEngine_GameObject;
            
            // branch on an input testing method
            // input pin event was dispatched, execute the node
            logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_291.Enable(logic_uScriptAct_CollisionComponent2D_target_291);
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at CollisionComponent2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// Does the same work as Relay_Enable_291, but calls Disable on node 291 instead of Enable.
    /// Both relays write the same target field, so the node acts on whatever object the variable
    /// holds at the time of each call. Like the enable relay, it has no output test and no
    /// follow-on.
    /// </summary>
    void Relay_Disable_291()
    {

        if (relayCallCount++ < MaxRelayCallCount)
        {
            // this code is used to continue execution after a debug breakpoint
            if (CheckDebugBreak("c3bac545-0845-4e6d-8acd-ed93f57dd1dc", "CollisionComponent2D", new ContinueExecution(this.Relay_Disable_291))) { return; }
            
            // The same registration rules apply here as in Relay_Enable_291. Disabling collision
            // does not remove the Touched handlers numbered 152.
            if (null == local_26_Haendler_klein_UnityEngine_GameObject_previous || local_26_Haendler_klein_UnityEngine_GameObject != local_26_Haendler_klein_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
            {
                // unregister events
                if (null != local_26_Haendler_klein_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched eventSource = local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != eventSource)
                    {
                        eventSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_152);
                        eventSource.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_152);
                        eventSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_152);
                    }
                }
                // keep track of previous variable state
                local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
                // register events
                if ( null != local_26_Haendler_klein_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched eventSource = local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    // A component added by this relay is the same one that Relay_Enable_291 later
                    // finds with GetComponent, so the two relays share one event source per
                    // object.
                    if (null == eventSource) eventSource = local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    if (null != eventSource)
                    {
                        eventSource.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_152);
                        eventSource.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_152);
                        eventSource.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_152);
                    }
                }
            }
            // setup refs to incoming nodes 
            logic_uScriptAct_CollisionComponent2D_target_291 = local_26_Haendler_klein_UnityEngine_GameObject;
            
            // branch on an input testing method
            // input pin event was dispatched, execute the node
            logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_291.Disable(logic_uScriptAct_CollisionComponent2D_target_291);
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at CollisionComponent2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// Points the CollisionComponent2D node numbered 292 at the AffeObst2 object and calls Enable,
    /// with no output read and no follow-on relay. Before doing so, it keeps the handlers numbered
    /// 78 attached to the current AffeObst2 object. The same handlers are managed by the Set
    /// Negative Scale relays numbered 286, 288 and 290.
    /// </summary>
    void Relay_Enable_292()
    {

        if (relayCallCount++ < MaxRelayCallCount)
        {
            // this code is used to continue execution after a debug breakpoint
            if (CheckDebugBreak("575b874d-f961-4201-a345-73d32ea563eb", "CollisionComponent2D", new ContinueExecution(this.Relay_Enable_292))) { return; }
            
            // Because the previous field is shared, enabling collision on a newly assigned
            // AffeObst2 object can be the step that moves the handlers numbered 78 onto it. A
            // later scale relay on that object then skips this block while m_RegisteredForEvents
            // is true.
            if (null == local_01_AffeObst2_UnityEngine_GameObject_previous || local_01_AffeObst2_UnityEngine_GameObject != local_01_AffeObst2_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
            {
                // unregister events
                if (null != local_01_AffeObst2_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched eventSource = local_01_AffeObst2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != eventSource)
                    {
                        eventSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_78);
                        eventSource.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_78);
                        eventSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_78);
                    }
                }
                // keep track of previous variable state
                local_01_AffeObst2_UnityEngine_GameObject_previous = local_01_AffeObst2_UnityEngine_GameObject;
                // register events
                if ( null != local_01_AffeObst2_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched eventSource = local_01_AffeObst2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    // A component added here is what the AffeObst2 scale relays find later with
                    // GetComponent, so no second component is created for the same object.
                    if (null == eventSource) eventSource = local_01_AffeObst2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    if (null != eventSource)
                    {
                        eventSource.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_78);
                        eventSource.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_78);
                        eventSource.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_78);
                    }
                }
            }
            // setup refs to incoming nodes 
            logic_uScriptAct_CollisionComponent2D_target_292 = local_01_AffeObst2_UnityEngine_GameObject;
            
            // branch on an input testing method
            // input pin event was dispatched, execute the node
            logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_292.Enable(logic_uScriptAct_CollisionComponent2D_target_292);
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at CollisionComponent2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// Does the same work as Relay_Enable_292, but calls Disable on node 292. It uses the same
    /// debug identifier, node instance and target field, so both calls act on the AffeObst2 object
    /// held at call time.
    /// </summary>
    void Relay_Disable_292()
    {

        if (relayCallCount++ < MaxRelayCallCount)
        {
            // this code is used to continue execution after a debug breakpoint
            if (CheckDebugBreak("575b874d-f961-4201-a345-73d32ea563eb", "CollisionComponent2D", new ContinueExecution(this.Relay_Disable_292))) { return; }
            
            // Registration here follows the shared AffeObst2 rules. Disabling collision leaves
            // handlers 78 attached, so touch events from the object keep arriving after this call.
            if (null == local_01_AffeObst2_UnityEngine_GameObject_previous || local_01_AffeObst2_UnityEngine_GameObject != local_01_AffeObst2_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
            {
                // unregister events
                if (null != local_01_AffeObst2_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched eventSource = local_01_AffeObst2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != eventSource)
                    {
                        eventSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_78);
                        eventSource.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_78);
                        eventSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_78);
                    }
                }
                // keep track of previous variable state
                local_01_AffeObst2_UnityEngine_GameObject_previous = local_01_AffeObst2_UnityEngine_GameObject;
                // register events
                if ( null != local_01_AffeObst2_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched eventSource = local_01_AffeObst2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    // As in the other relays, AddComponent runs only when the object has no
                    // uScriptEvt_Touched component.
                    if (null == eventSource) eventSource = local_01_AffeObst2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    if (null != eventSource)
                    {
                        eventSource.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_78);
                        eventSource.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_78);
                        eventSource.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_78);
                    }
                }
            }
            // setup refs to incoming nodes 
            logic_uScriptAct_CollisionComponent2D_target_292 = local_01_AffeObst2_UnityEngine_GameObject;
            
            // branch on an input testing method
            // input pin event was dispatched, execute the node
            logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_292.Disable(logic_uScriptAct_CollisionComponent2D_target_292);
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at CollisionComponent2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
}
