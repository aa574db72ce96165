/*
 * Relays execution between the nodes of a visual script graph. Each relay first checks the shared
 * relayCallCount against a recursion limit and may pause at a debug breakpoint. Most relays then
 * rebind touch and signal handlers to whatever local_6_UnityEngine_GameObject now holds, using the
 * shared previous-object cache and m_RegisteredForEvents, and start, stop or cancel a move, flip
 * or custom-animation action on that object. Output relays chain onward: the end of the move on
 * node 40 leads to Relay_In_10, path completion stops the animation, and path reversal leads to
 * Relay_Play_44.
 */
using System;
using System.Xml.Serialization;

using UnityEngine;

public partial class Draderio_test : uScriptLogic
{
    #region Runtime Methods

    #region Node 
    /// <summary>
    /// Starts the Move To GameObject action of node 39 toward local_6_UnityEngine_GameObject.
    /// Before that, it makes sure that object's touch and signal events call this instance's
    /// handlers.
    /// </summary>
    void Relay_In_39()
    {
        // The post-increment compares the count from before this call. With a limit of 3 and a
        // count of 3, the test 3 >= 3 holds and the relay stops, while the counter still rises to
        // 4. Every relay in this class uses the same counter, so a long chain of relays can trip
        // it at any point along the chain.
        if (relayCallCount++ >= Draderio_test.MaxRelayCallCount)
        {
            // Returning after the log drops the rest of this relay. The action below is not
            // started, and nothing further runs from this path.
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        // The delegate handed to CheckDebugBreak refers to this same method. Any resumption
        // through it re-enters from the top and passes the recursion check again. Returning on
        // true keeps the rest of the body from running now as well as on resume.
        if (CheckDebugBreak ("6428b371-45d9-44f7-8854-ef30af13d679", "Move To GameObject", new ContinueExecution(Relay_In_39))) return;
            // Rebinding runs only when the variable holds a different object than the one last
            // bound, or when m_RegisteredForEvents is false. If the object is unchanged and the
            // flag is set, the whole block is skipped and the existing subscriptions stay. No line
            // in this method sets the flag.
            if (local_6_UnityEngine_GameObject_previous != this.local_6_UnityEngine_GameObject || !m_RegisteredForEvents)  
            { 
                // The old object's handlers are removed before the cache is overwritten. Doing it
                // afterwards would lose the only reference to that object, and its Pressed,
                // Released, Dragged and signal events would keep calling into this instance.
                if(null != local_6_UnityEngine_GameObject_previous)  
                { 
                    uScriptEvt_Touched cTouched = null;
                    // The as-cast gives null when the component is absent, so an old object that
                    // never got a touch component is skipped without error.
                    cTouched = local_6_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched; 
                    if (null != cTouched) 
                    { 
                        // Removal names the same three handler methods that are added further
                        // down. Delegate removal matches by target and method, so each -= takes
                        // out one matching earlier +=.
                        cTouched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_5); 
                        cTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_5); 
                        cTouched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_5); 
                    } 
                    uScript_ReceiveSignal cReceive = null;
                    cReceive = local_6_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal; 
                    if (null != cReceive) 
                    { 
                        cReceive.OnReceiveSignal -= Instance_OnReceiveSignal_153; 
                    } 
                }
            // Storing the current object here, between unsubscribing and subscribing, is what lets
            // the next relay see equal objects and skip this block.
            local_6_UnityEngine_GameObject_previous = this.local_6_UnityEngine_GameObject;
                // When the current object is null, nothing gets subscribed and the cache records
                // null. A later assignment of a real object therefore differs from the cache and
                // triggers binding on the next relay.
                if(null != this.local_6_UnityEngine_GameObject) 
                { 
                    uScriptEvt_Touched cTouched = null;
                    cTouched = this.local_6_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched; 
                    // A missing touch component is added on demand, so the events exist before
                    // subscribing. Later relays find the existing component instead of adding
                    // another.
                    if (null == cTouched) 
                    { 
                      cTouched = this.local_6_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched; 
                    } 
                    // This null test covers AddComponent handing back nothing; in that case the
                    // three touch handlers are not attached.
                    if (null != cTouched) 
                    { 
                        // If the same object is rebound because m_RegisteredForEvents is false,
                        // the removals above ran on this very component first. Each handler
                        // therefore stays subscribed once instead of piling up with every relay.
                        cTouched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_5);
                        cTouched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_5);
                        cTouched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_5);
                    } 
                    uScript_ReceiveSignal cReceive = null;
                    cReceive = this.local_6_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal; 
                    // Same find-or-add pattern as the touch component, this time for the signal
                    // receiver whose event drives Instance_OnReceiveSignal_153.
                    if (null == cReceive) 
                    { 
                      cReceive = this.local_6_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal; 
                    } 
                    if (null != cReceive) 
                    { 
                        cReceive.OnReceiveSignal += Instance_OnReceiveSignal_153;
                    } 
                }
            }
        // The node's target field is refreshed from the variable on every relay, so a change to
        // local_6_UnityEngine_GameObject between relays reaches the action. The other six
        // arguments are fields this method leaves as they are.
        logic_uScriptAct_MoveToGameObject_target_39 = this.local_6_UnityEngine_GameObject;
        // In receives the target plus this node's gameObject, total time, parallax layer, ease-in,
        // ease-out and local-space fields. The method ends after this call without relaying to any
        // other node.
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_39.In(logic_uScriptAct_MoveToGameObject_target_39, logic_uScriptAct_MoveToGameObject_gameObject_39, logic_uScriptAct_MoveToGameObject_totalTime_39, logic_uScriptAct_MoveToGameObject_parallaxLayer_39, logic_uScriptAct_MoveToGameObject_easeIn_39, logic_uScriptAct_MoveToGameObject_easeOut_39, logic_uScriptAct_MoveToGameObject_localSpace_39);
    }
    
    /// <summary>
    /// Runs the same guard, breakpoint and rebinding steps as Relay_In_39, then calls Cancel on
    /// node 39 with the identical seven arguments instead of In.
    /// </summary>
    void Relay_Cancel_39()
    {
        if (relayCallCount++ >= Draderio_test.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        // Uses the same breakpoint id as Relay_In_39, so a break on that node can pause either
        // entry point. The delegate points back to Relay_Cancel_39, so a resume re-enters the
        // cancel path.
        if (CheckDebugBreak ("6428b371-45d9-44f7-8854-ef30af13d679", "Move To GameObject", new ContinueExecution(Relay_Cancel_39))) return;
            // Rebinding happens here too, so a cancel issued right after the variable changes
            // still moves the handlers to the new object first.
            if (local_6_UnityEngine_GameObject_previous != this.local_6_UnityEngine_GameObject || !m_RegisteredForEvents)  
            { 
                if(null != local_6_UnityEngine_GameObject_previous)  
                { 
                    uScriptEvt_Touched cTouched = null;
                    cTouched = local_6_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched; 
                    if (null != cTouched) 
                    { 
                        cTouched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_5); 
                        cTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_5); 
                        cTouched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_5); 
                    } 
                    uScript_ReceiveSignal cReceive = null;
                    cReceive = local_6_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal; 
                    if (null != cReceive) 
                    { 
                        cReceive.OnReceiveSignal -= Instance_OnReceiveSignal_153; 
                    } 
                }
            local_6_UnityEngine_GameObject_previous = this.local_6_UnityEngine_GameObject;
                if(null != this.local_6_UnityEngine_GameObject) 
                { 
                    uScriptEvt_Touched cTouched = null;
                    cTouched = this.local_6_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched; 
                    if (null == cTouched) 
                    { 
                      cTouched = this.local_6_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched; 
                    } 
                    if (null != cTouched) 
                    { 
                        cTouched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_5);
                        cTouched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_5);
                        cTouched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_5);
                    } 
                    uScript_ReceiveSignal cReceive = null;
                    cReceive = this.local_6_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal; 
                    if (null == cReceive) 
                    { 
                      cReceive = this.local_6_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal; 
                    } 
                    if (null != cReceive) 
                    { 
                        cReceive.OnReceiveSignal += Instance_OnReceiveSignal_153;
                    } 
                }
            }
        // The target is refreshed before Cancel, so the call names the object now in the variable,
        // which may not be the object the move started on.
        logic_uScriptAct_MoveToGameObject_target_39 = this.local_6_UnityEngine_GameObject;
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_39.Cancel(logic_uScriptAct_MoveToGameObject_target_39, logic_uScriptAct_MoveToGameObject_gameObject_39, logic_uScriptAct_MoveToGameObject_totalTime_39, logic_uScriptAct_MoveToGameObject_parallaxLayer_39, logic_uScriptAct_MoveToGameObject_easeIn_39, logic_uScriptAct_MoveToGameObject_easeOut_39, logic_uScriptAct_MoveToGameObject_localSpace_39);
    }
    
    /// <summary>
    /// Runs when node 40 reports that its move has finished. Control passes straight to
    /// Relay_In_10, with no rebinding or action call in between.
    /// </summary>
    void Relay_Finished_40()
    {
        if (relayCallCount++ >= Draderio_test.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        // A pause here holds back Relay_In_10 until execution resumes through the delegate to this
        // method.
        if (CheckDebugBreak ("ac758858-68cf-478d-9447-3af048b9f659", "Move To GameObject", new ContinueExecution(Relay_Finished_40))) return;
        
        // The next relay increments the same counter, so this hop counts toward the limit together
        // with every relay that led here.
        Relay_In_10();
    }
    
    /// <summary>
    /// Second Move To GameObject node. It has its own fields suffixed 40 and its own breakpoint id,
    /// but it drives the same local_6_UnityEngine_GameObject and shares the previous-object cache
    /// with node 39.
    /// </summary>
    void Relay_In_40()
    {
        if (relayCallCount++ >= Draderio_test.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        if (CheckDebugBreak ("ac758858-68cf-478d-9447-3af048b9f659", "Move To GameObject", new ContinueExecution(Relay_In_40))) return;
            // Because the cache is shared, whichever relay runs first after the variable changes
            // does the rebinding. Later relays for other nodes then see equal objects and skip it.
            if (local_6_UnityEngine_GameObject_previous != this.local_6_UnityEngine_GameObject || !m_RegisteredForEvents)  
            { 
                if(null != local_6_UnityEngine_GameObject_previous)  
                { 
                    uScriptEvt_Touched cTouched = null;
                    cTouched = local_6_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched; 
                    if (null != cTouched) 
                    { 
                        cTouched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_5); 
                        cTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_5); 
                        cTouched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_5); 
                    } 
                    uScript_ReceiveSignal cReceive = null;
                    cReceive = local_6_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal; 
                    if (null != cReceive) 
                    { 
                        cReceive.OnReceiveSignal -= Instance_OnReceiveSignal_153; 
                    } 
                }
            local_6_UnityEngine_GameObject_previous = this.local_6_UnityEngine_GameObject;
                if(null != this.local_6_UnityEngine_GameObject) 
                { 
                    uScriptEvt_Touched cTouched = null;
                    cTouched = this.local_6_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched; 
                    if (null == cTouched) 
                    { 
                      cTouched = this.local_6_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched; 
                    } 
                    if (null != cTouched) 
                    { 
                        cTouched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_5);
                        cTouched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_5);
                        cTouched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_5);
                    } 
                    uScript_ReceiveSignal cReceive = null;
                    cReceive = this.local_6_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal; 
                    if (null == cReceive) 
                    { 
                      cReceive = this.local_6_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal; 
                    } 
                    if (null != cReceive) 
                    { 
                        cReceive.OnReceiveSignal += Instance_OnReceiveSignal_153;
                    } 
                }
            }
        // Only the target is taken from the variable. Duration, easing, parallax layer and space
        // flags stay as stored in node 40's own fields.
        logic_uScriptAct_MoveToGameObject_target_40 = this.local_6_UnityEngine_GameObject;
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_40.In(logic_uScriptAct_MoveToGameObject_target_40, logic_uScriptAct_MoveToGameObject_gameObject_40, logic_uScriptAct_MoveToGameObject_totalTime_40, logic_uScriptAct_MoveToGameObject_parallaxLayer_40, logic_uScriptAct_MoveToGameObject_easeIn_40, logic_uScriptAct_MoveToGameObject_easeOut_40, logic_uScriptAct_MoveToGameObject_localSpace_40);
    }
    
    /// <summary>
    /// Cancel counterpart of Relay_In_40. It shares node 40's breakpoint id and rebinds handlers
    /// the same way before cancelling.
    /// </summary>
    void Relay_Cancel_40()
    {
        if (relayCallCount++ >= Draderio_test.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        if (CheckDebugBreak ("ac758858-68cf-478d-9447-3af048b9f659", "Move To GameObject", new ContinueExecution(Relay_Cancel_40))) return;
            if (local_6_UnityEngine_GameObject_previous != this.local_6_UnityEngine_GameObject || !m_RegisteredForEvents)  
            { 
                if(null != local_6_UnityEngine_GameObject_previous)  
                { 
                    uScriptEvt_Touched cTouched = null;
                    cTouched = local_6_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched; 
                    if (null != cTouched) 
                    { 
                        cTouched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_5); 
                        cTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_5); 
                        cTouched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_5); 
                    } 
                    uScript_ReceiveSignal cReceive = null;
                    cReceive = local_6_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal; 
                    if (null != cReceive) 
                    { 
                        cReceive.OnReceiveSignal -= Instance_OnReceiveSignal_153; 
                    } 
                }
            local_6_UnityEngine_GameObject_previous = this.local_6_UnityEngine_GameObject;
                if(null != this.local_6_UnityEngine_GameObject) 
                { 
                    uScriptEvt_Touched cTouched = null;
                    cTouched = this.local_6_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched; 
                    if (null == cTouched) 
                    { 
                      cTouched = this.local_6_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched; 
                    } 
                    if (null != cTouched) 
                    { 
                        cTouched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_5);
                        cTouched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_5);
                        cTouched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_5);
                    } 
                    uScript_ReceiveSignal cReceive = null;
                    cReceive = this.local_6_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal; 
                    if (null == cReceive) 
                    { 
                      cReceive = this.local_6_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal; 
                    } 
                    if (null != cReceive) 
                    { 
                        cReceive.OnReceiveSignal += Instance_OnReceiveSignal_153;
                    } 
                }
            }
        // Refreshing the target keeps Cancel aimed at the current object, matching what
        // Relay_In_40 would pass at this moment.
        logic_uScriptAct_MoveToGameObject_target_40 = this.local_6_UnityEngine_GameObject;
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_40.Cancel(logic_uScriptAct_MoveToGameObject_target_40, logic_uScriptAct_MoveToGameObject_gameObject_40, logic_uScriptAct_MoveToGameObject_totalTime_40, logic_uScriptAct_MoveToGameObject_parallaxLayer_40, logic_uScriptAct_MoveToGameObject_easeIn_40, logic_uScriptAct_MoveToGameObject_easeOut_40, logic_uScriptAct_MoveToGameObject_localSpace_40);
    }
    
    /// <summary>
    /// Flips local_6_UnityEngine_GameObject along the axes chosen by three boolean fields. If the
    /// flip node then reports Out, this same call continues to Relay_Move_43.
    /// </summary>
    void Relay_In_41()
    {
        if (relayCallCount++ >= Draderio_test.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        if (CheckDebugBreak ("475a7ff4-78b4-4070-9aca-264b80ffa029", "Flip GameObject", new ContinueExecution(Relay_In_41))) return;
            if (local_6_UnityEngine_GameObject_previous != this.local_6_UnityEngine_GameObject || !m_RegisteredForEvents)  
            { 
                if(null != local_6_UnityEngine_GameObject_previous)  
                { 
                    uScriptEvt_Touched cTouched = null;
                    cTouched = local_6_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched; 
                    if (null != cTouched) 
                    { 
                        cTouched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_5); 
                        cTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_5); 
                        cTouched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_5); 
                    } 
                    uScript_ReceiveSignal cReceive = null;
                    cReceive = local_6_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal; 
                    if (null != cReceive) 
                    { 
                        cReceive.OnReceiveSignal -= Instance_OnReceiveSignal_153; 
                    } 
                }
            local_6_UnityEngine_GameObject_previous = this.local_6_UnityEngine_GameObject;
                if(null != this.local_6_UnityEngine_GameObject) 
                { 
                    uScriptEvt_Touched cTouched = null;
                    cTouched = this.local_6_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched; 
                    if (null == cTouched) 
                    { 
                      cTouched = this.local_6_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched; 
                    } 
                    if (null != cTouched) 
                    { 
                        cTouched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_5);
                        cTouched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_5);
                        cTouched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_5);
                    } 
                    uScript_ReceiveSignal cReceive = null;
                    cReceive = this.local_6_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal; 
                    if (null == cReceive) 
                    { 
                      cReceive = this.local_6_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal; 
                    } 
                    if (null != cReceive) 
                    { 
                        cReceive.OnReceiveSignal += Instance_OnReceiveSignal_153;
                    } 
                }
            }
        // The flip target is read fresh from the variable, after any rebinding above has run for
        // it.
        logic_uScriptAct_FlipGameObject_target_41 = this.local_6_UnityEngine_GameObject;
        logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_41.In(logic_uScriptAct_FlipGameObject_target_41, logic_uScriptAct_FlipGameObject_xAxis_41, logic_uScriptAct_FlipGameObject_yAxis_41, logic_uScriptAct_FlipGameObject_zAxis_41);
        // Out is read right after In returns, so the branch depends on In having set it during
        // that call. When Out is false, nothing further runs from this relay.
        bool test_0 = logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_41.Out;
        if (test_0 == true)
        {
            // This nested call deepens the stack, and its own recursion check sees the counter
            // already raised by this relay.
            Relay_Move_43();
        }
    }
    
    /// <summary>
    /// Runs on the animation's Completed output. It only checks the recursion limit and the
    /// breakpoint, and relays nowhere else.
    /// </summary>
    void Relay_Completed_42()
    {
        if (relayCallCount++ >= Draderio_test.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        if (CheckDebugBreak ("b9891a2a-74a1-418b-96d3-093047e0b226", "Play Custom Animation", new ContinueExecution(Relay_Completed_42))) return;
    }
    
    /// <summary>
    /// Runs on the animation's Stopped output. Like Relay_Completed_42, it performs only the guard
    /// and breakpoint steps and continues to no other node.
    /// </summary>
    void Relay_Stopped_42()
    {
        if (relayCallCount++ >= Draderio_test.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        if (CheckDebugBreak ("b9891a2a-74a1-418b-96d3-093047e0b226", "Play Custom Animation", new ContinueExecution(Relay_Stopped_42))) return;
    }
    
    /// <summary>
    /// Plays the animation named by the animName field on local_6_UnityEngine_GameObject, looping
    /// according to the loop field, after the usual rebinding of handlers.
    /// </summary>
    void Relay_Play_42()
    {
        if (relayCallCount++ >= Draderio_test.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        if (CheckDebugBreak ("b9891a2a-74a1-418b-96d3-093047e0b226", "Play Custom Animation", new ContinueExecution(Relay_Play_42))) return;
            if (local_6_UnityEngine_GameObject_previous != this.local_6_UnityEngine_GameObject || !m_RegisteredForEvents)  
            { 
                if(null != local_6_UnityEngine_GameObject_previous)  
                { 
                    uScriptEvt_Touched cTouched = null;
                    cTouched = local_6_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched; 
                    if (null != cTouched) 
                    { 
                        cTouched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_5); 
                        cTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_5); 
                        cTouched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_5); 
                    } 
                    uScript_ReceiveSignal cReceive = null;
                    cReceive = local_6_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal; 
                    if (null != cReceive) 
                    { 
                        cReceive.OnReceiveSignal -= Instance_OnReceiveSignal_153; 
                    } 
                }
            local_6_UnityEngine_GameObject_previous = this.local_6_UnityEngine_GameObject;
                if(null != this.local_6_UnityEngine_GameObject) 
                { 
                    uScriptEvt_Touched cTouched = null;
                    cTouched = this.local_6_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched; 
                    if (null == cTouched) 
                    { 
                      cTouched = this.local_6_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched; 
                    } 
                    if (null != cTouched) 
                    { 
                        cTouched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_5);
                        cTouched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_5);
                        cTouched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_5);
                    } 
                    uScript_ReceiveSignal cReceive = null;
                    cReceive = this.local_6_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal; 
                    if (null == cReceive) 
                    { 
                      cReceive = this.local_6_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal; 
                    } 
                    if (null != cReceive) 
                    { 
                        cReceive.OnReceiveSignal += Instance_OnReceiveSignal_153;
                    } 
                }
            }
        // Play and Stop both pass the target together with the same animName and loop fields, so
        // Stop addresses the animation that Play started by that name.
        logic_uScriptAct_PlayCustomAnimation_target_42 = this.local_6_UnityEngine_GameObject;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_42.Play(logic_uScriptAct_PlayCustomAnimation_target_42, logic_uScriptAct_PlayCustomAnimation_animName_42, logic_uScriptAct_PlayCustomAnimation_loop_42);
    }
    
    /// <summary>
    /// Stops the custom animation on the current object. In this code it is reached from
    /// Relay_Completed_43, when movement along the path completes.
    /// </summary>
    void Relay_Stop_42()
    {
        if (relayCallCount++ >= Draderio_test.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        if (CheckDebugBreak ("b9891a2a-74a1-418b-96d3-093047e0b226", "Play Custom Animation", new ContinueExecution(Relay_Stop_42))) return;
            // The rebinding check runs again here, so when stopping is reached through
            // Relay_Completed_43, it also picks up an object swap that happened during the
            // movement.
            if (local_6_UnityEngine_GameObject_previous != this.local_6_UnityEngine_GameObject || !m_RegisteredForEvents)  
            { 
                if(null != local_6_UnityEngine_GameObject_previous)  
                { 
                    uScriptEvt_Touched cTouched = null;
                    cTouched = local_6_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched; 
                    if (null != cTouched) 
                    { 
                        cTouched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_5); 
                        cTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_5); 
                        cTouched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_5); 
                    } 
                    uScript_ReceiveSignal cReceive = null;
                    cReceive = local_6_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal; 
                    if (null != cReceive) 
                    { 
                        cReceive.OnReceiveSignal -= Instance_OnReceiveSignal_153; 
                    } 
                }
            local_6_UnityEngine_GameObject_previous = this.local_6_UnityEngine_GameObject;
                if(null != this.local_6_UnityEngine_GameObject) 
                { 
                    uScriptEvt_Touched cTouched = null;
                    cTouched = this.local_6_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched; 
                    if (null == cTouched) 
                    { 
                      cTouched = this.local_6_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched; 
                    } 
                    if (null != cTouched) 
                    { 
                        cTouched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_5);
                        cTouched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_5);
                        cTouched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_5);
                    } 
                    uScript_ReceiveSignal cReceive = null;
                    cReceive = this.local_6_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal; 
                    if (null == cReceive) 
                    { 
                      cReceive = this.local_6_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal; 
                    } 
                    if (null != cReceive) 
                    { 
                        cReceive.OnReceiveSignal += Instance_OnReceiveSignal_153;
                    } 
                }
            }
        // The target is re-read here, so if the variable changed since Play ran, Stop goes to the
        // new object rather than the one that was animating.
        logic_uScriptAct_PlayCustomAnimation_target_42 = this.local_6_UnityEngine_GameObject;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_42.Stop(logic_uScriptAct_PlayCustomAnimation_target_42, logic_uScriptAct_PlayCustomAnimation_animName_42, logic_uScriptAct_PlayCustomAnimation_loop_42);
    }
    
    /// <summary>
    /// Handles completion of the move along the path by stopping animation node 42, so the
    /// animation ends together with the movement.
    /// </summary>
    void Relay_Completed_43()
    {
        if (relayCallCount++ >= Draderio_test.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        if (CheckDebugBreak ("75fe7532-f1b0-42d1-80db-3928ebbf7a65", "Move along path", new ContinueExecution(Relay_Completed_43))) return;
        
        // Relay_Stop_42 runs its own guard, breakpoint and rebinding before issuing Stop, so a
        // breakpoint on the animation node can pause the chain at that point.
        Relay_Stop_42();
    }
    
    /// <summary>
    /// Handles the path reversing by passing control to Relay_Play_44, after the usual guard and
    /// breakpoint checks.
    /// </summary>
    void Relay_Reversed_43()
    {
        if (relayCallCount++ >= Draderio_test.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        if (CheckDebugBreak ("75fe7532-f1b0-42d1-80db-3928ebbf7a65", "Move along path", new ContinueExecution(Relay_Reversed_43))) return;
        
        // This hop adds one more to relayCallCount before the next node's own check runs.
        Relay_Play_44();
    }
    
    /// <summary>
    /// Runs when movement along the path is cancelled. Only the guard and breakpoint steps happen,
    /// and no other node is relayed to, so the animation is not stopped on this path.
    /// </summary>
    void Relay_Canceled_43()
    {
        if (relayCallCount++ >= Draderio_test.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        if (CheckDebugBreak ("75fe7532-f1b0-42d1-80db-3928ebbf7a65", "Move along path", new ContinueExecution(Relay_Canceled_43))) return;
    }
    
    #endregion
    #endregion
}
