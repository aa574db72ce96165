
public partial class City : uScriptLogic
{
	/// <summary>
	/// Runs the Play input of animation node 112 on the object held in
	/// local_11_Haendler_rot_UnityEngine_GameObject. It first guards against runaway relays and
	/// offers a debug break. If the held object has changed, it moves the touch and signal handlers
	/// onto it. It then calls Play and, when the node reports Immediate, fires Relay_Play_834
	/// inside this same call. Relay_Completed_114 calls this method, so node 114 finishing starts
	/// node 112.
	/// </summary>
	void Relay_Play_112 ()
	{
		/* Play Custom Animation 
			Relay to play an object's animation

			Recursion is once per frame per node
		*/
		if (relayCallCount++ < MaxRelayCallCount) {
			// The break check runs after relayCallCount has already been incremented, so a pass
			// that stops here still counts toward MaxRelayCallCount. CheckDebugBreak is handed
			// this same method as its continuation delegate.
			if (CheckDebugBreak("62329f94-0fc5-49b1-93d6-073f0b160195", "Play Custom Animation", new ContinueExecution(this.Relay_Play_112))) {
				// Returning here skips the event rewiring, the Play call and the Immediate
				// follow-on for this pass.
				return;
			}

			//baked code from variable setter node
			if (local_11_Haendler_rot_UnityEngine_GameObject_previous != local_11_Haendler_rot_UnityEngine_GameObject || !m_RegisteredForEvents) {
				// This block runs when the held object differs from the one last wired, or when
				// m_RegisteredForEvents is false. In the second case previous can equal current,
				// so the handlers are removed and then added again on the same object. Doing -=
				// before += keeps any handler from being subscribed twice. A null previous object
				// skips the removal step.
				if (null != local_11_Haendler_rot_UnityEngine_GameObject_previous) {
					{
						// On the old object, existing components are only looked up; none is added
						// just to detach from it.
						uScriptEvt_Touched component = local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if (null != component) {
							// A newly built delegate can remove the earlier subscription because
							// C# delegates compare equal by target and method, not by instance.
							component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_185);
							component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_185);
							component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_185);
						}
					}
					{
						// If the old object has no signal receiver, there is nothing to detach,
						// and Instance_OnReceiveSignal_200 is left alone.
						uScript_ReceiveSignal component = local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
						if (null != component) {
							component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_200);
						}
					}
				}
				// The current object is recorded before subscribing. The Play and Stop inputs of
				// nodes 112 and 115 all read this field, so while m_RegisteredForEvents stays
				// true, whichever runs next sees no change and skips the rewiring. If the current
				// object is null, previous becomes null and no handlers are attached anywhere.
				local_11_Haendler_rot_UnityEngine_GameObject_previous = local_11_Haendler_rot_UnityEngine_GameObject;
				if (null != local_11_Haendler_rot_UnityEngine_GameObject) {
					{
						uScriptEvt_Touched component = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						if (null == component) {
							// A missing touch component is added, so the Pressed, Released and
							// Dragged handlers numbered 185 always have a source on the current
							// object.
							component = local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
						if (null != component) {
							// All three touch handlers are attached together, matching the three
							// removals on the old object.
							component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_185);
							component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_185);
							component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_185);
						}
					}
					{
						uScript_ReceiveSignal component = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
						if (null == component) {
							// The same add-if-missing rule applies to the signal receiver that
							// feeds Instance_OnReceiveSignal_200.
							component = local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
						}
						if (null != component) {
							component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_200);
						}
					}
				}
			}
			// The target is copied from the held object on every pass. Play therefore acts on
			// whatever the variable holds now, even if it changed after the last run and even if
			// it is null.
			logic_uScriptAct_PlayCustomAnimation_target_112 = local_11_Haendler_rot_UnityEngine_GameObject;
			
			// The animName and loop fields for node 112 are passed as they stand; this method
			// never assigns them.
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_112.Play( logic_uScriptAct_PlayCustomAnimation_target_112, logic_uScriptAct_PlayCustomAnimation_animName_112, logic_uScriptAct_PlayCustomAnimation_loop_112 );
			{
				{
					// Immediate is read after Play returns. When it is true, Relay_Play_834 runs
					// synchronously inside this call and adds its own increment to relayCallCount.
					bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_112.Immediate;
					if (test) {
						{
							Relay_Play_834();
						}
					}
				}
			}
		}
		else
		{
			// This branch is reached once relayCallCount has reached MaxRelayCallCount. Nothing is
			// rewired or played. Example: with a limit of 3 and a counter already at 3, the test 3
			// < 3 fails, the counter still rises to 4, and this warning is logged. Every relay
			// shown here then refuses until relayCallCount is lowered again.
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	
	/// <summary>
	/// Stop input of node 112. It uses the same guard, break check and rewiring as Relay_Play_112,
	/// then calls Stop with the same target, animName and loop fields. Like the Play input, it
	/// follows Immediate on to Relay_Play_834.
	/// </summary>
	void Relay_Stop_112 ()
	{
		/* Stop Custom Animation
	
		   Recursion is once per frame per node
	    */
		if (relayCallCount++ < MaxRelayCallCount) {
			// The break is registered under the same identifier and label as the Play input of
			// node 112, so both inputs pause at the same break.
			if (CheckDebugBreak("62329f94-0fc5-49b1-93d6-073f0b160195", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_112))) {
				return;
			}

			//baked code from variable setter node
			if (local_11_Haendler_rot_UnityEngine_GameObject_previous != local_11_Haendler_rot_UnityEngine_GameObject || !m_RegisteredForEvents) {
				// The previous-object field is the same one the Play inputs of nodes 112 and 115
				// update. If either of them already wired the current object, this pass skips the
				// rewiring.
				if (null != local_11_Haendler_rot_UnityEngine_GameObject_previous) {
					{
						uScriptEvt_Touched component = local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if (null != component) {
							component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_185);
							component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_185);
							component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_185);
						}
					}
					{
						uScript_ReceiveSignal component = local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
						if (null != component) {
							component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_200);
						}
					}
				}
				// If a Stop pass is the first to see a new object, it does the handler move
				// itself, so no Play is needed to wire it.
				local_11_Haendler_rot_UnityEngine_GameObject_previous = local_11_Haendler_rot_UnityEngine_GameObject;
				if (null != local_11_Haendler_rot_UnityEngine_GameObject) {
					{
						uScriptEvt_Touched component = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						if (null == component) {
							component = local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
						if (null != component) {
							component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_185);
							component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_185);
							component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_185);
						}
					}
					{
						uScript_ReceiveSignal component = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
						if (null == component) {
							component = local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
						}
						if (null != component) {
							component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_200);
						}
					}
				}
			}
			// Stop acts on the object the variable holds now. That can differ from the object Play
			// started on if the variable changed in between.
			logic_uScriptAct_PlayCustomAnimation_target_112 = local_11_Haendler_rot_UnityEngine_GameObject;
			
			// The loop field is passed to Stop as well as to Play.
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_112.Stop( logic_uScriptAct_PlayCustomAnimation_target_112, logic_uScriptAct_PlayCustomAnimation_animName_112, logic_uScriptAct_PlayCustomAnimation_loop_112 );
			{
				{
					// When Immediate is set after Stop, the chain goes on to Relay_Play_834, the
					// same successor the Play input uses.
					bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_112.Immediate;
					if (test) {
						{
							Relay_Play_834();
						}
					}
				}
			}
		}
		else
		{
			// Stop relays count toward the same relayCallCount as Play relays, so a long chain of
			// mixed inputs can reach this warning.
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	
	/// <summary>
	/// Completion output of node 114. After the guard and break check it starts node 112 through
	/// Relay_Play_112, so the two animations run one after the other. Each hop counts separately:
	/// this relay, Relay_Play_112 and a possible Relay_Play_834 add at least three to
	/// relayCallCount in one call chain.
	/// </summary>
	void Relay_Completed_114 ()
	{
		/* 
			Chain Custom Animations Nodes
		 */
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("ed433e2d-df7a-4b78-a894-351e8da6b8ab", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_114))) {
				return;
			}

			// This runs inside the current call, so node 112 starts before this method returns.
			Relay_Play_112();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Stopped output of node 114. It only counts the call and offers a debug break; no further
	/// node is fired, so a stop ends this branch.
	/// </summary>
	void Relay_Stopped_114 ()
	{
	/*
			Called when the animation stops.
		 */
		if (relayCallCount++ < MaxRelayCallCount) {
			// The break identifier matches every other relay of node 114, so one break covers all
			// of that node's inputs and outputs.
			if (CheckDebugBreak("ed433e2d-df7a-4b78-a894-351e8da6b8ab", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_114))) {
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Play input of node 114. It acts on local_16_AlteFrau_UnityEngine_GameObject and wires the
	/// handler set numbered 105 and 133 instead of node 112's set. The guard, rewiring and
	/// Immediate follow-on work the same way, with Relay_Play_309 as the successor.
	/// </summary>
	void Relay_Play_114 ()
	{
		/* Play Custom Animation 
			Relay to play an object's animation

			Recursion is once per frame per node
		*/
		if (relayCallCount++ < MaxRelayCallCount) {
			// Returning on a break leaves both the previous-object field and the node 114 target
			// unchanged.
			if (CheckDebugBreak("ed433e2d-df7a-4b78-a894-351e8da6b8ab", "Play Custom Animation", new ContinueExecution(this.Relay_Play_114))) {
				return;
			}

			//baked code from variable setter node
			if (local_16_AlteFrau_UnityEngine_GameObject_previous != local_16_AlteFrau_UnityEngine_GameObject || !m_RegisteredForEvents) {
				// local_16_AlteFrau_UnityEngine_GameObject_previous is shared with the inputs of
				// node 118. A change of held object is therefore rewired once by whichever of
				// these relays runs first.
				if (null != local_16_AlteFrau_UnityEngine_GameObject_previous) {
					{
						uScriptEvt_Touched component = local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if (null != component) {
							// Only the 105 touch handlers are removed here. Handlers on the same
							// components that belong to other nodes are untouched, because removal
							// matches by method.
							component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_105);
							component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_105);
							component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_105);
						}
					}
					{
						uScript_ReceiveSignal component = local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
						if (null != component) {
							// The signal handler removed here is number 133, the counterpart of
							// the one attached below.
							component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_133);
						}
					}
				}
				// Updating previous before the subscribe steps means a null current object leaves
				// previous null and nothing attached.
				local_16_AlteFrau_UnityEngine_GameObject_previous = local_16_AlteFrau_UnityEngine_GameObject;
				if (null != local_16_AlteFrau_UnityEngine_GameObject) {
					{
						uScriptEvt_Touched component = local_16_AlteFrau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						if (null == component) {
							// The touch component is added only when missing, so repeated rewiring
							// on one object never stacks components.
							component = local_16_AlteFrau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
						if (null != component) {
							component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_105);
							component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_105);
							component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_105);
						}
					}
					{
						uScript_ReceiveSignal component = local_16_AlteFrau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
						if (null == component) {
							// The signal receiver follows the same add-if-missing rule.
							component = local_16_AlteFrau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
						}
						if (null != component) {
							component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_133);
						}
					}
				}
			}
			// The target is refreshed from the held object on each pass, as for node 112.
			logic_uScriptAct_PlayCustomAnimation_target_114 = local_16_AlteFrau_UnityEngine_GameObject;
			
			// The animName and loop fields for node 114 are read as they stand.
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114.Play( logic_uScriptAct_PlayCustomAnimation_target_114, logic_uScriptAct_PlayCustomAnimation_animName_114, logic_uScriptAct_PlayCustomAnimation_loop_114 );
			{
				{
					// When Immediate is true after Play, Relay_Play_309 runs synchronously within
					// this call.
					bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114.Immediate;
					if (test) {
						{
							Relay_Play_309();
						}
					}
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	
	/// <summary>
	/// Stop input of node 114. It has the same guard and rewiring as Relay_Play_114, then calls
	/// Stop and follows Immediate to Relay_Play_309.
	/// </summary>
	void Relay_Stop_114 ()
	{
		/* Stop Custom Animation
	
		   Recursion is once per frame per node
	    */
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("ed433e2d-df7a-4b78-a894-351e8da6b8ab", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_114))) {
				return;
			}

			//baked code from variable setter node
			if (local_16_AlteFrau_UnityEngine_GameObject_previous != local_16_AlteFrau_UnityEngine_GameObject || !m_RegisteredForEvents) {
				// The detach step runs only when a previous object was recorded. The first pass
				// after m_RegisteredForEvents turns false still reattaches on the current object.
				if (null != local_16_AlteFrau_UnityEngine_GameObject_previous) {
					{
						uScriptEvt_Touched component = local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if (null != component) {
							component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_105);
							component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_105);
							component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_105);
						}
					}
					{
						uScript_ReceiveSignal component = local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
						if (null != component) {
							component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_133);
						}
					}
				}
				local_16_AlteFrau_UnityEngine_GameObject_previous = local_16_AlteFrau_UnityEngine_GameObject;
				if (null != local_16_AlteFrau_UnityEngine_GameObject) {
					{
						uScriptEvt_Touched component = local_16_AlteFrau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						if (null == component) {
							component = local_16_AlteFrau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
						if (null != component) {
							component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_105);
							component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_105);
							component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_105);
						}
					}
					{
						uScript_ReceiveSignal component = local_16_AlteFrau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
						if (null == component) {
							component = local_16_AlteFrau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
						}
						if (null != component) {
							component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_133);
						}
					}
				}
			}
			// Stop uses the object held now, which may not be the one Play_114 animated.
			logic_uScriptAct_PlayCustomAnimation_target_114 = local_16_AlteFrau_UnityEngine_GameObject;
			
			// The loop field is passed to Stop as it is to Play.
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114.Stop( logic_uScriptAct_PlayCustomAnimation_target_114, logic_uScriptAct_PlayCustomAnimation_animName_114, logic_uScriptAct_PlayCustomAnimation_loop_114 );
			{
				{
					// When Immediate is set after Stop, the chain still goes on to Relay_Play_309.
					bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114.Immediate;
					if (test) {
						{
							Relay_Play_309();
						}
					}
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	
	/// <summary>
	/// Completion output of node 115. After the guard and break check it calls Relay_In_125, so the
	/// chain from node 115 continues into an In input rather than another Play.
	/// </summary>
	void Relay_Completed_115 ()
	{
		/* 
			Chain Custom Animations Nodes
		 */
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("a5d74f93-d69f-489b-bc0e-be64a08e1cfd", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_115))) {
				return;
			}

			// Relay_In_125 runs before this method returns and adds to the same relayCallCount.
			Relay_In_125();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Stopped output of node 115. It counts the call and offers a break but fires nothing further.
	/// </summary>
	void Relay_Stopped_115 ()
	{
	/*
			Called when the animation stops.
		 */
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("a5d74f93-d69f-489b-bc0e-be64a08e1cfd", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_115))) {
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Play input of node 115. It acts on the same local_11_Haendler_rot_UnityEngine_GameObject as
	/// node 112 and wires the same 185 and 200 handlers. If node 112 already wired the current
	/// object, this pass skips the rewiring. When Immediate is set, it continues to Relay_Play_842.
	/// </summary>
	void Relay_Play_115 ()
	{
		/* Play Custom Animation 
			Relay to play an object's animation

			Recursion is once per frame per node
		*/
		if (relayCallCount++ < MaxRelayCallCount) {
			// A break here leaves node 115's target unchanged from its last pass.
			if (CheckDebugBreak("a5d74f93-d69f-489b-bc0e-be64a08e1cfd", "Play Custom Animation", new ContinueExecution(this.Relay_Play_115))) {
				return;
			}

			//baked code from variable setter node
			if (local_11_Haendler_rot_UnityEngine_GameObject_previous != local_11_Haendler_rot_UnityEngine_GameObject || !m_RegisteredForEvents) {
				if (null != local_11_Haendler_rot_UnityEngine_GameObject_previous) {
					{
						uScriptEvt_Touched component = local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if (null != component) {
							component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_185);
							component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_185);
							component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_185);
						}
					}
					{
						uScript_ReceiveSignal component = local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
						if (null != component) {
							component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_200);
						}
					}
				}
				// This assignment is shared with node 112, so after it runs, node 112's next pass
				// sees no change.
				local_11_Haendler_rot_UnityEngine_GameObject_previous = local_11_Haendler_rot_UnityEngine_GameObject;
				if (null != local_11_Haendler_rot_UnityEngine_GameObject) {
					{
						uScriptEvt_Touched component = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						if (null == component) {
							// Adding the touch component only when missing keeps one component per
							// object.
							component = local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
						if (null != component) {
							component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_185);
							component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_185);
							component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_185);
						}
					}
					{
						uScript_ReceiveSignal component = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
						if (null == component) {
							// The signal receiver is likewise added once and then reused.
							component = local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
						}
						if (null != component) {
							component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_200);
						}
					}
				}
			}
			// The target is copied from the shared held object, so nodes 112 and 115 always
			// animate the same object at the time they run.
			logic_uScriptAct_PlayCustomAnimation_target_115 = local_11_Haendler_rot_UnityEngine_GameObject;
			
			// The animName and loop fields for node 115 are its own, separate from node 112's.
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_115.Play( logic_uScriptAct_PlayCustomAnimation_target_115, logic_uScriptAct_PlayCustomAnimation_animName_115, logic_uScriptAct_PlayCustomAnimation_loop_115 );
			{
				{
					// When Immediate is true, Relay_Play_842 runs synchronously.
					bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_115.Immediate;
					if (test) {
						{
							Relay_Play_842();
						}
					}
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	
	/// <summary>
	/// Stop input of node 115. It repeats the Play input's guard and rewiring, then calls Stop and
	/// follows Immediate to Relay_Play_842.
	/// </summary>
	void Relay_Stop_115 ()
	{
		/* Stop Custom Animation
	
		   Recursion is once per frame per node
	    */
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("a5d74f93-d69f-489b-bc0e-be64a08e1cfd", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_115))) {
				return;
			}

			//baked code from variable setter node
			if (local_11_Haendler_rot_UnityEngine_GameObject_previous != local_11_Haendler_rot_UnityEngine_GameObject || !m_RegisteredForEvents) {
				if (null != local_11_Haendler_rot_UnityEngine_GameObject_previous) {
					{
						uScriptEvt_Touched component = local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if (null != component) {
							component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_185);
							component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_185);
							component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_185);
						}
					}
					{
						uScript_ReceiveSignal component = local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
						if (null != component) {
							component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_200);
						}
					}
				}
				// Whichever of the node 112 or 115 inputs runs first after the object changes
				// moves the handlers; the others see no change.
				local_11_Haendler_rot_UnityEngine_GameObject_previous = local_11_Haendler_rot_UnityEngine_GameObject;
				if (null != local_11_Haendler_rot_UnityEngine_GameObject) {
					{
						uScriptEvt_Touched component = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						if (null == component) {
							component = local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
						if (null != component) {
							component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_185);
							component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_185);
							component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_185);
						}
					}
					{
						uScript_ReceiveSignal component = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
						if (null == component) {
							component = local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
						}
						if (null != component) {
							component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_200);
						}
					}
				}
			}
			// Stop acts on the currently held object.
			logic_uScriptAct_PlayCustomAnimation_target_115 = local_11_Haendler_rot_UnityEngine_GameObject;
			
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_115.Stop( logic_uScriptAct_PlayCustomAnimation_target_115, logic_uScriptAct_PlayCustomAnimation_animName_115, logic_uScriptAct_PlayCustomAnimation_loop_115 );
			{
				{
					// When Immediate is set after Stop, the chain continues to Relay_Play_842.
					bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_115.Immediate;
					if (test) {
						{
							Relay_Play_842();
						}
					}
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	
	/// <summary>
	/// Completion output of node 118. It starts node 115 through Relay_Play_115. Together with
	/// Relay_Completed_115, this links node 118 finishing to node 115 playing, and node 115
	/// finishing to Relay_In_125.
	/// </summary>
	void Relay_Completed_118 ()
	{
		/* 
			Chain Custom Animations Nodes
		 */
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("af15d082-bff4-47e2-a82e-a559bdc00a67", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_118))) {
				return;
			}

			// Node 115 plays on the local_11 object even though node 118 animates the local_16
			// object.
			Relay_Play_115();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Stopped output of node 118. It counts the call and offers a break, with no follow-on relay.
	/// </summary>
	void Relay_Stopped_118 ()
	{
	/*
			Called when the animation stops.
		 */
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("af15d082-bff4-47e2-a82e-a559bdc00a67", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_118))) {
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Play input of node 118. It acts on local_16_AlteFrau_UnityEngine_GameObject with the 105 and
	/// 133 handlers shared with node 114. When Immediate is set, it continues to Relay_Play_307.
	/// </summary>
	void Relay_Play_118 ()
	{
		/* Play Custom Animation 
			Relay to play an object's animation

			Recursion is once per frame per node
		*/
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("af15d082-bff4-47e2-a82e-a559bdc00a67", "Play Custom Animation", new ContinueExecution(this.Relay_Play_118))) {
				return;
			}

			//baked code from variable setter node
			if (local_16_AlteFrau_UnityEngine_GameObject_previous != local_16_AlteFrau_UnityEngine_GameObject || !m_RegisteredForEvents) {
				if (null != local_16_AlteFrau_UnityEngine_GameObject_previous) {
					{
						uScriptEvt_Touched component = local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if (null != component) {
							component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_105);
							component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_105);
							component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_105);
						}
					}
					{
						uScript_ReceiveSignal component = local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
						if (null != component) {
							component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_133);
						}
					}
				}
				// This shares the previous-object field with node 114, so the rewiring happens
				// once per change of held object.
				local_16_AlteFrau_UnityEngine_GameObject_previous = local_16_AlteFrau_UnityEngine_GameObject;
				if (null != local_16_AlteFrau_UnityEngine_GameObject) {
					{
						uScriptEvt_Touched component = local_16_AlteFrau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						if (null == component) {
							// A missing touch component is added so the 105 handlers have a
							// source.
							component = local_16_AlteFrau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
						if (null != component) {
							component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_105);
							component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_105);
							component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_105);
						}
					}
					{
						uScript_ReceiveSignal component = local_16_AlteFrau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
						if (null == component) {
							// A missing signal receiver is added so Instance_OnReceiveSignal_133
							// can be attached.
							component = local_16_AlteFrau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
						}
						if (null != component) {
							component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_133);
						}
					}
				}
			}
			// The target is refreshed from the held object on each pass.
			logic_uScriptAct_PlayCustomAnimation_target_118 = local_16_AlteFrau_UnityEngine_GameObject;
			
			// The animName and loop fields for node 118 are passed unchanged.
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_118.Play( logic_uScriptAct_PlayCustomAnimation_target_118, logic_uScriptAct_PlayCustomAnimation_animName_118, logic_uScriptAct_PlayCustomAnimation_loop_118 );
			{
				{
					// When Immediate is true after Play, Relay_Play_307 runs within this call and
					// adds to relayCallCount.
					bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_118.Immediate;
					if (test) {
						{
							Relay_Play_307();
						}
					}
				}
			}
		}
		else
		{
			// This warning is logged when the relay limit is reached; node 118 is neither rewired
			// nor played on that pass.
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
}
