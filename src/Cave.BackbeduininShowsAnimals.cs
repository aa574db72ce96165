/*
 * Relay methods of the Cave logic class that step through a chain of graph nodes for two scene
 * objects, held in local_47_Backbeduinin_UnityEngine_GameObject and
 * local_16_Maedchen_UnityEngine_GameObject. Every relay except the three touch-event relays of
 * node 179 first post-increments the shared relayCallCount against MaxRelayCallCount; past the
 * limit it logs a warning and stops. Each relay then asks CheckDebugBreak whether to pause, and
 * only after that runs its node and calls the relay for whichever output fired. The Play and Stop
 * relays of animation nodes 170, 171, 172 and 180 move the uScriptEvt_Touched Pressed, Released
 * and Dragged subscriptions onto the current target object before calling the animation node,
 * remembering the last object in a _previous field. Completion outputs carry control onward: 171
 * finishing sets the next-animal number through node 169 and continues to Relay_In_261, while 170
 * and 172 lead to Relay_In_168 and Relay_In_165.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;




public partial class Cave : uScriptLogic
{

   /// <summary>
   /// Runs Set Int node 169, which is reached from Relay_Completed_171 once animation 171 has
   /// finished. The node's In receives logic_uScriptAct_SetInt_Value_169 and returns its result
   /// through the out parameter. That result is stored in
   /// local_47_Backbeduinin_NextAnimal_System_Int32, and control passes to Relay_In_261 only when
   /// the node then reports Out.
   /// </summary>
   private void Relay_In_169()
   {
         {
            // The post-increment compares the old count. With MaxRelayCallCount at 100 and the
            // count at 99, this call runs and leaves the count at 100; the next call sees 100,
            // skips the node and logs the warning below. The count grows even on refused calls,
            // and all guarded relays in this class share the one counter.
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  {
                  // CheckDebugBreak receives this node's id, its label and this same method
                  // wrapped as ContinueExecution. When it returns true, the method returns before
                  // the node runs, so neither the node nor NextAnimal is touched on this call.
                  if (  CheckDebugBreak( "5d65c6ce-53d3-4277-9386-557a60ec384b", "Set Int", new ContinueExecution( this.Relay_In_169 ) ) )
                  {
                        return;
                  }
                        // This starts as true, but it is overwritten from the node's Out right
                        // after the action runs, so the initial value never decides the branch.
                        bool logic_uScriptAct_SetInt_Out_169 = true;

                     // pass values to and Invoke the action node
                     logic_uScriptAct_SetInt_uScriptAct_SetInt_169.In(logic_uScriptAct_SetInt_Value_169, out logic_uScriptAct_SetInt_Target_169 );

                     // get the action out values
                     local_47_Backbeduinin_NextAnimal_System_Int32 = logic_uScriptAct_SetInt_Target_169;
                     logic_uScriptAct_SetInt_Out_169 = logic_uScriptAct_SetInt_uScriptAct_SetInt_169.Out;
                     // Relay_In_261 runs synchronously inside this call, so whatever it reaches
                     // next adds to the same relayCallCount before this method returns.
                     if ( logic_uScriptAct_SetInt_Out_169 == true )
                     {
                        Relay_In_261();
                     }
                  }
            }
            else
            {
                  // Reached once the shared counter has hit the limit. The node is skipped and no
                  // later relay runs, so this branch of the chain ends with only this warning.
                  uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
         }
   }


   /// <summary>
   /// Completed output of animation node 170. After the pause check it hands control straight to
   /// Relay_In_168, doing no node work of its own.
   /// </summary>
   private void Relay_Completed_170()
   {
         {
            // Guarded like every node relay here, so even a pass-through relay uses up one unit of
            // the shared budget.
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  {
                  if (  CheckDebugBreak( "ceaf149a-95eb-424b-8431-cfd1b90f4c72", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_170 ) ) )
                  {
                        return;
                  }
                     Relay_In_168();
                  }
            }
            else
            {
                  uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
         }
   }


   /// <summary>
   /// The Stopped output of node 170 is a dead end. It still spends one unit of the relay budget
   /// and honours a debug break, but it calls nothing further.
   /// </summary>
   private void Relay_Stopped_170()
   {
         {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  {
                  if (  CheckDebugBreak( "ceaf149a-95eb-424b-8431-cfd1b90f4c72", "Play Custom Animation", new ContinueExecution( this.Relay_Stopped_170 ) ) )
                  {
                        return;
                  }
                  }
            }
            else
            {
                  uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
         }
   }


   /// <summary>
   /// Plays animation 170 on the object in local_47_Backbeduinin_UnityEngine_GameObject. Before
   /// playing, it moves the touch subscriptions for the Instance_*_148 handlers from the previously
   /// seen object to the current one. Touches on that object therefore reach those handlers,
   /// whichever of the 170, 171 or 172 relays ran last.
   /// </summary>
   private void Relay_Play_170()
   {
         {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  {
                  if (  CheckDebugBreak( "ceaf149a-95eb-424b-8431-cfd1b90f4c72", "Play Custom Animation", new ContinueExecution( this.Relay_Play_170 ) ) )
                  {
                        return;
                  }
                        // Re-subscribes only when the target object has changed since the last
                        // registration, or when m_RegisteredForEvents is false. Otherwise the
                        // existing subscriptions are kept and only the animation call below runs.
                        if ( local_47_Backbeduinin_UnityEngine_GameObject_previous != local_47_Backbeduinin_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
                        {
                              {
                                    {
                                          // Unity's overloaded null comparison also treats a
                                          // destroyed object as null, so a previous object that
                                          // has since been destroyed is skipped rather than
                                          // queried with GetComponent.
                                          if ( null != local_47_Backbeduinin_UnityEngine_GameObject_previous )
                                          {
                                                // Only an existing component is looked up on the old
                                                // object; none is added there, since it only needs
                                                // its handlers removed.
                                                uScriptEvt_Touched oldComponent = local_47_Backbeduinin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                                                if ( null != oldComponent )
                                                {
                                                // Removing first matters when the flag is false but
                                                // the object is unchanged. The same component is
                                                // then unsubscribed and resubscribed, so each
                                                // handler ends up attached once rather than twice.
                                                // Removing a handler that is not attached does
                                                // nothing.
                                                oldComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_148);
                                                oldComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_148);
                                                oldComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_148);
                                                }
                                          }
                                    }
                                    // Recorded before subscribing, so later relays compare against
                                    // it. A null current object is recorded too, and a later
                                    // non-null object will then count as a change and be
                                    // subscribed.
                                    local_47_Backbeduinin_UnityEngine_GameObject_previous = local_47_Backbeduinin_UnityEngine_GameObject;

                                    {
                                          if ( null != local_47_Backbeduinin_UnityEngine_GameObject )
                                          {
                                                uScriptEvt_Touched newComponent = local_47_Backbeduinin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                                                if ( null == newComponent )
                                                {
                                                   // When the object has no uScriptEvt_Touched yet, one
                                                   // is added at run time so the handlers have an event
                                                   // source. The added component stays on the object
                                                   // after this relay returns.
                                                   newComponent = local_47_Backbeduinin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                                                }

                                                // This guards the case where both GetComponent and
                                                // AddComponent yield nothing; the handlers are then
                                                // simply not attached.
                                                if ( null != newComponent )
                                                {
                                                newComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_148);
                                                newComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_148);
                                                newComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_148);
                                                }
                                          }
                                    }
                              }
                        }
                        // The target is copied into the node's field on every call, whether or not
                        // the subscription block ran. The Play call that follows gets that field,
                        // the name cast to string and the loop flag.
                        logic_uScriptAct_PlayCustomAnimation_target_170 = local_47_Backbeduinin_UnityEngine_GameObject;
                           // pass values to and Invoke the action node
                           logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_170.Play(logic_uScriptAct_PlayCustomAnimation_target_170, (string)logic_uScriptAct_PlayCustomAnimation_animName_170, logic_uScriptAct_PlayCustomAnimation_loop_170);
                  }
            }
            else
            {
                  uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
         }
   }


   /// <summary>
   /// The Stop input of node 170 moves the subscriptions in the same way as Relay_Play_170, then
   /// calls Stop with the same target, animation name and loop flag. Stopping therefore also leaves
   /// the _148 handlers bound to the current object.
   /// </summary>
   private void Relay_Stop_170()
   {
         {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  {
                  if (  CheckDebugBreak( "ceaf149a-95eb-424b-8431-cfd1b90f4c72", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_170 ) ) )
                  {
                        return;
                  }
                        // Same condition as in the play path. Either entry point may be the one
                        // that first registers the handlers for a newly assigned object.
                        if ( local_47_Backbeduinin_UnityEngine_GameObject_previous != local_47_Backbeduinin_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
                        {
                              {
                                    {
                                          if ( null != local_47_Backbeduinin_UnityEngine_GameObject_previous )
                                          {
                                                uScriptEvt_Touched oldComponent = local_47_Backbeduinin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                                                if ( null != oldComponent )
                                                {
                                                // Removal has to name the same handler methods that
                                                // were added, which is why every Backbeduinin relay
                                                // in this group refers to the _148 handlers.
                                                oldComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_148);
                                                oldComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_148);
                                                oldComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_148);
                                                }
                                          }
                                    }
                                    // The shared _previous field is updated here too, so a Stop
                                    // followed by a Play on the same object skips the second
                                    // re-subscription while the flag is true.
                                    local_47_Backbeduinin_UnityEngine_GameObject_previous = local_47_Backbeduinin_UnityEngine_GameObject;

                                    {
                                          if ( null != local_47_Backbeduinin_UnityEngine_GameObject )
                                          {
                                                uScriptEvt_Touched newComponent = local_47_Backbeduinin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                                                if ( null == newComponent )
                                                {
                                                   // An added component is left on the object even
                                                   // though this path only stops an animation.
                                                   newComponent = local_47_Backbeduinin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                                                }

                                                if ( null != newComponent )
                                                {
                                                newComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_148);
                                                newComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_148);
                                                newComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_148);
                                                }
                                          }
                                    }
                              }
                        }
                        // Stop receives the same name and loop values that Play uses on this node,
                        // read from the same fields.
                        logic_uScriptAct_PlayCustomAnimation_target_170 = local_47_Backbeduinin_UnityEngine_GameObject;
                           // pass values to and Invoke the action node
                           logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_170.Stop(logic_uScriptAct_PlayCustomAnimation_target_170, (string)logic_uScriptAct_PlayCustomAnimation_animName_170, logic_uScriptAct_PlayCustomAnimation_loop_170);
                  }
            }
            else
            {
                  uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
         }
   }


   /// <summary>
   /// When animation 171 completes, control goes to Set Int relay 169, which stores the next-animal
   /// number and then continues to Relay_In_261.
   /// </summary>
   private void Relay_Completed_171()
   {
         {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  {
                  if (  CheckDebugBreak( "f158c0a8-d97b-4a03-85b1-380ead113107", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_171 ) ) )
                  {
                        return;
                  }
                     // Called directly, so relay 169 runs its own guard and debug check as a
                     // separate step of the chain.
                     Relay_In_169();
                  }
            }
            else
            {
                  uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
         }
   }


   /// <summary>
   /// The Stopped output of node 171 leads nowhere. A stopped 171 therefore never sets NextAnimal,
   /// unlike a completed one.
   /// </summary>
   private void Relay_Stopped_171()
   {
         {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  {
                  if (  CheckDebugBreak( "f158c0a8-d97b-4a03-85b1-380ead113107", "Play Custom Animation", new ContinueExecution( this.Relay_Stopped_171 ) ) )
                  {
                        return;
                  }
                  }
            }
            else
            {
                  uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
         }
   }


   /// <summary>
   /// Same as Relay_Play_170, except that the animation node, name, loop flag and target field are
   /// those numbered 171. Both share local_47_Backbeduinin_UnityEngine_GameObject_previous.
   /// Whichever runs first after a change of object performs the move, and the other then finds
   /// nothing to do while the flag stays true.
   /// </summary>
   private void Relay_Play_171()
   {
         {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  {
                  if (  CheckDebugBreak( "f158c0a8-d97b-4a03-85b1-380ead113107", "Play Custom Animation", new ContinueExecution( this.Relay_Play_171 ) ) )
                  {
                        return;
                  }
                        // Both conditions read fields shared with nodes 170 and 172, so
                        // registration state is per object, not per animation node.
                        if ( local_47_Backbeduinin_UnityEngine_GameObject_previous != local_47_Backbeduinin_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
                        {
                              {
                                    {
                                          if ( null != local_47_Backbeduinin_UnityEngine_GameObject_previous )
                                          {
                                                uScriptEvt_Touched oldComponent = local_47_Backbeduinin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                                                if ( null != oldComponent )
                                                {
                                                oldComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_148);
                                                oldComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_148);
                                                oldComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_148);
                                                }
                                          }
                                    }
                                    // After this assignment, the next Backbeduinin relay sees no
                                    // change unless the object field is replaced between calls.
                                    local_47_Backbeduinin_UnityEngine_GameObject_previous = local_47_Backbeduinin_UnityEngine_GameObject;

                                    {
                                          if ( null != local_47_Backbeduinin_UnityEngine_GameObject )
                                          {
                                                uScriptEvt_Touched newComponent = local_47_Backbeduinin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                                                if ( null == newComponent )
                                                {
                                                   // The component is added only to the current object,
                                                   // never to the previous one.
                                                   newComponent = local_47_Backbeduinin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                                                }

                                                if ( null != newComponent )
                                                {
                                                newComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_148);
                                                newComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_148);
                                                newComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_148);
                                                }
                                          }
                                    }
                              }
                        }
                        // Node 171 gets its own target field, but its value comes from the same
                        // Backbeduinin object as nodes 170 and 172.
                        logic_uScriptAct_PlayCustomAnimation_target_171 = local_47_Backbeduinin_UnityEngine_GameObject;
                           // pass values to and Invoke the action node
                           logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_171.Play(logic_uScriptAct_PlayCustomAnimation_target_171, (string)logic_uScriptAct_PlayCustomAnimation_animName_171, logic_uScriptAct_PlayCustomAnimation_loop_171);
                  }
            }
            else
            {
                  uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
         }
   }


   /// <summary>
   /// The Stop input of node 171 follows the Stop pattern of node 170, using node 171's own name,
   /// loop and target fields.
   /// </summary>
   private void Relay_Stop_171()
   {
         {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  {
                  if (  CheckDebugBreak( "f158c0a8-d97b-4a03-85b1-380ead113107", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_171 ) ) )
                  {
                        return;
                  }
                        // Checked before Stop as well, so a Stop relay alone is enough to attach
                        // the touch handlers.
                        if ( local_47_Backbeduinin_UnityEngine_GameObject_previous != local_47_Backbeduinin_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
                        {
                              {
                                    {
                                          if ( null != local_47_Backbeduinin_UnityEngine_GameObject_previous )
                                          {
                                                uScriptEvt_Touched oldComponent = local_47_Backbeduinin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                                                if ( null != oldComponent )
                                                {
                                                oldComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_148);
                                                oldComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_148);
                                                oldComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_148);
                                                }
                                          }
                                    }
                                    local_47_Backbeduinin_UnityEngine_GameObject_previous = local_47_Backbeduinin_UnityEngine_GameObject;

                                    {
                                          if ( null != local_47_Backbeduinin_UnityEngine_GameObject )
                                          {
                                                uScriptEvt_Touched newComponent = local_47_Backbeduinin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                                                if ( null == newComponent )
                                                {
                                                   newComponent = local_47_Backbeduinin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                                                }

                                                if ( null != newComponent )
                                                {
                                                newComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_148);
                                                newComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_148);
                                                newComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_148);
                                                }
                                          }
                                    }
                              }
                        }
                        // The target is set before Stop, keeping the node's field in step with the
                        // current object even when nothing is playing.
                        logic_uScriptAct_PlayCustomAnimation_target_171 = local_47_Backbeduinin_UnityEngine_GameObject;
                           // pass values to and Invoke the action node
                           logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_171.Stop(logic_uScriptAct_PlayCustomAnimation_target_171, (string)logic_uScriptAct_PlayCustomAnimation_animName_171, logic_uScriptAct_PlayCustomAnimation_loop_171);
                  }
            }
            else
            {
                  uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
         }
   }


   /// <summary>
   /// When animation 172 completes, control passes to Relay_In_165 after the pause check.
   /// </summary>
   private void Relay_Completed_172()
   {
         {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  {
                  if (  CheckDebugBreak( "9e1eb922-0fa4-4606-b675-76fa7001dcdc", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_172 ) ) )
                  {
                        return;
                  }
                     Relay_In_165();
                  }
            }
            else
            {
                  uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
         }
   }


   /// <summary>
   /// The Stopped output of node 172 ends the chain after the guard and debug check.
   /// </summary>
   private void Relay_Stopped_172()
   {
         {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  {
                  if (  CheckDebugBreak( "9e1eb922-0fa4-4606-b675-76fa7001dcdc", "Play Custom Animation", new ContinueExecution( this.Relay_Stopped_172 ) ) )
                  {
                        return;
                  }
                  }
            }
            else
            {
                  uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
         }
   }


   /// <summary>
   /// Plays animation 172 on the Backbeduinin object, after the same subscription move as nodes 170
   /// and 171, using node 172's name and loop fields.
   /// </summary>
   private void Relay_Play_172()
   {
         {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  {
                  if (  CheckDebugBreak( "9e1eb922-0fa4-4606-b675-76fa7001dcdc", "Play Custom Animation", new ContinueExecution( this.Relay_Play_172 ) ) )
                  {
                        return;
                  }
                        // If the object changed since the last relay, this is where the old object
                        // loses its _148 handlers.
                        if ( local_47_Backbeduinin_UnityEngine_GameObject_previous != local_47_Backbeduinin_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
                        {
                              {
                                    {
                                          if ( null != local_47_Backbeduinin_UnityEngine_GameObject_previous )
                                          {
                                                uScriptEvt_Touched oldComponent = local_47_Backbeduinin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                                                if ( null != oldComponent )
                                                {
                                                oldComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_148);
                                                oldComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_148);
                                                oldComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_148);
                                                }
                                          }
                                    }
                                    local_47_Backbeduinin_UnityEngine_GameObject_previous = local_47_Backbeduinin_UnityEngine_GameObject;

                                    {
                                          if ( null != local_47_Backbeduinin_UnityEngine_GameObject )
                                          {
                                                uScriptEvt_Touched newComponent = local_47_Backbeduinin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                                                if ( null == newComponent )
                                                {
                                                   // Adding the component here means a later Stop or
                                                   // Play on the same object finds it through
                                                   // GetComponent and does not add a second one.
                                                   newComponent = local_47_Backbeduinin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                                                }

                                                if ( null != newComponent )
                                                {
                                                newComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_148);
                                                newComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_148);
                                                newComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_148);
                                                }
                                          }
                                    }
                              }
                        }
                        // Copied into node 172's own target field; the other animation nodes keep
                        // their last targets unchanged.
                        logic_uScriptAct_PlayCustomAnimation_target_172 = local_47_Backbeduinin_UnityEngine_GameObject;
                           // pass values to and Invoke the action node
                           logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_172.Play(logic_uScriptAct_PlayCustomAnimation_target_172, (string)logic_uScriptAct_PlayCustomAnimation_animName_172, logic_uScriptAct_PlayCustomAnimation_loop_172);
                  }
            }
            else
            {
                  uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
         }
   }


   /// <summary>
   /// The Stop input of node 172 moves the subscriptions, then calls Stop with node 172's name and
   /// loop flag.
   /// </summary>
   private void Relay_Stop_172()
   {
         {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  {
                  if (  CheckDebugBreak( "9e1eb922-0fa4-4606-b675-76fa7001dcdc", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_172 ) ) )
                  {
                        return;
                  }
                        // Same shared state as every other Backbeduinin relay, so calling Stop
                        // first after a change of object does the move.
                        if ( local_47_Backbeduinin_UnityEngine_GameObject_previous != local_47_Backbeduinin_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
                        {
                              {
                                    {
                                          if ( null != local_47_Backbeduinin_UnityEngine_GameObject_previous )
                                          {
                                                uScriptEvt_Touched oldComponent = local_47_Backbeduinin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                                                if ( null != oldComponent )
                                                {
                                                oldComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_148);
                                                oldComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_148);
                                                oldComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_148);
                                                }
                                          }
                                    }
                                    local_47_Backbeduinin_UnityEngine_GameObject_previous = local_47_Backbeduinin_UnityEngine_GameObject;

                                    {
                                          if ( null != local_47_Backbeduinin_UnityEngine_GameObject )
                                          {
                                                uScriptEvt_Touched newComponent = local_47_Backbeduinin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                                                if ( null == newComponent )
                                                {
                                                   newComponent = local_47_Backbeduinin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                                                }

                                                if ( null != newComponent )
                                                {
                                                newComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_148);
                                                newComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_148);
                                                newComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_148);
                                                }
                                          }
                                    }
                              }
                        }
                        // The Stop call uses the current Backbeduinin object, not the one that was
                        // playing if the object has changed since.
                        logic_uScriptAct_PlayCustomAnimation_target_172 = local_47_Backbeduinin_UnityEngine_GameObject;
                           // pass values to and Invoke the action node
                           logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_172.Stop(logic_uScriptAct_PlayCustomAnimation_target_172, (string)logic_uScriptAct_PlayCustomAnimation_animName_172, logic_uScriptAct_PlayCustomAnimation_loop_172);
                  }
            }
            else
            {
                  uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
         }
   }


   /// <summary>
   /// Runs Random Switch node 174, passing logic_uScriptCon_RandomSwitch_MaxOutputUsed_174 in and
   /// receiving logic_uScriptCon_RandomSwitch_CurrentOutput_174 out. It then reads the node's four
   /// output flags. Output 1 leads to Relay_Play_161, and outputs 2, 3 and 4 all lead to
   /// Relay_Play_162.
   /// </summary>
   private void Relay_In_174()
   {
         {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  {
                  if (  CheckDebugBreak( "cbe4a33c-35f1-424c-b7b8-cf85a7b92e01", "Random Switch", new ContinueExecution( this.Relay_In_174 ) ) )
                  {
                        return;
                  }
                        // In has to run before the flags are read, because they come from the
                        // node's properties as set by this call.
                        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_174.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_174, out logic_uScriptCon_RandomSwitch_CurrentOutput_174 );
                        // The four false defaults are replaced straight away by the node's Output1
                        // to Output4 values.
                        bool logic_uScriptCon_RandomSwitch_Output1_174 = (bool)false;
                        bool logic_uScriptCon_RandomSwitch_Output2_174 = (bool)false;
                        bool logic_uScriptCon_RandomSwitch_Output3_174 = (bool)false;
                        bool logic_uScriptCon_RandomSwitch_Output4_174 = (bool)false;
                        logic_uScriptCon_RandomSwitch_Output1_174 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_174.Output1;
                        logic_uScriptCon_RandomSwitch_Output2_174 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_174.Output2;
                        logic_uScriptCon_RandomSwitch_Output3_174 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_174.Output3;
                        logic_uScriptCon_RandomSwitch_Output4_174 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_174.Output4;
                        // Each output is tested with its own if, not else-if. If the node reported
                        // more than one output as true, each matching relay would run in order
                        // from 1 to 4, and Relay_Play_162 could run more than once.
                        if ( logic_uScriptCon_RandomSwitch_Output1_174 == true )
                        {
                           Relay_Play_161();
                        }
                        if ( logic_uScriptCon_RandomSwitch_Output2_174 == true )
                        {
                           // Outputs 2, 3 and 4 share this target, so only a pick of output 1
                           // reaches Relay_Play_161.
                           Relay_Play_162();
                        }
                        if ( logic_uScriptCon_RandomSwitch_Output3_174 == true )
                        {
                           Relay_Play_162();
                        }
                        if ( logic_uScriptCon_RandomSwitch_Output4_174 == true )
                        {
                           Relay_Play_162();
                        }
                  }
            }
            else
            {
                  uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Random Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
         }
   }


   /// <summary>
   /// Sets the bool through node 178's True and stores the out value in
   /// local_16_Maedchen_Touchable_System_Boolean. It continues to Relay_Play_180 only when the
   /// node's SetFalse property is true after the call.
   /// </summary>
   private void Relay_True_178()
   {
         {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  {
                  if (  CheckDebugBreak( "8ad9c636-1c96-4ded-bdc7-0e9e46d04c8b", "Set Bool", new ContinueExecution( this.Relay_True_178 ) ) )
                  {
                        return;
                  }
                        // This starts as false and is replaced by the node's SetFalse after the
                        // action, so only the node decides whether animation 180 starts.
                        bool logic_uScriptAct_SetBool_SetFalse_178 = (bool)false;

                     // pass values to and Invoke the action node
                     logic_uScriptAct_SetBool_uScriptAct_SetBool_178.True(out logic_uScriptAct_SetBool_Target_178 );

                     // get the action out values
                     local_16_Maedchen_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_178;
                     // The branch reads SetFalse and not the stored bool, so the value just
                     // written to Touchable plays no part in the choice.
                     logic_uScriptAct_SetBool_SetFalse_178 = logic_uScriptAct_SetBool_uScriptAct_SetBool_178.SetFalse;
                     if ( logic_uScriptAct_SetBool_SetFalse_178 == true )
                     {
                        Relay_Play_180();
                     }
                  }
            }
            else
            {
                  uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
         }
   }


   /// <summary>
   /// Mirror of Relay_True_178 using the node's False action. The same SetFalse check gates the
   /// move on to Relay_Play_180 in both paths.
   /// </summary>
   private void Relay_False_178()
   {
         {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  {
                  if (  CheckDebugBreak( "8ad9c636-1c96-4ded-bdc7-0e9e46d04c8b", "Set Bool", new ContinueExecution( this.Relay_False_178 ) ) )
                  {
                        return;
                  }
                        bool logic_uScriptAct_SetBool_SetFalse_178 = (bool)false;

                     // pass values to and Invoke the action node
                     logic_uScriptAct_SetBool_uScriptAct_SetBool_178.False(out logic_uScriptAct_SetBool_Target_178 );

                     // get the action out values
                     local_16_Maedchen_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_178;
                     // Read after False has run, so it reflects the node's state following this
                     // call.
                     logic_uScriptAct_SetBool_SetFalse_178 = logic_uScriptAct_SetBool_uScriptAct_SetBool_178.SetFalse;
                     if ( logic_uScriptAct_SetBool_SetFalse_178 == true )
                     {
                        Relay_Play_180();
                     }
                  }
            }
            else
            {
                  uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
         }
   }


   /// <summary>
   /// The touch relays of event node 179 skip the relayCallCount guard that every other relay here
   /// has, so touches neither use up nor are blocked by the budget. A press runs nothing after the
   /// debug check.
   /// </summary>
   private void Relay_Pressed_179()
   {
         {
            if (  CheckDebugBreak( "22452563-6936-4859-a04d-e1bbc9203783", "Interactor Touch Event", new ContinueExecution( this.Relay_Pressed_179 ) ) )
            {
                  return;
            }
         }
   }


   /// <summary>
   /// Releasing a touch on the Maedchen object, whose handlers are attached in Relay_Play_180,
   /// continues to Relay_In_181.
   /// </summary>
   private void Relay_Released_179()
   {
         {
            if (  CheckDebugBreak( "22452563-6936-4859-a04d-e1bbc9203783", "Interactor Touch Event", new ContinueExecution( this.Relay_Released_179 ) ) )
            {
                  return;
            }
            // Relay_In_181 runs inside the touch handler's call, so its chain completes before the
            // event returns.
            Relay_In_181();
         }
   }


   /// <summary>
   /// A drag, like a press, has no effect beyond a possible debug break.
   /// </summary>
   private void Relay_Dragged_179()
   {
         {
            if (  CheckDebugBreak( "22452563-6936-4859-a04d-e1bbc9203783", "Interactor Touch Event", new ContinueExecution( this.Relay_Dragged_179 ) ) )
            {
                  return;
            }
         }
   }


   /// <summary>
   /// When animation 180 completes, control passes to Relay_Play_185.
   /// </summary>
   private void Relay_Completed_180()
   {
         {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  {
                  if (  CheckDebugBreak( "574ddee6-5139-4525-8c81-a2ea93037db9", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_180 ) ) )
                  {
                        return;
                  }
                  Relay_Play_185();
                  }
            }
            else
            {
                  uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
         }
   }


   /// <summary>
   /// The Stopped output of node 180 ends the chain after the guard and debug check.
   /// </summary>
   private void Relay_Stopped_180()
   {
         {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  {
                  if (  CheckDebugBreak( "574ddee6-5139-4525-8c81-a2ea93037db9", "Play Custom Animation", new ContinueExecution( this.Relay_Stopped_180 ) ) )
                  {
                        return;
                  }
                  }
            }
            else
            {
                  uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
         }
   }


   /// <summary>
   /// Plays animation 180 on the object in local_16_Maedchen_UnityEngine_GameObject, first moving
   /// the Instance_*_179 touch handlers onto it. These subscriptions are tracked in their own
   /// _previous field, apart from the Backbeduinin ones. The same m_RegisteredForEvents flag,
   /// however, feeds both conditions.
   /// </summary>
   private void Relay_Play_180()
   {
         {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  {
                  if (  CheckDebugBreak( "574ddee6-5139-4525-8c81-a2ea93037db9", "Play Custom Animation", new ContinueExecution( this.Relay_Play_180 ) ) )
                  {
                        return;
                  }
                        // A false flag forces re-registration here as well, even if the Maedchen
                        // object is unchanged.
                        if ( local_16_Maedchen_UnityEngine_GameObject_previous != local_16_Maedchen_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
                        {
                              {
                                    {
                                          if ( null != local_16_Maedchen_UnityEngine_GameObject_previous )
                                          {
                                                uScriptEvt_Touched oldComponent = local_16_Maedchen_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                                                if ( null != oldComponent )
                                                {
                                                // Only the _179 handlers are removed, so the
                                                // Backbeduinin _148 subscriptions are left
                                                // untouched.
                                                oldComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_179);
                                                oldComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_179);
                                                oldComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_179);
                                                }
                                          }
                                    }
                                    local_16_Maedchen_UnityEngine_GameObject_previous = local_16_Maedchen_UnityEngine_GameObject;

                                    {
                                          if ( null != local_16_Maedchen_UnityEngine_GameObject )
                                          {
                                                uScriptEvt_Touched newComponent = local_16_Maedchen_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                                                if ( null == newComponent )
                                                {
                                                   // Once this component exists, Relay_Released_179 can
                                                   // be reached by touches on the Maedchen object.
                                                   newComponent = local_16_Maedchen_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                                                }

                                                if ( null != newComponent )
                                                {
                                                newComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_179);
                                                newComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_179);
                                                newComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_179);
                                                }
                                          }
                                    }
                              }
                        }
                        // The target is set from the current Maedchen object before Play, whether
                        // or not the subscription step ran.
                        logic_uScriptAct_PlayCustomAnimation_target_180 = local_16_Maedchen_UnityEngine_GameObject;
                           // pass values to and Invoke the action node
                           logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_180.Play(logic_uScriptAct_PlayCustomAnimation_target_180, (string)logic_uScriptAct_PlayCustomAnimation_animName_180, logic_uScriptAct_PlayCustomAnimation_loop_180);
                        // Of the animation relays here, only node 180's Play reads Immediate. When
                        // it is true, Relay_Play_321 starts within this same call and draws on the
                        // same relay budget.
                        bool logic_uScriptAct_PlayCustomAnimation_Immediate_180 = (bool)false;
                        logic_uScriptAct_PlayCustomAnimation_Immediate_180 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_180.Immediate;
                        if ( logic_uScriptAct_PlayCustomAnimation_Immediate_180 == true )
                        {
                           Relay_Play_321();
                        }
                  }
            }
            else
            {
                  uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
         }
   }

}
