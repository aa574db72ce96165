public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
	/// <summary>
	/// Stops the custom animation on the Raeuber2 object using the settings of animation action
	/// 240. Before calling the action, it makes sure the touch and signal handlers are attached to
	/// whichever object Raeuber2 currently refers to. If the action reports Immediate, control
	/// passes straight on to Relay_Play_782 within the same call.
	/// </summary>
	private void Relay_Stop_240() {
		// The post-increment compares the old count with the limit and then adds one. If
		// MaxRelayCallCount were 3, calls made while the count is 0, 1 and 2 run the body, and the
		// fourth call falls through to the warning at the end. The counter is shared by every
		// relay method that has this guard, so the limit caps the whole chain of nested relays,
		// not this method alone.
		if (relayCallCount++ < MaxRelayCallCount) {
			// This method is passed as its own continuation. When CheckDebugBreak returns true,
			// the body is skipped here, and the passed delegate is the way back into this same
			// step.
			if (CheckDebugBreak("823b349b-d371-4737-a3e1-03c361b55f3e", "Play Custom Animation", new ContinueExecution(Relay_Stop_240))) {
				return;
			}
				// Rebinding runs when the Raeuber2 reference differs from the one last bound, or
				// when m_RegisteredForEvents is false. If the reference is unchanged but not
				// registered, the handlers are removed from and re-added to the same object.
				// Because -= removes one matching delegate first, the handlers are not attached
				// twice.
				if (local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || !m_RegisteredForEvents) {
					// Detaching from the old object comes first. Without it, touches and signals
					// on an object Raeuber2 no longer refers to would still reach
					// Instance_Pressed_35, Instance_Released_35, Instance_Dragged_35 and
					// Instance_OnReceiveSignal_47. A null previous reference, as on the first
					// bind, skips detaching.
					if (null != local_20_Raeuber2_UnityEngine_GameObject_previous) {
						uScriptEvt_Touched component_uScriptEvt_Touched_35 = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if (null != component_uScriptEvt_Touched_35) {
							component_uScriptEvt_Touched_35.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
							component_uScriptEvt_Touched_35.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
							component_uScriptEvt_Touched_35.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
						}
						uScript_ReceiveSignal component_uScript_ReceiveSignal_47 = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
						if (null != component_uScript_ReceiveSignal_47) {
							component_uScript_ReceiveSignal_47.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
						}
					}
					// The previous reference is updated before attaching, so the next call sees
					// the two references as equal and skips this block unless registration was
					// lost.
					local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
					if (null != local_20_Raeuber2_UnityEngine_GameObject) {
						uScriptEvt_Touched component_uScriptEvt_Touched_35 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						// A missing uScriptEvt_Touched component is added, so the Pressed,
						// Released and Dragged events exist to subscribe to.
						if (null == component_uScriptEvt_Touched_35) {
							component_uScriptEvt_Touched_35 = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
						// The result of AddComponent is checked again before subscribing. A null
						// component leaves the touch handlers unattached instead of throwing.
						if (null != component_uScriptEvt_Touched_35) {
							component_uScriptEvt_Touched_35.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
							component_uScriptEvt_Touched_35.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
							component_uScriptEvt_Touched_35.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
						}
						uScript_ReceiveSignal component_uScript_ReceiveSignal_47 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
						// The same get-or-add rule applies to uScript_ReceiveSignal, so that
						// OnReceiveSignal can reach Instance_OnReceiveSignal_47.
						if (null == component_uScript_ReceiveSignal_47) {
							component_uScript_ReceiveSignal_47 = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
						}
						if (null != component_uScript_ReceiveSignal_47) {
							component_uScript_ReceiveSignal_47.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
						}
					}
				}
				// The target is reassigned on every call, so the action acts on the current
				// Raeuber2 object. The animation name and loop flag come from fields of node 240
				// that are not set here.
				logic_uScriptAct_PlayCustomAnimation_target_240 = local_20_Raeuber2_UnityEngine_GameObject;
				logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_240.Stop( logic_uScriptAct_PlayCustomAnimation_target_240, logic_uScriptAct_PlayCustomAnimation_animName_240, logic_uScriptAct_PlayCustomAnimation_loop_240 );
				// The step after Stop depends on the action's Immediate flag. When it is false,
				// nothing further runs from this method.
				if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_240.Immediate == true) {
						Relay_Play_782();
				}
				return;
		}
		// This line is reached only when the shared relay counter has hit MaxRelayCallCount. The
		// body is then skipped and a warning is logged instead of throwing.
		uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}

	/// <summary>
	/// Runs when animation action 241 reports completion, and hands control to Relay_In_66 under
	/// the same recursion guard and debug check.
	/// </summary>
	private void Relay_Completed_241() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("07496ac0-06ea-4ea4-b44e-c61c1f0d16d2", "Play Custom Animation", new ContinueExecution(Relay_Completed_241))) {
				return;
			}
			Relay_In_66();
				return;
		}
		uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}

	/// <summary>
	/// The stopped outcome of action 241 passes the guard and debug check but leads to no further
	/// step, so stopping that animation ends this branch.
	/// </summary>
	private void Relay_Stopped_241() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("07496ac0-06ea-4ea4-b44e-c61c1f0d16d2", "Play Custom Animation", new ContinueExecution(Relay_Stopped_241))) {
				return;
			}
				return;
		}
		uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}

	/// <summary>
	/// Plays the custom animation of action 241 on Raeuber2, using that node's name and loop
	/// fields. It first runs the same handler rebinding as Relay_Stop_240. Like the Stop relays, an
	/// Immediate result continues to Relay_Play_782.
	/// </summary>
	private void Relay_Play_241() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("07496ac0-06ea-4ea4-b44e-c61c1f0d16d2", "Play Custom Animation", new ContinueExecution(Relay_Play_241))) {
				return;
			}
				// Rebinding is repeated in every relay that uses Raeuber2. Whichever of them runs
				// first after the reference changes moves the handlers to the new object.
				if (local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || !m_RegisteredForEvents) {
					if (null != local_20_Raeuber2_UnityEngine_GameObject_previous) {
						uScriptEvt_Touched component_uScriptEvt_Touched_35 = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if (null != component_uScriptEvt_Touched_35) {
							component_uScriptEvt_Touched_35.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
							component_uScriptEvt_Touched_35.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
							component_uScriptEvt_Touched_35.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
						}
						uScript_ReceiveSignal component_uScript_ReceiveSignal_47 = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
						if (null != component_uScript_ReceiveSignal_47) {
							component_uScript_ReceiveSignal_47.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
						}
					}
					local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
					if (null != local_20_Raeuber2_UnityEngine_GameObject) {
						uScriptEvt_Touched component_uScriptEvt_Touched_35 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						if (null == component_uScriptEvt_Touched_35) {
							component_uScriptEvt_Touched_35 = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
						if (null != component_uScriptEvt_Touched_35) {
							component_uScriptEvt_Touched_35.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
							component_uScriptEvt_Touched_35.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
							component_uScriptEvt_Touched_35.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
						}
						uScript_ReceiveSignal component_uScript_ReceiveSignal_47 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
						if (null == component_uScript_ReceiveSignal_47) {
							component_uScript_ReceiveSignal_47 = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
						}
						if (null != component_uScript_ReceiveSignal_47) {
							component_uScript_ReceiveSignal_47.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
						}
					}
				}
				// Action 241 keeps its own target field, separate from action 240's, so each
				// action's target must be set just before its call.
				logic_uScriptAct_PlayCustomAnimation_target_241 = local_20_Raeuber2_UnityEngine_GameObject;
				// Play receives the same three arguments that Stop_241 passes below, so the two
				// share one animation name and loop setting.
				logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_241.Play( logic_uScriptAct_PlayCustomAnimation_target_241, logic_uScriptAct_PlayCustomAnimation_animName_241, logic_uScriptAct_PlayCustomAnimation_loop_241 );
				if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_241.Immediate == true) {
						Relay_Play_782();
				}
				return;
		}
		uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}

	/// <summary>
	/// Stops action 241's animation on Raeuber2 after the usual rebinding. It also continues to
	/// Relay_Play_782 when Immediate is set, just as Play_241 and Stop_240 do.
	/// </summary>
	private void Relay_Stop_241() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("07496ac0-06ea-4ea4-b44e-c61c1f0d16d2", "Play Custom Animation", new ContinueExecution(Relay_Stop_241))) {
				return;
			}
				if (local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || !m_RegisteredForEvents) {
					if (null != local_20_Raeuber2_UnityEngine_GameObject_previous) {
						uScriptEvt_Touched component_uScriptEvt_Touched_35 = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if (null != component_uScriptEvt_Touched_35) {
							component_uScriptEvt_Touched_35.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
							component_uScriptEvt_Touched_35.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
							component_uScriptEvt_Touched_35.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
						}
						uScript_ReceiveSignal component_uScript_ReceiveSignal_47 = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
						if (null != component_uScript_ReceiveSignal_47) {
							component_uScript_ReceiveSignal_47.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
						}
					}
					local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
					if (null != local_20_Raeuber2_UnityEngine_GameObject) {
						uScriptEvt_Touched component_uScriptEvt_Touched_35 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						if (null == component_uScriptEvt_Touched_35) {
							component_uScriptEvt_Touched_35 = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
						if (null != component_uScriptEvt_Touched_35) {
							component_uScriptEvt_Touched_35.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
							component_uScriptEvt_Touched_35.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
							component_uScriptEvt_Touched_35.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
						}
						uScript_ReceiveSignal component_uScript_ReceiveSignal_47 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
						if (null == component_uScript_ReceiveSignal_47) {
							component_uScript_ReceiveSignal_47 = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
						}
						if (null != component_uScript_ReceiveSignal_47) {
							component_uScript_ReceiveSignal_47.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
						}
					}
				}
				logic_uScriptAct_PlayCustomAnimation_target_241 = local_20_Raeuber2_UnityEngine_GameObject;
				// Passes the name and loop fields of node 241, so this stops the animation that
				// Relay_Play_241 starts.
				logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_241.Stop( logic_uScriptAct_PlayCustomAnimation_target_241, logic_uScriptAct_PlayCustomAnimation_animName_241, logic_uScriptAct_PlayCustomAnimation_loop_241 );
				if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_241.Immediate == true) {
						Relay_Play_782();
				}
				return;
		}
		uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}

	/// <summary>
	/// Sets the layer depth of Raeuber2 using node 242's layer order, scaling, instant-scaling flag
	/// and scale duration. An Immediate result continues to Relay_In_229.
	/// </summary>
	private void Relay_In_242() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("e4d6479d-70c1-4c22-8cb2-502623546a16", "Set Layer Depth", new ContinueExecution(Relay_In_242))) {
				return;
			}
				// The rebinding precedes the depth change, so the touch and signal handlers follow
				// Raeuber2 even when this is the first relay to run after the reference changes.
				if (local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || !m_RegisteredForEvents) {
					if (null != local_20_Raeuber2_UnityEngine_GameObject_previous) {
						uScriptEvt_Touched component_uScriptEvt_Touched_35 = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if (null != component_uScriptEvt_Touched_35) {
							component_uScriptEvt_Touched_35.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
							component_uScriptEvt_Touched_35.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
							component_uScriptEvt_Touched_35.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
						}
						uScript_ReceiveSignal component_uScript_ReceiveSignal_47 = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
						if (null != component_uScript_ReceiveSignal_47) {
							component_uScript_ReceiveSignal_47.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
						}
					}
					local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
					if (null != local_20_Raeuber2_UnityEngine_GameObject) {
						uScriptEvt_Touched component_uScriptEvt_Touched_35 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						if (null == component_uScriptEvt_Touched_35) {
							component_uScriptEvt_Touched_35 = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
						if (null != component_uScriptEvt_Touched_35) {
							component_uScriptEvt_Touched_35.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
							component_uScriptEvt_Touched_35.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
							component_uScriptEvt_Touched_35.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
						}
						uScript_ReceiveSignal component_uScript_ReceiveSignal_47 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
						if (null == component_uScript_ReceiveSignal_47) {
							component_uScript_ReceiveSignal_47 = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
						}
						if (null != component_uScript_ReceiveSignal_47) {
							component_uScript_ReceiveSignal_47.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
						}
					}
				}
// All five arguments are fields. Only the target is refreshed here, and the other four keep
// whatever values node 242 holds.
logic_uScriptAct_SetLayerDepth_target_242 = local_20_Raeuber2_UnityEngine_GameObject;
				logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_242.In( logic_uScriptAct_SetLayerDepth_target_242, logic_uScriptAct_SetLayerDepth_layerOrder_242, logic_uScriptAct_SetLayerDepth_scaling_242, logic_uScriptAct_SetLayerDepth_instantScaling_242, logic_uScriptAct_SetLayerDepth_scaleDuration_242 );
				if (logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_242.Immediate == true) {
						Relay_In_229();
				}
				return;
		}
		uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Layer Depth.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}

	/// <summary>
	/// The same layer-depth step as Relay_In_242, but with node 243's own order and scaling fields.
	/// Its Immediate result leads to Relay_Move_123 rather than Relay_In_229.
	/// </summary>
	private void Relay_In_243() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("2e06d38a-b13f-424f-a6ee-8e53dcb71036", "Set Layer Depth", new ContinueExecution(Relay_In_243))) {
				return;
			}
				if (local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || !m_RegisteredForEvents) {
					if (null != local_20_Raeuber2_UnityEngine_GameObject_previous) {
						uScriptEvt_Touched component_uScriptEvt_Touched_35 = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if (null != component_uScriptEvt_Touched_35) {
							component_uScriptEvt_Touched_35.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
							component_uScriptEvt_Touched_35.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
							component_uScriptEvt_Touched_35.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
						}
						uScript_ReceiveSignal component_uScript_ReceiveSignal_47 = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
						if (null != component_uScript_ReceiveSignal_47) {
							component_uScript_ReceiveSignal_47.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
						}
					}
					local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
					if (null != local_20_Raeuber2_UnityEngine_GameObject) {
						uScriptEvt_Touched component_uScriptEvt_Touched_35 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						if (null == component_uScriptEvt_Touched_35) {
							component_uScriptEvt_Touched_35 = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
						if (null != component_uScriptEvt_Touched_35) {
							component_uScriptEvt_Touched_35.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
							component_uScriptEvt_Touched_35.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
							component_uScriptEvt_Touched_35.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
						}
						uScript_ReceiveSignal component_uScript_ReceiveSignal_47 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
						if (null == component_uScript_ReceiveSignal_47) {
							component_uScript_ReceiveSignal_47 = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
						}
						if (null != component_uScript_ReceiveSignal_47) {
							component_uScript_ReceiveSignal_47.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
						}
					}
				}
// Node 243 has its own target field, set here from the current Raeuber2 reference.
logic_uScriptAct_SetLayerDepth_target_243 = local_20_Raeuber2_UnityEngine_GameObject;
				logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_243.In( logic_uScriptAct_SetLayerDepth_target_243, logic_uScriptAct_SetLayerDepth_layerOrder_243, logic_uScriptAct_SetLayerDepth_scaling_243, logic_uScriptAct_SetLayerDepth_instantScaling_243, logic_uScriptAct_SetLayerDepth_scaleDuration_243 );
				if (logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_243.Immediate == true) {
						Relay_Move_123();
				}
				return;
		}
		uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Layer Depth.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}

	/// <summary>
	/// Start entry point. Unlike the other relays, it has no relayCallCount guard, only the debug
	/// check. It calls Relay_False_73 and then Relay_In_237, and both run to completion in that
	/// order on this same call.
	/// </summary>
	private void Relay_uScriptStart_245() {
		if (CheckDebugBreak("d4d83c98-2835-45f9-a8a3-286f402db8ee", "uScript Events", new ContinueExecution(Relay_uScriptStart_245))) {
			return;
		}
			Relay_False_73();
			Relay_In_237();
	}

	/// <summary>
	/// Late start only passes through the debug check and starts no further step.
	/// </summary>
	private void Relay_uScriptLateStart_245() {
		if (CheckDebugBreak("d4d83c98-2835-45f9-a8a3-286f402db8ee", "uScript Events", new ContinueExecution(Relay_uScriptLateStart_245))) {
			return;
		}
	}

	/// <summary>
	/// Sets the Raeuber2 running flag to true through the Set Bool action. The action writes its
	/// result into Target_258, and that value is copied into
	/// local_20_Raeuber2_IsRunning_System_Boolean.
	/// </summary>
	private void Relay_True_258() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("2a60d3bb-714e-447d-92e2-b00a3ec1b5fb", "Set Bool", new ContinueExecution(Relay_True_258))) {
				return;
			}
				logic_uScriptAct_SetBool_uScriptAct_SetBool_258.True( out logic_uScriptAct_SetBool_Target_258 );
// The copy must follow the action call. The out parameter is filled inside True, and reading it
// earlier would give the previous value.
local_20_Raeuber2_IsRunning_System_Boolean = logic_uScriptAct_SetBool_Target_258;
				// When Out is set, control goes to Relay_In_774, the same node that the False
				// branch leads to.
				if (logic_uScriptAct_SetBool_uScriptAct_SetBool_258.Out == true) {
						Relay_In_774();
				}
				return;
		}
		uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}

	/// <summary>
	/// The false branch of the same Set Bool node writes false into the running flag. After that it
	/// follows the same path to Relay_In_774 as the true branch.
	/// </summary>
	private void Relay_False_258() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("2a60d3bb-714e-447d-92e2-b00a3ec1b5fb", "Set Bool", new ContinueExecution(Relay_False_258))) {
				return;
			}
				logic_uScriptAct_SetBool_uScriptAct_SetBool_258.False( out logic_uScriptAct_SetBool_Target_258 );
local_20_Raeuber2_IsRunning_System_Boolean = logic_uScriptAct_SetBool_Target_258;
				if (logic_uScriptAct_SetBool_uScriptAct_SetBool_258.Out == true) {
						Relay_In_774();
				}
				return;
		}
		uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}

	/// <summary>
	/// Completion of the path move on node 259 leads nowhere further. Only the Reversed outcome
	/// below continues the chain.
	/// </summary>
	private void Relay_Completed_259() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("82471a2f-504c-4639-9e3b-0df7c6489753", "Move along path", new ContinueExecution(Relay_Completed_259))) {
				return;
			}
				return;
		}
		uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}

	/// <summary>
	/// When the move on node 259 reports Reversed, Relay_In_29 runs first and then Relay_Stop_761.
	/// Both share the counter already raised by this call.
	/// </summary>
	private void Relay_Reversed_259() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("82471a2f-504c-4639-9e3b-0df7c6489753", "Move along path", new ContinueExecution(Relay_Reversed_259))) {
				return;
			}
			Relay_In_29();
				Relay_Stop_761();
				return;
		}
		uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}

	/// <summary>
	/// Cancelling the move on node 259 passes the guard and debug check and then ends without a
	/// further step.
	/// </summary>
	private void Relay_Canceled_259() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("82471a2f-504c-4639-9e3b-0df7c6489753", "Move along path", new ContinueExecution(Relay_Canceled_259))) {
				return;
			}
				return;
		}
		uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}

	/// <summary>
	/// Moves Raeuber2 along the path object held in
	/// local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject. The run takes
	/// RunEntranceToSkeleton_Time as its total time. The method returns right after Move without
	/// checking any output flag of the action, so nothing else is triggered directly from here.
	/// </summary>
	private void Relay_Move_259() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("82471a2f-504c-4639-9e3b-0df7c6489753", "Move along path", new ContinueExecution(Relay_Move_259))) {
				return;
			}
				// Raeuber2 is rebound exactly as in the animation and layer relays before it is
				// used as the moving target.
				if (local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || !m_RegisteredForEvents) {
					if (null != local_20_Raeuber2_UnityEngine_GameObject_previous) {
						uScriptEvt_Touched component_uScriptEvt_Touched_35 = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if (null != component_uScriptEvt_Touched_35) {
							component_uScriptEvt_Touched_35.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
							component_uScriptEvt_Touched_35.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
							component_uScriptEvt_Touched_35.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
						}
						uScript_ReceiveSignal component_uScript_ReceiveSignal_47 = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
						if (null != component_uScript_ReceiveSignal_47) {
							component_uScript_ReceiveSignal_47.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
						}
					}
					local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
					if (null != local_20_Raeuber2_UnityEngine_GameObject) {
						uScriptEvt_Touched component_uScriptEvt_Touched_35 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						if (null == component_uScriptEvt_Touched_35) {
							component_uScriptEvt_Touched_35 = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
						if (null != component_uScriptEvt_Touched_35) {
							component_uScriptEvt_Touched_35.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
							component_uScriptEvt_Touched_35.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
							component_uScriptEvt_Touched_35.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
						}
						uScript_ReceiveSignal component_uScript_ReceiveSignal_47 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
						if (null == component_uScript_ReceiveSignal_47) {
							component_uScript_ReceiveSignal_47 = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
						}
						if (null != component_uScript_ReceiveSignal_47) {
							component_uScript_ReceiveSignal_47.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
						}
					}
				}
logic_uScriptAct_MoveAlongPath_target_259 = local_20_Raeuber2_UnityEngine_GameObject;
				// For the path object, only the previous reference is brought up to date. No touch
				// or signal components are attached to it, unlike Raeuber2.
				if (local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject_previous != local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject || !m_RegisteredForEvents) {
					local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject_previous = local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject;
				}
				logic_uScriptAct_MoveAlongPath_path_259 = local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject;
// The total time is read from RunEntranceToSkeleton_Time on every call, so a change to that value
// affects the next move but not one already started.
logic_uScriptAct_MoveAlongPath_totalTime_259 = RunEntranceToSkeleton_Time;
				// The path name, direction, reset-on-cancel, easing and both parallax layers all
				// come from node 259's fields. Only the target, path and total time are set just
				// before this call.
				logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_259.Move( logic_uScriptAct_MoveAlongPath_target_259, logic_uScriptAct_MoveAlongPath_path_259, logic_uScriptAct_MoveAlongPath_pathName_259, logic_uScriptAct_MoveAlongPath_totalTime_259, logic_uScriptAct_MoveAlongPath_moveBackwards_259, logic_uScriptAct_MoveAlongPath_resetOnCancel_259, logic_uScriptAct_MoveAlongPath_easeIn_259, logic_uScriptAct_MoveAlongPath_easeOut_259, logic_uScriptAct_MoveAlongPath_parallaxLayer_259, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_259 );
				return;
		}
		// Reached only when the shared relay counter has reached MaxRelayCallCount. The move is
		// then skipped and the warning names the Move along path node.
		uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
}
