/*
 * Drives one GameObject held in local_Hauptmann_UnityEngine_GameObject through Move along path and
 * Play Custom Animation nodes, and through the relays that fire when those nodes report back.
 * Every relay first takes one step from the shared relayCallCount budget and then consults
 * CheckDebugBreak. Action relays then make sure the touch handlers are attached to the current
 * object and copy the shared locals into the node's target and path fields before calling Move,
 * Play or Stop. Chains run as nested calls: Play or Stop on node 50 continues into Relay_Move_49
 * when that node reports Immediate. Play on node 51 continues into Relay_Move_47 the same way, and
 * Completed on node 49 starts Relay_Play_38.
 */
using UnityEngine;

using System.Xml.XPath;
using System;

public partial class Cave_Test : uScriptLogic
{

			/// <summary>
			/// Stops the movement run by node 47 for the same object and path, after re-checking
			/// the touch event wiring. No relay is chained after the Stop call.
			/// </summary>
			private void Relay_Stop_47()
			{
				// Post-increment compares the old count and then adds one, so every call consumes
				// budget, even one that is refused. For example, with a limit of 3 and a count of
				// 2, the call proceeds and the count becomes 3. The next call sees 3 < 3 as false,
				// so it logs the error and the count becomes 4.
				if (relayCallCount++ < MaxRelayCallCount)
				{
					// When CheckDebugBreak reports true, the relay returns at once and does
					// nothing else. It passes itself as the ContinueExecution delegate, so the
					// same relay can run again later from the start, including the budget check.
					if (CheckDebugBreak("427c7c4c-57ca-4563-9349-f706f70158ce", "Move along path", new ContinueExecution(Relay_Stop_47))) { return; }
					{
						// Cancels a movement and leaves the object in it's frozen position. 
						// Selecting Reset On Cancel automatically resets the GameObject's position to its position before moving. 
						if (local_Hauptmann_UnityEngine_GameObject_previous != (UnityEngine.GameObject)(local_Hauptmann_UnityEngine_GameObject) || m_RegisteredForEvents == false)
						{ 
							// This block runs only when the watched object has changed since it
							// was last wired, or when m_RegisteredForEvents is false. Handlers
							// come off the old object before they go onto the new one, which keeps
							// the three touch events tied to whichever object is current.
							if (null != local_Hauptmann_UnityEngine_GameObject_previous)
							{
								// The old object may never have received a uScriptEvt_Touched
								// component, so a null result just skips unsubscribing.
								uScriptEvt_Touched instance = local_Hauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
								if (null != instance)
								{
									// Removing a delegate that was never added does nothing in C#.
									// This is why the remove-then-add order leaves exactly one
									// subscription per handler when previous and current are the
									// same object and only the registration flag was false.
									instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_137);
									instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_137);
									instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_137);
								}
							}
							// The tracker is updated even when the new object is null, so a later
							// change back to a real object is still detected as a change.
							local_Hauptmann_UnityEngine_GameObject_previous = local_Hauptmann_UnityEngine_GameObject;
							if (null != local_Hauptmann_UnityEngine_GameObject)
							{
								// Reuses an existing touch component if there is one, so the
								// object never gets a second component from this path.
								uScriptEvt_Touched instance = local_Hauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
								if (null == instance)
								{ 
									// When the component is missing it is added, so the handlers
									// always have an event source on the current object.
									instance = local_Hauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
								}
								if (null != instance)
								{
									// All three handlers are subscribed together, matching the
									// three removals above. Pressed, Released and Dragged
									// therefore stay in step on a single object.
									instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_137);
									instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_137);
									instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_137);
								}
							}
						}
				
					}
					// The node's target is refreshed from the shared local on every call, so a
					// change to the local takes effect at the next relay without any other step.
					logic_uScriptAct_MoveAlongPath_target_47 = local_Hauptmann_UnityEngine_GameObject;
					{
					// Cancels a movement and leaves the object in it's frozen position. 
					// Selecting Reset On Cancel automatically resets the GameObject's position to its position before moving. 
						{
							// Only the change tracker for the path object is updated here. No
							// events are wired to the path, so this block has no further effect on
							// the path GameObject.
							if (local_44_UnityEngine_GameObject_previous != (UnityEngine.GameObject)(local_44_UnityEngine_GameObject) || m_RegisteredForEvents == false)
							{
								local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
							}
						}
					}
					// The path is read fresh from local_44 right before the call, just as the
					// target is.
					logic_uScriptAct_MoveAlongPath_path_47 = local_44_UnityEngine_GameObject;
					// Only target and path are assigned in this method. The other eight inputs
					// (path name, total time, direction, reset-on-cancel, easing and the two
					// parallax layers) are passed exactly as they currently sit in their node-47
					// fields.
					logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_47.Stop( logic_uScriptAct_MoveAlongPath_target_47, logic_uScriptAct_MoveAlongPath_path_47, logic_uScriptAct_MoveAlongPath_pathName_47, logic_uScriptAct_MoveAlongPath_totalTime_47, logic_uScriptAct_MoveAlongPath_moveBackwards_47, logic_uScriptAct_MoveAlongPath_resetOnCancel_47, logic_uScriptAct_MoveAlongPath_easeIn_47, logic_uScriptAct_MoveAlongPath_easeOut_47, logic_uScriptAct_MoveAlongPath_parallaxLayer_47, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_47 );
				}
				else
				{
				// Reached once the budget is spent. Nothing else happens, so any chain that would
				// have continued from this relay is cut off here.
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
				}	
			}
						/// <summary>
						/// Completion relay for animation node 48. It only passes the budget and
						/// debug checks, so nothing follows when that animation finishes.
						/// </summary>
						private void Relay_Completed_48()
			{
				if (relayCallCount++ < MaxRelayCallCount)
				{
					if (CheckDebugBreak("e14091d7-2006-445b-93af-a0e41b9b1620", "Play Custom Animation", new ContinueExecution(Relay_Completed_48))) { return; }
					{
						// Completed event: Triggers when the animation has completed playing.
					}
				}
				else
				{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
				}	
			}
			/// <summary>
			/// Stop relay for animation node 48. As with Completed, it consumes one unit of budget
			/// and then triggers nothing.
			/// </summary>
			private void Relay_Stopped_48()
			{
				if (relayCallCount++ < MaxRelayCallCount)
				{
					if (CheckDebugBreak("e14091d7-2006-445b-93af-a0e41b9b1620", "Play Custom Animation", new ContinueExecution(Relay_Stopped_48))) { return; }
					{
						// Stopped event: Triggers when the Stop method has successfully stopped the animation.
					}
				}
				else
				{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
				}	
			}
			/// <summary>
			/// Plays node 48's animation on the current object after the same touch wiring check.
			/// Unlike nodes 50 and 51, it never reads Immediate, so nothing is chained from here.
			/// </summary>
			private void Relay_Play_48()
			{
				if (relayCallCount++ < MaxRelayCallCount)
				{
					if (CheckDebugBreak("e14091d7-2006-445b-93af-a0e41b9b1620", "Play Custom Animation", new ContinueExecution(Relay_Play_48))) { return; }
					{
						// Plays the specified Animation.
						// Note that the animation plays immediately when this method is called.
						if (local_Hauptmann_UnityEngine_GameObject_previous != (UnityEngine.GameObject)(local_Hauptmann_UnityEngine_GameObject) || m_RegisteredForEvents == false)
						{ 
							if (null != local_Hauptmann_UnityEngine_GameObject_previous)
							{
								uScriptEvt_Touched instance = local_Hauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
								if (null != instance)
								{
									instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_137);
									instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_137);
									instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_137);
								}
							}
							local_Hauptmann_UnityEngine_GameObject_previous = local_Hauptmann_UnityEngine_GameObject;
							if (null != local_Hauptmann_UnityEngine_GameObject)
							{
								uScriptEvt_Touched instance = local_Hauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
								if (null == instance)
								{ 
									instance = local_Hauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
								}
								if (null != instance)
								{
									instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_137);
									instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_137);
									instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_137);
								}
							}
						}
				
					}
					// The target is copied just before Play. The animation name and loop flag are
					// taken as they stand in their node-48 fields.
					logic_uScriptAct_PlayCustomAnimation_target_48 = local_Hauptmann_UnityEngine_GameObject;
					logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_48.Play( logic_uScriptAct_PlayCustomAnimation_target_48, logic_uScriptAct_PlayCustomAnimation_animName_48, logic_uScriptAct_PlayCustomAnimation_loop_48 );
				}
				else
				{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
				}	
			}
			/// <summary>
			/// Stops node 48's animation on the current object. The wiring check runs first, so a
			/// Stop call can also move the touch handlers onto a newly assigned object.
			/// </summary>
			private void Relay_Stop_48()
			{
				if (relayCallCount++ < MaxRelayCallCount)
				{
					if (CheckDebugBreak("e14091d7-2006-445b-93af-a0e41b9b1620", "Play Custom Animation", new ContinueExecution(Relay_Stop_48))) { return; }
					{
						// Stops the specified Animation.
						// Note that the animation stops immediately when this method is called.
						if (local_Hauptmann_UnityEngine_GameObject_previous != (UnityEngine.GameObject)(local_Hauptmann_UnityEngine_GameObject) || m_RegisteredForEvents == false)
						{ 
							if (null != local_Hauptmann_UnityEngine_GameObject_previous)
							{
								uScriptEvt_Touched instance = local_Hauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
								if (null != instance)
								{
									instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_137);
									instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_137);
									instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_137);
								}
							}
							local_Hauptmann_UnityEngine_GameObject_previous = local_Hauptmann_UnityEngine_GameObject;
							if (null != local_Hauptmann_UnityEngine_GameObject)
							{
								uScriptEvt_Touched instance = local_Hauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
								if (null == instance)
								{ 
									instance = local_Hauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
								}
								if (null != instance)
								{
									instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_137);
									instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_137);
									instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_137);
								}
							}
						}
				
					}
					logic_uScriptAct_PlayCustomAnimation_target_48 = local_Hauptmann_UnityEngine_GameObject;
					// Stop receives the same three inputs as Play. Only the target is refreshed
					// here.
					logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_48.Stop( logic_uScriptAct_PlayCustomAnimation_target_48, logic_uScriptAct_PlayCustomAnimation_animName_48, logic_uScriptAct_PlayCustomAnimation_loop_48 );
				}
				else
				{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
				}	
			}




			/// <summary>
			/// When node 49 finishes its path, control passes directly into Relay_Play_38. That
			/// call runs nested inside this one, so both draw on the same relayCallCount budget.
			/// </summary>
			private void Relay_Completed_49()
			{
				if (relayCallCount++ < MaxRelayCallCount)
				{
					if (CheckDebugBreak("cdaf2091-2170-4f2c-b3fe-7b1167cd1d61", "Move along path", new ContinueExecution(Relay_Completed_49))) { return; }
					{
						// Completed event: Triggers when a series of objects reaches the end of a set of paths and finishes moving along their paths.
						Relay_Play_38();
					}
				}
				else
				{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
				}	
			}
			/// <summary>
			/// Reverse notification for node 49. It consumes budget and chains nothing, so a rewind
			/// produces no further action here.
			/// </summary>
			private void Relay_Reversed_49()
			{
				if (relayCallCount++ < MaxRelayCallCount)
				{
					if (CheckDebugBreak("cdaf2091-2170-4f2c-b3fe-7b1167cd1d61", "Move along path", new ContinueExecution(Relay_Reversed_49))) { return; }
					{
						// Reversed event: Triggers when the Rewind method causes at least one GameObject to reverse along a set of paths. 
						// Rewind / Reversed events are used only for efficient ping-pong movements along one or multiple paths.
					}
				}
				else
				{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
				}	
			}
			/// <summary>
			/// Cancel notification for node 49. A Stop on node 49 that succeeds leads here, and
			/// nothing further is run.
			/// </summary>
			private void Relay_Canceled_49()
			{
				if (relayCallCount++ < MaxRelayCallCount)
				{
					if (CheckDebugBreak("cdaf2091-2170-4f2c-b3fe-7b1167cd1d61", "Move along path", new ContinueExecution(Relay_Canceled_49))) { return; }
					{
						// Canceled event: Triggers when the Stop method successfully stops a set of objects from moving along their paths.
					}
				}
				else
				{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
				}	
			}
			/// <summary>
			/// Starts moving the current object along the path in local_52, using node 49. This
			/// relay is reached from Play or Stop on node 50 when that node reports Immediate.
			/// </summary>
			private void Relay_Move_49()
			{
				if (relayCallCount++ < MaxRelayCallCount)
				{
					if (CheckDebugBreak("cdaf2091-2170-4f2c-b3fe-7b1167cd1d61", "Move along path", new ContinueExecution(Relay_Move_49))) { return; }
					{
						if (local_Hauptmann_UnityEngine_GameObject_previous != (UnityEngine.GameObject)(local_Hauptmann_UnityEngine_GameObject) || m_RegisteredForEvents == false)
						{ 
							if (null != local_Hauptmann_UnityEngine_GameObject_previous)
							{
								uScriptEvt_Touched instance = local_Hauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
								if (null != instance)
								{
									instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_137);
									instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_137);
									instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_137);
								}
							}
							local_Hauptmann_UnityEngine_GameObject_previous = local_Hauptmann_UnityEngine_GameObject;
							if (null != local_Hauptmann_UnityEngine_GameObject)
							{
								uScriptEvt_Touched instance = local_Hauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
								if (null == instance)
								{ 
									instance = local_Hauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
								}
								if (null != instance)
								{
									instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_137);
									instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_137);
									instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_137);
								}
							}
						}
				
					}
					// Target assignment follows the wiring check, so the node moves the same
					// object that now carries the touch handlers.
					logic_uScriptAct_MoveAlongPath_target_49 = local_Hauptmann_UnityEngine_GameObject;
					{
						{
							// The tracker for local_52 is kept current, but no component or
							// handler is involved for the path object.
							if (local_52_UnityEngine_GameObject_previous != (UnityEngine.GameObject)(local_52_UnityEngine_GameObject) || m_RegisteredForEvents == false)
							{
								local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
							}
						}
					}
					// Node 49 always moves along whatever local_52 holds at the time of the call.
					// Node 47 uses local_44 instead.
					logic_uScriptAct_MoveAlongPath_path_49 = local_52_UnityEngine_GameObject;
					// Move receives all ten node-49 inputs. Apart from target and path, each value
					// is whatever its field currently holds.
					logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_49.Move( logic_uScriptAct_MoveAlongPath_target_49, logic_uScriptAct_MoveAlongPath_path_49, logic_uScriptAct_MoveAlongPath_pathName_49, logic_uScriptAct_MoveAlongPath_totalTime_49, logic_uScriptAct_MoveAlongPath_moveBackwards_49, logic_uScriptAct_MoveAlongPath_resetOnCancel_49, logic_uScriptAct_MoveAlongPath_easeIn_49, logic_uScriptAct_MoveAlongPath_easeOut_49, logic_uScriptAct_MoveAlongPath_parallaxLayer_49, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_49 );
				}
				else
				{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
				}	
			}
			/// <summary>
			/// Cancels node 49's movement using the same target and path as Relay_Move_49. A
			/// successful stop leads to Relay_Canceled_49 and not to Relay_Completed_49, so
			/// Relay_Play_38 is not started from this path.
			/// </summary>
			private void Relay_Stop_49()
			{
				if (relayCallCount++ < MaxRelayCallCount)
				{
					if (CheckDebugBreak("cdaf2091-2170-4f2c-b3fe-7b1167cd1d61", "Move along path", new ContinueExecution(Relay_Stop_49))) { return; }
					{
						// Cancels a movement and leaves the object in it's frozen position. 
						// Selecting Reset On Cancel automatically resets the GameObject's position to its position before moving. 
						if (local_Hauptmann_UnityEngine_GameObject_previous != (UnityEngine.GameObject)(local_Hauptmann_UnityEngine_GameObject) || m_RegisteredForEvents == false)
						{ 
							if (null != local_Hauptmann_UnityEngine_GameObject_previous)
							{
								uScriptEvt_Touched instance = local_Hauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
								if (null != instance)
								{
									instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_137);
									instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_137);
									instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_137);
								}
							}
							local_Hauptmann_UnityEngine_GameObject_previous = local_Hauptmann_UnityEngine_GameObject;
							if (null != local_Hauptmann_UnityEngine_GameObject)
							{
								uScriptEvt_Touched instance = local_Hauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
								if (null == instance)
								{ 
									instance = local_Hauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
								}
								if (null != instance)
								{
									instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_137);
									instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_137);
									instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_137);
								}
							}
						}
				
					}
					logic_uScriptAct_MoveAlongPath_target_49 = local_Hauptmann_UnityEngine_GameObject;
					{
					// Cancels a movement and leaves the object in it's frozen position. 
					// Selecting Reset On Cancel automatically resets the GameObject's position to its position before moving. 
						{
							if (local_52_UnityEngine_GameObject_previous != (UnityEngine.GameObject)(local_52_UnityEngine_GameObject) || m_RegisteredForEvents == false)
							{
								local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
							}
						}
					}
					logic_uScriptAct_MoveAlongPath_path_49 = local_52_UnityEngine_GameObject;
					// Stop takes the same ten arguments as Move, including resetOnCancel. That
					// flag decides how the object is left when the movement is cancelled.
					logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_49.Stop( logic_uScriptAct_MoveAlongPath_target_49, logic_uScriptAct_MoveAlongPath_path_49, logic_uScriptAct_MoveAlongPath_pathName_49, logic_uScriptAct_MoveAlongPath_totalTime_49, logic_uScriptAct_MoveAlongPath_moveBackwards_49, logic_uScriptAct_MoveAlongPath_resetOnCancel_49, logic_uScriptAct_MoveAlongPath_easeIn_49, logic_uScriptAct_MoveAlongPath_easeOut_49, logic_uScriptAct_MoveAlongPath_parallaxLayer_49, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_49 );
				}
				else
				{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
				}	
			}









			/// <summary>
			/// Completion relay for animation node 50. Only Play and Stop on this node continue the
			/// chain; completion itself does nothing further.
			/// </summary>
			private void Relay_Completed_50()
			{
				if (relayCallCount++ < MaxRelayCallCount)
				{
					if (CheckDebugBreak("d7a97479-61d5-45d5-8ad7-f9c1cc799798", "Play Custom Animation", new ContinueExecution(Relay_Completed_50))) { return; }
					{
						// Completed event: Triggers when the animation has completed playing.
					}
				}
				else
				{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
				}	
			}
			/// <summary>
			/// Stop notification for node 50. It triggers nothing beyond the guard checks.
			/// </summary>
			private void Relay_Stopped_50()
			{
				if (relayCallCount++ < MaxRelayCallCount)
				{
					if (CheckDebugBreak("d7a97479-61d5-45d5-8ad7-f9c1cc799798", "Play Custom Animation", new ContinueExecution(Relay_Stopped_50))) { return; }
					{
						// Stopped event: Triggers when the Stop method has successfully stopped the animation.
					}
				}
				else
				{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
				}	
			}
			/// <summary>
			/// Plays node 50's animation and, when the node reports Immediate, continues straight
			/// into the node-49 walk.
			/// </summary>
			private void Relay_Play_50()
			{
				if (relayCallCount++ < MaxRelayCallCount)
				{
					if (CheckDebugBreak("d7a97479-61d5-45d5-8ad7-f9c1cc799798", "Play Custom Animation", new ContinueExecution(Relay_Play_50))) { return; }
					{
						// Plays the specified Animation.
						// Note that the animation plays immediately when this method is called.
						if (local_Hauptmann_UnityEngine_GameObject_previous != (UnityEngine.GameObject)(local_Hauptmann_UnityEngine_GameObject) || m_RegisteredForEvents == false)
						{ 
							if (null != local_Hauptmann_UnityEngine_GameObject_previous)
							{
								uScriptEvt_Touched instance = local_Hauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
								if (null != instance)
								{
									instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_137);
									instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_137);
									instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_137);
								}
							}
							local_Hauptmann_UnityEngine_GameObject_previous = local_Hauptmann_UnityEngine_GameObject;
							if (null != local_Hauptmann_UnityEngine_GameObject)
							{
								uScriptEvt_Touched instance = local_Hauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
								if (null == instance)
								{ 
									instance = local_Hauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
								}
								if (null != instance)
								{
									instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_137);
									instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_137);
									instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_137);
								}
							}
						}
				
					}
					// The target is refreshed just before Play, so the animation runs on the same
					// object the wiring block has just checked.
					logic_uScriptAct_PlayCustomAnimation_target_50 = local_Hauptmann_UnityEngine_GameObject;
					logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_50.Play( logic_uScriptAct_PlayCustomAnimation_target_50, logic_uScriptAct_PlayCustomAnimation_animName_50, logic_uScriptAct_PlayCustomAnimation_loop_50 );
					// Immediate is read after Play returns, so it reflects the node's state after
					// this call and not before it.
					bool bIsImmediate = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_50.Immediate;
					// If Immediate is true, Relay_Move_49 runs nested and this method returns. For
					// example, a chain of Play_50, then Move_49, then Completed_49, then Play_38
					// uses four units of the shared budget in a row. If Immediate is false,
					// nothing more happens here.
					if (bIsImmediate) { Relay_Move_49(); return; }
				}
				else
				{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
				}	
			}
			/// <summary>
			/// Stopping node 50's animation also checks Immediate and can start the node-49 walk,
			/// just as Play does.
			/// </summary>
			private void Relay_Stop_50()
			{
				if (relayCallCount++ < MaxRelayCallCount)
				{
					if (CheckDebugBreak("d7a97479-61d5-45d5-8ad7-f9c1cc799798", "Play Custom Animation", new ContinueExecution(Relay_Stop_50))) { return; }
					{
						// Stops the specified Animation.
						// Note that the animation stops immediately when this method is called.
						if (local_Hauptmann_UnityEngine_GameObject_previous != (UnityEngine.GameObject)(local_Hauptmann_UnityEngine_GameObject) || m_RegisteredForEvents == false)
						{ 
							if (null != local_Hauptmann_UnityEngine_GameObject_previous)
							{
								uScriptEvt_Touched instance = local_Hauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
								if (null != instance)
								{
									instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_137);
									instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_137);
									instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_137);
								}
							}
							local_Hauptmann_UnityEngine_GameObject_previous = local_Hauptmann_UnityEngine_GameObject;
							if (null != local_Hauptmann_UnityEngine_GameObject)
							{
								uScriptEvt_Touched instance = local_Hauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
								if (null == instance)
								{ 
									instance = local_Hauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
								}
								if (null != instance)
								{
									instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_137);
									instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_137);
									instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_137);
								}
							}
						}
				
					}
					logic_uScriptAct_PlayCustomAnimation_target_50 = local_Hauptmann_UnityEngine_GameObject;
					logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_50.Stop( logic_uScriptAct_PlayCustomAnimation_target_50, logic_uScriptAct_PlayCustomAnimation_animName_50, logic_uScriptAct_PlayCustomAnimation_loop_50 );
					// The same Immediate test as in Relay_Play_50 applies after Stop. Either path,
					// Play or Stop, can therefore lead to Relay_Move_49.
					bool bIsImmediate = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_50.Immediate;
					if (bIsImmediate) { Relay_Move_49(); return; }
				}
				else
				{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
				}	
			}


			/// <summary>
			/// Completion relay for animation node 51. It consumes budget and runs nothing further.
			/// </summary>
			private void Relay_Completed_51()
			{
				if (relayCallCount++ < MaxRelayCallCount)
				{
					if (CheckDebugBreak("078f2989-307f-4c17-9a31-a4f227153afd", "Play Custom Animation", new ContinueExecution(Relay_Completed_51))) { return; }
					{
						// Completed event: Triggers when the animation has completed playing.
					}
				}
				else
				{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
				}	
			}
			/// <summary>
			/// Stop notification for node 51. It only passes the budget and debug checks.
			/// </summary>
			private void Relay_Stopped_51()
			{
				if (relayCallCount++ < MaxRelayCallCount)
				{
					if (CheckDebugBreak("078f2989-307f-4c17-9a31-a4f227153afd", "Play Custom Animation", new ContinueExecution(Relay_Stopped_51))) { return; }
					{
						// Stopped event: Triggers when the Stop method has successfully stopped the animation.
					}
				}
				else
				{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
				}	
			}
			/// <summary>
			/// Plays node 51's animation on the current object and, when the node reports
			/// Immediate, continues into the node-47 movement instead of node 49.
			/// </summary>
			private void Relay_Play_51()
			{
				if (relayCallCount++ < MaxRelayCallCount)
				{
					if (CheckDebugBreak("078f2989-307f-4c17-9a31-a4f227153afd", "Play Custom Animation", new ContinueExecution(Relay_Play_51))) { return; }
					{
						// Plays the specified Animation.
						// Note that the animation plays immediately when this method is called.
						if (local_Hauptmann_UnityEngine_GameObject_previous != (UnityEngine.GameObject)(local_Hauptmann_UnityEngine_GameObject) || m_RegisteredForEvents == false)
						{ 
							if (null != local_Hauptmann_UnityEngine_GameObject_previous)
							{
								uScriptEvt_Touched instance = local_Hauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
								if (null != instance)
								{
									instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_137);
									instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_137);
									instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_137);
								}
							}
							local_Hauptmann_UnityEngine_GameObject_previous = local_Hauptmann_UnityEngine_GameObject;
							if (null != local_Hauptmann_UnityEngine_GameObject)
							{
								uScriptEvt_Touched instance = local_Hauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
								if (null == instance)
								{ 
									instance = local_Hauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
								}
								if (null != instance)
								{
									instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_137);
									instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_137);
									instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_137);
								}
							}
						}
				
					}
					// Each animation node keeps its own target, name and loop fields. Only the
					// target is refreshed here, so node 51's name and loop values are used as they
					// currently stand.
					logic_uScriptAct_PlayCustomAnimation_target_51 = local_Hauptmann_UnityEngine_GameObject;
					logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_51.Play( logic_uScriptAct_PlayCustomAnimation_target_51, logic_uScriptAct_PlayCustomAnimation_animName_51, logic_uScriptAct_PlayCustomAnimation_loop_51 );
					// The Immediate flag of node 51 is read after Play, just as node 50's is read
					// in Relay_Play_50.
					bool bIsImmediate = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_51.Immediate;
					// This hands control to Relay_Move_47, the movement along local_44, and then
					// returns. When Immediate is false, no relay follows.
					if (bIsImmediate) { Relay_Move_47(); return; }
				}
				else
				{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
				}	
			}



}
