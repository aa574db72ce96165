/*
 * Drives one scene object, held in local_47_Backbeduinin_UnityEngine_GameObject, through a chain
 * of small steps. Each step plays or stops a custom animation on that object, sets or tests its
 * Touchable flag, or sets the NextAnimal integer that feeds a manual switch. Every relay first
 * raises the shared relayCallCount against MaxRelayCallCount and lets CheckDebugBreak pause it. It
 * then copies shared locals into the step's input fields, runs the step, and calls the next relay
 * when the step raises an output flag. The start event enters through Relay_True_164, which leads
 * to the Compare Bool check at 159. All six Play and Stop relays first re-bind the touch handlers
 * so they follow whatever object the local currently holds.
 */
using UnityEngine;

public partial class Cave : uScriptLogic
{
		/// <summary>
		/// Plays animation 153 on the current Backbeduinin object, after moving the Pressed,
		/// Released and Dragged handlers onto that object if needed. If the animation step reports
		/// Immediate, control goes on to Relay_In_197 and then to Relay_Play_284, in that order.
		/// </summary>
		private void Relay_Play_153 ()
		{
				// The count is post-incremented, so even a rejected call adds one. With a limit of
				// 1000 and a count of 999, this call runs and leaves the count at 1000. The next
				// call finds 1000 < 1000 false and takes the warning branch instead of running the
				// step.
				if (relayCallCount++ < MaxRelayCallCount) {
						// When CheckDebugBreak returns true, this relay stops before touching any
						// state. It has been handed a ContinueExecution delegate that points back
						// at this same method, so the relay can be entered again from the top
						// through that delegate.
						if (CheckDebugBreak ("cf286b80-5ce1-49c4-a564-8017edfd8f93", "Play Custom Animation", new ContinueExecution (Relay_Play_153))) {
								return;
						}
						// Handlers are re-bound when the object in the local has changed since the
						// last bind, or when m_RegisteredForEvents is false. If the object is
						// unchanged and registration is on, this block is skipped and the existing
						// subscriptions stay as they are.
						if (local_47_Backbeduinin_UnityEngine_GameObject_previous != local_47_Backbeduinin_UnityEngine_GameObject || !m_RegisteredForEvents) {
								// Detaches from the object bound last time. Unity's overloaded
								// equality treats a destroyed object as null, so a destroyed
								// previous object is skipped here.
								if (null != local_47_Backbeduinin_UnityEngine_GameObject_previous) {
										uScriptEvt_Touched component2 = local_47_Backbeduinin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched> ();
										if (null != component2) {
												// Removing a freshly built delegate works because C#
												// delegate equality compares target and method.
												// Removing before adding matters when the object is
												// unchanged but the flag is false: the handler ends
												// up attached once rather than twice.
												component2.Pressed -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_148);
												component2.Released -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Released_148);
												component2.Dragged -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_148);
										}
								}
								// The current object is recorded before subscribing, so the next
								// relay finds previous equal to current. It then skips this block
								// unless the registration flag is still false.
								local_47_Backbeduinin_UnityEngine_GameObject_previous = local_47_Backbeduinin_UnityEngine_GameObject;
								if (null != local_47_Backbeduinin_UnityEngine_GameObject) {
										uScriptEvt_Touched component = local_47_Backbeduinin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched> ();
										// Adds the touch event component when the object lacks
										// one, so the handlers below always have something to
										// attach to on a live object.
										if (null == component) {
												component = local_47_Backbeduinin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched> ();
										}
										// Rechecked after AddComponent; handlers are attached only
										// when a component is actually present.
										if (null != component) {
												component.Pressed += new uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_148);
												component.Released += new uScriptEvt_Touched.uScriptEventHandler (Instance_Released_148);
												component.Dragged += new uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_148);
										}
								}
						}
						// The target field is filled from the shared local at call time, so the
						// step acts on whatever object the local holds right now, not on one
						// captured earlier.
						logic_uScriptAct_PlayCustomAnimation_target_153 = local_47_Backbeduinin_UnityEngine_GameObject;
						logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_153.Play (logic_uScriptAct_PlayCustomAnimation_target_153, logic_uScriptAct_PlayCustomAnimation_animName_153, logic_uScriptAct_PlayCustomAnimation_loop_153);
						// Immediate is read after Play returns; it is the only output of this step
						// that this relay follows.
						bool immediate180 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_153.Immediate;
						if (immediate180) {
								// Relay_In_197 runs to completion, including anything it calls in
								// turn, before Relay_Play_284 starts.
								Relay_In_197 ();
								Relay_Play_284 ();
						}
				} else {
						// Reached once the recursion limit is hit. The step is not run, and the
						// count has still been increased by the check above.
						uScriptDebug.Log ("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		/// <summary>
		/// Stops animation 153 using the same animName and loop fields that Play uses. It re-binds
		/// the touch handlers the same way, and follows Immediate to Relay_In_197 and then
		/// Relay_Play_284, just as Relay_Play_153 does.
		/// </summary>
		private void Relay_Stop_153 ()
		{
				if (relayCallCount++ < MaxRelayCallCount) {
						if (CheckDebugBreak ("cf286b80-5ce1-49c4-a564-8017edfd8f93", "Play Custom Animation", new ContinueExecution (Relay_Stop_153))) {
								return;
						}
						// Stop re-binds too. If the object in the local has changed, stopping on
						// the new object still moves the handlers off the old one.
						if (local_47_Backbeduinin_UnityEngine_GameObject_previous != local_47_Backbeduinin_UnityEngine_GameObject || !m_RegisteredForEvents) {
								if (null != local_47_Backbeduinin_UnityEngine_GameObject_previous) {
										uScriptEvt_Touched component2 = local_47_Backbeduinin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched> ();
										if (null != component2) {
												component2.Pressed -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_148);
												component2.Released -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Released_148);
												component2.Dragged -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_148);
										}
								}
								local_47_Backbeduinin_UnityEngine_GameObject_previous = local_47_Backbeduinin_UnityEngine_GameObject;
								if (null != local_47_Backbeduinin_UnityEngine_GameObject) {
										uScriptEvt_Touched component = local_47_Backbeduinin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched> ();
										if (null == component) {
												component = local_47_Backbeduinin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched> ();
										}
										if (null != component) {
												component.Pressed += new uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_148);
												component.Released += new uScriptEvt_Touched.uScriptEventHandler (Instance_Released_148);
												component.Dragged += new uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_148);
										}
								}
						}
						logic_uScriptAct_PlayCustomAnimation_target_153 = local_47_Backbeduinin_UnityEngine_GameObject;
						// Stop receives the same target, animation name and loop values that Play
						// gets for step 153.
						logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_153.Stop (logic_uScriptAct_PlayCustomAnimation_target_153, logic_uScriptAct_PlayCustomAnimation_animName_153, logic_uScriptAct_PlayCustomAnimation_loop_153);
						bool immediate181 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_153.Immediate;
						// Same onward path as after Play, so stopping and playing animation 153
						// both lead on to steps 197 and 284.
						if (immediate181) {
								Relay_In_197 ();
								Relay_Play_284 ();
						}
				} else {
						uScriptDebug.Log ("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		/// <summary>
		/// Sets the Touchable flag to true through Set Bool step 156. It then re-runs the Compare
		/// Bool check at 159 if the step raises SetTrue.
		/// </summary>
		private void Relay_True_156 ()
		{
				if (relayCallCount++ < MaxRelayCallCount) {
						if (CheckDebugBreak ("dc404560-1da6-4add-87a8-896a06c1716b", "Set Bool", new ContinueExecution (Relay_True_156))) {
								return;
						}
						// The step writes its result to an out field. The next line copies that
						// field into the shared local, which the Compare Bool at 159 reads.
						logic_uScriptAct_SetBool_uScriptAct_SetBool_156.True (out logic_uScriptAct_SetBool_Target_156);
						local_47_Backbeduinin_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_156;
						bool setTrue179 = logic_uScriptAct_SetBool_uScriptAct_SetBool_156.SetTrue;
						// Only the SetTrue output is followed; without it, the chain ends here.
						if (setTrue179) {
								Relay_In_159 ();
						}
				} else {
						uScriptDebug.Log ("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		/// <summary>
		/// The false branch of Set Bool 156 writes false into the shared Touchable local. It checks
		/// the same SetTrue output as the true branch before going on to 159.
		/// </summary>
		private void Relay_False_156 ()
		{
				if (relayCallCount++ < MaxRelayCallCount) {
						if (CheckDebugBreak ("dc404560-1da6-4add-87a8-896a06c1716b", "Set Bool", new ContinueExecution (Relay_False_156))) {
								return;
						}
						logic_uScriptAct_SetBool_uScriptAct_SetBool_156.False (out logic_uScriptAct_SetBool_Target_156);
						local_47_Backbeduinin_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_156;
						// The local is named after the output being read, not after the value
						// written. The flag decides whether Relay_In_159 runs at all.
						bool setTrue180 = logic_uScriptAct_SetBool_uScriptAct_SetBool_156.SetTrue;
						if (setTrue180) {
								Relay_In_159 ();
						}
				} else {
						uScriptDebug.Log ("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		/// <summary>
		/// Start entry point. Unlike the other relays it does not touch relayCallCount, so it
		/// cannot be blocked by the recursion limit itself. It goes straight to Relay_True_164.
		/// </summary>
		private void Relay_uScriptStart_158 ()
		{
				if (CheckDebugBreak ("47591224-b7a4-40f6-ab74-e65c9269c6cc", "uScript Events", new ContinueExecution (Relay_uScriptStart_158))) {
						return;
				}
				// Marks the object touchable first; from there, control can reach the Compare Bool
				// at 159.
				Relay_True_164 ();
		}

		/// <summary>
		/// Late start only offers a debug break and then does nothing more.
		/// </summary>
		private void Relay_uScriptLateStart_158 ()
		{
				if (CheckDebugBreak ("47591224-b7a4-40f6-ab74-e65c9269c6cc", "uScript Events", new ContinueExecution (Relay_uScriptLateStart_158))) {
						return;
				}
		}

		/// <summary>
		/// Tests the shared Touchable flag and continues to Relay_In_174 only when it is true. A
		/// false flag ends the chain here.
		/// </summary>
		private void Relay_In_159 ()
		{
				if (relayCallCount++ < MaxRelayCallCount) {
						if (CheckDebugBreak ("76c82fe3-dbc1-4e46-af71-55e6d9905593", "Compare Bool", new ContinueExecution (Relay_In_159))) {
								return;
						}
						// The flag is copied at call time, so a Set Bool relay that ran just
						// before is already reflected here.
						logic_uScriptCon_CompareBool_Bool_159 = local_47_Backbeduinin_Touchable_System_Boolean;
						logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.In (logic_uScriptCon_CompareBool_Bool_159);
						bool trueDummy255 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.True;
						// Only the True output is linked; a false Touchable value leaves no onward
						// call from this relay.
						if (trueDummy255) {
								Relay_In_174 ();
						}
				} else {
						uScriptDebug.Log ("Possible infinite loop detected in uScript Cave.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		/// <summary>
		/// When animation 161 completes, the Touchable flag is checked again through 159. The
		/// object's current state then decides whether the chain goes on.
		/// </summary>
		private void Relay_Completed_161 ()
		{
				if (relayCallCount++ < MaxRelayCallCount) {
						if (CheckDebugBreak ("c61e95f6-033e-4b90-8da1-dfca54c749f3", "Play Custom Animation", new ContinueExecution (Relay_Completed_161))) {
								return;
						}
						// Shares the same Compare Bool step and shared flag with both Set Bool
						// relays and with step 162's completion.
						Relay_In_159 ();
				} else {
						uScriptDebug.Log ("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		/// <summary>
		/// A stop of animation 161 only counts toward the limit and offers a break; no further
		/// relay is called.
		/// </summary>
		private void Relay_Stopped_161 ()
		{
				if (relayCallCount++ < MaxRelayCallCount) {
						if (CheckDebugBreak ("c61e95f6-033e-4b90-8da1-dfca54c749f3", "Play Custom Animation", new ContinueExecution (Relay_Stopped_161))) {
								return;
						}
				} else {
						uScriptDebug.Log ("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		/// <summary>
		/// Plays animation 161 on the current object after the same handler re-bind as step 153.
		/// Unlike 153, it reads no Immediate flag, so nothing runs right after the call. The onward
		/// path shown for step 161 goes through Relay_Completed_161.
		/// </summary>
		private void Relay_Play_161 ()
		{
				if (relayCallCount++ < MaxRelayCallCount) {
						if (CheckDebugBreak ("c61e95f6-033e-4b90-8da1-dfca54c749f3", "Play Custom Animation", new ContinueExecution (Relay_Play_161))) {
								return;
						}
						// Same re-bind rule as elsewhere: it runs on an object change or while
						// m_RegisteredForEvents is false. Every path attaches the same three
						// Instance_*_148 handlers.
						if (local_47_Backbeduinin_UnityEngine_GameObject_previous != local_47_Backbeduinin_UnityEngine_GameObject || !m_RegisteredForEvents) {
								if (null != local_47_Backbeduinin_UnityEngine_GameObject_previous) {
										uScriptEvt_Touched component2 = local_47_Backbeduinin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched> ();
										if (null != component2) {
												component2.Pressed -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_148);
												component2.Released -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Released_148);
												component2.Dragged -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_148);
										}
								}
								local_47_Backbeduinin_UnityEngine_GameObject_previous = local_47_Backbeduinin_UnityEngine_GameObject;
								if (null != local_47_Backbeduinin_UnityEngine_GameObject) {
										uScriptEvt_Touched component = local_47_Backbeduinin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched> ();
										if (null == component) {
												component = local_47_Backbeduinin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched> ();
										}
										if (null != component) {
												component.Pressed += new uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_148);
												component.Released += new uScriptEvt_Touched.uScriptEventHandler (Instance_Released_148);
												component.Dragged += new uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_148);
										}
								}
						}
						// Step 161 has its own target, animName and loop fields, kept apart from
						// those of 153 and 162.
						logic_uScriptAct_PlayCustomAnimation_target_161 = local_47_Backbeduinin_UnityEngine_GameObject;
						logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_161.Play (logic_uScriptAct_PlayCustomAnimation_target_161, logic_uScriptAct_PlayCustomAnimation_animName_161, logic_uScriptAct_PlayCustomAnimation_loop_161);
				} else {
						uScriptDebug.Log ("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		/// <summary>
		/// Stops animation 161 using its own name and loop settings, after the usual handler
		/// re-bind. Nothing is called afterward.
		/// </summary>
		private void Relay_Stop_161 ()
		{
				if (relayCallCount++ < MaxRelayCallCount) {
						if (CheckDebugBreak ("c61e95f6-033e-4b90-8da1-dfca54c749f3", "Play Custom Animation", new ContinueExecution (Relay_Stop_161))) {
								return;
						}
						// Repeats the re-bind so that a stop request made after the object changed
						// still moves the handlers.
						if (local_47_Backbeduinin_UnityEngine_GameObject_previous != local_47_Backbeduinin_UnityEngine_GameObject || !m_RegisteredForEvents) {
								if (null != local_47_Backbeduinin_UnityEngine_GameObject_previous) {
										uScriptEvt_Touched component2 = local_47_Backbeduinin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched> ();
										if (null != component2) {
												component2.Pressed -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_148);
												component2.Released -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Released_148);
												component2.Dragged -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_148);
										}
								}
								local_47_Backbeduinin_UnityEngine_GameObject_previous = local_47_Backbeduinin_UnityEngine_GameObject;
								if (null != local_47_Backbeduinin_UnityEngine_GameObject) {
										uScriptEvt_Touched component = local_47_Backbeduinin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched> ();
										if (null == component) {
												component = local_47_Backbeduinin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched> ();
										}
										if (null != component) {
												component.Pressed += new uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_148);
												component.Released += new uScriptEvt_Touched.uScriptEventHandler (Instance_Released_148);
												component.Dragged += new uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_148);
										}
								}
						}
						logic_uScriptAct_PlayCustomAnimation_target_161 = local_47_Backbeduinin_UnityEngine_GameObject;
						// Stop receives the same target, name and loop values as Relay_Play_161.
						logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_161.Stop (logic_uScriptAct_PlayCustomAnimation_target_161, logic_uScriptAct_PlayCustomAnimation_animName_161, logic_uScriptAct_PlayCustomAnimation_loop_161);
				} else {
						uScriptDebug.Log ("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		/// <summary>
		/// Completion of animation 162 routes back into the Touchable check at 159, the same as for
		/// 161.
		/// </summary>
		private void Relay_Completed_162 ()
		{
				if (relayCallCount++ < MaxRelayCallCount) {
						if (CheckDebugBreak ("9ade4977-9fc3-4740-8c89-45367c79d960", "Play Custom Animation", new ContinueExecution (Relay_Completed_162))) {
								return;
						}
						Relay_In_159 ();
				} else {
						uScriptDebug.Log ("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		/// <summary>
		/// A stop of animation 162 leads nowhere beyond the count and the break check.
		/// </summary>
		private void Relay_Stopped_162 ()
		{
				if (relayCallCount++ < MaxRelayCallCount) {
						if (CheckDebugBreak ("9ade4977-9fc3-4740-8c89-45367c79d960", "Play Custom Animation", new ContinueExecution (Relay_Stopped_162))) {
								return;
						}
				} else {
						uScriptDebug.Log ("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		/// <summary>
		/// Plays animation 162 on the current object after the handler re-bind. Like 161, it has no
		/// immediate follow-up, and its shown continuation is Relay_Completed_162.
		/// </summary>
		private void Relay_Play_162 ()
		{
				if (relayCallCount++ < MaxRelayCallCount) {
						if (CheckDebugBreak ("9ade4977-9fc3-4740-8c89-45367c79d960", "Play Custom Animation", new ContinueExecution (Relay_Play_162))) {
								return;
						}
						// A Play on 162 re-binds only on an object change or an unset registration
						// flag, so calling it repeatedly on the same object keeps one subscription
						// per handler.
						if (local_47_Backbeduinin_UnityEngine_GameObject_previous != local_47_Backbeduinin_UnityEngine_GameObject || !m_RegisteredForEvents) {
								if (null != local_47_Backbeduinin_UnityEngine_GameObject_previous) {
										uScriptEvt_Touched component2 = local_47_Backbeduinin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched> ();
										if (null != component2) {
												component2.Pressed -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_148);
												component2.Released -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Released_148);
												component2.Dragged -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_148);
										}
								}
								local_47_Backbeduinin_UnityEngine_GameObject_previous = local_47_Backbeduinin_UnityEngine_GameObject;
								if (null != local_47_Backbeduinin_UnityEngine_GameObject) {
										uScriptEvt_Touched component = local_47_Backbeduinin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched> ();
										if (null == component) {
												component = local_47_Backbeduinin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched> ();
										}
										if (null != component) {
												component.Pressed += new uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_148);
												component.Released += new uScriptEvt_Touched.uScriptEventHandler (Instance_Released_148);
												component.Dragged += new uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_148);
										}
								}
						}
						logic_uScriptAct_PlayCustomAnimation_target_162 = local_47_Backbeduinin_UnityEngine_GameObject;
						// Uses step 162's own animName and loop fields; the target comes from the
						// shared object local.
						logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_162.Play (logic_uScriptAct_PlayCustomAnimation_target_162, logic_uScriptAct_PlayCustomAnimation_animName_162, logic_uScriptAct_PlayCustomAnimation_loop_162);
				} else {
						uScriptDebug.Log ("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		/// <summary>
		/// Stops animation 162 using its own fields, after the same re-bind; no relay follows.
		/// </summary>
		private void Relay_Stop_162 ()
		{
				if (relayCallCount++ < MaxRelayCallCount) {
						if (CheckDebugBreak ("9ade4977-9fc3-4740-8c89-45367c79d960", "Play Custom Animation", new ContinueExecution (Relay_Stop_162))) {
								return;
						}
						if (local_47_Backbeduinin_UnityEngine_GameObject_previous != local_47_Backbeduinin_UnityEngine_GameObject || !m_RegisteredForEvents) {
								if (null != local_47_Backbeduinin_UnityEngine_GameObject_previous) {
										uScriptEvt_Touched component2 = local_47_Backbeduinin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched> ();
										if (null != component2) {
												component2.Pressed -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_148);
												component2.Released -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Released_148);
												component2.Dragged -= new uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_148);
										}
								}
								local_47_Backbeduinin_UnityEngine_GameObject_previous = local_47_Backbeduinin_UnityEngine_GameObject;
								if (null != local_47_Backbeduinin_UnityEngine_GameObject) {
										uScriptEvt_Touched component = local_47_Backbeduinin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched> ();
										if (null == component) {
												component = local_47_Backbeduinin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched> ();
										}
										if (null != component) {
												component.Pressed += new uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_148);
												component.Released += new uScriptEvt_Touched.uScriptEventHandler (Instance_Released_148);
												component.Dragged += new uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_148);
										}
								}
						}
						// The target is refreshed from the shared local before stopping, in step
						// with the Play relay for 162.
						logic_uScriptAct_PlayCustomAnimation_target_162 = local_47_Backbeduinin_UnityEngine_GameObject;
						logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_162.Stop (logic_uScriptAct_PlayCustomAnimation_target_162, logic_uScriptAct_PlayCustomAnimation_animName_162, logic_uScriptAct_PlayCustomAnimation_loop_162);
				} else {
						uScriptDebug.Log ("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		/// <summary>
		/// Set Bool step 164 sets Touchable to true and then, on SetTrue, runs the Compare Bool at
		/// 159. The start relay enters the chain here.
		/// </summary>
		private void Relay_True_164 ()
		{
				if (relayCallCount++ < MaxRelayCallCount) {
						if (CheckDebugBreak ("7132c593-44ef-4d41-810b-dbdf25c41749", "Set Bool", new ContinueExecution (Relay_True_164))) {
								return;
						}
						// Step 164 has its own target field, separate from step 156's, but both
						// copy their result into the same shared Touchable local.
						logic_uScriptAct_SetBool_uScriptAct_SetBool_164.True (out logic_uScriptAct_SetBool_Target_164);
						local_47_Backbeduinin_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_164;
						bool setTrue181 = logic_uScriptAct_SetBool_uScriptAct_SetBool_164.SetTrue;
						if (setTrue181) {
								Relay_In_159 ();
						}
				} else {
						uScriptDebug.Log ("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		/// <summary>
		/// The false branch of Set Bool 164. It clears the shared Touchable flag and goes to 159
		/// only when SetTrue is raised.
		/// </summary>
		private void Relay_False_164 ()
		{
				if (relayCallCount++ < MaxRelayCallCount) {
						if (CheckDebugBreak ("7132c593-44ef-4d41-810b-dbdf25c41749", "Set Bool", new ContinueExecution (Relay_False_164))) {
								return;
						}
						logic_uScriptAct_SetBool_uScriptAct_SetBool_164.False (out logic_uScriptAct_SetBool_Target_164);
						local_47_Backbeduinin_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_164;
						bool setTrue182 = logic_uScriptAct_SetBool_uScriptAct_SetBool_164.SetTrue;
						if (setTrue182) {
								Relay_In_159 ();
						}
				} else {
						uScriptDebug.Log ("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		/// <summary>
		/// Writes the fixed value held in Value_165 into NextAnimal, the shared local that the
		/// Manual Switch at 167 reads. It then continues to Relay_In_261 when the step raises Out.
		/// </summary>
		private void Relay_In_165 ()
		{
				if (relayCallCount++ < MaxRelayCallCount) {
						if (CheckDebugBreak ("e183af7d-2f71-4368-84e4-2726a582bd68", "Set Int", new ContinueExecution (Relay_In_165))) {
								return;
						}
						logic_uScriptAct_SetInt_uScriptAct_SetInt_165.In (logic_uScriptAct_SetInt_Value_165, out logic_uScriptAct_SetInt_Target_165);
						// NextAnimal is shared with Set Int 168, so whichever of the two ran last
						// decides what Relay_In_167 copies into the switch.
						local_47_Backbeduinin_NextAnimal_System_Int32 = logic_uScriptAct_SetInt_Target_165;
						bool bOut180 = logic_uScriptAct_SetInt_uScriptAct_SetInt_165.Out;
						if (bOut180) {
								Relay_In_261 ();
						}
				} else {
						uScriptDebug.Log ("Possible infinite loop detected in uScript Cave.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		/// <summary>
		/// Output 1 of the Manual Switch starts animation step 170.
		/// </summary>
		private void Relay_Output1_167 ()
		{
				if (relayCallCount++ < MaxRelayCallCount) {
						if (CheckDebugBreak ("f21cba5d-d0dd-4a4e-b074-e288914b31eb", "Manual Switch", new ContinueExecution (Relay_Output1_167))) {
								return;
						}
						Relay_Play_170 ();
				} else {
						uScriptDebug.Log ("Possible infinite loop detected in uScript Cave.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		/// <summary>
		/// Output 2 of the Manual Switch starts animation step 171.
		/// </summary>
		private void Relay_Output2_167 ()
		{
				if (relayCallCount++ < MaxRelayCallCount) {
						if (CheckDebugBreak ("f21cba5d-d0dd-4a4e-b074-e288914b31eb", "Manual Switch", new ContinueExecution (Relay_Output2_167))) {
								return;
						}
						Relay_Play_171 ();
				} else {
						uScriptDebug.Log ("Possible infinite loop detected in uScript Cave.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		/// <summary>
		/// Output 3 of the Manual Switch starts animation step 172.
		/// </summary>
		private void Relay_Output3_167 ()
		{
				if (relayCallCount++ < MaxRelayCallCount) {
						if (CheckDebugBreak ("f21cba5d-d0dd-4a4e-b074-e288914b31eb", "Manual Switch", new ContinueExecution (Relay_Output3_167))) {
								return;
						}
						Relay_Play_172 ();
				} else {
						uScriptDebug.Log ("Possible infinite loop detected in uScript Cave.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		/// <summary>
		/// Outputs 4 through 6 only count toward the limit and offer a break; nothing further is
		/// called from them.
		/// </summary>
		private void Relay_Output4_167 ()
		{
				if (relayCallCount++ < MaxRelayCallCount) {
						if (CheckDebugBreak ("f21cba5d-d0dd-4a4e-b074-e288914b31eb", "Manual Switch", new ContinueExecution (Relay_Output4_167))) {
								return;
						}
				} else {
						uScriptDebug.Log ("Possible infinite loop detected in uScript Cave.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		private void Relay_Output5_167 ()
		{
				if (relayCallCount++ < MaxRelayCallCount) {
						if (CheckDebugBreak ("f21cba5d-d0dd-4a4e-b074-e288914b31eb", "Manual Switch", new ContinueExecution (Relay_Output5_167))) {
								return;
						}
				} else {
						uScriptDebug.Log ("Possible infinite loop detected in uScript Cave.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		private void Relay_Output6_167 ()
		{
				if (relayCallCount++ < MaxRelayCallCount) {
						if (CheckDebugBreak ("f21cba5d-d0dd-4a4e-b074-e288914b31eb", "Manual Switch", new ContinueExecution (Relay_Output6_167))) {
								return;
						}
				} else {
						uScriptDebug.Log ("Possible infinite loop detected in uScript Cave.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		/// <summary>
		/// Feeds the current NextAnimal value to the Manual Switch as its selected output, then
		/// runs the switch step. This relay itself calls none of the Output relays.
		/// </summary>
		private void Relay_In_167 ()
		{
				if (relayCallCount++ < MaxRelayCallCount) {
						if (CheckDebugBreak ("f21cba5d-d0dd-4a4e-b074-e288914b31eb", "Manual Switch", new ContinueExecution (Relay_In_167))) {
								return;
						}
						// Copied at call time, so the last Set Int relay to run before this one
						// decides the selection.
						logic_uScriptCon_ManualSwitch_CurrentOutput_167 = local_47_Backbeduinin_NextAnimal_System_Int32;
						logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_167.In (logic_uScriptCon_ManualSwitch_CurrentOutput_167);
				} else {
						uScriptDebug.Log ("Possible infinite loop detected in uScript Cave.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		/// <summary>
		/// Same as Set Int 165 but with its own Value_168 field: it overwrites NextAnimal and
		/// continues to Relay_In_261 when Out is raised.
		/// </summary>
		private void Relay_In_168 ()
		{
				if (relayCallCount++ < MaxRelayCallCount) {
						if (CheckDebugBreak ("134c5a12-3bff-4c88-beda-1f14f11faccb", "Set Int", new ContinueExecution (Relay_In_168))) {
								return;
						}
						logic_uScriptAct_SetInt_uScriptAct_SetInt_168.In (logic_uScriptAct_SetInt_Value_168, out logic_uScriptAct_SetInt_Target_168);
						// A later call to this relay or to Relay_In_165 replaces this value before
						// the switch reads it.
						local_47_Backbeduinin_NextAnimal_System_Int32 = logic_uScriptAct_SetInt_Target_168;
						bool bOut181 = logic_uScriptAct_SetInt_uScriptAct_SetInt_168.Out;
						if (bOut181) {
								Relay_In_261 ();
						}
				} else {
						uScriptDebug.Log ("Possible infinite loop detected in uScript Cave.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}
}
