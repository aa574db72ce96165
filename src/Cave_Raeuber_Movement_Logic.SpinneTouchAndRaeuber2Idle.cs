using System.Collections.Generic;

/*  This class is the runtime for executing uScript graphs.
    In the editor once you create a uScript graph a new .cs file is generated that is a child of this CLASS
    Each member veriable, custom event, member function created in the graph are generated in the new .cs which is a child of this CLASS
    Each node has its own member function which is called if that node is processed
    Every graph has an In() Event which is the entry point of the graph.
    uScript uses a queue system to process nodes not via normal recurion
*/
public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{

   
    /* This is the R (Relay) function for the node "Play Custom Animation"
    The function enqueues the nodes OUT step which connects to next nodes In step(s)
    If the node is setup to run in the graphs update loop the node is added to the graph update loop list
    */
    private void
    Relay_Stopped_67()
    {
        // Every relay raises relayCallCount before it runs. Once MaxRelayCallCount is reached, the
        // node body is skipped and only the warning below is logged, so a chain of nodes that
        // loops back on itself stops instead of recursing without end.
        if (( relayCallCount++ < MaxRelayCallCount) )
        {
          // When a debug break is set on this node, CheckDebugBreak returns true and the node does
          // nothing now. The method passes itself so the break can re-enter this same relay later.
          if ( CheckDebugBreak( "d817478b-1028-4518-b23a-7a5db8f22433", "Play Custom Animation", Relay_Stopped_67 ) )
          {
              return;
          }
          
              
     
          
          
        } else
        {
        // Reached only when the relay budget is used up. The node's work is dropped for this call,
        // not deferred.
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
            
            
        
    } /* END Relay_Stopped_67 */
    
    /* This is the R (Relay) function for the node "Play Custom Animation"
    The function enqueues the nodes OUT step which connects to next nodes In step(s)
    If the node is setup to run in the graphs update loop the node is added to the graph update loop list
    */
    private void
    Relay_Play_67()
    {
        // This guard has the same role as in every other relay. The check must stay ahead of all
        // side effects so a runaway loop cannot rebind events or play animations.
        if (( relayCallCount++ < MaxRelayCallCount) )
        {
          if ( CheckDebugBreak( "d817478b-1028-4518-b23a-7a5db8f22433", "Play Custom Animation", Relay_Play_67 ) )
          {
              return;
          }
          
            // The event hookup is rebuilt only when the Raeuber2 object has changed since the last
            // bind, or when the graph is not yet registered for events. Otherwise the handlers
            // already attached stay as they are.
            if ( local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                // Handlers come off the old object first. If the old object were skipped, it would
                // keep calling into this graph after the target changed.
                if ( null != local_20_Raeuber2_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched instance0 = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    // Either component may be absent on the old object. In that case there is
                    // nothing to unhook, so each one is checked on its own.
                    if ( null != instance0 )
                    {
                         instance0.Pressed -= Instance_Pressed_35;
                         instance0.Released -= Instance_Released_35;
                         instance0.Dragged -= Instance_Dragged_35;
                        }
                    uScript_ReceiveSignal instance1 = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != instance1 )
                    {
                         instance1.OnReceiveSignal -= Instance_OnReceiveSignal_47;
                        }
                                 
                }
                // previous is updated before the null test below. A null target still records
                // null, so the next call compares against null rather than the stale object.
                local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
                // With a null target, nothing is subscribed, and the touch and signal events for
                // Raeuber2 stay silent until a non-null object is assigned.
                if ( null != local_20_Raeuber2_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched instance2 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    // The touch component is added when missing, so the target always reports
                    // Pressed, Released and Dragged to this graph after a rebind.
                    if ( null == instance2 )
                    {
                        instance2 = (uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                    // When previous and current are the same object, the unhook above has already
                    // removed these handlers. Adding them again therefore leaves exactly one
                    // subscription, never a duplicate.
                    if ( null != instance2 )
                    {
                         instance2.Pressed += Instance_Pressed_35;
                         instance2.Released += Instance_Released_35;
                         instance2.Dragged += Instance_Dragged_35;
                        }
                    uScript_ReceiveSignal instance3 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    // The signal receiver is added on demand for the same reason, so signals sent
                    // to Raeuber2 reach Instance_OnReceiveSignal_47.
                    if ( null == instance3 )
                    {
                        instance3 = (uScript_ReceiveSignal)local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                    if ( null != instance3 )
                    {
                         instance3.OnReceiveSignal += Instance_OnReceiveSignal_47;
                        }
                }
            }
            
            // The target is refreshed from the shared local on every call, so the animation always
            // acts on the object that is current at this moment.
            logic_uScriptAct_PlayCustomAnimation_target_67 = local_20_Raeuber2_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_67.Play( logic_uScriptAct_PlayCustomAnimation_target_67, logic_uScriptAct_PlayCustomAnimation_animName_67, logic_uScriptAct_PlayCustomAnimation_loop_67 );
            // Immediate is true only when the Play call finishes during this call. Only then does
            // the flow continue to node 79 from here. A latent finish is reported through the
            // node's other outputs.
            bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_67_all_clear = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_67.Immediate;
            // Play and Stop on this node both lead to node 79, so whatever follows runs after
            // either action.
            if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_67_all_clear ) { Relay_In_79();  }
          
          
        } else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
            
            
        
    } /* END Relay_Play_67 */
    
    /* This is the R (Relay) function for the node "Play Custom Animation"
    The function enqueues the nodes OUT step which connects to next nodes In step(s)
    If the node is setup to run in the graphs update loop the node is added to the graph update loop list
    */
    private void
    Relay_Stop_67()
    {
        if (( relayCallCount++ < MaxRelayCallCount) )
        {
          if ( CheckDebugBreak( "d817478b-1028-4518-b23a-7a5db8f22433", "Play Custom Animation", Relay_Stop_67 ) )
          {
              return;
          }
          
            // This rebind block is the same as the one in Relay_Play_67. Any relay that touches
            // Raeuber2 can be the first to run, so each one must be able to register the events.
            if ( local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                if ( null != local_20_Raeuber2_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched instance0 = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != instance0 )
                    {
                         instance0.Pressed -= Instance_Pressed_35;
                         instance0.Released -= Instance_Released_35;
                         instance0.Dragged -= Instance_Dragged_35;
                        }
                    uScript_ReceiveSignal instance1 = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != instance1 )
                    {
                         instance1.OnReceiveSignal -= Instance_OnReceiveSignal_47;
                        }
                                 
                }
                local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
                if ( null != local_20_Raeuber2_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched instance2 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == instance2 )
                    {
                        instance2 = (uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                    if ( null != instance2 )
                    {
                         instance2.Pressed += Instance_Pressed_35;
                         instance2.Released += Instance_Released_35;
                         instance2.Dragged += Instance_Dragged_35;
                        }
                    uScript_ReceiveSignal instance3 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == instance3 )
                    {
                        instance3 = (uScript_ReceiveSignal)local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                    if ( null != instance3 )
                    {
                         instance3.OnReceiveSignal += Instance_OnReceiveSignal_47;
                        }
                }
            }
            
            logic_uScriptAct_PlayCustomAnimation_target_67 = local_20_Raeuber2_UnityEngine_GameObject;
            // Stop gets the same animName and loop values as Play, so it acts on the animation
            // this node started.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_67.Stop( logic_uScriptAct_PlayCustomAnimation_target_67, logic_uScriptAct_PlayCustomAnimation_animName_67, logic_uScriptAct_PlayCustomAnimation_loop_67 );
            bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_67_all_clear = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_67.Immediate;
            // As with Play, node 79 runs from here only when Stop completes immediately.
            if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_67_all_clear ) { Relay_In_79();  }
          
          
        } else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
            
            
        
    } /* END Relay_Stop_67 */
    
    /* This is the R (Relay) function for the node "Interactor Touch Event"
    The function enqueues the nodes OUT step which connects to next nodes In step(s)
    If the node is setup to run in the graphs update loop the node is added to the graph update loop list
    */
    private void
    Relay_Pressed_68()
    {
        
          // This touch relay has no relayCallCount guard. It is entered from an event, not from
          // another node in a chain.
          if ( CheckDebugBreak( "8e164718-9631-4e53-9151-af9d3128a20d", "Interactor Touch Event", Relay_Pressed_68 ) )
          {
              return;
          }
          
     
          
          
            
        
    } /* END Relay_Pressed_68 */
    
    /* This is the R (Relay) function for the node "Interactor Touch Event"
    The function enqueues the nodes OUT step which connects to next nodes In step(s)
    If the node is setup to run in the graphs update loop the node is added to the graph update loop list
    */
    private void
    Relay_Released_68()
    {
        
          // A touch counts as acting on Raeuber2 only on release. Pressed and Dragged lead
          // nowhere.
          if ( CheckDebugBreak( "8e164718-9631-4e53-9151-af9d3128a20d", "Interactor Touch Event", Relay_Released_68 ) )
          {
              return;
          }
          
        // The release of a touch starts the chain at node 59.
        Relay_In_59();    
          
          
        
    } /* END Relay_Released_68 */
    
    /* This is the R (Relay) function for the node "Interactor Touch Event"
    The function enqueues the nodes OUT step which connects to next nodes In step(s)
    If the node is setup to run in the graphs update loop the node is added to the graph update loop list
    */
    private void
    Relay_Dragged_68()
    {
        
          if ( CheckDebugBreak( "8e164718-9631-4e53-9151-af9d3128a20d", "Interactor Touch Event", Relay_Dragged_68 ) )
          {
              return;
          }
          
     
          
          
            
        
    } /* END Relay_Dragged_68 */
    
    /* This is the R (Relay) function for the node "Play Custom Animation"
    The function enqueues the nodes OUT step which connects to next nodes In step(s)
    If the node is setup to run in the graphs update loop the node is added to the graph update loop list
    */
    private void
    Relay_Completed_69()
    {
        // Completed and Stopped for node 69 have no outgoing links. They only use up relay budget
        // and honour debug breaks.
        if (( relayCallCount++ < MaxRelayCallCount) )
        {
          if ( CheckDebugBreak( "8195301e-fc5d-4ed4-a7b6-10895ab0475e", "Play Custom Animation", Relay_Completed_69 ) )
          {
              return;
          }
          
              
     
          
          
        } else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
            
            
        
    } /* END Relay_Completed_69 */
    
    /* This is the R (Relay) function for the node "Play Custom Animation"
    The function enqueues the nodes OUT step which connects to next nodes In step(s)
    If the node is setup to run in the graphs update loop the node is added to the graph update loop list
    */
    private void
    Relay_Stopped_69()
    {
        if (( relayCallCount++ < MaxRelayCallCount) )
        {
          if ( CheckDebugBreak( "8195301e-fc5d-4ed4-a7b6-10895ab0475e", "Play Custom Animation", Relay_Stopped_69 ) )
          {
              return;
          }
          
              
     
          
          
        } else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
            
            
        
    } /* END Relay_Stopped_69 */
    
    /* This is the R (Relay) function for the node "Play Custom Animation"
    The function enqueues the nodes OUT step which connects to next nodes In step(s)
    If the node is setup to run in the graphs update loop the node is added to the graph update loop list
    */
    private void
    Relay_Play_69()
    {
        if (( relayCallCount++ < MaxRelayCallCount) )
        {
          if ( CheckDebugBreak( "8195301e-fc5d-4ed4-a7b6-10895ab0475e", "Play Custom Animation", Relay_Play_69 ) )
          {
              return;
          }
          
            // This block rebinds touch and signal events for Raeuber2 before node 69 plays. It
            // keeps the subscriptions in step with the current object.
            if ( local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                if ( null != local_20_Raeuber2_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched instance0 = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != instance0 )
                    {
                         instance0.Pressed -= Instance_Pressed_35;
                         instance0.Released -= Instance_Released_35;
                         instance0.Dragged -= Instance_Dragged_35;
                        }
                    uScript_ReceiveSignal instance1 = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != instance1 )
                    {
                         instance1.OnReceiveSignal -= Instance_OnReceiveSignal_47;
                        }
                                 
                }
                local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
                if ( null != local_20_Raeuber2_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched instance2 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == instance2 )
                    {
                        instance2 = (uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                    if ( null != instance2 )
                    {
                         instance2.Pressed += Instance_Pressed_35;
                         instance2.Released += Instance_Released_35;
                         instance2.Dragged += Instance_Dragged_35;
                        }
                    uScript_ReceiveSignal instance3 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == instance3 )
                    {
                        instance3 = (uScript_ReceiveSignal)local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                    if ( null != instance3 )
                    {
                         instance3.OnReceiveSignal += Instance_OnReceiveSignal_47;
                        }
                }
            }
            
            // Node 69 keeps its own target, name and loop fields, separate from node 67, so the
            // two nodes cannot overwrite each other's settings.
            logic_uScriptAct_PlayCustomAnimation_target_69 = local_20_Raeuber2_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_69.Play( logic_uScriptAct_PlayCustomAnimation_target_69, logic_uScriptAct_PlayCustomAnimation_animName_69, logic_uScriptAct_PlayCustomAnimation_loop_69 );
            bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_69_all_clear = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_69.Immediate;
            // Node 69 continues to node 801 only when Play completes immediately.
            if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_69_all_clear ) { Relay_In_801();  }
          
          
        } else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
            
            
        
    } /* END Relay_Play_69 */
    
    /* This is the R (Relay) function for the node "Play Custom Animation"
    The function enqueues the nodes OUT step which connects to next nodes In step(s)
    If the node is setup to run in the graphs update loop the node is added to the graph update loop list
    */
    private void
    Relay_Stop_69()
    {
        if (( relayCallCount++ < MaxRelayCallCount) )
        {
          if ( CheckDebugBreak( "8195301e-fc5d-4ed4-a7b6-10895ab0475e", "Play Custom Animation", Relay_Stop_69 ) )
          {
              return;
          }
          
            // This block rebinds the events in the same way before Stop.
            if ( local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                if ( null != local_20_Raeuber2_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched instance0 = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != instance0 )
                    {
                         instance0.Pressed -= Instance_Pressed_35;
                         instance0.Released -= Instance_Released_35;
                         instance0.Dragged -= Instance_Dragged_35;
                        }
                    uScript_ReceiveSignal instance1 = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != instance1 )
                    {
                         instance1.OnReceiveSignal -= Instance_OnReceiveSignal_47;
                        }
                                 
                }
                local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
                if ( null != local_20_Raeuber2_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched instance2 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == instance2 )
                    {
                        instance2 = (uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                    if ( null != instance2 )
                    {
                         instance2.Pressed += Instance_Pressed_35;
                         instance2.Released += Instance_Released_35;
                         instance2.Dragged += Instance_Dragged_35;
                        }
                    uScript_ReceiveSignal instance3 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == instance3 )
                    {
                        instance3 = (uScript_ReceiveSignal)local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                    if ( null != instance3 )
                    {
                         instance3.OnReceiveSignal += Instance_OnReceiveSignal_47;
                        }
                }
            }
            
            logic_uScriptAct_PlayCustomAnimation_target_69 = local_20_Raeuber2_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_69.Stop( logic_uScriptAct_PlayCustomAnimation_target_69, logic_uScriptAct_PlayCustomAnimation_animName_69, logic_uScriptAct_PlayCustomAnimation_loop_69 );
            bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_69_all_clear = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_69.Immediate;
            // Stop on node 69 also continues to node 801, but only when it completes immediately.
            if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_69_all_clear ) { Relay_In_801();  }
          
          
        } else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
            
            
        
    } /* END Relay_Stop_69 */
    
    /* This is the R (Relay) function for the node "Send Signal"
    The function enqueues the nodes OUT step which connects to next nodes In step(s)
    If the node is setup to run in the graphs update loop the node is added to the graph update loop list
    */
    private void
    Relay_SendSignal_70()
    {
        if (( relayCallCount++ < MaxRelayCallCount) )
        {
          if ( CheckDebugBreak( "a19bddc1-751a-4165-afd5-e17e08a09551", "Send Signal", Relay_SendSignal_70 ) )
          {
              return;
          }
          
            // The rebind also runs before a signal is sent. Otherwise, if Raeuber2 changed,
            // replies from the new object would not reach Instance_OnReceiveSignal_47.
            if ( local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                if ( null != local_20_Raeuber2_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched instance0 = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != instance0 )
                    {
                         instance0.Pressed -= Instance_Pressed_35;
                         instance0.Released -= Instance_Released_35;
                         instance0.Dragged -= Instance_Dragged_35;
                        }
                    uScript_ReceiveSignal instance1 = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != instance1 )
                    {
                         instance1.OnReceiveSignal -= Instance_OnReceiveSignal_47;
                        }
                                 
                }
                local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
                if ( null != local_20_Raeuber2_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched instance2 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == instance2 )
                    {
                        instance2 = (uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                    if ( null != instance2 )
                    {
                         instance2.Pressed += Instance_Pressed_35;
                         instance2.Released += Instance_Released_35;
                         instance2.Dragged += Instance_Dragged_35;
                        }
                    uScript_ReceiveSignal instance3 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == instance3 )
                    {
                        instance3 = (uScript_ReceiveSignal)local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                    if ( null != instance3 )
                    {
                         instance3.OnReceiveSignal += Instance_OnReceiveSignal_47;
                        }
                }
            }
            
            logic_uScriptAct_SendSignal_objectToSignal_70 = local_20_Raeuber2_UnityEngine_GameObject;
            // SendSignal has no completion output here, so the chain ends at this node.
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_70.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_70, logic_uScriptAct_SendSignal_signalName_70 );
          
          
        } else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
            
            
        
    } /* END Relay_SendSignal_70 */
    
    /* This is the Relay_In function for the node with friendly name 'Flip GameObject' ( named Relay_In_71 )  and UnityEngine type "uScriptAct_FlipGameObject"
    A link between two nodes in uScript is called a connection. For every connection uScript prepares a structure containing details about that connection and passes it to this function as 'nextNode'
    this function tages the node connected to the In property of the "Flip GameObject" node and enqueues it.  It is an unconditional stack function and cannot fail
    */
    private void
    Relay_In_71()
    {
        
        if (( relayCallCount++ < MaxRelayCallCount) )
        {
          if ( CheckDebugBreak( "0aaad57c-df18-4ac8-ab31-a92637cc6e92", "Flip GameObject", Relay_In_71 ) )
          {
              return;
          }
          
            // The rebind runs before the flip for the same reason as in the relays above.
            if ( local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                if ( null != local_20_Raeuber2_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched instance0 = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != instance0 )
                    {
                         instance0.Pressed -= Instance_Pressed_35;
                         instance0.Released -= Instance_Released_35;
                         instance0.Dragged -= Instance_Dragged_35;
                        }
                    uScript_ReceiveSignal instance1 = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != instance1 )
                    {
                         instance1.OnReceiveSignal -= Instance_OnReceiveSignal_47;
                        }
                                 
                }
                local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
                if ( null != local_20_Raeuber2_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched instance2 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == instance2 )
                    {
                        instance2 = (uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                    if ( null != instance2 )
                    {
                         instance2.Pressed += Instance_Pressed_35;
                         instance2.Released += Instance_Released_35;
                         instance2.Dragged += Instance_Dragged_35;
                        }
                    uScript_ReceiveSignal instance3 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == instance3 )
                    {
                        instance3 = (uScript_ReceiveSignal)local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                    if ( null != instance3 )
                    {
                         instance3.OnReceiveSignal += Instance_OnReceiveSignal_47;
                        }
                }
            }
            
            //uScriptAct_FlipGameObject is FlipGameObject.cs located as a child of this script this allows FlipGameObject to be pooled and reused for speed, allocation minimization and precompilation
            logic_uScriptAct_FlipGameObject_target_71 = local_20_Raeuber2_UnityEngine_GameObject;
            // The flip acts on the axes set in the x, y and z fields for node 71. Axes set to
            // false are left unchanged.
            logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_71.In( logic_uScriptAct_FlipGameObject_target_71, logic_uScriptAct_FlipGameObject_xAxis_71, logic_uScriptAct_FlipGameObject_yAxis_71, logic_uScriptAct_FlipGameObject_zAxis_71 );
            //check to see if the node is complete (no more latent coroutines that need to run)
            
            
            bool logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_71_all_clear = logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_71.Out;
            // Node 243 runs only when the flip reports Out.
            if ( logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_71_all_clear ) { Relay_In_243();  }
                
          
        } else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
            
            
        
    } /* END Relay_In_71 */
    
    /* This is the Relay_True function for the node with friendly name 'Set Bool' ( named Relay_True_73 )  and UnityEngine type "uScriptAct_SetBool"
    A link between two nodes in uScript is called a connection. For every connection uScript prepares a structure containing details about that connection and passes it to this function as 'nextNode'
    this function tages the node connected to the True property of the "Set Bool" node and enqueues it.  It is an unconditional stack function and cannot fail
    */
    private void
    Relay_True_73()
    {
        
        // This relay is entered from the True output link of the Set Bool node.
        if (( relayCallCount++ < MaxRelayCallCount) )
        {
          if ( CheckDebugBreak( "f55c372c-7dea-45ac-a8c2-297920181d0f", "Set Bool", Relay_True_73 ) )
          {
              return;
          }
          
              
            
            //uScriptAct_SetBool_SetValue is SetValue.cs located as a child of this script this allows SetValue to be pooled and reused for speed, allocation minimization and precompilation
            logic_uScriptAct_SetBool_uScriptAct_SetBool_73.True( out logic_uScriptAct_SetBool_Target_73 );
            //local_DecisionWait_System_Boolean has been set by so we need to copy the value to all variable nodes that share it.
            local_DecisionWait_System_Boolean= logic_uScriptAct_SetBool_Target_73;
            //local_Path_Generic_SkeletonSpotFree_System_Boolean has been set by so we need to copy the value to all variable nodes that share it.
            local_Path_Generic_SkeletonSpotFree_System_Boolean= logic_uScriptAct_SetBool_Target_73;
            //local_19_Raeuber1_IsRunning_System_Boolean has been set by so we need to copy the value to all variable nodes that share it.
            local_19_Raeuber1_IsRunning_System_Boolean= logic_uScriptAct_SetBool_Target_73;
            //local_Path_Generic_SpiderSpotFree_System_Boolean has been set by so we need to copy the value to all variable nodes that share it.
            local_Path_Generic_SpiderSpotFree_System_Boolean= logic_uScriptAct_SetBool_Target_73;
            //local_22_RaeuberHauptmann_IsRunning_System_Boolean has been set by so we need to copy the value to all variable nodes that share it.
            local_22_RaeuberHauptmann_IsRunning_System_Boolean= logic_uScriptAct_SetBool_Target_73;
            //local_Path_Generic_MouseSpotFree_System_Boolean has been set by so we need to copy the value to all variable nodes that share it.
            local_Path_Generic_MouseSpotFree_System_Boolean= logic_uScriptAct_SetBool_Target_73;
            //local_20_Raeuber2_IsRunning_System_Boolean has been set by so we need to copy the value to all variable nodes that share it.
            local_20_Raeuber2_IsRunning_System_Boolean= logic_uScriptAct_SetBool_Target_73;
                
          
        } else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
            
            
        
    } /* END Relay_True_73 */
    
    /* This is the Relay_False function for the node with friendly name 'Set Bool' ( named Relay_False_73 )  and UnityEngine type "uScriptAct_SetBool"
    A link between two nodes in uScript is called a connection. For every connection uScript prepares a structure containing details about that connection and passes it to this function as 'nextNode'
    this function tages the node connected to the False property of the "Set Bool" node and enqueues it.  It is an unconditional stack function and cannot fail
    */
    private void
    Relay_False_73()
    {
        
        if (( relayCallCount++ < MaxRelayCallCount) )
        {
          if ( CheckDebugBreak( "f55c372c-7dea-45ac-a8c2-297920181d0f", "Set Bool", Relay_False_73 ) )
          {
              return;
          }
          
              
            
            //uScriptAct_SetBool_SetValue is SetValue.cs located as a child of this script this allows SetValue to be pooled and reused for speed, allocation minimization and precompilation
            logic_uScriptAct_SetBool_uScriptAct_SetBool_73.False( out logic_uScriptAct_SetBool_Target_73 );
            //local_DecisionWait_System_Boolean has been set by so we need to copy the value to all variable nodes that share it.
            local_DecisionWait_System_Boolean= logic_uScriptAct_SetBool_Target_73;
            //local_Path_Generic_SkeletonSpotFree_System_Boolean has been set by so we need to copy the value to all variable nodes that share it.
            local_Path_Generic_SkeletonSpotFree_System_Boolean= logic_uScriptAct_SetBool_Target_73;
            //local_19_Raeuber1_IsRunning_System_Boolean has been set by so we need to copy the value to all variable nodes that share it.
            local_19_Raeuber1_IsRunning_System_Boolean= logic_uScriptAct_SetBool_Target_73;
            //local_Path_Generic_SpiderSpotFree_System_Boolean has been set by so we need to copy the value to all variable nodes that share it.
            local_Path_Generic_SpiderSpotFree_System_Boolean= logic_uScriptAct_SetBool_Target_73;
            //local_22_RaeuberHauptmann_IsRunning_System_Boolean has been set by so we need to copy the value to all variable nodes that share it.
            local_22_RaeuberHauptmann_IsRunning_System_Boolean= logic_uScriptAct_SetBool_Target_73;
            //local_Path_Generic_MouseSpotFree_System_Boolean has been set by so we need to copy the value to all variable nodes that share it.
            local_Path_Generic_MouseSpotFree_System_Boolean= logic_uScriptAct_SetBool_Target_73;
            //local_20_Raeuber2_IsRunning_System_Boolean has been set by so we need to copy the value to all variable nodes that share it.
            local_20_Raeuber2_IsRunning_System_Boolean= logic_uScriptAct_SetBool_Target_73;
                
          
        } else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
            
            
        
    } /* END Relay_False_73 */
    
    /* This is the Relay_In function for the node with friendly name 'String Switch' ( named Relay_In_74 )  and UnityEngine type "uScriptCon_StringSwitch"
    A link between two nodes in uScript is called a connection. For every connection uScript prepares a structure containing details about that connection and passes it to this function as 'nextNode'
    this function tages the node connected to the In property of the "String Switch" node and enqueues it.  It is an unconditional stack function and cannot fail
    */
    private void
    Relay_In_74()
    {
        
        if (( relayCallCount++ < MaxRelayCallCount) )
        {
          if ( CheckDebugBreak( "ea2fd814-8231-4bfe-accf-8846aab88215", "String Switch", Relay_In_74 ) )
          {
              return;
          }
          
            {
            
                // A new one-element list is built on every call. The only target tested is
                // Raeuber2's OldSpot value from the moment this relay runs.
                List<string> uScriptCon_StringSwitchInputTargets = new List<string>();
                    uScriptCon_StringSwitchInputTargets.Add(local_20_Raeuber2_OldSpot_System_String);
                    // If OldSpot is null, that null value is still passed on to the switch as its
                    // single target.
                    logic_uScriptCon_StringSwitch_Targets_74 = uScriptCon_StringSwitchInputTargets.ToArray();
                    
            
            //uScriptCon_StringSwitch_uScriptCon_StringSwitch is StringSwitch.cs located as a child of this script this allows it to be pooled and reused for speed, allocation minimization and precompilation
            logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_74.In( logic_uScriptCon_StringSwitch_Targets_74, logic_uScriptCon_StringSwitch_A_74, logic_uScriptCon_StringSwitch_B_74, logic_uScriptCon_StringSwitch_C_74, logic_uScriptCon_StringSwitch_D_74 );
            //check to see if the node is complete (no more latent coroutines that need to run)
            
            bool statusAMatch = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_74.AMatch;
            // All four match flags are read before any branch runs. A branch that changes OldSpot
            // cannot affect which of the other branches fire in this call.
            bool statusBMatch = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_74.BMatch;
            bool statusCMatch = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_74.CMatch;
            bool statusDMatch = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_74.DMatch;
            // The branches are separate if statements, not else-if. If two of A to D hold the same
            // string, every matching branch runs, in the order A, B, C, D.
            if ( statusAMatch ) 
            {
                Relay_Play_239();
            }
            if ( statusBMatch ) 
            {
                Relay_Play_240();
            }
            if ( statusCMatch ) 
            {
                Relay_Play_241();
            }
            // When no case matches, nothing runs and the chain ends here.
            if ( statusDMatch ) 
            {
                Relay_Play_227();
            }
            }
            
          
        } else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at String Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
            
            
        
    } /* END Relay_In_74 */
    
} /* END CLASS */
