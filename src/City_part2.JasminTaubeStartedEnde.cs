

public partial class City_part2 : uScriptLogic
{
	/// <summary>
	/// Stops the custom animation on the local_10 GameObject. It first makes sure this graph's
	/// signal and touch handlers are on that object, moving them from whichever object held them
	/// before, then calls Stop with the same animation name and loop flag that Relay_Play_133 and
	/// Relay_Stop_133 use for node 133. No output is read afterwards, so nothing runs after the
	/// stop from this method.
	/// </summary>
	private void Relay_Stop_116()
	{
		// Post-increment guard against runaway recursion: the counter goes up on every call, even
		// one that is refused. With a limit of 1000 and the counter at 999, this call runs and
		// leaves it at 1000, and the next call is refused and logs instead. Each relay method in
		// this class shares the same counter, so a long chain through many nodes uses up the
		// budget as one. Nothing in these methods resets it.
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			// When CheckDebugBreak returns true, the method leaves at once without doing its work,
			// passing itself as the continuation delegate; the counter has already been increased.
			if ( CheckDebugBreak( "3dfa4b22-b8ac-4ae1-a6db-3f122466a617", "Play Custom Animation", new ContinueExecution( Relay_Stop_116 ) ) ) return; 
			// Rewires events only when the target object has changed since the last rewiring, or
			// when m_RegisteredForEvents is false. The casts to GameObject make the comparison use
			// Unity's overloaded operator, so a destroyed object counts as null here.
			if (((this.local_10_Jasmin_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (this.local_10_Jasmin_UnityEngine_GameObject as UnityEngine.GameObject)) ||  (m_RegisteredForEvents == false) )
			{
				// Detaches this graph's handlers from the old object before the previous reference
				// is overwritten, so the old object stops raising them into this graph.
				if ( null != (this.local_10_Jasmin_UnityEngine_GameObject_previous as UnityEngine.GameObject) )
				{
					uScript_ReceiveSignal o = (this.local_10_Jasmin_UnityEngine_GameObject_previous as UnityEngine.GameObject).GetComponent<uScript_ReceiveSignal> ();
					if ( null != o )
						o.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_223 );
					// Pressed, Released and Dragged are removed together, matching the three that
					// are added to the new object below.
					uScriptEvt_Touched p = (this.local_10_Jasmin_UnityEngine_GameObject_previous as UnityEngine.GameObject).GetComponent<uScriptEvt_Touched> ();
					if ( null != p )
					{
						p.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_178 );
						p.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_178 );
						p.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_178 );
						}
				}
				// The previous reference is updated before the new object is checked for null, so
				// a null target is also recorded and the next non-null target will be treated as a
				// change.
				this.local_10_Jasmin_UnityEngine_GameObject_previous = this.local_10_Jasmin_UnityEngine_GameObject;
				// When the previous and current objects are the same and only the registration
				// flag forced this block, the removal above and the additions below cancel,
				// leaving one subscription per handler rather than two.
				if ( null != (this.local_10_Jasmin_UnityEngine_GameObject as UnityEngine.GameObject) )
				{
					uScript_ReceiveSignal r = (this.local_10_Jasmin_UnityEngine_GameObject as UnityEngine.GameObject).GetComponent<uScript_ReceiveSignal> ();
					// Adds the receiver component when the object lacks one, so the
					// OnReceiveSignal handler always has something to attach to on a non-null
					// target.
					if ( null == r )
						r = (this.local_10_Jasmin_UnityEngine_GameObject as UnityEngine.GameObject).AddComponent<uScript_ReceiveSignal> ();
					if ( null != r )
						r.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_223 );
					uScriptEvt_Touched s = (this.local_10_Jasmin_UnityEngine_GameObject as UnityEngine.GameObject).GetComponent<uScriptEvt_Touched> ();
					// The touch component is likewise created on demand before its three events
					// are subscribed.
					if ( null == s )
						s = (this.local_10_Jasmin_UnityEngine_GameObject as UnityEngine.GameObject).AddComponent<uScriptEvt_Touched> ();
					if ( null != s )
					{
						s.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_178 );
						s.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_178 );
						s.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_178 );
						}
					}
				}
			// The target is read from the field at call time, so a change to local_10 between
			// calls takes effect on the next stop.
			logic_uScriptAct_PlayCustomAnimation_target_116 = (UnityEngine.GameObject)local_10_Jasmin_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_116.Stop( logic_uScriptAct_PlayCustomAnimation_target_116, logic_uScriptAct_PlayCustomAnimation_animName_116, logic_uScriptAct_PlayCustomAnimation_loop_116 );
				}
		else
		{
			// Reached only when the shared counter has hit MaxRelayCallCount; the animation is not
			// stopped in that case.
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Tests the local_38 touchable flag and routes on the result. On True it calls Relay_In_309
	/// and then Relay_Play_17, in that order; on False it calls only Relay_In_309. The flag is
	/// copied into the node's input field before In runs, so the node always sees its current
	/// value.
	/// </summary>
	private void Relay_In_117()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "29fe9f51-d82f-4073-bbc7-7efbd61cd071", "Compare Bool", new ContinueExecution( Relay_In_117 ) ) ) return; 
			logic_uScriptCon_CompareBool_Bool_117 = (System.Boolean)local_38_Taubenfrau_touchable_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.In(logic_uScriptCon_CompareBool_Bool_117);
			// Both outputs are read into locals before any branch runs, so work done by
			// Relay_In_309 or Relay_Play_17 cannot change which branches this call takes.
			bool test_117 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.True;
			bool test_0_117 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.False;
			//test
			if ( true == test_117 )
				{
					Relay_In_309();
					Relay_Play_17();
					
					}
			//test
			if ( true == test_0_117 )
				{
					Relay_In_309();
					
					}
			}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Completed output of the audio node: after the debug check it calls nothing further, but it
	/// still uses one step of the shared call budget.
	/// </summary>
	private void Relay_Completed_118()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "07c2c893-892c-497b-9671-b5b59d4731a0", "AudioPlayer Control", new ContinueExecution( Relay_Completed_118 ) ) ) return; 
				}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Stopped output of the audio node; like Completed, it triggers no other node.
	/// </summary>
	private void Relay_Stopped_118()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "07c2c893-892c-497b-9671-b5b59d4731a0", "AudioPlayer Control", new ContinueExecution( Relay_Stopped_118 ) ) ) return; 
				}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Plays the clip named by the node 118 fields on the local_235 object. Unlike the local_10
	/// methods, it only tracks the previous object and attaches no event handlers, so changing the
	/// target needs no unsubscribe step here.
	/// </summary>
	private void Relay_Play_118()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "07c2c893-892c-497b-9671-b5b59d4731a0", "AudioPlayer Control", new ContinueExecution( Relay_Play_118 ) ) ) return; 
			if (((this.local_235_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (this.local_235_UnityEngine_GameObject as UnityEngine.GameObject)) ||  (m_RegisteredForEvents == false) )
			{
				this.local_235_UnityEngine_GameObject_previous = this.local_235_UnityEngine_GameObject;
				}
			// The same target, clip name and loop fields serve Play and Stop, so Relay_Stop_118
			// acts on whatever Relay_Play_118 last started, given the fields are unchanged.
			logic_uScriptAct_AudioPlayerControl_target_118 = (UnityEngine.GameObject)local_235_UnityEngine_GameObject;
			logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_118.Play( logic_uScriptAct_AudioPlayerControl_target_118, logic_uScriptAct_AudioPlayerControl_audioClipName_118, logic_uScriptAct_AudioPlayerControl_loop_118 );
				}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Stops audio on the local_235 object with the same node 118 inputs as Relay_Play_118. No
	/// output of the audio node is tested afterwards.
	/// </summary>
	private void Relay_Stop_118()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "07c2c893-892c-497b-9671-b5b59d4731a0", "AudioPlayer Control", new ContinueExecution( Relay_Stop_118 ) ) ) return; 
			if (((this.local_235_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (this.local_235_UnityEngine_GameObject as UnityEngine.GameObject)) ||  (m_RegisteredForEvents == false) )
			{
				this.local_235_UnityEngine_GameObject_previous = this.local_235_UnityEngine_GameObject;
				}
			logic_uScriptAct_AudioPlayerControl_target_118 = (UnityEngine.GameObject)local_235_UnityEngine_GameObject;
			logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_118.Stop( logic_uScriptAct_AudioPlayerControl_target_118, logic_uScriptAct_AudioPlayerControl_audioClipName_118, logic_uScriptAct_AudioPlayerControl_loop_118 );
				}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Loop output of node 123: each cycle the loop node reports goes on to Relay_Play_291.
	/// </summary>
	private void Relay_Loop_123()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "402a5eb4-41d0-4de6-8ee7-0b5f51a64db9", "Loop", new ContinueExecution( Relay_Loop_123 ) ) ) return; 
			Relay_Play_291();
				}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// End output of node 123: once the loop is finished, control goes to Relay_Play_242.
	/// </summary>
	private void Relay_End_123()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "402a5eb4-41d0-4de6-8ee7-0b5f51a64db9", "Loop", new ContinueExecution( Relay_End_123 ) ) ) return; 
			Relay_Play_242();
				}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Force, In and Stop of node 123 each copy local_39 into the cycle count just before calling
	/// the node. The node therefore always gets the current value, and a change to local_39 between
	/// calls is seen by the next entry.
	/// </summary>
	private void Relay_Force_123()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "402a5eb4-41d0-4de6-8ee7-0b5f51a64db9", "Loop", new ContinueExecution( Relay_Force_123 ) ) ) return; 
			// The explicit cast to Int32 matches the declared type of the cycle field; no range
			// check is made here, so zero or negative counts go to the loop node unchanged.
			logic_uScriptAct_Loop_Cycles_123 = (System.Int32)local_39_System_Int32;
			logic_uScriptAct_Loop_uScriptAct_Loop_123.Force(logic_uScriptAct_Loop_Cycles_123);
				}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Starts the loop node with the current cycle count; the Loop and End outputs are not checked
	/// here, so they arrive through Relay_Loop_123 and Relay_End_123.
	/// </summary>
	private void Relay_In_123()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "402a5eb4-41d0-4de6-8ee7-0b5f51a64db9", "Loop", new ContinueExecution( Relay_In_123 ) ) ) return; 
			logic_uScriptAct_Loop_Cycles_123 = (System.Int32)local_39_System_Int32;
			logic_uScriptAct_Loop_uScriptAct_Loop_123.In(logic_uScriptAct_Loop_Cycles_123);
				}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Stops the loop node, again passing the current cycle count first.
	/// </summary>
	private void Relay_Stop_123()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "402a5eb4-41d0-4de6-8ee7-0b5f51a64db9", "Loop", new ContinueExecution( Relay_Stop_123 ) ) ) return; 
			logic_uScriptAct_Loop_Cycles_123 = (System.Int32)local_39_System_Int32;
			logic_uScriptAct_Loop_uScriptAct_Loop_123.Stop(logic_uScriptAct_Loop_Cycles_123);
				}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Second test of the same local_38 touchable flag as Relay_In_117, but only the True output is
	/// wired: on True it calls Relay_In_267, and on False nothing else runs.
	/// </summary>
	private void Relay_In_124()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "5a0b68fe-0ad5-469a-8d6e-c9e3606edc4a", "Compare Bool", new ContinueExecution( Relay_In_124 ) ) ) return; 
			logic_uScriptCon_CompareBool_Bool_124 = (System.Boolean)local_38_Taubenfrau_touchable_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.In(logic_uScriptCon_CompareBool_Bool_124);
			bool test_124 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.True;
			//test
			if ( true == test_124 )
				{
					Relay_In_267();
					
					}
			}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Sets negative scale on the local_229 object, passing the per-axis values and per-axis ignore
	/// flags held in the node 126 fields. Only previous-object tracking is done first, with no
	/// event wiring, and no output is tested afterwards.
	/// </summary>
	private void Relay_In_126()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "d26dd01d-f6ae-4da9-9fd4-c0d108c9be6c", "Set Negative Scale", new ContinueExecution( Relay_In_126 ) ) ) return; 
			if (((this.local_229_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (this.local_229_UnityEngine_GameObject as UnityEngine.GameObject)) ||  (m_RegisteredForEvents == false) )
			{
				this.local_229_UnityEngine_GameObject_previous = this.local_229_UnityEngine_GameObject;
				}
			logic_uScriptAct_SetNegativeScale_target_126 = (UnityEngine.GameObject)local_229_UnityEngine_GameObject;
			logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_126.In( logic_uScriptAct_SetNegativeScale_target_126, logic_uScriptAct_SetNegativeScale_xAxis_126, logic_uScriptAct_SetNegativeScale_yAxis_126, logic_uScriptAct_SetNegativeScale_zAxis_126, logic_uScriptAct_SetNegativeScale_xIgnore_126, logic_uScriptAct_SetNegativeScale_yIgnore_126, logic_uScriptAct_SetNegativeScale_zIgnore_126 );
				}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Negative Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// When the node 127 animation completes, control moves to Relay_Play_90.
	/// </summary>
	private void Relay_Completed_127()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "dbe73a3d-c333-4d2d-8ae4-5340be76d407", "Play Custom Animation", new ContinueExecution( Relay_Completed_127 ) ) ) return; 
			Relay_Play_90();
				}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// The Stopped output of node 127 triggers nothing further.
	/// </summary>
	private void Relay_Stopped_127()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "dbe73a3d-c333-4d2d-8ae4-5340be76d407", "Play Custom Animation", new ContinueExecution( Relay_Stopped_127 ) ) ) return; 
				}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Plays the node 127 animation on the local_236 object. If the node's Immediate output is set
	/// right after Play, Relay_In_175 runs within the same call; the later Completed output is
	/// handled separately by Relay_Completed_127.
	/// </summary>
	private void Relay_Play_127()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "dbe73a3d-c333-4d2d-8ae4-5340be76d407", "Play Custom Animation", new ContinueExecution( Relay_Play_127 ) ) ) return; 
			if (((this.local_236_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (this.local_236_UnityEngine_GameObject as UnityEngine.GameObject)) ||  (m_RegisteredForEvents == false) )
			{
				this.local_236_UnityEngine_GameObject_previous = this.local_236_UnityEngine_GameObject;
				}
			logic_uScriptAct_PlayCustomAnimation_target_127 = (UnityEngine.GameObject)local_236_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_127.Play( logic_uScriptAct_PlayCustomAnimation_target_127, logic_uScriptAct_PlayCustomAnimation_animName_127, logic_uScriptAct_PlayCustomAnimation_loop_127 );
			// Immediate is read straight after Play, so it shows the state the node left at this
			// call.
			bool test_127 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_127.Immediate;
			//test
			if ( true == test_127 )
				{
					Relay_In_175();
					
					}
				}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Stops the node 127 animation with the same name and loop inputs as Relay_Play_127. Immediate
	/// is then tested exactly as after Play, so Relay_In_175 can also run after a stop.
	/// </summary>
	private void Relay_Stop_127()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "dbe73a3d-c333-4d2d-8ae4-5340be76d407", "Play Custom Animation", new ContinueExecution( Relay_Stop_127 ) ) ) return; 
			if (((this.local_236_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (this.local_236_UnityEngine_GameObject as UnityEngine.GameObject)) ||  (m_RegisteredForEvents == false) )
			{
				this.local_236_UnityEngine_GameObject_previous = this.local_236_UnityEngine_GameObject;
				}
			logic_uScriptAct_PlayCustomAnimation_target_127 = (UnityEngine.GameObject)local_236_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_127.Stop( logic_uScriptAct_PlayCustomAnimation_target_127, logic_uScriptAct_PlayCustomAnimation_animName_127, logic_uScriptAct_PlayCustomAnimation_loop_127 );
			bool test_127 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_127.Immediate;
			//test
			if ( true == test_127 )
				{
					Relay_In_175();
					
					}
				}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Pass node: when its Out output is set after In, it runs Relay_Stop_305, Relay_Stop_247 and
	/// then Relay_In_75 in that order. The two stops therefore run before the third node starts,
	/// and each draws on the shared call budget.
	/// </summary>
	private void Relay_In_128()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "ff32883f-9d8f-4ac8-82aa-282cca4eda2b", "Pass", new ContinueExecution( Relay_In_128 ) ) ) return; 
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_128.In();
			bool test_128 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_128.Out;
			//test
			if ( true == test_128 )
				{
					Relay_Stop_305();
					Relay_Stop_247();
					Relay_In_75();
					
					}
				}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Enable event of the graph-events node 131: it starts the chain at Relay_In_224.
	/// </summary>
	private void Relay_uScriptEnable_131()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "8ceaa19c-24a0-475e-8edc-3f3c4bdd3e55", "Graph Events", new ContinueExecution( Relay_uScriptEnable_131 ) ) ) return; 
			Relay_In_224();
				}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Disable event: apart from the debug check and the counter step, it does nothing.
	/// </summary>
	private void Relay_uScriptDisable_131()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "8ceaa19c-24a0-475e-8edc-3f3c4bdd3e55", "Graph Events", new ContinueExecution( Relay_uScriptDisable_131 ) ) ) return; 
				}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Destroy event: apart from the debug check and the counter step, it does nothing.
	/// </summary>
	private void Relay_uScriptDestroy_131()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "8ceaa19c-24a0-475e-8edc-3f3c4bdd3e55", "Graph Events", new ContinueExecution( Relay_uScriptDestroy_131 ) ) ) return; 
			
			}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Sets the local_10 touchable flag to true through the Set Bool node, which writes into its
	/// out field; the value is then copied to the local field. When Out is set, Relay_True_206 runs
	/// and then Relay_In_281.
	/// </summary>
	private void Relay_True_132()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "8779fbfd-33c4-42b6-ba87-aa323429c72d", "Set Bool", new ContinueExecution( Relay_True_132 ) ) ) return; 
			logic_uScriptAct_SetBool_uScriptAct_SetBool_132.True( out logic_uScriptAct_SetBool_Target_132 );
			// Copies the result into the local field before any downstream node runs, so
			// Relay_True_206 and Relay_In_281 see the new value. This field is separate from the
			// local_38 flag tested by Relay_In_117 and Relay_In_124.
			local_10_Jasmin_touchable_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_132;

			bool test_132 = logic_uScriptAct_SetBool_uScriptAct_SetBool_132.Out;
			//test
			if ( true == test_132 )
				{
					Relay_True_206();
					Relay_In_281();
					
					}
				}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Mirror of Relay_True_132 that stores false instead of true; the downstream calls are the
	/// same, Relay_True_206 and then Relay_In_281, whichever value was written.
	/// </summary>
	private void Relay_False_132()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "8779fbfd-33c4-42b6-ba87-aa323429c72d", "Set Bool", new ContinueExecution( Relay_False_132 ) ) ) return; 
			logic_uScriptAct_SetBool_uScriptAct_SetBool_132.False( out logic_uScriptAct_SetBool_Target_132 );
			local_10_Jasmin_touchable_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_132;

			bool test_132 = logic_uScriptAct_SetBool_uScriptAct_SetBool_132.Out;
			//test
			if ( true == test_132 )
				{
					Relay_True_206();
					Relay_In_281();
					
					}
				}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// When the node 133 animation completes, control moves to Relay_In_319.
	/// </summary>
	private void Relay_Completed_133()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "099522e0-b945-4149-bb89-836b8068e272", "Play Custom Animation", new ContinueExecution( Relay_Completed_133 ) ) ) return; 
			Relay_In_319();
				}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// The Stopped output of node 133 triggers nothing further.
	/// </summary>
	private void Relay_Stopped_133()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "099522e0-b945-4149-bb89-836b8068e272", "Play Custom Animation", new ContinueExecution( Relay_Stopped_133 ) ) ) return; 
				}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Plays the node 133 animation on the local_10 object after the same handler rewiring as
	/// Relay_Stop_116. That keeps the signal and touch handlers on whichever object is current,
	/// whichever of these three methods runs first.
	/// </summary>
	private void Relay_Play_133()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "099522e0-b945-4149-bb89-836b8068e272", "Play Custom Animation", new ContinueExecution( Relay_Play_133 ) ) ) return; 
			if (((this.local_10_Jasmin_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (this.local_10_Jasmin_UnityEngine_GameObject as UnityEngine.GameObject)) ||  (m_RegisteredForEvents == false) )
			{
				if ( null != (this.local_10_Jasmin_UnityEngine_GameObject_previous as UnityEngine.GameObject) )
				{
					uScript_ReceiveSignal o = (this.local_10_Jasmin_UnityEngine_GameObject_previous as UnityEngine.GameObject).GetComponent<uScript_ReceiveSignal> ();
					if ( null != o )
						o.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_223 );
					uScriptEvt_Touched p = (this.local_10_Jasmin_UnityEngine_GameObject_previous as UnityEngine.GameObject).GetComponent<uScriptEvt_Touched> ();
					if ( null != p )
					{
						p.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_178 );
						p.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_178 );
						p.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_178 );
						}
				}
				this.local_10_Jasmin_UnityEngine_GameObject_previous = this.local_10_Jasmin_UnityEngine_GameObject;
				if ( null != (this.local_10_Jasmin_UnityEngine_GameObject as UnityEngine.GameObject) )
				{
					uScript_ReceiveSignal r = (this.local_10_Jasmin_UnityEngine_GameObject as UnityEngine.GameObject).GetComponent<uScript_ReceiveSignal> ();
					if ( null == r )
						r = (this.local_10_Jasmin_UnityEngine_GameObject as UnityEngine.GameObject).AddComponent<uScript_ReceiveSignal> ();
					if ( null != r )
						r.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_223 );
					uScriptEvt_Touched s = (this.local_10_Jasmin_UnityEngine_GameObject as UnityEngine.GameObject).GetComponent<uScriptEvt_Touched> ();
					if ( null == s )
						s = (this.local_10_Jasmin_UnityEngine_GameObject as UnityEngine.GameObject).AddComponent<uScriptEvt_Touched> ();
					if ( null != s )
					{
						s.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_178 );
						s.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_178 );
						s.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_178 );
						}
					}
				}
			// The target is cast from the field only after the rewiring above, so the animation
			// and the event subscriptions refer to the same object.
			logic_uScriptAct_PlayCustomAnimation_target_133 = (UnityEngine.GameObject)local_10_Jasmin_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_133.Play( logic_uScriptAct_PlayCustomAnimation_target_133, logic_uScriptAct_PlayCustomAnimation_animName_133, logic_uScriptAct_PlayCustomAnimation_loop_133 );
			// If Immediate is set right after Play, Relay_Play_85 runs within this call;
			// completion later arrives through Relay_Completed_133.
			bool test_133 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_133.Immediate;
			//test
			if ( true == test_133 )
				{
					Relay_Play_85();
					
					}
				}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Stops the node 133 animation on the local_10 object after the same handler rewiring. Like
	/// Relay_Stop_127, it checks Immediate afterwards, so Relay_Play_85 may also run after a stop.
	/// </summary>
	private void Relay_Stop_133()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "099522e0-b945-4149-bb89-836b8068e272", "Play Custom Animation", new ContinueExecution( Relay_Stop_133 ) ) ) return; 
			if (((this.local_10_Jasmin_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (this.local_10_Jasmin_UnityEngine_GameObject as UnityEngine.GameObject)) ||  (m_RegisteredForEvents == false) )
			{
				if ( null != (this.local_10_Jasmin_UnityEngine_GameObject_previous as UnityEngine.GameObject) )
				{
					uScript_ReceiveSignal o = (this.local_10_Jasmin_UnityEngine_GameObject_previous as UnityEngine.GameObject).GetComponent<uScript_ReceiveSignal> ();
					if ( null != o )
						o.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_223 );
					uScriptEvt_Touched p = (this.local_10_Jasmin_UnityEngine_GameObject_previous as UnityEngine.GameObject).GetComponent<uScriptEvt_Touched> ();
					if ( null != p )
					{
						p.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_178 );
						p.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_178 );
						p.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_178 );
						}
				}
				this.local_10_Jasmin_UnityEngine_GameObject_previous = this.local_10_Jasmin_UnityEngine_GameObject;
				if ( null != (this.local_10_Jasmin_UnityEngine_GameObject as UnityEngine.GameObject) )
				{
					uScript_ReceiveSignal r = (this.local_10_Jasmin_UnityEngine_GameObject as UnityEngine.GameObject).GetComponent<uScript_ReceiveSignal> ();
					if ( null == r )
						r = (this.local_10_Jasmin_UnityEngine_GameObject as UnityEngine.GameObject).AddComponent<uScript_ReceiveSignal> ();
					if ( null != r )
						r.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_223 );
					uScriptEvt_Touched s = (this.local_10_Jasmin_UnityEngine_GameObject as UnityEngine.GameObject).GetComponent<uScriptEvt_Touched> ();
					if ( null == s )
						s = (this.local_10_Jasmin_UnityEngine_GameObject as UnityEngine.GameObject).AddComponent<uScriptEvt_Touched> ();
					if ( null != s )
					{
						s.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_178 );
						s.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_178 );
						s.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_178 );
						}
					}
				}
			logic_uScriptAct_PlayCustomAnimation_target_133 = (UnityEngine.GameObject)local_10_Jasmin_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_133.Stop( logic_uScriptAct_PlayCustomAnimation_target_133, logic_uScriptAct_PlayCustomAnimation_animName_133, logic_uScriptAct_PlayCustomAnimation_loop_133 );
			// Immediate is read after Stop as it is after Play, so a set Immediate output leads to
			// Relay_Play_85 in either case.
			bool test_133 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_133.Immediate;
			//test
			if ( true == test_133 )
				{
					Relay_Play_85();
					
					}
				}
		else
		{
			// Reached only once the shared counter reaches MaxRelayCallCount; neither the rewiring
			// nor the stop happens then.
			uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
}
