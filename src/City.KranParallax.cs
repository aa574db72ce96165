
public partial class City : uScriptLogic
{
	/// <summary>
	/// Handles the input of a string comparison. It copies local_284_System_String into the node's
	/// A argument and compares it with the B argument already held in
	/// logic_uScriptCon_CompareString_B_283. Two further relays fire only when the node reports the
	/// strings as the same.
	/// </summary>
	private void Relay_In_283()
	{
		// The post-increment compares the count before it grows. A count of 999 against a limit of
		// 1000 still runs the body and leaves 1000; the next call compares 1000 < 1000, takes the
		// else branch and still raises the count to 1001. Every relay here opens with this same
		// guard, so each hop in a chain of relays adds one.
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			// When CheckDebugBreak returns true, the relay stops before doing any work. The method
			// passes itself as the third argument, alongside a node id and a display name.
			if ( CheckDebugBreak( @"53573201-e4c1-460b-859b-b8314a0d18ec", @"Compare String", Relay_In_283 ) )
			{
				return;
			}
			
			// Automatically allocate memory for In Parameters.
			//
			logic_uScriptCon_CompareString_A_283 = (System.String)local_284_System_String;

			// B is not assigned in this relay; it keeps whatever value the field held before the
			// call.
			logic_uScriptCon_CompareString_uScriptCon_CompareString_283.In(logic_uScriptCon_CompareString_A_283, logic_uScriptCon_CompareString_B_283);
			// Same is the node's output flag for equal strings. When it is false, nothing further
			// runs from this relay.
			if(logic_uScriptCon_CompareString_uScriptCon_CompareString_283.Same)
			{
				// Relay_In_310 runs to completion before Relay_In_255 starts, so any state that
				// 310 changes is already visible to 255.
				Relay_In_310();
				Relay_In_255();
			}
		}
		else
		{
			// Reached once the counter has reached the limit. The node is skipped and only a
			// warning is logged, so none of this node's downstream relays run.
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Drives the input of a parallax node for local_19_Kran_UnityEngine_GameObject. It first makes
	/// sure the touch handlers numbered 668 are attached to that object and detached from any
	/// earlier one.
	/// </summary>
	private void Relay_In_286()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( @"7ed8bf3f-18aa-418f-a241-2d717001a82d", @"Apply Parallax Offset To Static Object", Relay_In_286 ) )
			{
				return;
			}
			// Rewiring happens only when the target object changed since the last relay or
			// m_RegisteredForEvents is false; otherwise the handlers already attached stay as they
			// are. UnityEngine.Object overloads !=, so a destroyed object compares equal to null
			// here.
			if ( local_19_Kran_UnityEngine_GameObject_previous != local_19_Kran_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				// Handlers are detached from the old object before the field is overwritten,
				// because afterwards the old reference is gone. When the object is unchanged but
				// m_RegisteredForEvents is false, previous and current are the same object. This
				// removal, followed by the addition below, then leaves one subscription of each
				// handler rather than two.
				if ( null != local_19_Kran_UnityEngine_GameObject_previous )
				{
					uScriptEvt_Touched temp;
					temp = (uScriptEvt_Touched)local_19_Kran_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != temp )
					{
						// A new delegate built on the same instance method matches the one added
						// earlier, so constructing a fresh delegate is enough to unsubscribe.
						temp.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_668 );
						temp.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_668 );
						temp.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_668 );
					}
				}
				// The object is recorded before the attach step, so the next relay compares
				// against it even when it is null.
				local_19_Kran_UnityEngine_GameObject_previous = local_19_Kran_UnityEngine_GameObject;
				if ( null != local_19_Kran_UnityEngine_GameObject )
				{
					uScriptEvt_Touched manager;
					// If the object has no touch component, one is added. After this block a
					// non-null target has a uScriptEvt_Touched whose Pressed, Released and Dragged
					// events are wired to the 668 handlers.
					manager = (uScriptEvt_Touched)local_19_Kran_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if ( null == manager )
					{
						manager = (uScriptEvt_Touched)local_19_Kran_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					// If the component is still null here, no handlers are attached and the node
					// is still called with the target.
					if ( null != manager )
					{
						manager.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_668 );
						manager.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_668 );
						manager.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_668 );
					}
				}
			}
			
			// Automatically allocate memory for In Parameters.
			//
			logic_uScriptAct_ApplyParallaxOffset_target_286 = (UnityEngine.GameObject)local_19_Kran_UnityEngine_GameObject;

			// Call function
			
			logic_uScriptAct_ApplyParallaxOffset_uScriptAct_ApplyParallaxOffset_286.In(logic_uScriptAct_ApplyParallaxOffset_target_286, logic_uScriptAct_ApplyParallaxOffset_layerIndex_286);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Apply Parallax Offset To Static Object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Uses the same wiring and target as Relay_In_286 but ends by calling UpdatePosition on the
	/// same node instance, with the same target and layer index. Both share the _previous field, so
	/// whichever runs first after the object changes does the rewiring and the other skips it.
	/// </summary>
	private void Relay_UpdatePosition_286()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( @"7ed8bf3f-18aa-418f-a241-2d717001a82d", @"Apply Parallax Offset To Static Object", Relay_UpdatePosition_286 ) )
			{
				return;
			}
			if ( local_19_Kran_UnityEngine_GameObject_previous != local_19_Kran_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				if ( null != local_19_Kran_UnityEngine_GameObject_previous )
				{
					uScriptEvt_Touched temp;
					temp = (uScriptEvt_Touched)local_19_Kran_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != temp )
					{
						temp.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_668 );
						temp.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_668 );
						temp.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_668 );
					}
				}
				local_19_Kran_UnityEngine_GameObject_previous = local_19_Kran_UnityEngine_GameObject;
				if ( null != local_19_Kran_UnityEngine_GameObject )
				{
					uScriptEvt_Touched manager;
					manager = (uScriptEvt_Touched)local_19_Kran_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if ( null == manager )
					{
						manager = (uScriptEvt_Touched)local_19_Kran_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if ( null != manager )
					{
						manager.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_668 );
						manager.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_668 );
						manager.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_668 );
					}
				}
			}
			
			// Automatically allocate memory for In Parameters.
			//
			logic_uScriptAct_ApplyParallaxOffset_target_286 = (UnityEngine.GameObject)local_19_Kran_UnityEngine_GameObject;

			// Call function
			
			logic_uScriptAct_ApplyParallaxOffset_uScriptAct_ApplyParallaxOffset_286.UpdatePosition(logic_uScriptAct_ApplyParallaxOffset_target_286, logic_uScriptAct_ApplyParallaxOffset_layerIndex_286);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Apply Parallax Offset To Static Object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Input of a second parallax node, whose target is
	/// local_19_Kran_Package_UnityEngine_GameObject and which has its own layer index. Unlike node
	/// 286, this object gets no event handlers; the change check only keeps the _previous field in
	/// step with the current object.
	/// </summary>
	private void Relay_In_287()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( @"c0b426e8-961f-4c01-b8ba-880efe1d2b8d", @"Apply Parallax Offset To Static Object", Relay_In_287 ) )
			{
				return;
			}
			if ( local_19_Kran_Package_UnityEngine_GameObject_previous != local_19_Kran_Package_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_19_Kran_Package_UnityEngine_GameObject_previous = local_19_Kran_Package_UnityEngine_GameObject;
			}
			
			// Automatically allocate memory for In Parameters.
			//
			logic_uScriptAct_ApplyParallaxOffset_target_287 = (UnityEngine.GameObject)local_19_Kran_Package_UnityEngine_GameObject;

			// Call function
			
			logic_uScriptAct_ApplyParallaxOffset_uScriptAct_ApplyParallaxOffset_287.In(logic_uScriptAct_ApplyParallaxOffset_target_287, logic_uScriptAct_ApplyParallaxOffset_layerIndex_287);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Apply Parallax Offset To Static Object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// UpdatePosition counterpart of Relay_In_287. It shares that relay's target, layer index and
	/// _previous field, so either relay keeps the field current for the other.
	/// </summary>
	private void Relay_UpdatePosition_287()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( @"c0b426e8-961f-4c01-b8ba-880efe1d2b8d", @"Apply Parallax Offset To Static Object", Relay_UpdatePosition_287 ) )
			{
				return;
			}
			if ( local_19_Kran_Package_UnityEngine_GameObject_previous != local_19_Kran_Package_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_19_Kran_Package_UnityEngine_GameObject_previous = local_19_Kran_Package_UnityEngine_GameObject;
			}
			
			// Automatically allocate memory for In Parameters.
			//
			logic_uScriptAct_ApplyParallaxOffset_target_287 = (UnityEngine.GameObject)local_19_Kran_Package_UnityEngine_GameObject;

			// Call function
			
			logic_uScriptAct_ApplyParallaxOffset_uScriptAct_ApplyParallaxOffset_287.UpdatePosition(logic_uScriptAct_ApplyParallaxOffset_target_287, logic_uScriptAct_ApplyParallaxOffset_layerIndex_287);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Apply Parallax Offset To Static Object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// A third parallax node, targeting local_289_UnityEngine_GameObject. Like 287, it tracks the
	/// previous object but subscribes to nothing before calling In.
	/// </summary>
	private void Relay_In_290()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( @"bf1ff1ec-7b54-4b96-9704-e1778081bdda", @"Apply Parallax Offset To Static Object", Relay_In_290 ) )
			{
				return;
			}
			if ( local_289_UnityEngine_GameObject_previous != local_289_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_289_UnityEngine_GameObject_previous = local_289_UnityEngine_GameObject;
			}
			
			// Automatically allocate memory for In Parameters.
			//
			logic_uScriptAct_ApplyParallaxOffset_target_290 = (UnityEngine.GameObject)local_289_UnityEngine_GameObject;

			// Call function
			
			logic_uScriptAct_ApplyParallaxOffset_uScriptAct_ApplyParallaxOffset_290.In(logic_uScriptAct_ApplyParallaxOffset_target_290, logic_uScriptAct_ApplyParallaxOffset_layerIndex_290);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Apply Parallax Offset To Static Object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// UpdatePosition counterpart of Relay_In_290, using the same target, layer index and tracking
	/// field.
	/// </summary>
	private void Relay_UpdatePosition_290()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( @"bf1ff1ec-7b54-4b96-9704-e1778081bdda", @"Apply Parallax Offset To Static Object", Relay_UpdatePosition_290 ) )
			{
				return;
			}
			if ( local_289_UnityEngine_GameObject_previous != local_289_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_289_UnityEngine_GameObject_previous = local_289_UnityEngine_GameObject;
			}
			
			// Automatically allocate memory for In Parameters.
			//
			logic_uScriptAct_ApplyParallaxOffset_target_290 = (UnityEngine.GameObject)local_289_UnityEngine_GameObject;

			// Call function
			
			logic_uScriptAct_ApplyParallaxOffset_uScriptAct_ApplyParallaxOffset_290.UpdatePosition(logic_uScriptAct_ApplyParallaxOffset_target_290, logic_uScriptAct_ApplyParallaxOffset_layerIndex_290);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Apply Parallax Offset To Static Object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	/// <summary>
	/// Completion output of animation node 291, which continues the graph by firing Relay_True_183.
	/// Its debug id and name match those used by Play, Stop and Stopped of the same node, so all
	/// four break at one node.
	/// </summary>
	private void Relay_Completed_291()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( @"0f1af109-9976-454c-99d4-ee470d9c1e91", @"Play Custom Animation", Relay_Completed_291 ) )
			{
				return;
			}
			Relay_True_183();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The Stopped output of node 291 has no connections. After the guard and the debug check, it
	/// returns without doing anything further.
	/// </summary>
	private void Relay_Stopped_291()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( @"0f1af109-9976-454c-99d4-ee470d9c1e91", @"Play Custom Animation", Relay_Stopped_291 ) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Starts the custom animation on local_Waterfall_UnityEngine_GameObject, using the animation
	/// name and loop flag held in node 291's fields. Before that, it moves the touch handlers
	/// numbered 45 onto that object if the object changed or events are not registered.
	/// </summary>
	private void Relay_Play_291()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( @"0f1af109-9976-454c-99d4-ee470d9c1e91", @"Play Custom Animation", Relay_Play_291 ) )
			{
				return;
			}
			
			// Uses the same detach, record and attach sequence as the parallax target, here with
			// the handlers numbered 45.
			if ( local_Waterfall_UnityEngine_GameObject_previous != local_Waterfall_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				if ( null != local_Waterfall_UnityEngine_GameObject_previous )
				{
					uScriptEvt_Touched temp;
					temp = (uScriptEvt_Touched)local_Waterfall_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != temp )
					{
						temp.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_45 );
						temp.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_45 );
						temp.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_45 );
					}
				}
				local_Waterfall_UnityEngine_GameObject_previous = local_Waterfall_UnityEngine_GameObject;
				if ( null != local_Waterfall_UnityEngine_GameObject )
				{
					uScriptEvt_Touched manager;
					manager = (uScriptEvt_Touched)local_Waterfall_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if ( null == manager )
					{
						manager = (uScriptEvt_Touched)local_Waterfall_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if ( null != manager )
					{
						manager.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_45 );
						manager.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_45 );
						manager.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_45 );
					}
				}
			}
			
			// Automatically allocate memory for In Parameters.
			//
			logic_uScriptAct_PlayCustomAnimation_target_291 = (UnityEngine.GameObject)local_Waterfall_UnityEngine_GameObject;

			// Call function
			
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_291.Play(logic_uScriptAct_PlayCustomAnimation_target_291, logic_uScriptAct_PlayCustomAnimation_animName_291, logic_uScriptAct_PlayCustomAnimation_loop_291);
			// Immediate is read right after Play returns; when it is set, Relay_In_956 runs before
			// this relay returns. Completion is reported separately through Relay_Completed_291,
			// which leads to Relay_True_183.
			if(logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_291.Immediate)
			{
				Relay_In_956();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Stop shares everything with Relay_Play_291: the same target, animation name, loop flag,
	/// event rewiring and Immediate follow-up to Relay_In_956. Only the node method it calls
	/// differs.
	/// </summary>
	private void Relay_Stop_291()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( @"0f1af109-9976-454c-99d4-ee470d9c1e91", @"Play Custom Animation", Relay_Stop_291 ) )
			{
				return;
			}
			
			if ( local_Waterfall_UnityEngine_GameObject_previous != local_Waterfall_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				if ( null != local_Waterfall_UnityEngine_GameObject_previous )
				{
					uScriptEvt_Touched temp;
					temp = (uScriptEvt_Touched)local_Waterfall_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != temp )
					{
						temp.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_45 );
						temp.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_45 );
						temp.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_45 );
					}
				}
				local_Waterfall_UnityEngine_GameObject_previous = local_Waterfall_UnityEngine_GameObject;
				if ( null != local_Waterfall_UnityEngine_GameObject )
				{
					uScriptEvt_Touched manager;
					manager = (uScriptEvt_Touched)local_Waterfall_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if ( null == manager )
					{
						manager = (uScriptEvt_Touched)local_Waterfall_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if ( null != manager )
					{
						manager.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_45 );
						manager.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_45 );
						manager.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_45 );
					}
				}
			}
			
			// Automatically allocate memory for In Parameters.
			//
			logic_uScriptAct_PlayCustomAnimation_target_291 = (UnityEngine.GameObject)local_Waterfall_UnityEngine_GameObject;

			// Call function
			
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_291.Stop(logic_uScriptAct_PlayCustomAnimation_target_291, logic_uScriptAct_PlayCustomAnimation_animName_291, logic_uScriptAct_PlayCustomAnimation_loop_291);
			if(logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_291.Immediate)
			{
				Relay_In_956();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// True is called when the input condition is true.
	/// </summary>
	private void Relay_True_293()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( @"9ff1a008-1245-4757-a0b4-15a449aecfd1", @"Set Bool", Relay_True_293 ) )
			{
				return;
			}
			// The node writes its result through the out field, which is then copied into
			// local_34_Schildkroete_Touchable_System_Boolean, the flag that Relay_In_298 tests.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_293.True(out logic_uScriptAct_SetBool_Target_293);
			local_34_Schildkroete_Touchable_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_293;
			// On both the True and the False input, whether Relay_Play_219 follows depends only on
			// the node's SetFalse output, not on which input fired.
			if(logic_uScriptAct_SetBool_uScriptAct_SetBool_293.SetFalse)
			{
				Relay_Play_219();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// False is called when the input condition is false.
	/// </summary>
	private void Relay_False_293()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( @"9ff1a008-1245-4757-a0b4-15a449aecfd1", @"Set Bool", Relay_False_293 ) )
			{
				return;
			}
			// The False input writes through the same out field into the same flag, so the two
			// inputs differ only in the value stored.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_293.False(out logic_uScriptAct_SetBool_Target_293);
			local_34_Schildkroete_Touchable_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_293;
			if(logic_uScriptAct_SetBool_uScriptAct_SetBool_293.SetFalse)
			{
				Relay_Play_219();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	private void Relay_In_295()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( @"5a6cdf1b-7e88-41db-9173-8b31756fa190", @"Compare Bool", Relay_In_295 ) )
			{
				return;
			}
			
			// Automatically allocate memory for In Parameters.
			//
			logic_uScriptCon_CompareBool_Bool_295 = (System.Boolean)local_07_Moewe_Touchable_System_Boolean;

			// Only the Moewe flag is passed in; the comparison node reports through its True
			// output whether that flag is set.
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.In(logic_uScriptCon_CompareBool_Bool_295);
			// When local_07_Moewe_Touchable_System_Boolean is true, the chain continues to
			// Relay_False_297, which clears it. When it is false, the relay ends here and neither
			// flag changes.
			if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.True)
			{
				Relay_False_297();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// True is called when the input condition is true.
	/// </summary>
	private void Relay_True_297()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( @"e159fd45-340e-423f-b7e1-fe1db4cd1402", @"Set Bool", Relay_True_297 ) )
			{
				return;
			}
			// The True input of node 297 writes the Moewe flag and, like the False input, leads to
			// Relay_False_293 whenever the node reports SetFalse.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_297.True(out logic_uScriptAct_SetBool_Target_297);
			local_07_Moewe_Touchable_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_297;
			if(logic_uScriptAct_SetBool_uScriptAct_SetBool_297.SetFalse)
			{
				Relay_False_293();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// False is called when the input condition is false.
	/// </summary>
	private void Relay_False_297()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( @"e159fd45-340e-423f-b7e1-fe1db4cd1402", @"Set Bool", Relay_False_297 ) )
			{
				return;
			}
			// Clearing the Moewe flag here is what stops Relay_In_295 from passing again until
			// something sets the flag back to true.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_297.False(out logic_uScriptAct_SetBool_Target_297);
			local_07_Moewe_Touchable_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_297;
			if(logic_uScriptAct_SetBool_uScriptAct_SetBool_297.SetFalse)
			{
				Relay_False_293();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	private void Relay_In_298()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( @"b46a7f4c-09f5-4691-9342-f0347d7a06b1", @"Compare Bool", Relay_In_298 ) )
			{
				return;
			}
			
			// Automatically allocate memory for In Parameters.
			//
			logic_uScriptCon_CompareBool_Bool_298 = (System.Boolean)local_34_Schildkroete_Touchable_System_Boolean;

			// Together with 295, 297 and 293, this relay forms a chain. If
			// local_34_Schildkroete_Touchable_System_Boolean and
			// local_07_Moewe_Touchable_System_Boolean are both true, 298 passes to 295, and 295
			// passes to Relay_False_297, which sets the Moewe flag false. If that node reports
			// SetFalse, Relay_False_293 then sets the Schildkroete flag false and may start
			// Relay_Play_219. That is up to five relays, raising the counter by five. If either
			// flag is false, the chain stops at its test.
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_298.In(logic_uScriptCon_CompareBool_Bool_298);
			if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_298.True)
			{
				Relay_In_295();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// True is called when the input condition is true.
	/// </summary>
	private void Relay_True_299()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( @"6e31da8b-6ea9-4862-a992-826b617b37db", @"Set Bool", Relay_True_299 ) )
			{
				return;
			}
			// Sets local_34_Schildkroete_Touchable_System_Boolean as node 293 does but has no
			// outgoing relay, so nothing runs after the flag changes.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_299.True(out logic_uScriptAct_SetBool_Target_299);
			local_34_Schildkroete_Touchable_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_299;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// False is called when the input condition is false.
	/// </summary>
	private void Relay_False_299()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( @"6e31da8b-6ea9-4862-a992-826b617b37db", @"Set Bool", Relay_False_299 ) )
			{
				return;
			}
			// The False input stores false in the same flag, which makes Relay_In_298 stop at its
			// test until the flag is set true again.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_299.False(out logic_uScriptAct_SetBool_Target_299);
			local_34_Schildkroete_Touchable_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_299;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The Completed and Stopped outputs of audio node 301 have no connections. Each only counts
	/// toward the relay limit and checks for a debug break.
	/// </summary>
	private void Relay_Completed_301()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( @"c1f7a9e7-6b2d-44e9-8672-977ba986b763", @"AudioPlayer Control", Relay_Completed_301 ) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	private void Relay_Stopped_301()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( @"c1f7a9e7-6b2d-44e9-8672-977ba986b763", @"AudioPlayer Control", Relay_Stopped_301 ) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Plays the clip named in logic_uScriptAct_AudioPlayerControl_audioClipName_301 on
	/// local_01_AffeBlau_UnityEngine_GameObject, with the stored loop flag. First it moves two sets
	/// of subscriptions: the touch handlers numbered 52 and the signal handler
	/// Instance_OnReceiveSignal_481.
	/// </summary>
	private void Relay_Play_301()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( @"c1f7a9e7-6b2d-44e9-8672-977ba986b763", @"AudioPlayer Control", Relay_Play_301 ) )
			{
				return;
			}
			
			if ( local_01_AffeBlau_UnityEngine_GameObject_previous != local_01_AffeBlau_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				if ( null != local_01_AffeBlau_UnityEngine_GameObject_previous )
				{
					uScriptEvt_Touched temp;
					temp = (uScriptEvt_Touched)local_01_AffeBlau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != temp )
					{
						temp.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_52 );
						temp.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_52 );
						temp.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_52 );
					}
					// The signal handler is detached inside the same null check as the touch
					// handlers but outside the touch component's check. It is therefore removed
					// from the old object even when that object has no touch component.
					uScript_ReceiveSignal temp3;
					temp3 = (uScript_ReceiveSignal)local_01_AffeBlau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if ( null != temp3)
					{
						temp3.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_481 );
					}
				}
				local_01_AffeBlau_UnityEngine_GameObject_previous = local_01_AffeBlau_UnityEngine_GameObject;
				if ( null != local_01_AffeBlau_UnityEngine_GameObject )
				{
					uScriptEvt_Touched manager;
					manager = (uScriptEvt_Touched)local_01_AffeBlau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if ( null == manager )
					{
						manager = (uScriptEvt_Touched)local_01_AffeBlau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if ( null != manager )
					{
						manager.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_52 );
						manager.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_52 );
						manager.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_52 );
					}
					uScript_ReceiveSignal temp3;
					temp3 = (uScript_ReceiveSignal)local_01_AffeBlau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					// As with the touch component, a uScript_ReceiveSignal is added when missing.
					// A non-null target thus ends up with both components and both kinds of
					// handler attached.
					if ( null == temp3 )
					{
						temp3 = (uScript_ReceiveSignal)local_01_AffeBlau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if ( null != temp3)
					{
						temp3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler ( Instance_OnReceiveSignal_481 );
					}
				}
			}
			
			// Automatically allocate memory for In Parameters.
			//
			logic_uScriptAct_AudioPlayerControl_target_301 = (UnityEngine.GameObject)local_01_AffeBlau_UnityEngine_GameObject;

			// Call function
			
			logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_301.Play(logic_uScriptAct_AudioPlayerControl_target_301, logic_uScriptAct_AudioPlayerControl_audioClipName_301, logic_uScriptAct_AudioPlayerControl_loop_301);
		}
		else
		{
			// Besides logging, nothing is played and no subscriptions move, so the previous object
			// keeps its handlers until a later relay gets through the guard.
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
}
