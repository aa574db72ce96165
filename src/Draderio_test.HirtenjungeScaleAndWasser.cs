/*
 * Drives one part of a uScript graph, with one relay method for each node input or output. Each
 * relay counts itself against a shared recursion limit and then offers the step to the debug-break
 * check. Only then does it call its node object and copy outputs into the shared local_* fields.
 * Last, it calls the relay of whatever node is linked next. A Start event fans out to two Move To
 * GameObject nodes. A Switch alternates between two Play Custom Animation nodes, and animation or
 * touch release leads into Scale GameObject and Set Int nodes. Relays bound to a GameObject first
 * move their touch or signal event handlers onto the current object when that object changed or
 * events are not yet registered.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
	public partial class Draderio_test : uScriptLogic
	{
		/// <summary>
		/// Set Int node 170: fetches the configured value through the node's out parameter and
		/// stores it in the int that the Switch and node 175 also write.
		/// </summary>
		private void Relay_In_170()
		{
				// Post-increment compares the old count, so with a count of 0 and a limit of 3,
				// calls seen at 0, 1 and 2 run and the fourth call logs instead. The counter grows
				// even on the rejected call.
				if (relayCallCount++ < MaxRelayCallCount)
				{

                // Hands this same relay over as the continuation. When the check returns true, the
                // node body is skipped here and nothing downstream runs on this call.
                if (CheckDebugBreak("54d55c89-790f-4ee2-9006-c919d1f82969", "Set Int", new ContinueExecution( Relay_In_170)))
                {
                    return;
                }

				// The node writes its result only through the out field, and that field is then
				// copied into local_172, where other nodes read it.
				logic_uScriptAct_SetInt_uScriptAct_SetInt_170.In(logic_uScriptAct_SetInt_Value_170, out logic_uScriptAct_SetInt_Target_170);
					local_172_System_Int32 = logic_uScriptAct_SetInt_Target_170;
				}
				else
				{
					// On the limit branch the node does no work and fires no outputs, so the chain
					// stops here with only a warning.
					uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		/// <summary>
		/// Switch node 171 entry: advances the switch, publishes its current output index, and
		/// fires the relay linked to whichever output flags are set.
		/// </summary>
		private void Relay_In_171()
		{
				if (relayCallCount++ < MaxRelayCallCount)
				{

                if (CheckDebugBreak("b3ccf9f9-58b7-45c6-a28d-bd3c77c83d36", "Switch", new ContinueExecution( Relay_In_171)))
                {
                    return;
                }

				// Loop and MaxOutputUsed are passed on every call. CurrentOutput overwrites
				// local_172, the same int that the Set Int nodes 170 and 175 write.
				logic_uScriptCon_Switch_uScriptCon_Switch_171.In(logic_uScriptCon_Switch_Loop_171, logic_uScriptCon_Switch_MaxOutputUsed_171, out logic_uScriptCon_Switch_CurrentOutput_171);
					local_172_System_Int32 = logic_uScriptCon_Switch_CurrentOutput_171;
					// Output flags are read after In returns, because the node sets them during
					// that call.
					bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_171.Output1;
					bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_171.Output2;
					if ( test_0 == true )
					{
						Relay_Play_169();
					
					}
					// The two flags are tested separately rather than as if/else, so if both were
					// true, Play_169 would run first and then Play_173.
					if ( test_1 == true )
					{
						Relay_Play_173();
					
					}
				}
				else
				{
					uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		/// <summary>
		/// Same wiring as Relay_In_171, but calls Reset with the same arguments, then publishes the
		/// index and fires outputs exactly as the In path does.
		/// </summary>
		private void Relay_Reset_171()
		{
				if (relayCallCount++ < MaxRelayCallCount)
				{

                if (CheckDebugBreak("b3ccf9f9-58b7-45c6-a28d-bd3c77c83d36", "Switch", new ContinueExecution( Relay_Reset_171)))
                {
                    return;
                }

				// Reset also reports CurrentOutput, so local_172 is refreshed here too.
				logic_uScriptCon_Switch_uScriptCon_Switch_171.Reset(logic_uScriptCon_Switch_Loop_171, logic_uScriptCon_Switch_MaxOutputUsed_171, out logic_uScriptCon_Switch_CurrentOutput_171);
					local_172_System_Int32 = logic_uScriptCon_Switch_CurrentOutput_171;
					bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_171.Output1;
					bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_171.Output2;
					if ( test_0 == true )
					{
						Relay_Play_169();
					
					}
					if ( test_1 == true )
					{
						Relay_Play_173();
					
					}
				}
				else
				{
					uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		/// <summary>
		/// Completed output of animation node 173 has no link. After the guard and debug check it
		/// does nothing.
		/// </summary>
		private void Relay_Completed_173()
		{
				if (relayCallCount++ < MaxRelayCallCount)
				{

                if (CheckDebugBreak("3a644279-0a07-4cd3-947b-15c4b5dec34e", "Play Custom Animation", new ContinueExecution( Relay_Completed_173)))
                {
                    return;
                }

				}
				else
				{
					uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		/// <summary>
		/// Stopped output of animation node 173 is likewise unlinked.
		/// </summary>
		private void Relay_Stopped_173()
		{
				if (relayCallCount++ < MaxRelayCallCount)
				{

                if (CheckDebugBreak("3a644279-0a07-4cd3-947b-15c4b5dec34e", "Play Custom Animation", new ContinueExecution( Relay_Stopped_173)))
                {
                    return;
                }

				}
				else
				{
					uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		/// <summary>
		/// Play input of animation node 173: rebinds touch handlers to local_131 if needed, plays
		/// the named animation on it, and goes straight on to Scale node 174 when the node reports
		/// Immediate.
		/// </summary>
		private void Relay_Play_173()
		{
				if (relayCallCount++ < MaxRelayCallCount)
				{

                if (CheckDebugBreak("3a644279-0a07-4cd3-947b-15c4b5dec34e", "Play Custom Animation", new ContinueExecution( Relay_Play_173)))
                {
                    return;
                }

				// Rebinding runs when the object differs from the one last bound, or while
				// m_RegisteredForEvents is false, so the first call after an unregistered state
				// always binds even for an unchanged object.
				if (local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{
					// Handlers come off the old object's component before going onto the new one.
					// An object that is swapped out therefore stops reporting touches to
					// Instance_*_167.
					if (null != local_131_UnityEngine_GameObject_previous)
					{
						uScriptEvt_Touched component_4 = local_131_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if (null != component_4)
						{
							component_4.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_167);
							component_4.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_167);
							component_4.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_167);
						}
					}
				
					// previous is updated before subscribing, so the next call with the same
					// object skips this block once events are registered.
					local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
					if (null != local_131_UnityEngine_GameObject)
					{
						uScriptEvt_Touched component_4 = local_131_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						// A missing uScriptEvt_Touched is added at runtime, so the target does not
						// need it set up in advance.
						if ( null == component_4 )
						{
							component_4 = local_131_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
						if ( null != component_4 )
						{
							component_4.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_167);
							component_4.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_167);
							component_4.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_167);
						}
					}
				}
	
					// The target field is refreshed from local_131 on every call, even when no
					// rebinding happened.
					logic_uScriptAct_PlayCustomAnimation_target_173 = local_131_UnityEngine_GameObject;
					logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_173.Play(logic_uScriptAct_PlayCustomAnimation_target_173, logic_uScriptAct_PlayCustomAnimation_animName_173, logic_uScriptAct_PlayCustomAnimation_loop_173);
					// Immediate is read after Play returns. Only that flag leads on to node 174
					// here, while Completed and Stopped arrive through their own relays.
					bool test_0 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_173.Immediate;
					if ( test_0 == true )
					{
						Relay_In_174();
						// Returns right after the downstream relay, so nothing else in this method
						// runs after Scale node 174.
						return;
						
					}
				}
				else
				{
					uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		/// <summary>
		/// Stop input of node 173: same rebinding and target setup as Play, but calls Stop. An
		/// Immediate result also leads to Scale node 174.
		/// </summary>
		private void Relay_Stop_173()
		{
				if (relayCallCount++ < MaxRelayCallCount)
				{

                if (CheckDebugBreak("3a644279-0a07-4cd3-947b-15c4b5dec34e", "Play Custom Animation", new ContinueExecution( Relay_Stop_173)))
                {
                    return;
                }

				if (local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{
					if (null != local_131_UnityEngine_GameObject_previous)
					{
						uScriptEvt_Touched component_4 = local_131_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if (null != component_4)
						{
							component_4.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_167);
							component_4.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_167);
							component_4.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_167);
						}
					}
				
					local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
					if (null != local_131_UnityEngine_GameObject)
					{
						uScriptEvt_Touched component_4 = local_131_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						if ( null == component_4 )
						{
							component_4 = local_131_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
						if ( null != component_4 )
						{
							component_4.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_167);
							component_4.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_167);
							component_4.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_167);
						}
					}
				}
	
					logic_uScriptAct_PlayCustomAnimation_target_173 = local_131_UnityEngine_GameObject;
					// Stop gets the same animName and loop arguments as Play.
					logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_173.Stop(logic_uScriptAct_PlayCustomAnimation_target_173, logic_uScriptAct_PlayCustomAnimation_animName_173, logic_uScriptAct_PlayCustomAnimation_loop_173);
					bool test_0 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_173.Immediate;
					if ( test_0 == true )
					{
						Relay_In_174();
						return;
						
					}
				}
				else
				{
					uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		/// <summary>
		/// Finished output of Scale node 174 is wired to Set Int node 175, so the int is set only
		/// after scaling reports completion.
		/// </summary>
		private void Relay_Finished_174()
		{
				if (relayCallCount++ < MaxRelayCallCount)
				{

                if (CheckDebugBreak("50becd89-82d8-40ad-981e-1bac690e3b76", "Scale GameObject", new ContinueExecution( Relay_Finished_174)))
                {
                    return;
                }

				Relay_In_175();
				}
				else
				{
					uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Scale GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		/// <summary>
		/// Scale node 174: makes sure touch handlers are bound to local_131, then scales that
		/// single object with the configured new scaling over totalTime.
		/// </summary>
		private void Relay_In_174()
		{
				if (relayCallCount++ < MaxRelayCallCount)
				{

                if (CheckDebugBreak("50becd89-82d8-40ad-981e-1bac690e3b76", "Scale GameObject", new ContinueExecution( Relay_In_174)))
                {
                    return;
                }

                // A fresh list is built on each call and turned into the node's targets array, so
                // the node always receives exactly one element.
                List<GameObject> list_0 = new List<GameObject>();
				if (local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{
					if (null != local_131_UnityEngine_GameObject_previous)
					{
						uScriptEvt_Touched component_4 = local_131_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if (null != component_4)
						{
							component_4.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_167);
							component_4.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_167);
							component_4.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_167);
						}
					}
				
					local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
					if (null != local_131_UnityEngine_GameObject)
					{
						uScriptEvt_Touched component_4 = local_131_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						if ( null == component_4 )
						{
							component_4 = local_131_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
						if ( null != component_4 )
						{
							component_4.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_167);
							component_4.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_167);
							component_4.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_167);
						}
					}
				}
				// The object is added after rebinding, so the scaled object is the one that now
				// carries the touch handlers.
				list_0.Add(local_131_UnityEngine_GameObject);
					logic_uScriptAct_ScaleGameObject_targets_174 = list_0.ToArray();
					// Only In is called here. Completion comes back through Relay_Finished_174.
					logic_uScriptAct_ScaleGameObject_uScriptAct_ScaleGameObject_174.In(logic_uScriptAct_ScaleGameObject_targets_174, logic_uScriptAct_ScaleGameObject_newScaling_174, logic_uScriptAct_ScaleGameObject_totalTime_174);
				}
				else
				{
					uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Scale GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		/// <summary>
		/// Set Int node 175: same pattern as node 170, with its own value field.
		/// </summary>
		private void Relay_In_175()
		{
				if (relayCallCount++ < MaxRelayCallCount)
				{

                if (CheckDebugBreak("d6093df5-3c29-48f6-b034-520199b69444", "Set Int", new ContinueExecution( Relay_In_175)))
                {
                    return;
                }

				logic_uScriptAct_SetInt_uScriptAct_SetInt_175.In(logic_uScriptAct_SetInt_Value_175, out logic_uScriptAct_SetInt_Target_175);
					// Overwrites whatever the Switch or node 170 last stored in local_172.
					local_172_System_Int32 = logic_uScriptAct_SetInt_Target_175;
				}
				else
				{
					uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		/// <summary>
		/// Touch-event relays for node 176 skip the relay-count guard and go straight to the debug
		/// check. Pressed is unlinked.
		/// </summary>
		private void Relay_Pressed_176()
		{

                if (CheckDebugBreak("0582ce23-f2a7-4b40-ae5d-3012fa622081", "Interactor Touch Event", new ContinueExecution( Relay_Pressed_176)))
                {
                    return;
                }

		}

		/// <summary>
		/// A touch release on the object bound in Relay_In_177 leads into Scale node 177.
		/// </summary>
		private void Relay_Released_176()
		{

                if (CheckDebugBreak("0582ce23-f2a7-4b40-ae5d-3012fa622081", "Interactor Touch Event", new ContinueExecution( Relay_Released_176)))
                {
                    return;
                }

				// No recursion guard on this relay itself. The count is applied inside
				// Relay_In_177.
				Relay_In_177();

		}

		/// <summary>
		/// Dragged output of the touch event is unlinked.
		/// </summary>
		private void Relay_Dragged_176()
		{

                if (CheckDebugBreak("0582ce23-f2a7-4b40-ae5d-3012fa622081", "Interactor Touch Event", new ContinueExecution( Relay_Dragged_176)))
                {
                    return;
                }

		}

		/// <summary>
		/// Finished output of Scale node 177 has no link.
		/// </summary>
		private void Relay_Finished_177()
		{
				if (relayCallCount++ < MaxRelayCallCount)
				{

                if (CheckDebugBreak("2c8eaeb4-467a-4d47-a22d-bd36a99fa3d0", "Scale GameObject", new ContinueExecution( Relay_Finished_177)))
                {
                    return;
                }

				}
				else
				{
					uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Scale GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		/// <summary>
		/// Scale node 177: binds signal and touch handlers to local_160, then scales that object.
		/// The release relay above reaches here through those handlers.
		/// </summary>
		private void Relay_In_177()
		{
				if (relayCallCount++ < MaxRelayCallCount)
				{

                if (CheckDebugBreak("2c8eaeb4-467a-4d47-a22d-bd36a99fa3d0", "Scale GameObject", new ContinueExecution( Relay_In_177)))
                {
                    return;
                }

                List<GameObject> list_1 = new List<GameObject>();
				// Same rebinding rule as for local_131, but here two components are moved:
				// uScript_ReceiveSignal and uScriptEvt_Touched.
				if (local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{
					if (null != local_160_UnityEngine_GameObject_previous)
					{
						// The signal handler is removed from the old object independently of the
						// touch handlers, and each is skipped if its component is absent.
						uScript_ReceiveSignal component_148 = local_160_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
						if (null != component_148)
						{
							component_148.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_158);
						}
						uScriptEvt_Touched component_149 = local_160_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
						if (null != component_149)
						{
							component_149.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_176);
							component_149.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_176);
							component_149.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_176);
						}
					}
				
					local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
					if (null != local_160_UnityEngine_GameObject)
					{
						// The receive-signal component is added if missing, then
						// Instance_OnReceiveSignal_158 is subscribed.
						uScript_ReceiveSignal component_148 = local_160_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
						if ( null == component_148 )
						{
							component_148 = local_160_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != component_148 )
						{
							component_148.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_158);
						}
						// Touch handlers for node 176 are attached to the same object, so a
						// release on it feeds back into this scale node.
						uScriptEvt_Touched component_149 = local_160_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
						if ( null == component_149 )
						{
							component_149 = local_160_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
						}
						if ( null != component_149 )
						{
							component_149.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_176);
							component_149.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_176);
							component_149.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_176);
						}
					}
				}
				// As with node 174, the targets array is rebuilt with just the current object.
				list_1.Add(local_160_UnityEngine_GameObject);
					logic_uScriptAct_ScaleGameObject_targets_177 = list_1.ToArray();
					logic_uScriptAct_ScaleGameObject_uScriptAct_ScaleGameObject_177.In(logic_uScriptAct_ScaleGameObject_targets_177, logic_uScriptAct_ScaleGameObject_newScaling_177, logic_uScriptAct_ScaleGameObject_totalTime_177);
				}
				else
				{
					uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Scale GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		/// <summary>
		/// Start event: runs Move node 179 to completion of its In call before starting Move node
		/// 183. Both are launched from the same Start.
		/// </summary>
		private void Relay_uScriptStart_178()
		{

                if (CheckDebugBreak("8f65ee31-8af5-4368-bae2-6b373bed7cf5", "uScript Events", new ContinueExecution( Relay_uScriptStart_178)))
                {
                    return;
                }

			Relay_In_179();
			Relay_In_183();
		}

		/// <summary>
		/// Late start output is unlinked.
		/// </summary>
		private void Relay_uScriptLateStart_178()
		{

                if (CheckDebugBreak("8f65ee31-8af5-4368-bae2-6b373bed7cf5", "uScript Events", new ContinueExecution( Relay_uScriptLateStart_178)))
                {
                    return;
                }

		}

		/// <summary>
		/// Finished output of Move node 179 has no link.
		/// </summary>
		private void Relay_Finished_179()
		{
				if (relayCallCount++ < MaxRelayCallCount)
				{

                if (CheckDebugBreak("8b6dda7a-6f0b-4d03-a74d-d73d336f552e", "Move To GameObject", new ContinueExecution( Relay_Finished_179)))
                {
                    return;
                }

				}
				else
				{
					uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		/// <summary>
		/// Move node 179: moves the local_180 object toward local_181 with the configured time,
		/// parallax layer, easing and local-space flag.
		/// </summary>
		private void Relay_In_179()
		{
				if (relayCallCount++ < MaxRelayCallCount)
				{

                if (CheckDebugBreak("8b6dda7a-6f0b-4d03-a74d-d73d336f552e", "Move To GameObject", new ContinueExecution( Relay_In_179)))
                {
                    return;
                }

				// These objects carry no event handlers, so the changed-object check only records
				// the new previous value.
				if (local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{
					
					local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
				}
					// The target comes from local_180 and the destination from local_181, and both
					// are re-read on every call.
					logic_uScriptAct_MoveToGameObject_target_179 = local_180_UnityEngine_GameObject;
				if (local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{
					
					local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
				}
					logic_uScriptAct_MoveToGameObject_gameObject_179 = local_181_UnityEngine_GameObject;
					// All seven arguments are passed on each call. Completion is reported through
					// Relay_Finished_179.
					logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_179.In(logic_uScriptAct_MoveToGameObject_target_179, logic_uScriptAct_MoveToGameObject_gameObject_179, logic_uScriptAct_MoveToGameObject_totalTime_179, logic_uScriptAct_MoveToGameObject_parallaxLayer_179, logic_uScriptAct_MoveToGameObject_easeIn_179, logic_uScriptAct_MoveToGameObject_easeOut_179, logic_uScriptAct_MoveToGameObject_localSpace_179);
				}
				else
				{
					uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		/// <summary>
		/// Cancel input of Move node 179: same argument setup as In, then calls Cancel.
		/// </summary>
		private void Relay_Cancel_179()
		{
				if (relayCallCount++ < MaxRelayCallCount)
				{

                if (CheckDebugBreak("8b6dda7a-6f0b-4d03-a74d-d73d336f552e", "Move To GameObject", new ContinueExecution( Relay_Cancel_179)))
                {
                    return;
                }

				if (local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{
					
					local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
				}
					logic_uScriptAct_MoveToGameObject_target_179 = local_180_UnityEngine_GameObject;
				if (local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{
					
					local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
				}
					logic_uScriptAct_MoveToGameObject_gameObject_179 = local_181_UnityEngine_GameObject;
					logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_179.Cancel(logic_uScriptAct_MoveToGameObject_target_179, logic_uScriptAct_MoveToGameObject_gameObject_179, logic_uScriptAct_MoveToGameObject_totalTime_179, logic_uScriptAct_MoveToGameObject_parallaxLayer_179, logic_uScriptAct_MoveToGameObject_easeIn_179, logic_uScriptAct_MoveToGameObject_easeOut_179, logic_uScriptAct_MoveToGameObject_localSpace_179);
				}
				else
				{
					uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		/// <summary>
		/// Finished output of Move node 183 has no link.
		/// </summary>
		private void Relay_Finished_183()
		{
				if (relayCallCount++ < MaxRelayCallCount)
				{

                if (CheckDebugBreak("8a3e1253-7eac-490a-b624-cfc491a39bb7", "Move To GameObject", new ContinueExecution( Relay_Finished_183)))
                {
                    return;
                }

				}
				else
				{
					uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		/// <summary>
		/// Move node 183: same as node 179, moving local_182 toward local_184 with node 183's own
		/// settings.
		/// </summary>
		private void Relay_In_183()
		{
				if (relayCallCount++ < MaxRelayCallCount)
				{

                if (CheckDebugBreak("8a3e1253-7eac-490a-b624-cfc491a39bb7", "Move To GameObject", new ContinueExecution( Relay_In_183)))
                {
                    return;
                }

				if (local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{
					
					local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
				}
					logic_uScriptAct_MoveToGameObject_target_183 = local_182_UnityEngine_GameObject;
				if (local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{
					
					local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
				}
					logic_uScriptAct_MoveToGameObject_gameObject_183 = local_184_UnityEngine_GameObject;
					// Started right after node 179 from the Start relay.
					logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_183.In(logic_uScriptAct_MoveToGameObject_target_183, logic_uScriptAct_MoveToGameObject_gameObject_183, logic_uScriptAct_MoveToGameObject_totalTime_183, logic_uScriptAct_MoveToGameObject_parallaxLayer_183, logic_uScriptAct_MoveToGameObject_easeIn_183, logic_uScriptAct_MoveToGameObject_easeOut_183, logic_uScriptAct_MoveToGameObject_localSpace_183);
				}
				else
				{
					uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		/// <summary>
		/// Cancel input of Move node 183, built the same way as its In relay.
		/// </summary>
		private void Relay_Cancel_183()
		{
				if (relayCallCount++ < MaxRelayCallCount)
				{

                if (CheckDebugBreak("8a3e1253-7eac-490a-b624-cfc491a39bb7", "Move To GameObject", new ContinueExecution( Relay_Cancel_183)))
                {
                    return;
                }

				if (local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{
					
					local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
				}
					logic_uScriptAct_MoveToGameObject_target_183 = local_182_UnityEngine_GameObject;
				if (local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{
					
					local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
				}
					logic_uScriptAct_MoveToGameObject_gameObject_183 = local_184_UnityEngine_GameObject;
					logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_183.Cancel(logic_uScriptAct_MoveToGameObject_target_183, logic_uScriptAct_MoveToGameObject_gameObject_183, logic_uScriptAct_MoveToGameObject_totalTime_183, logic_uScriptAct_MoveToGameObject_parallaxLayer_183, logic_uScriptAct_MoveToGameObject_easeIn_183, logic_uScriptAct_MoveToGameObject_easeOut_183, logic_uScriptAct_MoveToGameObject_localSpace_183);
				}
				else
				{
					uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		/// <summary>
		/// Completed output of animation node 186 leads on to Play of node 187, chaining animations
		/// one after another on completion.
		/// </summary>
		private void Relay_Completed_186()
		{
				if (relayCallCount++ < MaxRelayCallCount)
				{

                if (CheckDebugBreak("692732df-a280-4a02-8e6d-ed4eb4b605f5", "Play Custom Animation", new ContinueExecution( Relay_Completed_186)))
                {
                    return;
                }

				Relay_Play_187();
				}
				else
				{
					uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		/// <summary>
		/// Stopped output of animation node 186 is unlinked.
		/// </summary>
		private void Relay_Stopped_186()
		{
				if (relayCallCount++ < MaxRelayCallCount)
				{

                if (CheckDebugBreak("692732df-a280-4a02-8e6d-ed4eb4b605f5", "Play Custom Animation", new ContinueExecution( Relay_Stopped_186)))
                {
                    return;
                }

				}
				else
				{
					uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}

		/// <summary>
		/// Play input of animation node 186: plays the named animation on local_185 and, on an
		/// Immediate result, goes straight to Play of node 189.
		/// </summary>
		private void Relay_Play_186()
		{
				if (relayCallCount++ < MaxRelayCallCount)
				{

                if (CheckDebugBreak("692732df-a280-4a02-8e6d-ed4eb4b605f5", "Play Custom Animation", new ContinueExecution( Relay_Play_186)))
                {
                    return;
                }

				// local_185 has no event handlers, so only the previous value is recorded.
				if (local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{
					
					local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
				}
					logic_uScriptAct_PlayCustomAnimation_target_186 = local_185_UnityEngine_GameObject;
					// Play is given node 186's own animName and loop fields.
					logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_186.Play(logic_uScriptAct_PlayCustomAnimation_target_186, logic_uScriptAct_PlayCustomAnimation_animName_186, logic_uScriptAct_PlayCustomAnimation_loop_186);
					bool test_0 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_186.Immediate;
					// On Immediate this skips ahead to node 189. Otherwise the Completed relay
					// later chains to node 187, so the two follow-ups come from different outputs.
					if ( test_0 == true )
					{
						Relay_Play_189();
						return;
						
					}
				}
				else
				{
					uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				}
		}
	}
