/*
 * Drives a visual-script graph for minigames as a chain of relay methods, one for each node
 * output. Each relay post-increments the shared relayCallCount against MaxRelayCallCount to stop
 * runaway recursion. It then lets CheckDebugBreak halt it, passing the relay itself as the
 * continuation, runs its node, and calls the next relays when the node's output flag is set.
 * Passthrough nodes only forward or fan out. Set Bool nodes write
 * local_interruptable__System_Boolean, which the Compare Bool Equality nodes read later. Enable
 * Minigame nodes first keep a StartMinigame event subscription in step with their starter object,
 * then hand a minigame and an enable flag to their node; a not-active answer from state check 125
 * leads into the Fishes one.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;

		public partial class Minigames_Core : uScriptLogic
		{
				/// <summary>
				/// Forwards control from passthrough node 101 to Relay_True_356. Like every relay
				/// below, it first post-increments the shared relayCallCount and compares the old
				/// value with MaxRelayCallCount. With a limit of 3, calls that see 0, 1 and 2 go
				/// on, while the fourth sees 3, takes the warning branch and still leaves the
				/// counter at 4. Nested relay calls all add to the same counter, so a long forward
				/// chain uses up the budget just as a loop would.
				/// </summary>
				private void Relay_In_101()
				{
					//Principal Forward Flow
					if(relayCallCount++ < MaxRelayCallCount)
					{
						// A true result ends the relay before its node runs. The delegate handed
						// over is this same method, so if it is invoked later the relay starts
						// again from the top and counts once more against relayCallCount.
						if(CheckDebugBreak("313041b9-ecde-41f6-a8b7-84c87c66328b","Pass", new ContinueExecution(Relay_In_101)))
						{
							return;
						}
						logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101.In();
						// The node runs first and its Out flag is read after it, so the next relay
						// fires only when In has left Out set.
						bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101.Out;
						if(test == true)
						{
							Relay_True_356();
						}
					}
					else
					{
						// Once the budget is spent, the node is skipped and nothing downstream is
						// called, so the chain ends here with only this warning.
						uScriptDebug.Log("Possible infinite loop detected in uScript "+"Minigames_Core"+".uscript at "+"Pass"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
					}
				}
				/// <summary>
				/// Passthrough 102 leads into the state-check relay IsActive_133. It is reached
				/// from Relay_In_117 when the compared bools are equal.
				/// </summary>
				private void Relay_In_102()
				{
					//Principal Forward Flow
					if(relayCallCount++ < MaxRelayCallCount)
					{
						if(CheckDebugBreak("cc556867-47df-447f-a802-a7fc8cbef0be","Pass", new ContinueExecution(Relay_In_102)))
						{
							return;
						}
						logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102.In();
						bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102.Out;
						if(test == true)
						{
							Relay_IsActive_133();
						}
					}
					else
					{
						uScriptDebug.Log("Possible infinite loop detected in uScript "+"Minigames_Core"+".uscript at "+"Pass"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
					}
				}
				/// <summary>
				/// Passthrough 103 forwards to the signal-sending relay 162 and does nothing else.
				/// </summary>
				private void Relay_In_103()
				{
					//Principal Forward Flow
					if(relayCallCount++ < MaxRelayCallCount)
					{
						if(CheckDebugBreak("c52dd585-156b-4461-9045-40de53e6bf8b","Pass", new ContinueExecution(Relay_In_103)))
						{
							return;
						}
						logic_uScriptAct_Passthrough_uScriptAct_Passthrough_103.In();
						bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_103.Out;
						if(test == true)
						{
							Relay_SendSignal_162();
						}
					}
					else
					{
						uScriptDebug.Log("Possible infinite loop detected in uScript "+"Minigames_Core"+".uscript at "+"Pass"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
					}
				}
				/// <summary>
				/// Passthrough 104 forwards straight into passthrough 105, so reaching 104 also
				/// sets off the six IsActive checks that 105 fans out to.
				/// </summary>
				private void Relay_In_104()
				{
					//Principal Forward Flow
					if(relayCallCount++ < MaxRelayCallCount)
					{
						if(CheckDebugBreak("f3507bed-a413-4311-a00c-8f976c22c28e","Pass", new ContinueExecution(Relay_In_104)))
						{
							return;
						}
						logic_uScriptAct_Passthrough_uScriptAct_Passthrough_104.In();
						bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_104.Out;
						if(test == true)
						{
							Relay_In_105();
						}
					}
					else
					{
						uScriptDebug.Log("Possible infinite loop detected in uScript "+"Minigames_Core"+".uscript at "+"Pass"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
					}
				}
				/// <summary>
				/// Passthrough 105 fans out to six IsActive state checks when its Out flag is set.
				/// </summary>
				private void Relay_In_105()
				{
					//Principal Forward Flow
					if(relayCallCount++ < MaxRelayCallCount)
					{
						if(CheckDebugBreak("22ab4bd0-1fb1-4447-8a47-69ddd3628a63","Pass", new ContinueExecution(Relay_In_105)))
						{
							return;
						}
						logic_uScriptAct_Passthrough_uScriptAct_Passthrough_105.In();
						bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_105.Out;
						if(test == true)
						{
							// The six checks run one after another in the written order, each as a
							// nested call on the same relayCallCount, so a later check can be
							// skipped with a warning if an earlier one's chain uses up the budget.
							Relay_IsActive_140();
							Relay_IsActive_141();
							Relay_IsActive_142();
							Relay_IsActive_302();
							Relay_IsActive_309();
							Relay_IsActive_316();
						}
					}
					else
					{
						uScriptDebug.Log("Possible infinite loop detected in uScript "+"Minigames_Core"+".uscript at "+"Pass"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
					}
				}
				/// <summary>
				/// Passthrough 106 fans out to another six IsActive state checks, in the order
				/// written rather than by node number.
				/// </summary>
				private void Relay_In_106()
				{
					//Principal Forward Flow
					if(relayCallCount++ < MaxRelayCallCount)
					{
						if(CheckDebugBreak("0f5da547-6f98-4abf-b2b6-277e1722ea56","Pass", new ContinueExecution(Relay_In_106)))
						{
							return;
						}
						logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.In();
						bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.Out;
						if(test == true)
						{
							// As with 105, each call returns before the next starts, so a check's
							// whole downstream chain finishes before its sibling runs.
							Relay_IsActive_147();
							Relay_IsActive_149();
							Relay_IsActive_151();
							Relay_IsActive_280();
							Relay_IsActive_287();
							Relay_IsActive_294();
						}
					}
					else
					{
						uScriptDebug.Log("Possible infinite loop detected in uScript "+"Minigames_Core"+".uscript at "+"Pass"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
					}
				}
				/// <summary>
				/// Passthrough 107 fans out to six IsActive checks. Note that 146 is called before
				/// 145, since the order follows the calls as written.
				/// </summary>
				private void Relay_In_107()
				{
					//Principal Forward Flow
					if(relayCallCount++ < MaxRelayCallCount)
					{
						if(CheckDebugBreak("2f65209c-9c16-4d25-bb8e-be131a8827ea","Pass", new ContinueExecution(Relay_In_107)))
						{
							return;
						}
						logic_uScriptAct_Passthrough_uScriptAct_Passthrough_107.In();
						bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_107.Out;
						if(test == true)
						{
							Relay_IsActive_144();
							Relay_IsActive_146();
							Relay_IsActive_145();
							Relay_IsActive_279();
							Relay_IsActive_286();
							Relay_IsActive_293();
						}
					}
					else
					{
						uScriptDebug.Log("Possible infinite loop detected in uScript "+"Minigames_Core"+".uscript at "+"Pass"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
					}
				}
				/// <summary>
				/// Passthrough 108 fans out to six IsRunning state checks rather than IsActive
				/// ones.
				/// </summary>
				private void Relay_In_108()
				{
					//Principal Forward Flow
					if(relayCallCount++ < MaxRelayCallCount)
					{
						if(CheckDebugBreak("48a73f65-af84-44a7-977f-be459260c97e","Pass", new ContinueExecution(Relay_In_108)))
						{
							return;
						}
						logic_uScriptAct_Passthrough_uScriptAct_Passthrough_108.In();
						bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_108.Out;
						if(test == true)
						{
							Relay_IsRunning_150();
							Relay_IsRunning_152();
							Relay_IsRunning_148();
							Relay_IsRunning_282();
							Relay_IsRunning_289();
							Relay_IsRunning_296();
						}
					}
					else
					{
						uScriptDebug.Log("Possible infinite loop detected in uScript "+"Minigames_Core"+".uscript at "+"Pass"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
					}
				}
				/// <summary>
				/// Passthrough 109 forwards to the signal-sending relay 94.
				/// </summary>
				private void Relay_In_109()
				{
					//Principal Forward Flow
					if(relayCallCount++ < MaxRelayCallCount)
					{
						if(CheckDebugBreak("a76fd85b-32a0-4620-ba43-bc9517d71a9c","Pass", new ContinueExecution(Relay_In_109)))
						{
							return;
						}
						logic_uScriptAct_Passthrough_uScriptAct_Passthrough_109.In();
						bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_109.Out;
						if(test == true)
						{
							Relay_SendSignal_94();
						}
					}
					else
					{
						uScriptDebug.Log("Possible infinite loop detected in uScript "+"Minigames_Core"+".uscript at "+"Pass"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
					}
				}
				/// <summary>
				/// True entry of Set Bool node 110: the node writes true into its target through
				/// the out parameter, and the chain continues at Relay_In_83.
				/// </summary>
				private void Relay_True_110()
				{
					//Principal Forward Flow
					if(relayCallCount++ < MaxRelayCallCount)
					{
						if(CheckDebugBreak("58f4af26-a263-44b1-87c3-9b3899160763","Set Bool", new ContinueExecution(Relay_True_110)))
						{
							return;
						}
						logic_uScriptAct_SetBool_uScriptAct_SetBool_110.True(out logic_uScriptAct_SetBool_Target_110 );
						// Copying the target into the shared local is what lets the Compare Bool
						// Equality relays 114 and 117 see the new value. Without it they would
						// compare against whatever was stored last.
						local_interruptable__System_Boolean = logic_uScriptAct_SetBool_Target_110;
						bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_110.Out;
						// The True and False entries of node 110 both continue to Relay_In_83, so
						// the branch chosen changes only the stored flag, not the path taken.
						if(test == true)
						{
							Relay_In_83();
						}
					}
					else
					{
						uScriptDebug.Log("Possible infinite loop detected in uScript "+"Minigames_Core"+".uscript at "+"Set Bool"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
					}
				}
				/// <summary>
				/// False entry of node 110, sharing the checkpoint id of Relay_True_110. It writes
				/// false into the same target and shared local before moving on to Relay_In_83.
				/// </summary>
				private void Relay_False_110()
				{
					//Principal Forward Flow
					if(relayCallCount++ < MaxRelayCallCount)
					{
						if(CheckDebugBreak("58f4af26-a263-44b1-87c3-9b3899160763","Set Bool", new ContinueExecution(Relay_False_110)))
						{
							return;
						}
						logic_uScriptAct_SetBool_uScriptAct_SetBool_110.False(out logic_uScriptAct_SetBool_Target_110 );
						local_interruptable__System_Boolean = logic_uScriptAct_SetBool_Target_110;
						bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_110.Out;
						if(test == true)
						{
							Relay_In_83();
						}
					}
					else
					{
						uScriptDebug.Log("Possible infinite loop detected in uScript "+"Minigames_Core"+".uscript at "+"Set Bool"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
					}
				}
				/// <summary>
				/// True entry of Set Bool node 113. It writes the same shared
				/// local_interruptable__System_Boolean as node 110, so whichever of the two ran
				/// last decides what the comparisons see. It then continues to Relay_In_75.
				/// </summary>
				private void Relay_True_113()
				{
					//Principal Forward Flow
					if(relayCallCount++ < MaxRelayCallCount)
					{
						if(CheckDebugBreak("dd78010e-b170-41e2-a217-aa5bc71b6bad","Set Bool", new ContinueExecution(Relay_True_113)))
						{
							return;
						}
						logic_uScriptAct_SetBool_uScriptAct_SetBool_113.True(out logic_uScriptAct_SetBool_Target_113 );
						local_interruptable__System_Boolean = logic_uScriptAct_SetBool_Target_113;
						bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_113.Out;
						if(test == true)
						{
							Relay_In_75();
						}
					}
					else
					{
						uScriptDebug.Log("Possible infinite loop detected in uScript "+"Minigames_Core"+".uscript at "+"Set Bool"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
					}
				}
				/// <summary>
				/// False entry of node 113, mirroring Relay_True_113 with false written and the
				/// same next step, Relay_In_75.
				/// </summary>
				private void Relay_False_113()
				{
					//Principal Forward Flow
					if(relayCallCount++ < MaxRelayCallCount)
					{
						if(CheckDebugBreak("dd78010e-b170-41e2-a217-aa5bc71b6bad","Set Bool", new ContinueExecution(Relay_False_113)))
						{
							return;
						}
						logic_uScriptAct_SetBool_uScriptAct_SetBool_113.False(out logic_uScriptAct_SetBool_Target_113 );
						local_interruptable__System_Boolean = logic_uScriptAct_SetBool_Target_113;
						bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_113.Out;
						if(test == true)
						{
							Relay_In_75();
						}
					}
					else
					{
						uScriptDebug.Log("Possible infinite loop detected in uScript "+"Minigames_Core"+".uscript at "+"Set Bool"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
					}
				}
				/// <summary>
				/// Compares the shared flag with node 114's B field and continues to Relay_In_134
				/// only when they match.
				/// </summary>
				private void Relay_In_114()
				{
					//Principal Forward Flow
					if(relayCallCount++ < MaxRelayCallCount)
					{
						if(CheckDebugBreak("d625492a-d1db-43e0-9a1e-9b1c571a3cf2","Compare Bool Equality", new ContinueExecution(Relay_In_114)))
						{
							return;
						}
						// A is reloaded from the shared local on every call, so a Set Bool that
						// ran earlier in the frame is taken into account. B is only read from its
						// field here and never set in this method.
						logic_uScriptCon_CompareBoolEquality_A_114 = local_interruptable__System_Boolean;
						logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_114.In(logic_uScriptCon_CompareBoolEquality_A_114 ,
							logic_uScriptCon_CompareBoolEquality_B_114);
						// Only the EqualTo result is followed; when the values differ this relay
						// ends without calling anything.
						bool test = logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_114.EqualTo;
						if(test == true)
						{
							Relay_In_134();
						}
					}
					else
					{
						uScriptDebug.Log("Possible infinite loop detected in uScript "+"Minigames_Core"+".uscript at "+"Compare Bool Equality"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
					}
				}
				/// <summary>
				/// Same comparison as 114 against node 117's own B field. On a match it continues
				/// to passthrough 102 and from there to the IsActive_133 check.
				/// </summary>
				private void Relay_In_117()
				{
					//Principal Forward Flow
					if(relayCallCount++ < MaxRelayCallCount)
					{
						if(CheckDebugBreak("596dc1d2-d8b2-4f90-a2e2-037bb8241f3b","Compare Bool Equality", new ContinueExecution(Relay_In_117)))
						{
							return;
						}
						logic_uScriptCon_CompareBoolEquality_A_117 = local_interruptable__System_Boolean;
						logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_117.In(logic_uScriptCon_CompareBoolEquality_A_117 ,
							logic_uScriptCon_CompareBoolEquality_B_117);
						bool test = logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_117.EqualTo;
						if(test == true)
						{
							Relay_In_102();
						}
					}
					else
					{
						uScriptDebug.Log("Possible infinite loop detected in uScript "+"Minigames_Core"+".uscript at "+"Compare Bool Equality"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
					}
				}
				/// <summary>
				/// Enable Minigame node 118 for the Fishes minigame. It first makes sure
				/// Instance_Out_0 is hooked to the uScriptEvt_StartMinigame component on
				/// Fishes_Starter, then runs the node with Fishes and continues to Relay_In_27 when
				/// Out is set.
				/// </summary>
				private void Relay_In_118()
				{
					//Principal Forward Flow
					if(relayCallCount++ < MaxRelayCallCount)
					{
						if(CheckDebugBreak("6a84627c-6cd2-400f-a432-3dcecd9977a6","Enable Minigame", new ContinueExecution(Relay_In_118)))
						{
							return;
						}
						// The hook is refreshed when the starter object has changed or while
						// m_RegisteredForEvents is false. This method never sets
						// m_RegisteredForEvents, so while it stays false every call repeats the
						// remove-then-add below.
						if(Fishes_Starter_previous != Fishes_Starter || !m_RegisteredForEvents)
						{
							if( null != Fishes_Starter_previous)
							{
								// The handler is removed from the previous starter first. If the
								// starter has not changed, this same component loses the handler
								// and then gets it back below, leaving one subscription instead of
								// stacking a second. Removing a handler that is not subscribed
								// changes nothing.
								uScriptEvt_StartMinigame evtComponent = Fishes_Starter_previous.GetComponent<uScriptEvt_StartMinigame>();
								if(null != evtComponent)
								{
									evtComponent.Out-=Instance_Out_0;
								}
							}
							// The new starter is recorded before subscribing, so a later call with
							// the same starter and m_RegisteredForEvents set skips this whole
							// block.
							Fishes_Starter_previous = Fishes_Starter;
							if(null != Fishes_Starter)
							{
								uScriptEvt_StartMinigame evtComponent = Fishes_Starter.GetComponent<uScriptEvt_StartMinigame>();
								if( null == evtComponent)
								{
									// A starter without the event component gets one added, so any
									// non-null starter ends up able to raise Out into
									// Instance_Out_0.
									evtComponent = Fishes_Starter.AddComponent<uScriptEvt_StartMinigame>();
								}
								if(null != evtComponent) 
								{
									evtComponent.Out+=Instance_Out_0;
								}
							}
						}
						// The starter object is also the target handed to the node, separate from
						// the event hook above.
						logic_uScriptAct_EnableMinigame_target_118 = Fishes_Starter;
						// object Event Property does not allow auto registration
						if(Fishes_previous != Fishes || !m_RegisteredForEvents)
						{
							// Fishes_previous is only tracked. The minigame object gets no event
							// subscription because its property does not allow auto registration.
							Fishes_previous = Fishes;
						}
						logic_uScriptAct_EnableMinigame_minigame_118 = Fishes;
						// The enable flag comes from the node's own bEnable field, which is not
						// changed in this method, so whether the call enables or disables depends
						// on how that field was set.
						logic_uScriptAct_EnableMinigame_uScriptAct_EnableMinigame_118.
							In(logic_uScriptAct_EnableMinigame_target_118 ,
							logic_uScriptAct_EnableMinigame_minigame_118 ,
							logic_uScriptAct_EnableMinigame_bEnable_118);
						bool test = logic_uScriptAct_EnableMinigame_uScriptAct_EnableMinigame_118.Out;
						if(test == true)
						{
							// Reached only when the node sets Out after In; otherwise this relay
							// ends after the call.
							Relay_In_27();
						}
					}
					else
					{
						uScriptDebug.Log("Possible infinite loop detected in uScript "+"Minigames_Core"+".uscript at "+"Enable Minigame"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
					}
				}
				/// <summary>
				/// Same pattern as Relay_In_118 for the Vases minigame. Its starter is hooked to
				/// Instance_Out_16, and a set Out continues to Relay_In_30.
				/// </summary>
				private void Relay_In_120()
				{
					//Principal Forward Flow
					if(relayCallCount++ < MaxRelayCallCount)
					{
						if(CheckDebugBreak("ab13922c-373b-452b-92fe-86d4e43d4c2f","Enable Minigame", new ContinueExecution(Relay_In_120)))
						{
							return;
						}
						// When Vases_Starter changes, the handler is moved from the old starter's
						// component to the new one. With m_RegisteredForEvents false and the same
						// starter, it is removed and added again so that only one remains.
						if(Vases_Starter_previous != Vases_Starter || !m_RegisteredForEvents)
						{
							if( null != Vases_Starter_previous)
							{
								uScriptEvt_StartMinigame evtComponent = Vases_Starter_previous.GetComponent<uScriptEvt_StartMinigame>();
								if(null != evtComponent)
								{
									evtComponent.Out-=Instance_Out_16;
								}
							}
							Vases_Starter_previous = Vases_Starter;
							if(null != Vases_Starter)
							{
								uScriptEvt_StartMinigame evtComponent = Vases_Starter.GetComponent<uScriptEvt_StartMinigame>();
								if( null == evtComponent)
								{
									evtComponent = Vases_Starter.AddComponent<uScriptEvt_StartMinigame>();
								}
								if(null != evtComponent) 
								{
									evtComponent.Out+=Instance_Out_16;
								}
							}
						}
						logic_uScriptAct_EnableMinigame_target_120 = Vases_Starter;
						// object Event Property does not allow auto registration
						if(Vases_previous != Vases || !m_RegisteredForEvents)
						{
							Vases_previous = Vases;
						}
						logic_uScriptAct_EnableMinigame_minigame_120 = Vases;
						logic_uScriptAct_EnableMinigame_uScriptAct_EnableMinigame_120.
							In(logic_uScriptAct_EnableMinigame_target_120 ,
							logic_uScriptAct_EnableMinigame_minigame_120 ,
							logic_uScriptAct_EnableMinigame_bEnable_120);
						bool test = logic_uScriptAct_EnableMinigame_uScriptAct_EnableMinigame_120.Out;
						if(test == true)
						{
							Relay_In_30();
						}
					}
					else
					{
						uScriptDebug.Log("Possible infinite loop detected in uScript "+"Minigames_Core"+".uscript at "+"Enable Minigame"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
					}
				}
				/// <summary>
				/// Same pattern for the Apes minigame. Its starter is hooked to Instance_Out_17,
				/// and a set Out continues to Relay_In_31.
				/// </summary>
				private void Relay_In_123()
				{
					//Principal Forward Flow
					if(relayCallCount++ < MaxRelayCallCount)
					{
						if(CheckDebugBreak("9bd17804-651e-4821-a284-3ffe3e0495f5","Enable Minigame", new ContinueExecution(Relay_In_123)))
						{
							return;
						}
						// The same re-registration rule as for Fishes and Vases keeps exactly one
						// Instance_Out_17 handler on whichever Apes_Starter is current.
						if(Apes_Starter_previous != Apes_Starter || !m_RegisteredForEvents)
						{
							if( null != Apes_Starter_previous)
							{
								uScriptEvt_StartMinigame evtComponent = Apes_Starter_previous.GetComponent<uScriptEvt_StartMinigame>();
								if(null != evtComponent)
								{
									evtComponent.Out-=Instance_Out_17;
								}
							}
							Apes_Starter_previous = Apes_Starter;
							if(null != Apes_Starter)
							{
								uScriptEvt_StartMinigame evtComponent = Apes_Starter.GetComponent<uScriptEvt_StartMinigame>();
								if( null == evtComponent)
								{
									evtComponent = Apes_Starter.AddComponent<uScriptEvt_StartMinigame>();
								}
								if(null != evtComponent) 
								{
									evtComponent.Out+=Instance_Out_17;
								}
							}
						}
						logic_uScriptAct_EnableMinigame_target_123 = Apes_Starter;
						// object Event Property does not allow auto registration
						if(Apes_previous != Apes || !m_RegisteredForEvents)
						{
							Apes_previous = Apes;
						}
						logic_uScriptAct_EnableMinigame_minigame_123 = Apes;
						logic_uScriptAct_EnableMinigame_uScriptAct_EnableMinigame_123.
							In(logic_uScriptAct_EnableMinigame_target_123 ,
							logic_uScriptAct_EnableMinigame_minigame_123 ,
							logic_uScriptAct_EnableMinigame_bEnable_123);
						bool test = logic_uScriptAct_EnableMinigame_uScriptAct_EnableMinigame_123.Out;
						if(test == true)
						{
							Relay_In_31();
						}
					}
					else
					{
						uScriptDebug.Log("Possible infinite loop detected in uScript "+"Minigames_Core"+".uscript at "+"Enable Minigame"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
					}
				}
				/// <summary>
				/// Outputs of Minigame State Check node 124. Apart from OnEnabled, each of them
				/// only passes the guard and the break check and calls nothing further.
				/// </summary>
				private void Relay_OnActive_124()
				{
					//Principal Forward Flow
					if(relayCallCount++ < MaxRelayCallCount)
					{
						if(CheckDebugBreak("a844629b-c30f-4a0a-8ebb-9ae936b319c7","Minigame State Check", new ContinueExecution(Relay_OnActive_124)))
						{
							return;
						}
					}
					else
					{
						uScriptDebug.Log("Possible infinite loop detected in uScript "+"Minigames_Core"+".uscript at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
					}
				}
				/// <summary>
				/// Not-active output of 124: no follow-up node is wired, so reaching it only spends
				/// one unit of relayCallCount.
				/// </summary>
				private void Relay_OnNotActive_124()
				{
					//Principal Forward Flow
					if(relayCallCount++ < MaxRelayCallCount)
					{
						if(CheckDebugBreak("a844629b-c30f-4a0a-8ebb-9ae936b319c7","Minigame State Check", new ContinueExecution(Relay_OnNotActive_124)))
						{
							return;
						}
					}
					else
					{
						uScriptDebug.Log("Possible infinite loop detected in uScript "+"Minigames_Core"+".uscript at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
					}
				}
				/// <summary>
				/// Running output of 124, likewise a dead end after the guard.
				/// </summary>
				private void Relay_OnRunning_124()
				{
					//Principal Forward Flow
					if(relayCallCount++ < MaxRelayCallCount)
					{
						if(CheckDebugBreak("a844629b-c30f-4a0a-8ebb-9ae936b319c7","Minigame State Check", new ContinueExecution(Relay_OnRunning_124)))
						{
							return;
						}
					}
					else
					{
						uScriptDebug.Log("Possible infinite loop detected in uScript "+"Minigames_Core"+".uscript at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
					}
				}
				/// <summary>
				/// Not-running output of 124, likewise a dead end after the guard.
				/// </summary>
				private void Relay_OnNotRunning_124()
				{
					//Principal Forward Flow
					if(relayCallCount++ < MaxRelayCallCount)
					{
						if(CheckDebugBreak("a844629b-c30f-4a0a-8ebb-9ae936b319c7","Minigame State Check", new ContinueExecution(Relay_OnNotRunning_124)))
						{
							return;
						}
					}
					else
					{
						uScriptDebug.Log("Possible infinite loop detected in uScript "+"Minigames_Core"+".uscript at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
					}
				}
				/// <summary>
				/// The enabled output of node 124 is the one that continues the chain. It asks node
				/// 125 whether its minigame is active.
				/// </summary>
				private void Relay_OnEnabled_124()
				{
					//Principal Forward Flow
					if(relayCallCount++ < MaxRelayCallCount)
					{
						if(CheckDebugBreak("a844629b-c30f-4a0a-8ebb-9ae936b319c7","Minigame State Check", new ContinueExecution(Relay_OnEnabled_124)))
						{
							return;
						}
						Relay_IsActive_125();
					}
					else
					{
						uScriptDebug.Log("Possible infinite loop detected in uScript "+"Minigames_Core"+".uscript at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
					}
				}
				/// <summary>
				/// Disabled output of 124 leads nowhere, so a disabled result stops the chain at
				/// this node.
				/// </summary>
				private void Relay_OnDisabled_124()
				{
					//Principal Forward Flow
					if(relayCallCount++ < MaxRelayCallCount)
					{
						if(CheckDebugBreak("a844629b-c30f-4a0a-8ebb-9ae936b319c7","Minigame State Check", new ContinueExecution(Relay_OnDisabled_124)))
						{
							return;
						}
					}
					else
					{
						uScriptDebug.Log("Possible infinite loop detected in uScript "+"Minigames_Core"+".uscript at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
					}
				}
				/// <summary>
				/// Runs the IsActive query of node 124 on its Minigame field. No output is read in
				/// this method, so nothing here continues the chain directly.
				/// </summary>
				private void Relay_IsActive_124()
				{
					//Principal Forward Flow
					if(relayCallCount++ < MaxRelayCallCount)
					{
						if(CheckDebugBreak("a844629b-c30f-4a0a-8ebb-9ae936b319c7","Minigame State Check", new ContinueExecution(Relay_IsActive_124)))
						{
							return;
						}
						logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_124.IsActive(logic_uScriptAct_Minigame_Check_Minigame_124
							);
					}
					else
					{
						uScriptDebug.Log("Possible infinite loop detected in uScript "+"Minigames_Core"+".uscript at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
					}
				}
				/// <summary>
				/// IsRunning query of node 124 on the same Minigame field, again with no output
				/// read afterwards.
				/// </summary>
				private void Relay_IsRunning_124()
				{
					//Principal Forward Flow
					if(relayCallCount++ < MaxRelayCallCount)
					{
						if(CheckDebugBreak("a844629b-c30f-4a0a-8ebb-9ae936b319c7","Minigame State Check", new ContinueExecution(Relay_IsRunning_124)))
						{
							return;
						}
						logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_124.IsRunning(logic_uScriptAct_Minigame_Check_Minigame_124
							);
					}
					else
					{
						uScriptDebug.Log("Possible infinite loop detected in uScript "+"Minigames_Core"+".uscript at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
					}
				}
				/// <summary>
				/// AreEnabled query of node 124. Of the outputs of 124 shown, only OnEnabled leads
				/// anywhere, into IsActive_125.
				/// </summary>
				private void Relay_AreEnabled_124()
				{
					//Principal Forward Flow
					if(relayCallCount++ < MaxRelayCallCount)
					{
						if(CheckDebugBreak("a844629b-c30f-4a0a-8ebb-9ae936b319c7","Minigame State Check", new ContinueExecution(Relay_AreEnabled_124)))
						{
							return;
						}
						logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_124.AreEnabled(logic_uScriptAct_Minigame_Check_Minigame_124
							);
					}
					else
					{
						uScriptDebug.Log("Possible infinite loop detected in uScript "+"Minigames_Core"+".uscript at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
					}
				}
				/// <summary>
				/// Outputs of state-check node 125. Only OnNotActive leads anywhere; the others end
				/// after the guard.
				/// </summary>
				private void Relay_OnActive_125()
				{
					//Principal Forward Flow
					if(relayCallCount++ < MaxRelayCallCount)
					{
						if(CheckDebugBreak("3d87c227-c308-4bbd-9565-3f4f61083ab2","Minigame State Check", new ContinueExecution(Relay_OnActive_125)))
						{
							return;
						}
					}
					else
					{
						uScriptDebug.Log("Possible infinite loop detected in uScript "+"Minigames_Core"+".uscript at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
					}
				}
				/// <summary>
				/// A not-active answer from node 125 enables the Fishes minigame through
				/// Relay_In_118. The traced path is OnEnabled_124, then IsActive_125, then
				/// OnNotActive_125, then In_118, then In_27 when that node's Out is set. Each step
				/// adds one to relayCallCount.
				/// </summary>
				private void Relay_OnNotActive_125()
				{
					//Principal Forward Flow
					if(relayCallCount++ < MaxRelayCallCount)
					{
						if(CheckDebugBreak("3d87c227-c308-4bbd-9565-3f4f61083ab2","Minigame State Check", new ContinueExecution(Relay_OnNotActive_125)))
						{
							return;
						}
						Relay_In_118();
					}
					else
					{
						uScriptDebug.Log("Possible infinite loop detected in uScript "+"Minigames_Core"+".uscript at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
					}
				}
				/// <summary>
				/// Running output of 125, a dead end after the guard.
				/// </summary>
				private void Relay_OnRunning_125()
				{
					//Principal Forward Flow
					if(relayCallCount++ < MaxRelayCallCount)
					{
						if(CheckDebugBreak("3d87c227-c308-4bbd-9565-3f4f61083ab2","Minigame State Check", new ContinueExecution(Relay_OnRunning_125)))
						{
							return;
						}
					}
					else
					{
						uScriptDebug.Log("Possible infinite loop detected in uScript "+"Minigames_Core"+".uscript at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
					}
				}
				/// <summary>
				/// Not-running output of 125, a dead end after the guard.
				/// </summary>
				private void Relay_OnNotRunning_125()
				{
					//Principal Forward Flow
					if(relayCallCount++ < MaxRelayCallCount)
					{
						if(CheckDebugBreak("3d87c227-c308-4bbd-9565-3f4f61083ab2","Minigame State Check", new ContinueExecution(Relay_OnNotRunning_125)))
						{
							return;
						}
					}
					else
					{
						uScriptDebug.Log("Possible infinite loop detected in uScript "+"Minigames_Core"+".uscript at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
					}
				}
				/// <summary>
				/// Enabled output of 125, a dead end after the guard, unlike the enabled output of
				/// node 124.
				/// </summary>
				private void Relay_OnEnabled_125()
				{
					//Principal Forward Flow
					if(relayCallCount++ < MaxRelayCallCount)
					{
						if(CheckDebugBreak("3d87c227-c308-4bbd-9565-3f4f61083ab2","Minigame State Check", new ContinueExecution(Relay_OnEnabled_125)))
						{
							return;
						}
					}
					else
					{
						uScriptDebug.Log("Possible infinite loop detected in uScript "+"Minigames_Core"+".uscript at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
					}
				}
				/// <summary>
				/// Disabled output of 125, a dead end after the guard.
				/// </summary>
				private void Relay_OnDisabled_125()
				{
					//Principal Forward Flow
					if(relayCallCount++ < MaxRelayCallCount)
					{
						if(CheckDebugBreak("3d87c227-c308-4bbd-9565-3f4f61083ab2","Minigame State Check", new ContinueExecution(Relay_OnDisabled_125)))
						{
							return;
						}
					}
					else
					{
						uScriptDebug.Log("Possible infinite loop detected in uScript "+"Minigames_Core"+".uscript at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
					}
				}
				/// <summary>
				/// Reached from Relay_OnEnabled_124. It runs node 125's IsActive query on its
				/// Minigame field without reading an output here.
				/// </summary>
				private void Relay_IsActive_125()
				{
					//Principal Forward Flow
					if(relayCallCount++ < MaxRelayCallCount)
					{
						if(CheckDebugBreak("3d87c227-c308-4bbd-9565-3f4f61083ab2","Minigame State Check", new ContinueExecution(Relay_IsActive_125)))
						{
							return;
						}
						logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_125.IsActive(logic_uScriptAct_Minigame_Check_Minigame_125
							);
					}
					else
					{
						uScriptDebug.Log("Possible infinite loop detected in uScript "+"Minigames_Core"+".uscript at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
					}
				}
				/// <summary>
				/// IsRunning query of node 125 on its Minigame field. It has no wired continuation
				/// in this method.
				/// </summary>
				private void Relay_IsRunning_125()
				{
					//Principal Forward Flow
					if(relayCallCount++ < MaxRelayCallCount)
					{
						if(CheckDebugBreak("3d87c227-c308-4bbd-9565-3f4f61083ab2","Minigame State Check", new ContinueExecution(Relay_IsRunning_125)))
						{
							return;
						}
						logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_125.IsRunning(logic_uScriptAct_Minigame_Check_Minigame_125
							);
					}
					else
					{
						uScriptDebug.Log("Possible infinite loop detected in uScript "+"Minigames_Core"+".uscript at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
					}
				}
				}
