/*
 * These relay methods move a node graph forward. Each one triggers one node output, runs that
 * node's action on shared fields, and calls the next relay when the node reports its result at
 * once. They stop or play a custom animation on the object held in local_19_Raeuber1 and on the
 * one in local_22_RaeuberHauptmann. They also move the latter along the EntranceToTrapdoor path
 * over EntranceToTrapdoor_Time, write a touchable flag through two set-bool nodes, and start a
 * delay of RaueberWaitDelay. Every relay first checks the shared relayCallCount against
 * MaxRelayCallCount and lets CheckDebugBreak hold it back. Before a relay passes a GameObject to a
 * node, it moves the touch and signal handlers onto that object, using a _previous field and
 * m_RegisteredForEvents to tell when a move is due.
 */
using UnityEngine;


public partial class Cave_Raeuber_Movement_Logic : uScriptLogic {
    /// <summary>
    /// Stops the custom animation of node 390 on the object in local_19_Raeuber1. First it keeps
    /// the Pressed, Released and Dragged handlers 128 and signal handler 381 on that object, then
    /// it continues to Relay_Play_729 if the stop reports Immediate.
    /// </summary>
    private void Relay_Stop_390() {
        // The increment is a post-increment, so the comparison sees the count from before this
        // call adds one. With MaxRelayCallCount at 3, calls made at counts 0, 1 and 2 do their
        // work and the fourth only logs the warning. The count also rises on the warning path, and
        // nothing in these methods lowers it.
        if ( relayCallCount++ < MaxRelayCallCount ) {
            // The id and the node name tell the check which node is running. The delegate points
            // back at this same relay, so the check is handed a way to run it again. When the
            // check returns true, none of the relay's work happens in this call.
            if ( CheckDebugBreak( "93663645-8b38-42d2-bd54-99529e929447", "Play Custom Animation", new ContinueExecution (Relay_Stop_390) ) ) {
              return;
            }
          
          // Handlers move only when the stored object differs from the one last wired, or when
          // m_RegisteredForEvents is false. If registration is off and the object is unchanged,
          // the handlers are removed and then added again. They therefore end up attached once,
          // not twice.
          if ( local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject || !m_RegisteredForEvents ) {
             {
                  // Removal has to use the old object in the _previous field, and it has to happen
                  // before that field is overwritten further down. Otherwise the handlers would
                  // stay on an object that is no longer tracked.
                  GameObject component = (local_19_Raeuber1_UnityEngine_GameObject_previous as GameObject);
                  // The comparison uses Unity's overloaded equality for the static type
                  // GameObject, so an object that has been destroyed counts as null and is
                  // skipped.
                  if ( null != component ) {
                     {
                        // On the old object a missing component is simply passed over; nothing is
                        // added just to remove a handler from it.
                        uScriptEvt_Touched component1 = (component.GetComponent<uScriptEvt_Touched>());
                        if ( null != component1 ) {
                              // Removing with a newly built delegate still detaches the handler
                              // added earlier, because delegates compare equal when their target
                              // and method match.
                              component1.Pressed -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_128);
                        }
                     }
                  }
               }
             {
                  GameObject component2 = (local_19_Raeuber1_UnityEngine_GameObject_previous as GameObject);
                  if ( null != component2 ) {
                     {
                        uScriptEvt_Touched component3 = (component2.GetComponent<uScriptEvt_Touched>());
                        if ( null != component3 ) {
                              // Released and Dragged are detached together here, matching the
                              // single block further down that attaches both of them.
                              component3.Released -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Released_128);
                              component3.Dragged -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_128);
                        }
                     }
                  }
               }
             {
                  GameObject component4 = (local_19_Raeuber1_UnityEngine_GameObject_previous as GameObject);
                  if ( null != component4 ) {
                     {
                        uScript_ReceiveSignal component5 = (component4.GetComponent<uScript_ReceiveSignal>());
                        if ( null != component5 ) {
                              // Signal handler 381 belongs to the same object as touch handlers
                              // 128 and is moved with them.
                              component5.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_381);
                        }
                     }
                   }
                }
             // From here on, _previous names the object being wired. The next relay for local_19
             // therefore skips this whole block unless the field changes again or registration is
             // turned off.
             local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
             {
                  // If the current object is null or destroyed, nothing is subscribed, but
                  // _previous still records that null. A later non-null value then counts as a
                  // change and gets wired.
                  GameObject value = (local_19_Raeuber1_UnityEngine_GameObject as GameObject);
                  if ( null != value ) {
                     {
                        uScriptEvt_Touched component = (value.GetComponent<uScriptEvt_Touched>());
                        // A missing uScriptEvt_Touched is added, since without that component the
                        // object cannot raise Pressed for the handler.
                        if ( null == component ) {
                           component = (uScriptEvt_Touched) value.AddComponent<uScriptEvt_Touched>();
                        }
                        // This check covers an AddComponent call that returns null, so the
                        // subscription below is never made on a null reference.
                        if ( null != component ) {
                           {
                              component.Pressed += new uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_128);
                           }
                        }
                     }
                  }
               }
             {
                  // Every subscription block looks the component up again. The component possibly
                  // added for Pressed just above is found here and not added a second time.
                  GameObject value = (local_19_Raeuber1_UnityEngine_GameObject as GameObject);
                  if ( null != value ) {
                     {
                        uScriptEvt_Touched component = (value.GetComponent<uScriptEvt_Touched>());
                        if ( null == component ) {
                           component = (uScriptEvt_Touched) value.AddComponent<uScriptEvt_Touched>();
                        }
                        if ( null != component ) {
                           {
                              component.Released += new uScriptEvt_Touched.uScriptEventHandler (Instance_Released_128);
                              component.Dragged += new uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_128);
                           }
                        }
                     }
                  }
               }
             {
                  GameObject value = (local_19_Raeuber1_UnityEngine_GameObject as GameObject);
                  if ( null != value ) {
                     {
                        // uScript_ReceiveSignal is treated like the touch component: found or
                        // added, then given handler 381.
                        uScript_ReceiveSignal component = (value.GetComponent<uScript_ReceiveSignal>());
                        if ( null == component ) {
                           component = (uScript_ReceiveSignal) value.AddComponent<uScript_ReceiveSignal>();
                        }
                        if ( null != component ) {
                           {
                              component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_381);
                           }
                        }
                }
             }
          }
          }
             
         // The target is copied from the local on every run, so Stop acts on whatever object the
         // field holds now, including one just wired above. animName and loop are passed as they
         // stand; this relay does not set them.
         logic_uScriptAct_PlayCustomAnimation_target_390 = local_19_Raeuber1_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_390.Stop( logic_uScriptAct_PlayCustomAnimation_target_390, logic_uScriptAct_PlayCustomAnimation_animName_390, logic_uScriptAct_PlayCustomAnimation_loop_390 );  
            // Flow goes straight on to Relay_Play_729 only when the node raises Immediate;
            // otherwise the relay ends after the Stop call.
            if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_390.Immediate ) {
                Relay_Play_729();
            }
        }
        else {
            // Once over the limit the relay only logs; no handler is moved, no node is called and
            // no further relay runs.
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// The Completed output of animation node 395 counts toward the relay limit and passes the
    /// debug check, but calls no further relay.
    /// </summary>
    private void Relay_Completed_395() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "2ad1300e-3d40-410d-9c13-541668d4040e", "Play Custom Animation", new ContinueExecution (Relay_Completed_395) ) ) {
              return;
            }
      
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// The Stopped output of node 395 does the same limited work as Completed. All four relays of
    /// that node pass CheckDebugBreak the same id, which identifies the node rather than the
    /// output.
    /// </summary>
    private void Relay_Stopped_395() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "2ad1300e-3d40-410d-9c13-541668d4040e", "Play Custom Animation", new ContinueExecution (Relay_Stopped_395) ) ) {
              return;
            }
      
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Plays the custom animation of node 395 on local_22_RaeuberHauptmann, keeping Pressed,
    /// Released and Dragged handlers 144 and signal handler 558 on that object. If the play reports
    /// Immediate, it starts Relay_Move_566 and then Relay_Play_763.
    /// </summary>
    private void Relay_Play_395() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "2ad1300e-3d40-410d-9c13-541668d4040e", "Play Custom Animation", new ContinueExecution (Relay_Play_395) ) ) {
              return;
            }
          
          // This is the same change test as in Relay_Stop_390, on the local_22 pair.
          // Relay_Stop_395, Relay_Move_400 and Relay_Stop_400 share this pair. While
          // m_RegisteredForEvents is true, whichever of them first runs after the object changes
          // does the rewiring, and the others find _previous equal and skip it.
          if ( local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || !m_RegisteredForEvents ) {
             {
                  GameObject component = (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous as GameObject);
                  if ( null != component ) {
                     {
                        uScriptEvt_Touched component1 = (component.GetComponent<uScriptEvt_Touched>());
                        if ( null != component1 ) {
                              // Handler 144 and signal handler 558 are the ones tied to this
                              // object. The methods removed here must be the same ones added
                              // below, or the removal would leave the old subscriptions in place.
                              component1.Pressed -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_144);
                        }
                     }
                  }
               }
             {
                  GameObject component2 = (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous as GameObject);
                  if ( null != component2 ) {
                     {
                        uScriptEvt_Touched component3 = (component2.GetComponent<uScriptEvt_Touched>());
                        if ( null != component3 ) {
                              component3.Released -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Released_144);
                              component3.Dragged -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_144);
                        }
                     }
                  }
               }
             {
                  GameObject component4 = (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous as GameObject);
                  if ( null != component4 ) {
                     {
                        uScript_ReceiveSignal component5 = (component4.GetComponent<uScript_ReceiveSignal>());
                        if ( null != component5 ) {
                              component5.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_558);
                        }
                     }
                   }
                }
             // As in Relay_Stop_390, the field is updated after removal from the old object and
             // before subscription to the new one.
             local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
             {
                  GameObject value = (local_22_RaeuberHauptmann_UnityEngine_GameObject as GameObject);
                  if ( null != value ) {
                     {
                        uScriptEvt_Touched component = (value.GetComponent<uScriptEvt_Touched>());
                        if ( null == component ) {
                           component = (uScriptEvt_Touched) value.AddComponent<uScriptEvt_Touched>();
                        }
                        if ( null != component ) {
                           {
                              component.Pressed += new uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_144);
                           }
                        }
                     }
                  }
               }
             {
                  GameObject value = (local_22_RaeuberHauptmann_UnityEngine_GameObject as GameObject);
                  if ( null != value ) {
                     {
                        // Released and Dragged are attached in two separate lookups here. The
                        // second lookup finds the component that the first may have added.
                        uScriptEvt_Touched component = (value.GetComponent<uScriptEvt_Touched>());
                        if ( null == component ) {
                           component = (uScriptEvt_Touched) value.AddComponent<uScriptEvt_Touched>();
                        }
                        if ( null != component ) {
                           {
                              component.Released += new uScriptEvt_Touched.uScriptEventHandler (Instance_Released_144);
                           }
                        }
                     }
                  }
               }
             {
                  GameObject value = (local_22_RaeuberHauptmann_UnityEngine_GameObject as GameObject);
                  if ( null != value ) {
                     {
                        uScriptEvt_Touched component = (value.GetComponent<uScriptEvt_Touched>());
                        if ( null == component ) {
                           component = (uScriptEvt_Touched) value.AddComponent<uScriptEvt_Touched>();
                        }
                        if ( null != component ) {
                           {
                              component.Dragged += new uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_144);
                           }
                        }
                     }
                  }
               }
             {
                  // If this block has to add uScript_ReceiveSignal, only handler 558 is attached
                  // to it; the other three handlers sit on uScriptEvt_Touched.
                  GameObject value = (local_22_RaeuberHauptmann_UnityEngine_GameObject as GameObject);
                  if ( null != value ) {
                     {
                        uScript_ReceiveSignal component = (value.GetComponent<uScript_ReceiveSignal>());
                        if ( null == component ) {
                           component = (uScript_ReceiveSignal) value.AddComponent<uScript_ReceiveSignal>();
                        }
                        if ( null != component ) {
                           {
                              component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_558);
                           }
                        }
                }
             }
          }
          }
             
         // target_395 is shared by the Play and Stop relays of node 395, so each of them refreshes
         // it from the local before calling the node.
         logic_uScriptAct_PlayCustomAnimation_target_395 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_395.Play( logic_uScriptAct_PlayCustomAnimation_target_395, logic_uScriptAct_PlayCustomAnimation_animName_395, logic_uScriptAct_PlayCustomAnimation_loop_395 );  
            // Order matters on Immediate. Relay_Move_566 runs to completion, including any relays
            // it calls in turn, before Relay_Play_763 starts. Both raise the same relayCallCount,
            // so a long chain inside the first leaves less room for the second.
            if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_395.Immediate ) {
                Relay_Move_566();
                Relay_Play_763();
            }
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Works like Relay_Play_395 but calls Stop on node 395. On Immediate it continues to the same
    /// two relays in the same order.
    /// </summary>
    private void Relay_Stop_395() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "2ad1300e-3d40-410d-9c13-541668d4040e", "Play Custom Animation", new ContinueExecution (Relay_Stop_395) ) ) {
              return;
            }
          
          // Right after Relay_Play_395 has wired the same object with registration on, this test
          // is false and the whole block below is skipped.
          if ( local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || !m_RegisteredForEvents ) {
             {
                  GameObject component = (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous as GameObject);
                  if ( null != component ) {
                     {
                        uScriptEvt_Touched component1 = (component.GetComponent<uScriptEvt_Touched>());
                        if ( null != component1 ) {
                              component1.Pressed -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_144);
                        }
                     }
                  }
               }
             {
                  GameObject component2 = (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous as GameObject);
                  if ( null != component2 ) {
                     {
                        uScriptEvt_Touched component3 = (component2.GetComponent<uScriptEvt_Touched>());
                        if ( null != component3 ) {
                              component3.Released -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Released_144);
                              component3.Dragged -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_144);
                        }
                     }
                  }
               }
             {
                  GameObject component4 = (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous as GameObject);
                  if ( null != component4 ) {
                     {
                        uScript_ReceiveSignal component5 = (component4.GetComponent<uScript_ReceiveSignal>());
                        if ( null != component5 ) {
                              component5.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_558);
                        }
                     }
                   }
                }
             local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
             {
                  GameObject value = (local_22_RaeuberHauptmann_UnityEngine_GameObject as GameObject);
                  if ( null != value ) {
                     {
                        uScriptEvt_Touched component = (value.GetComponent<uScriptEvt_Touched>());
                        if ( null == component ) {
                           component = (uScriptEvt_Touched) value.AddComponent<uScriptEvt_Touched>();
                        }
                        if ( null != component ) {
                           {
                              component.Pressed += new uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_144);
                           }
                        }
                     }
                  }
               }
             {
                  GameObject value = (local_22_RaeuberHauptmann_UnityEngine_GameObject as GameObject);
                  if ( null != value ) {
                     {
                        uScriptEvt_Touched component = (value.GetComponent<uScriptEvt_Touched>());
                        if ( null == component ) {
                           component = (uScriptEvt_Touched) value.AddComponent<uScriptEvt_Touched>();
                        }
                        if ( null != component ) {
                           {
                              component.Released += new uScriptEvt_Touched.uScriptEventHandler (Instance_Released_144);
                           }
                        }
                     }
                  }
               }
             {
                  GameObject value = (local_22_RaeuberHauptmann_UnityEngine_GameObject as GameObject);
                  if ( null != value ) {
                     {
                        uScriptEvt_Touched component = (value.GetComponent<uScriptEvt_Touched>());
                        if ( null == component ) {
                           component = (uScriptEvt_Touched) value.AddComponent<uScriptEvt_Touched>();
                        }
                        if ( null != component ) {
                           {
                              component.Dragged += new uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_144);
                           }
                        }
                     }
                  }
               }
             {
                  GameObject value = (local_22_RaeuberHauptmann_UnityEngine_GameObject as GameObject);
                  if ( null != value ) {
                     {
                        uScript_ReceiveSignal component = (value.GetComponent<uScript_ReceiveSignal>());
                        if ( null == component ) {
                           component = (uScript_ReceiveSignal) value.AddComponent<uScript_ReceiveSignal>();
                        }
                        if ( null != component ) {
                           {
                              component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_558);
                           }
                        }
                }
             }
          }
          }
             
         logic_uScriptAct_PlayCustomAnimation_target_395 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
            // Stop receives the same animName_395 and loop_395 fields as Play, so a change to
            // either field affects both calls.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_395.Stop( logic_uScriptAct_PlayCustomAnimation_target_395, logic_uScriptAct_PlayCustomAnimation_animName_395, logic_uScriptAct_PlayCustomAnimation_loop_395 );  
            if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_395.Immediate ) {
                Relay_Move_566();
                Relay_Play_763();
            }
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Sets the touchable flag for local_22 to true through set-bool node 396, then goes on to
    /// Relay_Play_456 when the node raises SetTrue.
    /// </summary>
    private void Relay_True_396() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "16e0d22b-3cbc-4eca-9d28-612fbc170690", "Set Bool", new ContinueExecution (Relay_True_396) ) ) {
              return;
            }
            // The node hands its result back through out into target_396. Copying it to the local
            // on the next line is what makes the new value visible to other relays.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_396.True( out logic_uScriptAct_SetBool_Target_396 );
            // local_22_RaeuberHauptmann_IsTouchable_System_Boolean is also written by node 401, so
            // whichever of the two nodes ran last decides its value.
            local_22_RaeuberHauptmann_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_396;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_396.SetTrue ) {
                Relay_Play_456();
            }
         }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Asks node 396 for false and stores the result in the same local. The follow-up to
    /// Relay_Play_456 is still gated by the node's SetTrue output.
    /// </summary>
    private void Relay_False_396() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "16e0d22b-3cbc-4eca-9d28-612fbc170690", "Set Bool", new ContinueExecution (Relay_False_396) ) ) {
              return;
            }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_396.False( out logic_uScriptAct_SetBool_Target_396 );
            local_22_RaeuberHauptmann_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_396;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_396.SetTrue ) {
                Relay_Play_456();
            }
         }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Handles the Completed output of move-along-path node 400. It calls Relay_True_531 first and
    /// Relay_Stop_785 second, and the first finishes before the second starts.
    /// </summary>
    private void Relay_Completed_400() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "4cacf5e0-0b56-4085-8afb-f7cdf46551c0", "Move along path", new ContinueExecution (Relay_Completed_400) ) ) {
              return;
            }
            Relay_True_531();
            Relay_Stop_785();
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// The Reversed output of node 400 only counts toward the limit and passes the debug check; no
    /// relay follows it.
    /// </summary>
    private void Relay_Reversed_400() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "4cacf5e0-0b56-4085-8afb-f7cdf46551c0", "Move along path", new ContinueExecution (Relay_Reversed_400) ) ) {
              return;
            }
      
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// A canceled move behaves like Reversed: limit count and debug check, with nothing continuing
    /// from here.
    /// </summary>
    private void Relay_Canceled_400() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "4cacf5e0-0b56-4085-8afb-f7cdf46551c0", "Move along path", new ContinueExecution (Relay_Canceled_400) ) ) {
              return;
            }
      
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Moves local_22_RaeuberHauptmann along the EntranceToTrapdoor path over
    /// EntranceToTrapdoor_Time through node 400, after the same handler upkeep as node 395. It
    /// continues to Relay_Play_785 when Move reports Immediate.
    /// </summary>
    private void Relay_Move_400() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "4cacf5e0-0b56-4085-8afb-f7cdf46551c0", "Move along path", new ContinueExecution (Relay_Move_400) ) ) {
              return;
            }
          
          if ( local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || !m_RegisteredForEvents ) {
             {
                  GameObject component = (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous as GameObject);
                  if ( null != component ) {
                     {
                        uScriptEvt_Touched component1 = (component.GetComponent<uScriptEvt_Touched>());
                        if ( null != component1 ) {
                              component1.Pressed -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_144);
                        }
                     }
                  }
               }
             {
                  GameObject component2 = (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous as GameObject);
                  if ( null != component2 ) {
                     {
                        uScriptEvt_Touched component3 = (component2.GetComponent<uScriptEvt_Touched>());
                        if ( null != component3 ) {
                              component3.Released -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Released_144);
                              component3.Dragged -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_144);
                        }
                     }
                  }
               }
             {
                  GameObject component4 = (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous as GameObject);
                  if ( null != component4 ) {
                     {
                        uScript_ReceiveSignal component5 = (component4.GetComponent<uScript_ReceiveSignal>());
                        if ( null != component5 ) {
                              component5.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_558);
                        }
                     }
                   }
                }
             // This is the same field the node 395 relays update, so after a move has wired the
             // object, a later play or stop on it skips the rewiring.
             local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
             {
                  GameObject value = (local_22_RaeuberHauptmann_UnityEngine_GameObject as GameObject);
                  if ( null != value ) {
                     {
                        uScriptEvt_Touched component = (value.GetComponent<uScriptEvt_Touched>());
                        if ( null == component ) {
                           component = (uScriptEvt_Touched) value.AddComponent<uScriptEvt_Touched>();
                        }
                        if ( null != component ) {
                           {
                              component.Pressed += new uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_144);
                           }
                        }
                     }
                  }
               }
             {
                  GameObject value = (local_22_RaeuberHauptmann_UnityEngine_GameObject as GameObject);
                  if ( null != value ) {
                     {
                        uScriptEvt_Touched component = (value.GetComponent<uScriptEvt_Touched>());
                        if ( null == component ) {
                           component = (uScriptEvt_Touched) value.AddComponent<uScriptEvt_Touched>();
                        }
                        if ( null != component ) {
                           {
                              component.Released += new uScriptEvt_Touched.uScriptEventHandler (Instance_Released_144);
                           }
                        }
                     }
                  }
               }
             {
                  GameObject value = (local_22_RaeuberHauptmann_UnityEngine_GameObject as GameObject);
                  if ( null != value ) {
                     {
                        uScriptEvt_Touched component = (value.GetComponent<uScriptEvt_Touched>());
                        if ( null == component ) {
                           component = (uScriptEvt_Touched) value.AddComponent<uScriptEvt_Touched>();
                        }
                        if ( null != component ) {
                           {
                              component.Dragged += new uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_144);
                           }
                        }
                     }
                  }
               }
             {
                  GameObject value = (local_22_RaeuberHauptmann_UnityEngine_GameObject as GameObject);
                  if ( null != value ) {
                     {
                        uScript_ReceiveSignal component = (value.GetComponent<uScript_ReceiveSignal>());
                        if ( null == component ) {
                           component = (uScript_ReceiveSignal) value.AddComponent<uScript_ReceiveSignal>();
                        }
                        if ( null != component ) {
                           {
                              component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_558);
                           }
                        }
                }
             }
          }
          }
             // The path object carries no handlers. A change in it only updates its _previous
             // field; nothing is subscribed to it or removed from it.
             if ( (local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject_previous != local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject || ( m_RegisteredForEvents == false)) ) {
                local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject_previous = local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject;
             }
            
         logic_uScriptAct_MoveAlongPath_target_400 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
            logic_uScriptAct_MoveAlongPath_path_400 = local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject;
            // totalTime is read from EntranceToTrapdoor_Time on every call, so a new value in that
            // field applies from the next Move or Stop on.
            logic_uScriptAct_MoveAlongPath_totalTime_400 = EntranceToTrapdoor_Time;
            // pathName, moveBackwards, resetOnCancel, easeIn, easeOut and both parallax layers are
            // passed as stored. Only target, path and totalTime are set by this relay.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_400.Move( logic_uScriptAct_MoveAlongPath_target_400, logic_uScriptAct_MoveAlongPath_path_400, logic_uScriptAct_MoveAlongPath_pathName_400, logic_uScriptAct_MoveAlongPath_totalTime_400, logic_uScriptAct_MoveAlongPath_moveBackwards_400, logic_uScriptAct_MoveAlongPath_resetOnCancel_400, logic_uScriptAct_MoveAlongPath_easeIn_400, logic_uScriptAct_MoveAlongPath_easeOut_400, logic_uScriptAct_MoveAlongPath_parallaxLayer_400, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_400 );  
            // Only Immediate leads on from here, to Relay_Play_785. The Completed, Reversed and
            // Canceled outputs have their own relays above.
            if ( logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_400.Immediate ) {
                Relay_Play_785();
            }
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Calls Stop on node 400 with the inputs Relay_Move_400 builds, refreshing target, path and
    /// time first. On Immediate it continues to the same Relay_Play_785.
    /// </summary>
    private void Relay_Stop_400() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "4cacf5e0-0b56-4085-8afb-f7cdf46551c0", "Move along path", new ContinueExecution (Relay_Stop_400) ) ) {
              return;
            }
          
          if ( local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || !m_RegisteredForEvents ) {
             {
                  GameObject component = (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous as GameObject);
                  if ( null != component ) {
                     {
                        uScriptEvt_Touched component1 = (component.GetComponent<uScriptEvt_Touched>());
                        if ( null != component1 ) {
                              component1.Pressed -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_144);
                        }
                     }
                  }
               }
             {
                  GameObject component2 = (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous as GameObject);
                  if ( null != component2 ) {
                     {
                        uScriptEvt_Touched component3 = (component2.GetComponent<uScriptEvt_Touched>());
                        if ( null != component3 ) {
                              component3.Released -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Released_144);
                              component3.Dragged -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_144);
                        }
                     }
                  }
               }
             {
                  GameObject component4 = (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous as GameObject);
                  if ( null != component4 ) {
                     {
                        uScript_ReceiveSignal component5 = (component4.GetComponent<uScript_ReceiveSignal>());
                        if ( null != component5 ) {
                              component5.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_558);
                        }
                     }
                   }
                }
             // Running Stop before any Move still wires the handlers, since each of the four
             // local_22 relays carries its own copy of this block.
             local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
             {
                  GameObject value = (local_22_RaeuberHauptmann_UnityEngine_GameObject as GameObject);
                  if ( null != value ) {
                     {
                        uScriptEvt_Touched component = (value.GetComponent<uScriptEvt_Touched>());
                        if ( null == component ) {
                           component = (uScriptEvt_Touched) value.AddComponent<uScriptEvt_Touched>();
                        }
                        if ( null != component ) {
                           {
                              component.Pressed += new uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_144);
                           }
                        }
                     }
                  }
               }
             {
                  GameObject value = (local_22_RaeuberHauptmann_UnityEngine_GameObject as GameObject);
                  if ( null != value ) {
                     {
                        uScriptEvt_Touched component = (value.GetComponent<uScriptEvt_Touched>());
                        if ( null == component ) {
                           component = (uScriptEvt_Touched) value.AddComponent<uScriptEvt_Touched>();
                        }
                        if ( null != component ) {
                           {
                              component.Released += new uScriptEvt_Touched.uScriptEventHandler (Instance_Released_144);
                           }
                        }
                     }
                  }
               }
             {
                  GameObject value = (local_22_RaeuberHauptmann_UnityEngine_GameObject as GameObject);
                  if ( null != value ) {
                     {
                        uScriptEvt_Touched component = (value.GetComponent<uScriptEvt_Touched>());
                        if ( null == component ) {
                           component = (uScriptEvt_Touched) value.AddComponent<uScriptEvt_Touched>();
                        }
                        if ( null != component ) {
                           {
                              component.Dragged += new uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_144);
                           }
                        }
                     }
                  }
               }
             {
                  GameObject value = (local_22_RaeuberHauptmann_UnityEngine_GameObject as GameObject);
                  if ( null != value ) {
                     {
                        uScript_ReceiveSignal component = (value.GetComponent<uScript_ReceiveSignal>());
                        if ( null == component ) {
                           component = (uScript_ReceiveSignal) value.AddComponent<uScript_ReceiveSignal>();
                        }
                        if ( null != component ) {
                           {
                              component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_558);
                           }
                        }
                }
             }
          }
          }
             if ( (local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject_previous != local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject || ( m_RegisteredForEvents == false)) ) {
                local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject_previous = local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject;
             }
            
         logic_uScriptAct_MoveAlongPath_target_400 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
            logic_uScriptAct_MoveAlongPath_path_400 = local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject;
            logic_uScriptAct_MoveAlongPath_totalTime_400 = EntranceToTrapdoor_Time;
            // Stop receives the full argument list that Move gets, including easing and parallax
            // fields, even though it is halting the motion.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_400.Stop( logic_uScriptAct_MoveAlongPath_target_400, logic_uScriptAct_MoveAlongPath_path_400, logic_uScriptAct_MoveAlongPath_pathName_400, logic_uScriptAct_MoveAlongPath_totalTime_400, logic_uScriptAct_MoveAlongPath_moveBackwards_400, logic_uScriptAct_MoveAlongPath_resetOnCancel_400, logic_uScriptAct_MoveAlongPath_easeIn_400, logic_uScriptAct_MoveAlongPath_easeOut_400, logic_uScriptAct_MoveAlongPath_parallaxLayer_400, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_400 );  
            if ( logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_400.Immediate ) {
                Relay_Play_785();
            }
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Set-bool node 401 writes the same touchable flag as node 396. Unlike node 396, it continues
    /// only when the node raises SetFalse, and it goes to Relay_In_483.
    /// </summary>
    private void Relay_True_401() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "4c6b3bb8-0ad8-4899-8960-f5a1efa48822", "Set Bool", new ContinueExecution (Relay_True_401) ) ) {
              return;
            }
            // As with node 396, the out value is copied straight into the shared local, so it
            // replaces whatever node 396 last stored.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_401.True( out logic_uScriptAct_SetBool_Target_401 );
            local_22_RaeuberHauptmann_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_401;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_401.SetFalse ) {
                Relay_In_483();
            }
         }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Asks node 401 for false, with the same SetFalse gate in front of Relay_In_483.
    /// </summary>
    private void Relay_False_401() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "4c6b3bb8-0ad8-4899-8960-f5a1efa48822", "Set Bool", new ContinueExecution (Relay_False_401) ) ) {
              return;
            }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_401.False( out logic_uScriptAct_SetBool_Target_401 );
            local_22_RaeuberHauptmann_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_401;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_401.SetFalse ) {
                Relay_In_483();
            }
         }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Starts a delay on node 404 lasting RaueberWaitDelay. It goes on to Relay_In_683 only if
    /// AfterDelay is already raised when In returns.
    /// </summary>
    private void Relay_In_404() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "5cc88124-12dd-45f7-b552-100c08dc0033", "Delay", new ContinueExecution (Relay_In_404) ) ) {
              return;
            }
            // The duration is re-read from RaueberWaitDelay on each call, so a changed value takes
            // effect the next time this relay runs.
            logic_uScriptAct_Delay_Duration_404 = RaueberWaitDelay;
            logic_uScriptAct_Delay_uScriptAct_Delay_404.In( logic_uScriptAct_Delay_Duration_404, logic_uScriptAct_Delay_SingleFrame_404 );
            // DrivenDelay is set to true after every In call, whether or not AfterDelay fired in
            // that same call; no relay shown here sets it back to false.
            logic_uScriptAct_Delay_DrivenDelay_404 = true ;
            // With SingleFrame passed as stored, AfterDelay here reflects only what In reported
            // during this call. A delay that finishes later does not reach Relay_In_683 through
            // this line.
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_404.AfterDelay ) {
                Relay_In_683();
            }
         }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
}
