public partial class Minigames_City_Interactors : uScriptLogic
{

	/**********************************************************************************************************************
		 * Events *
		 **********************************************************************************************************************/
	
			void Relay_Touch_456()
			{
				// The guard is a post-increment: the count is compared first and raised
				// afterwards. With relayCallCount at 4 and MaxRelayCallCount at 5, the test reads
				// 4 < 5 and passes, leaving 5. The next relay reads 5 < 5, skips the node and logs
				// the error. The count rises even when the debug break below stops the relay.
				if ( relayCallCount++ < MaxRelayCallCount )
				{
					// Asks the debugger whether to pause at this node, named by its id string and
					// "Fish"; on true the relay stops here. The continuation points back to this
					// same method, so a resumed run starts from the top and passes the guard
					// again, adding another count.
					if ( CheckDebugBreak( "20faec1a-3aaf-4560-bef3-e78defea5d55", "Fish", new Minigames_City_Interactors.ContinueExecution( this.Relay_Touch_456 ) ) )
						return;
					// Regenerate all Events so they reflect any changes in variable values.
					// This is performed every time an Event is executed for maximum stability; but it could
					// cripple performance so this may need to change in the future.
					if ( this.Fishes_Lila_previous != this.Fishes_Lila || !m_RegisteredForEvents )
					{
						// Only an object kept from an earlier registration can carry handlers from
						// this script. On the first pass, or when the field held null, there is
						// nothing to detach.
						if ( null != this.Fishes_Lila_previous )
						{
							uScriptEvt_Touched instance;
							// GetComponent yields null when the earlier object never got a
							// uScriptEvt_Touched, and the next check covers that.
							instance = this.Fishes_Lila_previous.GetComponent<uScriptEvt_Touched>();
							if ( null != instance )
							{
								// A new delegate built from the same target and method compares
								// equal to the one added earlier, so these removals detach the
								// handlers attached below. When the object is unchanged and only
								// the registered flag is false, this runs on the very object about
								// to be subscribed again, so no handler ends up attached twice.
								instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_489 );
								instance.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_489 );
								instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_489 );
							}
						}
						// The remembered object is updated before subscribing, even when
						// Fishes_Lila is null. With null in both fields, later relays skip this
						// block for as long as the registered flag is set.
						this.Fishes_Lila_previous = this.Fishes_Lila;
						if ( null != this.Fishes_Lila )
						{
							uScriptEvt_Touched instance;
							instance = this.Fishes_Lila.GetComponent<uScriptEvt_Touched>();
							// The touch component is created on demand, so the fish object needs
							// no uScriptEvt_Touched set up beforehand.
							if ( null == instance )
							{
								instance = this.Fishes_Lila.AddComponent<uScriptEvt_Touched>();
							}
							// Guards the subscription in case neither the lookup nor the creation
							// produced a component.
							if ( null != instance )
							{
								// Pressed, Released and Dragged of this fish go to the 489
								// handlers. The three are attached and detached together, so they
								// stay in step.
								instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_489 );
								instance.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_489 );
								instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_489 );
							}
						}
					}
					// The node reads its inputs from these per-node fields, so the current fish is
					// copied in on every relay, whether or not the object changed.
					logic__Node_Fish_Fish_456 = Fishes_Lila;
					// The particle object takes no part in event wiring. This test only keeps its
					// remembered value in step with the current one, using the same condition as
					// the fish above.
					if ( this.local_463_UnityEngine_GameObject_previous != this.local_463_UnityEngine_GameObject || !m_RegisteredForEvents )
					{
						this.local_463_UnityEngine_GameObject_previous = this.local_463_UnityEngine_GameObject;
					}
					// The node gets whatever local_463 holds at this moment, null included.
					logic__Node_Fish_Particle_456 = local_463_UnityEngine_GameObject;
					// Runs the Touch input of node 456 with the fish, the particle object, the
					// idle delay and both sound fields. The last three are passed as they stand;
					// nothing in this method sets them.
					this.logic__Node_Fish__Node_Fish_456.Touch( this.logic__Node_Fish_Fish_456, this.logic__Node_Fish_Particle_456, this.logic__Node_Fish_Idle_Delay_456, this.logic__Node_Fish_Sound_Auftauchen_456, this.logic__Node_Fish_Sound_Abtauchen_456 );
				}
				else
					uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Fish.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
			}
			
			/// <summary>
			/// Accepted output of node 457. Past the loop guard and the debug break it triggers
			/// nothing further, yet each call still adds one to relayCallCount.
			/// </summary>
			void Relay_Touch_Accepted_457()
			{
				// Same guard as the active relays, so a burst of these outputs also counts toward
				// the recursion limit.
				if ( relayCallCount++ < MaxRelayCallCount )
				{
					// Same id string as the Idle and Touch relays of node 457, so one break on the
					// node covers its outputs too.
					if ( CheckDebugBreak( "daa60be9-685d-4127-91b4-7898f3d4f585", "Fish", new Minigames_City_Interactors.ContinueExecution( this.Relay_Touch_Accepted_457 ) ) )
						return;
				}
				else
					uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Fish.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
			}
			
			/// <summary>
			/// Declined output of node 457. Like Accepted, it ends after the guard and the break
			/// check.
			/// </summary>
			void Relay_Touch_Declined_457()
			{
				// A call past the limit logs the loop error here even though the output has no
				// further work.
				if ( relayCallCount++ < MaxRelayCallCount )
				{
					// The continuation reruns this Declined relay itself, not the input that fired
					// it.
					if ( CheckDebugBreak( "daa60be9-685d-4127-91b4-7898f3d4f585", "Fish", new Minigames_City_Interactors.ContinueExecution( this.Relay_Touch_Declined_457 ) ) )
						return;
				}
				else
					uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Fish.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
			}
			
			/// <summary>
			/// Idle input of node 457, bound to Fishes_Blaugruen and the 485 handlers. Apart from
			/// the final call it repeats the Touch relay of the same node step by step. Whichever
			/// entry fires first, both leave the same wiring and node inputs behind.
			/// </summary>
			void Relay_Idle_457()
			{
				// Counts toward the same shared limit as every other relay in the class.
				if ( relayCallCount++ < MaxRelayCallCount )
				{
					// Shares its id string with all relays of node 457, so a break set on the node
					// stops on any of its inputs and outputs.
					if ( CheckDebugBreak( "daa60be9-685d-4127-91b4-7898f3d4f585", "Fish", new Minigames_City_Interactors.ContinueExecution( this.Relay_Idle_457 ) ) )
						return;
					// Regenerate all Events so they reflect any changes in variable values.
					// This is performed every time an Event is executed for maximum stability; but it could
					// cripple performance so this may need to change in the future.
					if ( this.Fishes_Blaugruen_previous != this.Fishes_Blaugruen || !m_RegisteredForEvents )
					{
						// On the first registration pass Fishes_Blaugruen_previous may still be
						// null, and then nothing is detached.
						if ( null != this.Fishes_Blaugruen_previous )
						{
							uScriptEvt_Touched instance;
							instance = this.Fishes_Blaugruen_previous.GetComponent<uScriptEvt_Touched>();
							if ( null != instance )
							{
								// Removes the 485 handlers from the old Blaugruen object before
								// the field moves on, so touches on an object no longer assigned
								// stop reaching this script.
								instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_485 );
								instance.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_485 );
								instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_485 );
							}
						}
						// Stored before the null test below, so a cleared Fishes_Blaugruen is also
						// remembered as null.
						this.Fishes_Blaugruen_previous = this.Fishes_Blaugruen;
						if ( null != this.Fishes_Blaugruen )
						{
							uScriptEvt_Touched instance;
							instance = this.Fishes_Blaugruen.GetComponent<uScriptEvt_Touched>();
							if ( null == instance )
							{
								// Creating the component here means a fresh object assigned to
								// Fishes_Blaugruen becomes touchable on its first relay.
								instance = this.Fishes_Blaugruen.AddComponent<uScriptEvt_Touched>();
							}
							if ( null != instance )
							{
								// Attached right after the detach above. When the object is
								// unchanged, this restores rather than duplicates the handlers.
								instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_485 );
								instance.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_485 );
								instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_485 );
							}
						}
					}
					// Refreshed every time, because the Touch relay of node 457 writes the same
					// field and either one may run first.
					logic__Node_Fish_Fish_457 = Fishes_Blaugruen;
					// local_475 is the particle object paired with node 457. Only its remembered
					// copy is updated; no event is hooked to it.
					if ( this.local_475_UnityEngine_GameObject_previous != this.local_475_UnityEngine_GameObject || !m_RegisteredForEvents )
					{
						this.local_475_UnityEngine_GameObject_previous = this.local_475_UnityEngine_GameObject;
					}
					// Copies the particle into the node input just before the call, so a change
					// made between relays is seen.
					logic__Node_Fish_Particle_457 = local_475_UnityEngine_GameObject;
					// Enters the node through Idle rather than Touch. The arguments are the same
					// fields that Relay_Touch_457 passes.
					this.logic__Node_Fish__Node_Fish_457.Idle( this.logic__Node_Fish_Fish_457, this.logic__Node_Fish_Particle_457, this.logic__Node_Fish_Idle_Delay_457, this.logic__Node_Fish_Sound_Auftauchen_457, this.logic__Node_Fish_Sound_Abtauchen_457 );
				}
				else
					uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Fish.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
			}
			
			/// <summary>
			/// Touch input of node 457. It rewires Fishes_Blaugruen exactly as Relay_Idle_457 does
			/// and differs only in the node method called at the end.
			/// </summary>
			void Relay_Touch_457()
			{
				// A Touch that leads back into this relay within one chain counts each pass, so a
				// cycle ends in the logged error rather than endless recursion.
				if ( relayCallCount++ < MaxRelayCallCount )
				{
					// A resumed break reruns the whole Touch relay, including the rewiring below.
					if ( CheckDebugBreak( "daa60be9-685d-4127-91b4-7898f3d4f585", "Fish", new Minigames_City_Interactors.ContinueExecution( this.Relay_Touch_457 ) ) )
						return;
					// Regenerate all Events so they reflect any changes in variable values.
					// This is performed every time an Event is executed for maximum stability; but it could
					// cripple performance so this may need to change in the future.
					if ( this.Fishes_Blaugruen_previous != this.Fishes_Blaugruen || !m_RegisteredForEvents )
					{
						// Same detach step as in the Idle relay. The previous field is shared, so
						// a change noticed by either relay is not seen again by the other.
						if ( null != this.Fishes_Blaugruen_previous )
						{
							uScriptEvt_Touched instance;
							instance = this.Fishes_Blaugruen_previous.GetComponent<uScriptEvt_Touched>();
							if ( null != instance )
							{
								// Uses the 485 handler set, the one tied to Fishes_Blaugruen in
								// every relay of node 457.
								instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_485 );
								instance.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_485 );
								instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_485 );
							}
						}
						// Later relays of node 457 compare against this value, whichever input ran
						// last.
						this.Fishes_Blaugruen_previous = this.Fishes_Blaugruen;
						if ( null != this.Fishes_Blaugruen )
						{
							uScriptEvt_Touched instance;
							instance = this.Fishes_Blaugruen.GetComponent<uScriptEvt_Touched>();
							if ( null == instance )
							{
								// Only reached when the object has no touch component yet; on
								// later passes GetComponent finds the one added here.
								instance = this.Fishes_Blaugruen.AddComponent<uScriptEvt_Touched>();
							}
							if ( null != instance )
							{
								// The handlers end up attached once per object, since the removal
								// above runs first whenever this block is entered for an unchanged
								// object.
								instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_485 );
								instance.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_485 );
								instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_485 );
							}
						}
					}
					// The node always receives the currently assigned fish, not the remembered
					// one.
					logic__Node_Fish_Fish_457 = Fishes_Blaugruen;
					// Uses the same particle field and condition as the Idle relay of this node.
					if ( this.local_475_UnityEngine_GameObject_previous != this.local_475_UnityEngine_GameObject || !m_RegisteredForEvents )
					{
						this.local_475_UnityEngine_GameObject_previous = this.local_475_UnityEngine_GameObject;
					}
					logic__Node_Fish_Particle_457 = local_475_UnityEngine_GameObject;
					// Runs Touch on node 457 with the same idle delay and sound fields that its
					// Idle input uses.
					this.logic__Node_Fish__Node_Fish_457.Touch( this.logic__Node_Fish_Fish_457, this.logic__Node_Fish_Particle_457, this.logic__Node_Fish_Idle_Delay_457, this.logic__Node_Fish_Sound_Auftauchen_457, this.logic__Node_Fish_Sound_Abtauchen_457 );
				}
				else
					uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Fish.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
			}
			
			/// <summary>
			/// Accepted output of node 458 (Fishes_Lilagelb). It ends after the guard and the break
			/// check.
			/// </summary>
			void Relay_Touch_Accepted_458()
			{
				if ( relayCallCount++ < MaxRelayCallCount )
				{
					// This break id belongs to node 458 and is shared with its Declined, Idle and
					// Touch relays.
					if ( CheckDebugBreak( "410045cf-ea3d-4aa3-9e39-168b2352ef9b", "Fish", new Minigames_City_Interactors.ContinueExecution( this.Relay_Touch_Accepted_458 ) ) )
						return;
				}
				else
					uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Fish.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
			}
			
			/// <summary>
			/// Declined output of node 458, with the same shape as its Accepted relay.
			/// </summary>
			void Relay_Touch_Declined_458()
			{
				// Counts toward the shared recursion limit like every relay.
				if ( relayCallCount++ < MaxRelayCallCount )
				{
					if ( CheckDebugBreak( "410045cf-ea3d-4aa3-9e39-168b2352ef9b", "Fish", new Minigames_City_Interactors.ContinueExecution( this.Relay_Touch_Declined_458 ) ) )
						return;
				}
				else
					uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Fish.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
			}
			
			/// <summary>
			/// Idle input of node 458, tied to Fishes_Lilagelb, the 488 handler set and the
			/// particle in local_473.
			/// </summary>
			void Relay_Idle_458()
			{
				if ( relayCallCount++ < MaxRelayCallCount )
				{
					// A break here defers the whole Idle relay, so no wiring happens until it is
					// resumed.
					if ( CheckDebugBreak( "410045cf-ea3d-4aa3-9e39-168b2352ef9b", "Fish", new Minigames_City_Interactors.ContinueExecution( this.Relay_Idle_458 ) ) )
						return;
					// Regenerate all Events so they reflect any changes in variable values.
					// This is performed every time an Event is executed for maximum stability; but it could
					// cripple performance so this may need to change in the future.
					if ( this.Fishes_Lilagelb_previous != this.Fishes_Lilagelb || !m_RegisteredForEvents )
					{
						// Nothing to detach when no Lilagelb object was wired before.
						if ( null != this.Fishes_Lilagelb_previous )
						{
							uScriptEvt_Touched instance;
							instance = this.Fishes_Lilagelb_previous.GetComponent<uScriptEvt_Touched>();
							if ( null != instance )
							{
								// Detaches the 488 handlers from the object Lilagelb held before,
								// so only the current object reports touches.
								instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_488 );
								instance.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_488 );
								instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_488 );
							}
						}
						// Stored even when null, so a Lilagelb field left empty is not rechecked
						// on each relay while the registered flag is set.
						this.Fishes_Lilagelb_previous = this.Fishes_Lilagelb;
						if ( null != this.Fishes_Lilagelb )
						{
							uScriptEvt_Touched instance;
							instance = this.Fishes_Lilagelb.GetComponent<uScriptEvt_Touched>();
							if ( null == instance )
							{
								// A touch component is added when the fish object lacks one.
								instance = this.Fishes_Lilagelb.AddComponent<uScriptEvt_Touched>();
							}
							if ( null != instance )
							{
								// Wires the 488 handlers to the current Lilagelb object.
								instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_488 );
								instance.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_488 );
								instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_488 );
							}
						}
					}
					// Node 458 reads the fish from this field when Idle runs.
					logic__Node_Fish_Fish_458 = Fishes_Lilagelb;
					// local_473 only has its remembered copy updated; it takes no part in the
					// event wiring.
					if ( this.local_473_UnityEngine_GameObject_previous != this.local_473_UnityEngine_GameObject || !m_RegisteredForEvents )
					{
						this.local_473_UnityEngine_GameObject_previous = this.local_473_UnityEngine_GameObject;
					}
					logic__Node_Fish_Particle_458 = local_473_UnityEngine_GameObject;
					// Enters node 458 through Idle.
					this.logic__Node_Fish__Node_Fish_458.Idle( this.logic__Node_Fish_Fish_458, this.logic__Node_Fish_Particle_458, this.logic__Node_Fish_Idle_Delay_458, this.logic__Node_Fish_Sound_Auftauchen_458, this.logic__Node_Fish_Sound_Abtauchen_458 );
				}
				else
					uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Fish.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
			}
			
			/// <summary>
			/// Touch input of node 458. It repeats the wiring of Relay_Idle_458 before calling
			/// Touch.
			/// </summary>
			void Relay_Touch_458()
			{
				if ( relayCallCount++ < MaxRelayCallCount )
				{
					// Same break id as the other node 458 relays.
					if ( CheckDebugBreak( "410045cf-ea3d-4aa3-9e39-168b2352ef9b", "Fish", new Minigames_City_Interactors.ContinueExecution( this.Relay_Touch_458 ) ) )
						return;
					// Regenerate all Events so they reflect any changes in variable values.
					// This is performed every time an Event is executed for maximum stability; but it could
					// cripple performance so this may need to change in the future.
					if ( this.Fishes_Lilagelb_previous != this.Fishes_Lilagelb || !m_RegisteredForEvents )
					{
						// Only a previously wired Lilagelb object needs its handlers removed.
						if ( null != this.Fishes_Lilagelb_previous )
						{
							uScriptEvt_Touched instance;
							instance = this.Fishes_Lilagelb_previous.GetComponent<uScriptEvt_Touched>();
							if ( null != instance )
							{
								// Detaching before the field changes keeps the old object from
								// calling the 488 handlers.
								instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_488 );
								instance.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_488 );
								instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_488 );
							}
						}
						// Shared with Relay_Idle_458, so whichever of the two runs first does the
						// rewiring.
						this.Fishes_Lilagelb_previous = this.Fishes_Lilagelb;
						if ( null != this.Fishes_Lilagelb )
						{
							uScriptEvt_Touched instance;
							instance = this.Fishes_Lilagelb.GetComponent<uScriptEvt_Touched>();
							if ( null == instance )
							{
								// Adds the component when the object has none.
								instance = this.Fishes_Lilagelb.AddComponent<uScriptEvt_Touched>();
							}
							if ( null != instance )
							{
								// The removal above ran first, so the 488 handlers appear once on
								// this object.
								instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_488 );
								instance.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_488 );
								instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_488 );
							}
						}
					}
					// Fresh copy for the node on every Touch.
					logic__Node_Fish_Fish_458 = Fishes_Lilagelb;
					// Particle tracking for node 458, with no event wiring.
					if ( this.local_473_UnityEngine_GameObject_previous != this.local_473_UnityEngine_GameObject || !m_RegisteredForEvents )
					{
						this.local_473_UnityEngine_GameObject_previous = this.local_473_UnityEngine_GameObject;
					}
					logic__Node_Fish_Particle_458 = local_473_UnityEngine_GameObject;
					// Runs Touch on node 458 with the same fields its Idle input uses.
					this.logic__Node_Fish__Node_Fish_458.Touch( this.logic__Node_Fish_Fish_458, this.logic__Node_Fish_Particle_458, this.logic__Node_Fish_Idle_Delay_458, this.logic__Node_Fish_Sound_Auftauchen_458, this.logic__Node_Fish_Sound_Abtauchen_458 );
				}
				else
					uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Fish.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
			}
			
			/// <summary>
			/// Accepted output of node 459 (Fishes_Rosa). Nothing runs after the guard and the
			/// break check.
			/// </summary>
			void Relay_Touch_Accepted_459()
			{
				if ( relayCallCount++ < MaxRelayCallCount )
				{
					// Break id for node 459, shared by its four relays.
					if ( CheckDebugBreak( "15d61583-8c90-4c50-ae5e-343d5aea71c4", "Fish", new Minigames_City_Interactors.ContinueExecution( this.Relay_Touch_Accepted_459 ) ) )
						return;
				}
				else
					uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Fish.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
			}
			
			/// <summary>
			/// Declined output of node 459; it does no more than the Accepted relay.
			/// </summary>
			void Relay_Touch_Declined_459()
			{
				// Still consumes one count of the shared limit.
				if ( relayCallCount++ < MaxRelayCallCount )
				{
					if ( CheckDebugBreak( "15d61583-8c90-4c50-ae5e-343d5aea71c4", "Fish", new Minigames_City_Interactors.ContinueExecution( this.Relay_Touch_Declined_459 ) ) )
						return;
				}
				else
					uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Fish.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
			}
			
			/// <summary>
			/// Idle input of node 459, tied to Fishes_Rosa, the 486 handlers and local_469.
			/// </summary>
			void Relay_Idle_459()
			{
				if ( relayCallCount++ < MaxRelayCallCount )
				{
					// A pause here defers all of the rewiring below until resume.
					if ( CheckDebugBreak( "15d61583-8c90-4c50-ae5e-343d5aea71c4", "Fish", new Minigames_City_Interactors.ContinueExecution( this.Relay_Idle_459 ) ) )
						return;
					// Regenerate all Events so they reflect any changes in variable values.
					// This is performed every time an Event is executed for maximum stability; but it could
					// cripple performance so this may need to change in the future.
					if ( this.Fishes_Rosa_previous != this.Fishes_Rosa || !m_RegisteredForEvents )
					{
						// An empty previous field means there are no earlier Rosa handlers to
						// detach.
						if ( null != this.Fishes_Rosa_previous )
						{
							uScriptEvt_Touched instance;
							instance = this.Fishes_Rosa_previous.GetComponent<uScriptEvt_Touched>();
							if ( null != instance )
							{
								// Detaches the 486 handlers from the object Fishes_Rosa held
								// before.
								instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_486 );
								instance.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_486 );
								instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_486 );
							}
						}
						// Stored before subscribing, so a null Fishes_Rosa is remembered as well.
						this.Fishes_Rosa_previous = this.Fishes_Rosa;
						if ( null != this.Fishes_Rosa )
						{
							uScriptEvt_Touched instance;
							instance = this.Fishes_Rosa.GetComponent<uScriptEvt_Touched>();
							if ( null == instance )
							{
								// The touch component is created when the Rosa object lacks one.
								instance = this.Fishes_Rosa.AddComponent<uScriptEvt_Touched>();
							}
							if ( null != instance )
							{
								// Attaches the 486 handlers to the current Rosa object.
								instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_486 );
								instance.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_486 );
								instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_486 );
							}
						}
					}
					// Node input refreshed on every Idle.
					logic__Node_Fish_Fish_459 = Fishes_Rosa;
					// local_469 only has its remembered copy tracked here.
					if ( this.local_469_UnityEngine_GameObject_previous != this.local_469_UnityEngine_GameObject || !m_RegisteredForEvents )
					{
						this.local_469_UnityEngine_GameObject_previous = this.local_469_UnityEngine_GameObject;
					}
					logic__Node_Fish_Particle_459 = local_469_UnityEngine_GameObject;
					// Enters node 459 through Idle.
					this.logic__Node_Fish__Node_Fish_459.Idle( this.logic__Node_Fish_Fish_459, this.logic__Node_Fish_Particle_459, this.logic__Node_Fish_Idle_Delay_459, this.logic__Node_Fish_Sound_Auftauchen_459, this.logic__Node_Fish_Sound_Abtauchen_459 );
				}
				else
					uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Fish.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
			}
			
			/// <summary>
			/// Touch input of node 459, with wiring identical to Relay_Idle_459.
			/// </summary>
			void Relay_Touch_459()
			{
				if ( relayCallCount++ < MaxRelayCallCount )
				{
					// A resumed break reruns the full Touch relay.
					if ( CheckDebugBreak( "15d61583-8c90-4c50-ae5e-343d5aea71c4", "Fish", new Minigames_City_Interactors.ContinueExecution( this.Relay_Touch_459 ) ) )
						return;
					// Regenerate all Events so they reflect any changes in variable values.
					// This is performed every time an Event is executed for maximum stability; but it could
					// cripple performance so this may need to change in the future.
					if ( this.Fishes_Rosa_previous != this.Fishes_Rosa || !m_RegisteredForEvents )
					{
						// Nothing to detach without an earlier Rosa object.
						if ( null != this.Fishes_Rosa_previous )
						{
							uScriptEvt_Touched instance;
							instance = this.Fishes_Rosa_previous.GetComponent<uScriptEvt_Touched>();
							if ( null != instance )
							{
								// Removes the 486 set from the old object, so the new one is the
								// only source.
								instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_486 );
								instance.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_486 );
								instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_486 );
							}
						}
						// Shared with the Idle relay, so the change test fires once per new
						// object.
						this.Fishes_Rosa_previous = this.Fishes_Rosa;
						if ( null != this.Fishes_Rosa )
						{
							uScriptEvt_Touched instance;
							instance = this.Fishes_Rosa.GetComponent<uScriptEvt_Touched>();
							if ( null == instance )
							{
								// Adds the component on first use.
								instance = this.Fishes_Rosa.AddComponent<uScriptEvt_Touched>();
							}
							if ( null != instance )
							{
								// A detach always precedes this, so the handler count on the
								// object stays at one each.
								instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_486 );
								instance.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_486 );
								instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_486 );
							}
						}
					}
					// Current Rosa fish passed to the node.
					logic__Node_Fish_Fish_459 = Fishes_Rosa;
					// Particle tracking for node 459.
					if ( this.local_469_UnityEngine_GameObject_previous != this.local_469_UnityEngine_GameObject || !m_RegisteredForEvents )
					{
						this.local_469_UnityEngine_GameObject_previous = this.local_469_UnityEngine_GameObject;
					}
					logic__Node_Fish_Particle_459 = local_469_UnityEngine_GameObject;
					// Runs Touch on node 459.
					this.logic__Node_Fish__Node_Fish_459.Touch( this.logic__Node_Fish_Fish_459, this.logic__Node_Fish_Particle_459, this.logic__Node_Fish_Idle_Delay_459, this.logic__Node_Fish_Sound_Auftauchen_459, this.logic__Node_Fish_Sound_Abtauchen_459 );
				}
				else
					uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Fish.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
			}
			
			/// <summary>
			/// Accepted output of node 460 (Fishes_Blaurot). It ends after the guard and the break
			/// check.
			/// </summary>
			void Relay_Touch_Accepted_460()
			{
				if ( relayCallCount++ < MaxRelayCallCount )
				{
					// Break id for node 460, shared by its relays.
					if ( CheckDebugBreak( "22a4fcce-0cca-4c61-bb1c-9b96a7db91f4", "Fish", new Minigames_City_Interactors.ContinueExecution( this.Relay_Touch_Accepted_460 ) ) )
						return;
				}
				else
					uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Fish.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
			}
			
			/// <summary>
			/// Declined output of node 460, with the same empty continuation as Accepted.
			/// </summary>
			void Relay_Touch_Declined_460()
			{
				// Counts against the shared recursion limit.
				if ( relayCallCount++ < MaxRelayCallCount )
				{
					if ( CheckDebugBreak( "22a4fcce-0cca-4c61-bb1c-9b96a7db91f4", "Fish", new Minigames_City_Interactors.ContinueExecution( this.Relay_Touch_Declined_460 ) ) )
						return;
				}
				else
					uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Fish.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
			}
			
			/// <summary>
			/// Idle input of node 460, tied to Fishes_Blaurot, the 483 handlers and local_479.
			/// </summary>
			void Relay_Idle_460()
			{
				if ( relayCallCount++ < MaxRelayCallCount )
				{
					// A break defers the wiring and the node call together.
					if ( CheckDebugBreak( "22a4fcce-0cca-4c61-bb1c-9b96a7db91f4", "Fish", new Minigames_City_Interactors.ContinueExecution( this.Relay_Idle_460 ) ) )
						return;
					// Regenerate all Events so they reflect any changes in variable values.
					// This is performed every time an Event is executed for maximum stability; but it could
					// cripple performance so this may need to change in the future.
					if ( this.Fishes_Blaurot_previous != this.Fishes_Blaurot || !m_RegisteredForEvents )
					{
						// No earlier Blaurot object means nothing to detach.
						if ( null != this.Fishes_Blaurot_previous )
						{
							uScriptEvt_Touched instance;
							instance = this.Fishes_Blaurot_previous.GetComponent<uScriptEvt_Touched>();
							if ( null != instance )
							{
								// Detaches the 483 handlers from the old Blaurot object.
								instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_483 );
								instance.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_483 );
								instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_483 );
							}
						}
						// Stored even when null, so an empty field is not rewired each time while
						// registration holds.
						this.Fishes_Blaurot_previous = this.Fishes_Blaurot;
						if ( null != this.Fishes_Blaurot )
						{
							uScriptEvt_Touched instance;
							instance = this.Fishes_Blaurot.GetComponent<uScriptEvt_Touched>();
							if ( null == instance )
							{
								// The touch component is added when missing.
								instance = this.Fishes_Blaurot.AddComponent<uScriptEvt_Touched>();
							}
							if ( null != instance )
							{
								// Wires the 483 handlers to the current Blaurot object.
								instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_483 );
								instance.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_483 );
								instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_483 );
							}
						}
					}
					// Node input refreshed on every Idle.
					logic__Node_Fish_Fish_460 = Fishes_Blaurot;
					// local_479 only has its remembered value tracked.
					if ( this.local_479_UnityEngine_GameObject_previous != this.local_479_UnityEngine_GameObject || !m_RegisteredForEvents )
					{
						this.local_479_UnityEngine_GameObject_previous = this.local_479_UnityEngine_GameObject;
					}
					logic__Node_Fish_Particle_460 = local_479_UnityEngine_GameObject;
					// Enters node 460 through Idle.
					this.logic__Node_Fish__Node_Fish_460.Idle( this.logic__Node_Fish_Fish_460, this.logic__Node_Fish_Particle_460, this.logic__Node_Fish_Idle_Delay_460, this.logic__Node_Fish_Sound_Auftauchen_460, this.logic__Node_Fish_Sound_Abtauchen_460 );
				}
				else
					uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Fish.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
			}
			
			/// <summary>
			/// Touch input of node 460, repeating the wiring of Relay_Idle_460.
			/// </summary>
			void Relay_Touch_460()
			{
				if ( relayCallCount++ < MaxRelayCallCount )
				{
					// Same break id as the other node 460 relays.
					if ( CheckDebugBreak( "22a4fcce-0cca-4c61-bb1c-9b96a7db91f4", "Fish", new Minigames_City_Interactors.ContinueExecution( this.Relay_Touch_460 ) ) )
						return;
					// Regenerate all Events so they reflect any changes in variable values.
					// This is performed every time an Event is executed for maximum stability; but it could
					// cripple performance so this may need to change in the future.
					if ( this.Fishes_Blaurot_previous != this.Fishes_Blaurot || !m_RegisteredForEvents )
					{
						// Nothing to remove without an earlier object.
						if ( null != this.Fishes_Blaurot_previous )
						{
							uScriptEvt_Touched instance;
							instance = this.Fishes_Blaurot_previous.GetComponent<uScriptEvt_Touched>();
							if ( null != instance )
							{
								// Removes the 483 set from the object no longer assigned.
								instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_483 );
								instance.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_483 );
								instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_483 );
							}
						}
						// Shared with Relay_Idle_460, so only the first relay after a change
						// rewires.
						this.Fishes_Blaurot_previous = this.Fishes_Blaurot;
						if ( null != this.Fishes_Blaurot )
						{
							uScriptEvt_Touched instance;
							instance = this.Fishes_Blaurot.GetComponent<uScriptEvt_Touched>();
							if ( null == instance )
							{
								// Adds the component on first use.
								instance = this.Fishes_Blaurot.AddComponent<uScriptEvt_Touched>();
							}
							if ( null != instance )
							{
								// Attached after the removal above, so no handler is doubled.
								instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_483 );
								instance.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_483 );
								instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_483 );
							}
						}
					}
					// Current Blaurot fish passed to the node.
					logic__Node_Fish_Fish_460 = Fishes_Blaurot;
					// Particle tracking for node 460.
					if ( this.local_479_UnityEngine_GameObject_previous != this.local_479_UnityEngine_GameObject || !m_RegisteredForEvents )
					{
						this.local_479_UnityEngine_GameObject_previous = this.local_479_UnityEngine_GameObject;
					}
					logic__Node_Fish_Particle_460 = local_479_UnityEngine_GameObject;
					// Runs Touch on node 460 with its idle delay and sound fields.
					this.logic__Node_Fish__Node_Fish_460.Touch( this.logic__Node_Fish_Fish_460, this.logic__Node_Fish_Particle_460, this.logic__Node_Fish_Idle_Delay_460, this.logic__Node_Fish_Sound_Auftauchen_460, this.logic__Node_Fish_Sound_Abtauchen_460 );
				}
				else
					uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Fish.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
			}
			
			/// <summary>
			/// Accepted output of node 461. Like the other Accepted relays, it only passes the
			/// guard and the break check.
			/// </summary>
			void Relay_Touch_Accepted_461()
			{
				// Still adds one to relayCallCount.
				if ( relayCallCount++ < MaxRelayCallCount )
				{
					// The break id here belongs to node 461.
					if ( CheckDebugBreak( "a9bd52bd-3406-45ce-a3a5-33d0e4772e48", "Fish", new Minigames_City_Interactors.ContinueExecution( this.Relay_Touch_Accepted_461 ) ) )
						return;
				}
				else
					uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Fish.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
			}
}
