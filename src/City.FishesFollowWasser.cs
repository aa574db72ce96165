

	public partial class City : uScriptLogic
	{
		private void Relay_Play_309()
		{
			if (relayCallCount++ < MaxRelayCallCount)
				{
			if ( CheckDebugBreak("73a6e7f3-74bc-49b8-9be2-48ecd8bd4c27", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_309)) )
			{
			return;
			}
			// Rebinds when the stored object has changed or when events are not registered yet.
			// Only an unchanged object with registration already done skips this block.
			// UnityEngine.Object equality applies here, so a destroyed object compares equal to
			// null.
			if (false == ((this.local_16_AlteFrau_UnityEngine_GameObject_previous == this.local_16_AlteFrau_UnityEngine_GameObject) && m_RegisteredForEvents))
			{
			   // Handlers come off the old object first, so an object that has been swapped out no
			   // longer calls into this class. With no earlier object there is nothing to detach.
			   if ( null != this.local_16_AlteFrau_UnityEngine_GameObject_previous )
			   {
					uScriptEvt_Touched tempComponent;
					// The old object only gets GetComponent and never AddComponent, since only
					// existing subscriptions need removing from it.
					tempComponent = (uScriptEvt_Touched)this.local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != tempComponent )
					{
						// Removing with a newly built delegate works because C# delegate equality
						// compares target and method, and -= leaves the event unchanged when the
						// handler was never added. When the object is unchanged but events are
						// unregistered, this -= and the += below leave exactly one subscription
						// per event instead of stacking duplicates.
						tempComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_105);
						tempComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_105);
						tempComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_105);
					}
					uScript_ReceiveSignal tempComponent_0;
					// The signal receiver is detached the same way, for its single OnReceiveSignal
					// handler.
					tempComponent_0 = (uScript_ReceiveSignal)this.local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if ( null != tempComponent_0 )
					{
						tempComponent_0.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_133);
					}
					}
					// The current object is recorded before subscribing, so the next call sees
					// previous equal to current and skips this block once events are registered.
					this.local_16_AlteFrau_UnityEngine_GameObject_previous = this.local_16_AlteFrau_UnityEngine_GameObject;
					// A null current object leaves previous null and subscribes nothing. Playback
					// below still runs, with a null target.
					if ( null != this.local_16_AlteFrau_UnityEngine_GameObject )
					{
						uScriptEvt_Touched tempComponent_1;
						tempComponent_1 = (uScriptEvt_Touched)this.local_16_AlteFrau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						// A missing touch component is added, so a live object always has
						// something for the three handlers to attach to.
						if ( null == tempComponent_1)
						{
							tempComponent_1 = (uScriptEvt_Touched)this.local_16_AlteFrau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
						// This second null check follows AddComponent. On a null result the
						// handlers are skipped without error.
						if ( null != tempComponent_1 )
						{
							tempComponent_1.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_105);
							tempComponent_1.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_105);
							tempComponent_1.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_105);
						}
						uScript_ReceiveSignal tempComponent_2;
						// The signal receiver uses the same get-or-add pattern.
						tempComponent_2 = (uScript_ReceiveSignal)this.local_16_AlteFrau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
						if ( null == tempComponent_2)
						{
							tempComponent_2 = (uScript_ReceiveSignal)this.local_16_AlteFrau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != tempComponent_2 )
						{
							tempComponent_2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_133);
						}
					}
			}
			// The target is read fresh on each call, so reassigning the object field between calls
			// redirects playback with no other change.
			this.logic_uScriptAct_AudioPlayerControl_target_309 = this.local_16_AlteFrau_UnityEngine_GameObject;
			// The clip name and loop flag come from fields set elsewhere. This method only
			// supplies the target.
			logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_309.Play( logic_uScriptAct_AudioPlayerControl_target_309, logic_uScriptAct_AudioPlayerControl_audioClipName_309, logic_uScriptAct_AudioPlayerControl_loop_309 );
				}
				else
				{
					// This branch runs once the shared counter has reached the limit. The node is
					// skipped and nothing after it runs.
					uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
				}
		}

		/// <summary>
		/// Performs the same rebinding as Relay_Play_309 on the same object and handlers, then
		/// calls Stop with the same target, clip name and loop flag. Both methods share the
		/// counter, the debug id and the _previous field, so calling either one keeps the
		/// subscriptions in step.
		/// </summary>
		private void Relay_Stop_309()
		{
			if (relayCallCount++ < MaxRelayCallCount)
				{
			if ( CheckDebugBreak("73a6e7f3-74bc-49b8-9be2-48ecd8bd4c27", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_309)) )
			{
			return;
			}
			// The _previous field is shared with Relay_Play_309. A rebind done there makes this
			// test skip the block here when events are registered, and the other way round.
			if (false == ((this.local_16_AlteFrau_UnityEngine_GameObject_previous == this.local_16_AlteFrau_UnityEngine_GameObject) && m_RegisteredForEvents))
			{
			   if ( null != this.local_16_AlteFrau_UnityEngine_GameObject_previous )
			   {
					uScriptEvt_Touched tempComponent;
					tempComponent = (uScriptEvt_Touched)this.local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != tempComponent )
					{
						tempComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_105);
						tempComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_105);
						tempComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_105);
					}
					uScript_ReceiveSignal tempComponent_0;
					tempComponent_0 = (uScript_ReceiveSignal)this.local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if ( null != tempComponent_0 )
					{
						tempComponent_0.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_133);
					}
					}
					// Previous is updated before subscribing, for the same reason as in
					// Relay_Play_309.
					this.local_16_AlteFrau_UnityEngine_GameObject_previous = this.local_16_AlteFrau_UnityEngine_GameObject;
					if ( null != this.local_16_AlteFrau_UnityEngine_GameObject )
					{
						uScriptEvt_Touched tempComponent_1;
						tempComponent_1 = (uScriptEvt_Touched)this.local_16_AlteFrau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						if ( null == tempComponent_1)
						{
							tempComponent_1 = (uScriptEvt_Touched)this.local_16_AlteFrau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
						if ( null != tempComponent_1 )
						{
							tempComponent_1.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_105);
							tempComponent_1.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_105);
							tempComponent_1.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_105);
						}
						uScript_ReceiveSignal tempComponent_2;
						tempComponent_2 = (uScript_ReceiveSignal)this.local_16_AlteFrau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
						if ( null == tempComponent_2)
						{
							tempComponent_2 = (uScript_ReceiveSignal)this.local_16_AlteFrau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != tempComponent_2 )
						{
							tempComponent_2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_133);
						}
					}
			}
			this.logic_uScriptAct_AudioPlayerControl_target_309 = this.local_16_AlteFrau_UnityEngine_GameObject;
			// The clip name and loop flag are passed as well, so Stop receives the same arguments
			// Play was given.
			logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_309.Stop( logic_uScriptAct_AudioPlayerControl_target_309, logic_uScriptAct_AudioPlayerControl_audioClipName_309, logic_uScriptAct_AudioPlayerControl_loop_309 );
				}
				else
				{
					uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
				}
		}

		/// <summary>
		/// Reads local_07_Moewe_Touchable_System_Boolean and continues to Relay_Play_257 only when
		/// it is true. A false value ends the chain here with no further relay.
		/// </summary>
		private void Relay_In_310()
		{
			if (relayCallCount++ < MaxRelayCallCount)
				{
			if ( CheckDebugBreak("68e8c45e-9475-4ea5-bcf1-afe458b6aac7", "Compare Bool", new ContinueExecution(this.Relay_In_310)) )
			{
			return;
			}
			// The flag is copied into the node's input field just before the call, so the node
			// sees the value as it is at this moment.
			logic_uScriptCon_CompareBool_Bool_310 = (System.Boolean)local_07_Moewe_Touchable_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310.In(logic_uScriptCon_CompareBool_Bool_310);
			// True is read right after In, so it reflects this call's input only.
			if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310.True == true)
			{
			    Relay_Play_257();
				return;
			}
				}
				else
				{
					// Over the limit, the flag is never read and Relay_Play_257 does not run.
					uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
				}
		}

		/// <summary>
		/// Only offers a debug break. Nothing else runs from this output.
		/// </summary>
		private void Relay_OnUpdate_312()
		{
			if ( CheckDebugBreak("8521e881-45dd-4847-8e9a-b1d5c80bbaaf", "Global Update", new ContinueExecution(this.Relay_OnUpdate_312)) )
			{
			return;
			}
		}

		/// <summary>
		/// Runs the follow relays one after another in a fixed order, each checked on its own
		/// against the shared counter. The ten shown in this class each add one to it per pass, so
		/// a single pass uses at least ten of the allowed calls.
		/// </summary>
		private void Relay_OnLateUpdate_312()
		{
			if ( CheckDebugBreak("8521e881-45dd-4847-8e9a-b1d5c80bbaaf", "Global Update", new ContinueExecution(this.Relay_OnLateUpdate_312)) )
			{
			// A break here returns before any follow relay runs, so the whole sequence is left for
			// the resumed call.
			return;
			}
			Relay_In_873();
			Relay_In_322();
			Relay_In_325();
			Relay_In_327();
			Relay_In_329();
			Relay_In_331();
			Relay_In_333();
			Relay_In_335();
			Relay_In_337();
			Relay_In_339();
			Relay_In_341();
		}

		/// <summary>
		/// Like Relay_OnUpdate_312, this only offers the debug break.
		/// </summary>
		private void Relay_OnFixedUpdate_312()
		{
			if ( CheckDebugBreak("8521e881-45dd-4847-8e9a-b1d5c80bbaaf", "Global Update", new ContinueExecution(this.Relay_OnFixedUpdate_312)) )
			{
			return;
			}
		}

		/// <summary>
		/// Feeds local_324 as target and local_323 as source into the follow node. It continues to
		/// Relay_In_913 when the node reports Immediate.
		/// </summary>
		private void Relay_In_322()
		{
			if (relayCallCount++ < MaxRelayCallCount)
				{
			if ( CheckDebugBreak("b51c77d3-dd4b-4d8b-a8d4-6d06fb7ae47a", "Follow another transform", new ContinueExecution(this.Relay_In_322)) )
			{
			return;
			}
			// No events are attached here, unlike the audio relays. The test only keeps the
			// _previous field in step with the current object.
			if (false == ((this.local_324_UnityEngine_GameObject_previous == this.local_324_UnityEngine_GameObject) && m_RegisteredForEvents))
			{
				this.local_324_UnityEngine_GameObject_previous = this.local_324_UnityEngine_GameObject;
			}
			// Fields are copied into the node inputs on every call, so the latest object
			// assignment is always the one used.
			this.logic_uScriptAct_FollowTransform_target_322 = this.local_324_UnityEngine_GameObject;
			if (false == ((this.local_323_UnityEngine_GameObject_previous == this.local_323_UnityEngine_GameObject) && m_RegisteredForEvents))
			{
				this.local_323_UnityEngine_GameObject_previous = this.local_323_UnityEngine_GameObject;
			}
			this.logic_uScriptAct_FollowTransform_source_322 = this.local_323_UnityEngine_GameObject;
			// The relative flag and the X, Y, Z values come from fields set elsewhere and are
			// passed on unchanged.
			logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_322.In( logic_uScriptAct_FollowTransform_target_322, logic_uScriptAct_FollowTransform_source_322, logic_uScriptAct_FollowTransform_relative_322, logic_uScriptAct_FollowTransform_X_322, logic_uScriptAct_FollowTransform_Y_322, logic_uScriptAct_FollowTransform_Z_322 );
			// When Immediate is false, nothing further runs from this node in this call.
			if ((bool)logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_322.Immediate == true)
			{
			    Relay_In_913();
				return;
			}
				}
				else
				{
					uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Follow another transform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
				}
		}

		/// <summary>
		/// Uses the same pattern with local_313 as target and local_326 as source, continuing to
		/// Relay_In_915 on Immediate.
		/// </summary>
		private void Relay_In_325()
		{
			if (relayCallCount++ < MaxRelayCallCount)
				{
			if ( CheckDebugBreak("409efece-4c4b-4ed2-93aa-327828a23acb", "Follow another transform", new ContinueExecution(this.Relay_In_325)) )
			{
			return;
			}
			if (false == ((this.local_313_UnityEngine_GameObject_previous == this.local_313_UnityEngine_GameObject) && m_RegisteredForEvents))
			{
				this.local_313_UnityEngine_GameObject_previous = this.local_313_UnityEngine_GameObject;
			}
			this.logic_uScriptAct_FollowTransform_target_325 = this.local_313_UnityEngine_GameObject;
			if (false == ((this.local_326_UnityEngine_GameObject_previous == this.local_326_UnityEngine_GameObject) && m_RegisteredForEvents))
			{
				this.local_326_UnityEngine_GameObject_previous = this.local_326_UnityEngine_GameObject;
			}
			this.logic_uScriptAct_FollowTransform_source_325 = this.local_326_UnityEngine_GameObject;
			logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_325.In( logic_uScriptAct_FollowTransform_target_325, logic_uScriptAct_FollowTransform_source_325, logic_uScriptAct_FollowTransform_relative_325, logic_uScriptAct_FollowTransform_X_325, logic_uScriptAct_FollowTransform_Y_325, logic_uScriptAct_FollowTransform_Z_325 );
			// Immediate is read right after In, so it reflects this call.
			if ((bool)logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_325.Immediate == true)
			{
			    Relay_In_915();
				return;
			}
				}
				else
				{
					uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Follow another transform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
				}
		}

		/// <summary>
		/// Uses the same pattern with local_314 as target and local_328 as source, continuing to
		/// Relay_In_917.
		/// </summary>
		private void Relay_In_327()
		{
			if (relayCallCount++ < MaxRelayCallCount)
				{
			if ( CheckDebugBreak("f5e17b00-91f4-4e5b-b564-29530f6afdb9", "Follow another transform", new ContinueExecution(this.Relay_In_327)) )
			{
			return;
			}
			if (false == ((this.local_314_UnityEngine_GameObject_previous == this.local_314_UnityEngine_GameObject) && m_RegisteredForEvents))
			{
				this.local_314_UnityEngine_GameObject_previous = this.local_314_UnityEngine_GameObject;
			}
			this.logic_uScriptAct_FollowTransform_target_327 = this.local_314_UnityEngine_GameObject;
			if (false == ((this.local_328_UnityEngine_GameObject_previous == this.local_328_UnityEngine_GameObject) && m_RegisteredForEvents))
			{
				this.local_328_UnityEngine_GameObject_previous = this.local_328_UnityEngine_GameObject;
			}
			this.logic_uScriptAct_FollowTransform_source_327 = this.local_328_UnityEngine_GameObject;
			logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_327.In( logic_uScriptAct_FollowTransform_target_327, logic_uScriptAct_FollowTransform_source_327, logic_uScriptAct_FollowTransform_relative_327, logic_uScriptAct_FollowTransform_X_327, logic_uScriptAct_FollowTransform_Y_327, logic_uScriptAct_FollowTransform_Z_327 );
			if ((bool)logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_327.Immediate == true)
			{
			    Relay_In_917();
				return;
			}
				}
				else
				{
					uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Follow another transform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
				}
		}

		/// <summary>
		/// Uses the same pattern with local_315 as target and local_330 as source, continuing to
		/// Relay_In_919.
		/// </summary>
		private void Relay_In_329()
		{
			if (relayCallCount++ < MaxRelayCallCount)
				{
			if ( CheckDebugBreak("71f5eabc-bb8a-41cc-ab20-806bca933096", "Follow another transform", new ContinueExecution(this.Relay_In_329)) )
			{
			return;
			}
			if (false == ((this.local_315_UnityEngine_GameObject_previous == this.local_315_UnityEngine_GameObject) && m_RegisteredForEvents))
			{
				this.local_315_UnityEngine_GameObject_previous = this.local_315_UnityEngine_GameObject;
			}
			this.logic_uScriptAct_FollowTransform_target_329 = this.local_315_UnityEngine_GameObject;
			if (false == ((this.local_330_UnityEngine_GameObject_previous == this.local_330_UnityEngine_GameObject) && m_RegisteredForEvents))
			{
				this.local_330_UnityEngine_GameObject_previous = this.local_330_UnityEngine_GameObject;
			}
			this.logic_uScriptAct_FollowTransform_source_329 = this.local_330_UnityEngine_GameObject;
			logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_329.In( logic_uScriptAct_FollowTransform_target_329, logic_uScriptAct_FollowTransform_source_329, logic_uScriptAct_FollowTransform_relative_329, logic_uScriptAct_FollowTransform_X_329, logic_uScriptAct_FollowTransform_Y_329, logic_uScriptAct_FollowTransform_Z_329 );
			if ((bool)logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_329.Immediate == true)
			{
			    Relay_In_919();
				return;
			}
				}
				else
				{
					uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Follow another transform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
				}
		}

		/// <summary>
		/// Uses the same pattern with local_316 as target and local_332 as source, continuing to
		/// Relay_In_921.
		/// </summary>
		private void Relay_In_331()
		{
			if (relayCallCount++ < MaxRelayCallCount)
				{
			if ( CheckDebugBreak("898c5788-0130-4e95-be88-cba8e3f21229", "Follow another transform", new ContinueExecution(this.Relay_In_331)) )
			{
			return;
			}
			if (false == ((this.local_316_UnityEngine_GameObject_previous == this.local_316_UnityEngine_GameObject) && m_RegisteredForEvents))
			{
				this.local_316_UnityEngine_GameObject_previous = this.local_316_UnityEngine_GameObject;
			}
			this.logic_uScriptAct_FollowTransform_target_331 = this.local_316_UnityEngine_GameObject;
			if (false == ((this.local_332_UnityEngine_GameObject_previous == this.local_332_UnityEngine_GameObject) && m_RegisteredForEvents))
			{
				this.local_332_UnityEngine_GameObject_previous = this.local_332_UnityEngine_GameObject;
			}
			this.logic_uScriptAct_FollowTransform_source_331 = this.local_332_UnityEngine_GameObject;
			logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_331.In( logic_uScriptAct_FollowTransform_target_331, logic_uScriptAct_FollowTransform_source_331, logic_uScriptAct_FollowTransform_relative_331, logic_uScriptAct_FollowTransform_X_331, logic_uScriptAct_FollowTransform_Y_331, logic_uScriptAct_FollowTransform_Z_331 );
			if ((bool)logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_331.Immediate == true)
			{
			    Relay_In_921();
				return;
			}
				}
				else
				{
					uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Follow another transform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
				}
		}

		/// <summary>
		/// Uses the same pattern with local_317 as target and local_334 as source, continuing to
		/// Relay_In_923.
		/// </summary>
		private void Relay_In_333()
		{
			if (relayCallCount++ < MaxRelayCallCount)
				{
			if ( CheckDebugBreak("7eb9a730-93c1-4edb-8c7b-3945c2f06f49", "Follow another transform", new ContinueExecution(this.Relay_In_333)) )
			{
			return;
			}
			if (false == ((this.local_317_UnityEngine_GameObject_previous == this.local_317_UnityEngine_GameObject) && m_RegisteredForEvents))
			{
				this.local_317_UnityEngine_GameObject_previous = this.local_317_UnityEngine_GameObject;
			}
			this.logic_uScriptAct_FollowTransform_target_333 = this.local_317_UnityEngine_GameObject;
			if (false == ((this.local_334_UnityEngine_GameObject_previous == this.local_334_UnityEngine_GameObject) && m_RegisteredForEvents))
			{
				this.local_334_UnityEngine_GameObject_previous = this.local_334_UnityEngine_GameObject;
			}
			this.logic_uScriptAct_FollowTransform_source_333 = this.local_334_UnityEngine_GameObject;
			logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_333.In( logic_uScriptAct_FollowTransform_target_333, logic_uScriptAct_FollowTransform_source_333, logic_uScriptAct_FollowTransform_relative_333, logic_uScriptAct_FollowTransform_X_333, logic_uScriptAct_FollowTransform_Y_333, logic_uScriptAct_FollowTransform_Z_333 );
			if ((bool)logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_333.Immediate == true)
			{
			    Relay_In_923();
				return;
			}
				}
				else
				{
					uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Follow another transform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
				}
		}

		/// <summary>
		/// Uses the same pattern with local_321 as target and local_336 as source, continuing to
		/// Relay_In_925.
		/// </summary>
		private void Relay_In_335()
		{
			if (relayCallCount++ < MaxRelayCallCount)
				{
			if ( CheckDebugBreak("1a9b3419-2a82-4edf-b880-5bfefc12b2aa", "Follow another transform", new ContinueExecution(this.Relay_In_335)) )
			{
			return;
			}
			if (false == ((this.local_321_UnityEngine_GameObject_previous == this.local_321_UnityEngine_GameObject) && m_RegisteredForEvents))
			{
				this.local_321_UnityEngine_GameObject_previous = this.local_321_UnityEngine_GameObject;
			}
			this.logic_uScriptAct_FollowTransform_target_335 = this.local_321_UnityEngine_GameObject;
			if (false == ((this.local_336_UnityEngine_GameObject_previous == this.local_336_UnityEngine_GameObject) && m_RegisteredForEvents))
			{
				this.local_336_UnityEngine_GameObject_previous = this.local_336_UnityEngine_GameObject;
			}
			this.logic_uScriptAct_FollowTransform_source_335 = this.local_336_UnityEngine_GameObject;
			logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_335.In( logic_uScriptAct_FollowTransform_target_335, logic_uScriptAct_FollowTransform_source_335, logic_uScriptAct_FollowTransform_relative_335, logic_uScriptAct_FollowTransform_X_335, logic_uScriptAct_FollowTransform_Y_335, logic_uScriptAct_FollowTransform_Z_335 );
			if ((bool)logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_335.Immediate == true)
			{
			    Relay_In_925();
				return;
			}
				}
				else
				{
					uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Follow another transform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
				}
		}

		/// <summary>
		/// Uses the same pattern with local_318 as target and local_338 as source, continuing to
		/// Relay_In_927.
		/// </summary>
		private void Relay_In_337()
		{
			if (relayCallCount++ < MaxRelayCallCount)
				{
			if ( CheckDebugBreak("46a2d9eb-b1ab-45c7-a3b1-454783b557e8", "Follow another transform", new ContinueExecution(this.Relay_In_337)) )
			{
			return;
			}
			if (false == ((this.local_318_UnityEngine_GameObject_previous == this.local_318_UnityEngine_GameObject) && m_RegisteredForEvents))
			{
				this.local_318_UnityEngine_GameObject_previous = this.local_318_UnityEngine_GameObject;
			}
			this.logic_uScriptAct_FollowTransform_target_337 = this.local_318_UnityEngine_GameObject;
			if (false == ((this.local_338_UnityEngine_GameObject_previous == this.local_338_UnityEngine_GameObject) && m_RegisteredForEvents))
			{
				this.local_338_UnityEngine_GameObject_previous = this.local_338_UnityEngine_GameObject;
			}
			this.logic_uScriptAct_FollowTransform_source_337 = this.local_338_UnityEngine_GameObject;
			logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_337.In( logic_uScriptAct_FollowTransform_target_337, logic_uScriptAct_FollowTransform_source_337, logic_uScriptAct_FollowTransform_relative_337, logic_uScriptAct_FollowTransform_X_337, logic_uScriptAct_FollowTransform_Y_337, logic_uScriptAct_FollowTransform_Z_337 );
			if ((bool)logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_337.Immediate == true)
			{
			    Relay_In_927();
				return;
			}
				}
				else
				{
					uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Follow another transform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
				}
		}

		/// <summary>
		/// Uses the same pattern with local_319 as target and local_340 as source, continuing to
		/// Relay_In_929.
		/// </summary>
		private void Relay_In_339()
		{
			if (relayCallCount++ < MaxRelayCallCount)
				{
			if ( CheckDebugBreak("99241ef4-dc09-41fb-bd95-cbedd582eb46", "Follow another transform", new ContinueExecution(this.Relay_In_339)) )
			{
			return;
			}
			if (false == ((this.local_319_UnityEngine_GameObject_previous == this.local_319_UnityEngine_GameObject) && m_RegisteredForEvents))
			{
				this.local_319_UnityEngine_GameObject_previous = this.local_319_UnityEngine_GameObject;
			}
			this.logic_uScriptAct_FollowTransform_target_339 = this.local_319_UnityEngine_GameObject;
			if (false == ((this.local_340_UnityEngine_GameObject_previous == this.local_340_UnityEngine_GameObject) && m_RegisteredForEvents))
			{
				this.local_340_UnityEngine_GameObject_previous = this.local_340_UnityEngine_GameObject;
			}
			this.logic_uScriptAct_FollowTransform_source_339 = this.local_340_UnityEngine_GameObject;
			logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_339.In( logic_uScriptAct_FollowTransform_target_339, logic_uScriptAct_FollowTransform_source_339, logic_uScriptAct_FollowTransform_relative_339, logic_uScriptAct_FollowTransform_X_339, logic_uScriptAct_FollowTransform_Y_339, logic_uScriptAct_FollowTransform_Z_339 );
			if ((bool)logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_339.Immediate == true)
			{
			    Relay_In_929();
				return;
			}
				}
				else
				{
					uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Follow another transform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
				}
		}

		/// <summary>
		/// Uses the same pattern with local_320 as target and local_342 as source, continuing to
		/// Relay_In_931. It is the last follow relay run by Relay_OnLateUpdate_312.
		/// </summary>
		private void Relay_In_341()
		{
			if (relayCallCount++ < MaxRelayCallCount)
				{
			if ( CheckDebugBreak("b50661f8-e40a-4032-8758-ce39999d01c2", "Follow another transform", new ContinueExecution(this.Relay_In_341)) )
			{
			return;
			}
			if (false == ((this.local_320_UnityEngine_GameObject_previous == this.local_320_UnityEngine_GameObject) && m_RegisteredForEvents))
			{
				this.local_320_UnityEngine_GameObject_previous = this.local_320_UnityEngine_GameObject;
			}
			this.logic_uScriptAct_FollowTransform_target_341 = this.local_320_UnityEngine_GameObject;
			if (false == ((this.local_342_UnityEngine_GameObject_previous == this.local_342_UnityEngine_GameObject) && m_RegisteredForEvents))
			{
				this.local_342_UnityEngine_GameObject_previous = this.local_342_UnityEngine_GameObject;
			}
			this.logic_uScriptAct_FollowTransform_source_341 = this.local_342_UnityEngine_GameObject;
			logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_341.In( logic_uScriptAct_FollowTransform_target_341, logic_uScriptAct_FollowTransform_source_341, logic_uScriptAct_FollowTransform_relative_341, logic_uScriptAct_FollowTransform_X_341, logic_uScriptAct_FollowTransform_Y_341, logic_uScriptAct_FollowTransform_Z_341 );
			if ((bool)logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_341.Immediate == true)
			{
			    Relay_In_931();
				return;
			}
				}
				else
				{
					// If the counter runs out partway through a late-update pass, this and any
					// later follow relays log this error and do nothing.
					uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Follow another transform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
				}
		}

		/// <summary>
		/// Counts against the limit and offers a debug break, but runs nothing afterwards.
		/// </summary>
		private void Relay_Completed_343()
		{
			if (relayCallCount++ < MaxRelayCallCount)
				{
			if ( CheckDebugBreak("78264212-08ea-4f35-aab6-b1a97a0641ea", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_343)) )
			{
			return;
			}
				}
				else
				{
					uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
				}
		}

		/// <summary>
		/// Behaves like Relay_Completed_343, for the Stopped output.
		/// </summary>
		private void Relay_Stopped_343()
		{
			if (relayCallCount++ < MaxRelayCallCount)
				{
			if ( CheckDebugBreak("78264212-08ea-4f35-aab6-b1a97a0641ea", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_343)) )
			{
			return;
			}
				}
				else
				{
					uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
				}
		}

		/// <summary>
		/// Plays audio on local_28_Pferd_Grau_UnityEngine_GameObject after rebinding its touch
		/// handlers. Unlike Relay_Play_309 there is no signal receiver here, only the three touch
		/// events with the _70 handlers.
		/// </summary>
		private void Relay_Play_343()
		{
			if (relayCallCount++ < MaxRelayCallCount)
				{
			if ( CheckDebugBreak("78264212-08ea-4f35-aab6-b1a97a0641ea", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_343)) )
			{
			return;
			}
			// Uses the same rebind test as Relay_Play_309: it runs when the object changed or
			// events are unregistered.
			if (false == ((this.local_28_Pferd_Grau_UnityEngine_GameObject_previous == this.local_28_Pferd_Grau_UnityEngine_GameObject) && m_RegisteredForEvents))
			{
			   if ( null != this.local_28_Pferd_Grau_UnityEngine_GameObject_previous )
			   {
					uScriptEvt_Touched tempComponent;
					tempComponent = (uScriptEvt_Touched)this.local_28_Pferd_Grau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != tempComponent )
					{
						// Removal with new delegates matches by target and method, so the old
						// object drops exactly these three handlers.
						tempComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_70);
						tempComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_70);
						tempComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_70);
					}
					}
					// Previous is set before subscribing, so a repeat call with the same object
					// and registration done skips the block.
					this.local_28_Pferd_Grau_UnityEngine_GameObject_previous = this.local_28_Pferd_Grau_UnityEngine_GameObject;
					if ( null != this.local_28_Pferd_Grau_UnityEngine_GameObject )
					{
						uScriptEvt_Touched tempComponent_0;
						tempComponent_0 = (uScriptEvt_Touched)this.local_28_Pferd_Grau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						// A missing touch component is added so the handlers have something to
						// attach to.
						if ( null == tempComponent_0)
						{
							tempComponent_0 = (uScriptEvt_Touched)this.local_28_Pferd_Grau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
						if ( null != tempComponent_0 )
						{
							tempComponent_0.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_70);
							tempComponent_0.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_70);
							tempComponent_0.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_70);
						}
					}
			}
			this.logic_uScriptAct_AudioPlayerControl_target_343 = this.local_28_Pferd_Grau_UnityEngine_GameObject;
			// Play receives the target just set. A null object reaches the node as a null target.
			logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_343.Play( logic_uScriptAct_AudioPlayerControl_target_343, logic_uScriptAct_AudioPlayerControl_audioClipName_343, logic_uScriptAct_AudioPlayerControl_loop_343 );
				}
				else
				{
					// Over the limit, neither rebinding nor playback happens.
					uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
				}
		}
}
