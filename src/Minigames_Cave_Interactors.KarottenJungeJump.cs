/*
 * Plays and stops custom animations on the object held in
 * local_13_KarottenJungeMitEsel_UnityEngine_GameObject for nodes 183, 185, 187 and 188, and
 * handles completion for 185, 187, 188 and 189. Each Relay_ method first bumps the class-wide
 * relayCallCount and stops with a warning once it reaches MaxRelayCallCount, then lets
 * CheckDebugBreak halt it before any work is done. The Play and Stop relays make sure the current
 * object has a uScriptEvt_Touched component wired to the Instance_*_94 handlers. They then copy
 * the object into the node's target field and call the node's action. Control moves on through an
 * Immediate result or a Completed relay, for example 185 completing into 187 and 217, and 188
 * completing into the post speech bubble, 195 and 214.
 */
using System;
using UnityEngine;

public partial class Minigames_Cave_Interactors : uScriptLogic
{
	/// <summary>
	/// Entry point that starts node 183's animation on the current object. If the action reports
	/// Immediate, it goes straight on to the pre speech bubble of node 166.
	/// </summary>
	void Relay_Play_183()
	{
		// Post-increment compares the old value. With MaxRelayCallCount at 1000, a count of 999
		// still runs and leaves 1000, and the next relay anywhere in the class gets the warning
		// instead. The counter is shared by every relay here, so each relay in a chain uses up one
		// step.
		if(relayCallCount++ < MaxRelayCallCount)
		{
			// Passes a delegate to this same method with the node's id and label. When the check
			// returns true, nothing below runs: no handler refresh, no target update, no animation
			// call. Calling the delegate later re-runs the relay from the top and counts it again.
			if(CheckDebugBreak( "234b7660-6bc8-4d58-8933-223b24a7acf4", "Play Custom Animation", new ContinueExecution(this.Relay_Play_183)))
			{
				return;
			}

			// The handler refresh runs only when the target object changed since the last refresh
			// or m_RegisteredForEvents is false. In the second case it runs even for the same
			// object, and the remove-then-add order below still leaves exactly one subscription
			// per handler.
			if ((local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				// remove old event handler
				if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
				{
					// Unsubscribing from the object that was refreshed last keeps it from firing
					// touch events into this class after the target moves elsewhere.
					uScriptEvt_Touched component = (uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if (null != component)
					{
						// The three removals must match the three additions further down, or the
						// old object keeps calling one of the handlers.
						component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Pressed_94 );
						component.Released -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Released_94 );
						component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Dragged_94 );
					}
				}
				// Recording the object before subscribing means the next call with the same object
				// and registration done skips this whole block. This also holds when the new
				// object is null, so a null target is remembered too.
				local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
				// add new event handler
				if ( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
				{
					// Reuses an existing uScriptEvt_Touched on the object and adds one only when
					// it is missing. The target object therefore gains a component the first time
					// it is refreshed.
					uScriptEvt_Touched component = (uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if (null == component)
					{
						component = (uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if (null != component)
					{
						// Touch input on the target now reaches the Instance_Pressed_94,
						// Instance_Released_94 and Instance_Dragged_94 handlers.
						component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_94);
						component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_94);
						component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_94);
					}
				}
			}

			// Set properties of Play Custom Animation
			logic_uScriptAct_PlayCustomAnimation_target_183 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
			// The target field is refreshed on every call, so the action always gets the current
			// object even when the handler block was skipped. The name and loop flag come from
			// this node's own fields.
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_183.Play(logic_uScriptAct_PlayCustomAnimation_target_183, logic_uScriptAct_PlayCustomAnimation_animName_183, logic_uScriptAct_PlayCustomAnimation_loop_183 );
			// Immediate decides whether the chain continues synchronously. When it is false, this
			// relay continues no further, and any follow-up must come from one of the node's
			// Completed or Stopped relays.
			if( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_183.Immediate == true )
			{
				Relay_StartPreSpeechbubble_166();
			}
		}
		else
		{
			// Reached once the shared counter is at or past the limit. Only this warning is
			// logged; the animation is neither played nor stopped, and the counter keeps growing
			// on every further call.
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Same steps as Relay_Play_183: counter, debug break, handler refresh and target update, but
	/// it calls Stop on node 183's action. An Immediate result leads to the same pre speech bubble
	/// as a play does.
	/// </summary>
	void Relay_Stop_183()
	{
		// Shares the counter with every other relay, so stopping also counts toward the limit.
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak( "234b7660-6bc8-4d58-8933-223b24a7acf4", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_183)))
			{
				return;
			}

			// The handler refresh happens here too, so stopping can attach a uScriptEvt_Touched to
			// an object that was never played on.
			if ((local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				// remove old event handler
				if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
				{
					uScriptEvt_Touched component = (uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if (null != component)
					{
						component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Pressed_94 );
						component.Released -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Released_94 );
						component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Dragged_94 );
					}
				}
				local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
				// add new event handler
				if ( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
				{
					uScriptEvt_Touched component = (uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if (null == component)
					{
						component = (uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if (null != component)
					{
						component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_94);
						component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_94);
						component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_94);
					}
				}
			}

			// Set properties of Play Custom Animation
			logic_uScriptAct_PlayCustomAnimation_target_183 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
			// Uses the same name and loop fields as the play call, so stopping targets the
			// animation that node 183 plays.
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_183.Stop(logic_uScriptAct_PlayCustomAnimation_target_183, logic_uScriptAct_PlayCustomAnimation_animName_183, logic_uScriptAct_PlayCustomAnimation_loop_183 );
			// The Immediate check is the same as for play, so a stop that finishes at once also
			// starts node 166's pre speech bubble.
			if( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_183.Immediate == true )
			{
				Relay_StartPreSpeechbubble_166();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Runs when node 185's animation completes. It starts node 187's animation first and then
	/// enters node 217, both inside the same call, so each uses up one more step of the shared
	/// counter.
	/// </summary>
	void Relay_Completed_185()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak( "35f112d2-e771-4f11-90a8-8bc768dbf2b0", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_185)))
			{
				return;
			}

			// Node 187's play does its own handler refresh and target update before 217 runs.
			Relay_Play_187();
			// Runs after Relay_Play_187 returns, whether or not 187 reported Immediate, because
			// 187 has no Immediate branch.
			Relay_In_217();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Only counts the call and offers a debug break; a stop of node 185 starts nothing further
	/// from here.
	/// </summary>
	void Relay_Stopped_185()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			// The id is the same one node 185's other relays use, so the break identifies the node
			// rather than which relay reached it.
			if(CheckDebugBreak( "35f112d2-e771-4f11-90a8-8bc768dbf2b0", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_185)))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Starts node 185's animation on the current object, after the same handler refresh as node
	/// 183.
	/// </summary>
	void Relay_Play_185()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak( "35f112d2-e771-4f11-90a8-8bc768dbf2b0", "Play Custom Animation", new ContinueExecution(this.Relay_Play_185)))
			{
				return;
			}

			// Same change-or-unregistered test as in node 183's relays. Whichever relay runs first
			// after the object changes does the resubscription for all of them, because they share
			// the previous-object field.
			if ((local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				// remove old event handler
				if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
				{
					uScriptEvt_Touched component = (uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if (null != component)
					{
						component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Pressed_94 );
						component.Released -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Released_94 );
						component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Dragged_94 );
					}
				}
				local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
				// add new event handler
				if ( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
				{
					uScriptEvt_Touched component = (uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if (null == component)
					{
						component = (uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if (null != component)
					{
						component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_94);
						component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_94);
						component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_94);
					}
				}
			}

			// Set properties of Play Custom Animation
			logic_uScriptAct_PlayCustomAnimation_target_185 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_185.Play(logic_uScriptAct_PlayCustomAnimation_target_185, logic_uScriptAct_PlayCustomAnimation_animName_185, logic_uScriptAct_PlayCustomAnimation_loop_185 );
			// An Immediate result continues straight to Relay_Play_235; otherwise the chain
			// resumes from Relay_Completed_185.
			if( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_185.Immediate == true )
			{
				Relay_Play_235();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Stops node 185's animation. An Immediate result leads to Relay_Play_235 just as a play does.
	/// </summary>
	void Relay_Stop_185()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak( "35f112d2-e771-4f11-90a8-8bc768dbf2b0", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_185)))
			{
				return;
			}

			if ((local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				// remove old event handler
				if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
				{
					uScriptEvt_Touched component = (uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if (null != component)
					{
						component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Pressed_94 );
						component.Released -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Released_94 );
						component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Dragged_94 );
					}
				}
				local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
				// add new event handler
				if ( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
				{
					uScriptEvt_Touched component = (uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if (null == component)
					{
						component = (uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if (null != component)
					{
						component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_94);
						component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_94);
						component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_94);
					}
				}
			}

			// Set properties of Play Custom Animation
			logic_uScriptAct_PlayCustomAnimation_target_185 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
			// Stop is given the same fields as Play for node 185.
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_185.Stop(logic_uScriptAct_PlayCustomAnimation_target_185, logic_uScriptAct_PlayCustomAnimation_animName_185, logic_uScriptAct_PlayCustomAnimation_loop_185 );
			if( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_185.Immediate == true )
			{
				// This follow-on runs only when Immediate is true.
				Relay_Play_235();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Only counts the call and offers a debug break; completion of node 187 starts nothing further
	/// from here.
	/// </summary>
	void Relay_Completed_187()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak( "f35143cb-581b-4d44-a96e-939f297f2aa9", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_187)))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Stopping node 187 likewise leads nowhere beyond the counter and the debug check.
	/// </summary>
	void Relay_Stopped_187()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak( "f35143cb-581b-4d44-a96e-939f297f2aa9", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_187)))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Starts node 187's animation, reached from Relay_Completed_185. Its result is not checked for
	/// Immediate, so this relay never continues the chain by itself.
	/// </summary>
	void Relay_Play_187()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak( "f35143cb-581b-4d44-a96e-939f297f2aa9", "Play Custom Animation", new ContinueExecution(this.Relay_Play_187)))
			{
				return;
			}

			// The handler refresh still runs first, so the touch handlers follow the object even
			// for this last link.
			if ((local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				// remove old event handler
				if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
				{
					uScriptEvt_Touched component = (uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if (null != component)
					{
						component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Pressed_94 );
						component.Released -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Released_94 );
						component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Dragged_94 );
					}
				}
				local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
				// add new event handler
				if ( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
				{
					uScriptEvt_Touched component = (uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if (null == component)
					{
						component = (uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if (null != component)
					{
						component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_94);
						component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_94);
						component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_94);
					}
				}
			}

			// Set properties of Play Custom Animation
			logic_uScriptAct_PlayCustomAnimation_target_187 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_187.Play(logic_uScriptAct_PlayCustomAnimation_target_187, logic_uScriptAct_PlayCustomAnimation_animName_187, logic_uScriptAct_PlayCustomAnimation_loop_187 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Stops node 187's animation after the usual counter, break and handler steps, with no
	/// follow-on.
	/// </summary>
	void Relay_Stop_187()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak( "f35143cb-581b-4d44-a96e-939f297f2aa9", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_187)))
			{
				return;
			}

			if ((local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				// remove old event handler
				if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
				{
					uScriptEvt_Touched component = (uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if (null != component)
					{
						component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Pressed_94 );
						component.Released -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Released_94 );
						component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Dragged_94 );
					}
				}
				local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
				// add new event handler
				if ( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
				{
					uScriptEvt_Touched component = (uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if (null == component)
					{
						component = (uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if (null != component)
					{
						component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_94);
						component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_94);
						component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_94);
					}
				}
			}

			// Set properties of Play Custom Animation
			logic_uScriptAct_PlayCustomAnimation_target_187 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
			// Stop is given node 187's fields, matching the play call above.
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_187.Stop(logic_uScriptAct_PlayCustomAnimation_target_187, logic_uScriptAct_PlayCustomAnimation_animName_187, logic_uScriptAct_PlayCustomAnimation_loop_187 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Runs when node 188's animation completes and fires three relays in order: the post speech
	/// bubble of node 166, turning off node 195, then entering node 214.
	/// </summary>
	void Relay_Completed_188()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak( "820f9e47-6be5-4ac7-ab08-b7ca0801002a", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_188)))
			{
				return;
			}

			// Runs first, before 195 and 214 see any state it changes.
			Relay_StartPostSpeechbubble_166();
			// Each of these calls increments the shared counter, so a long chain from this point
			// can reach MaxRelayCallCount midway and log warnings for the later steps.
			Relay_TurnOff_195();
			// Entered last, after the speech bubble and turn-off relays have returned.
			Relay_In_214();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Only the counter and the debug check run; stopping node 188 starts nothing further from
	/// here.
	/// </summary>
	void Relay_Stopped_188()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak( "820f9e47-6be5-4ac7-ab08-b7ca0801002a", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_188)))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Starts node 188's animation. There is no Immediate check, so what happens next comes only
	/// through Relay_Completed_188.
	/// </summary>
	void Relay_Play_188()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak( "820f9e47-6be5-4ac7-ab08-b7ca0801002a", "Play Custom Animation", new ContinueExecution(this.Relay_Play_188)))
			{
				return;
			}

			// The same handler refresh as the other nodes, relying on the shared previous-object
			// field.
			if ((local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				// remove old event handler
				if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
				{
					uScriptEvt_Touched component = (uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if (null != component)
					{
						component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Pressed_94 );
						component.Released -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Released_94 );
						component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Dragged_94 );
					}
				}
				local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
				// add new event handler
				if ( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
				{
					uScriptEvt_Touched component = (uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if (null == component)
					{
						component = (uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if (null != component)
					{
						component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_94);
						component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_94);
						component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_94);
					}
				}
			}

			// Set properties of Play Custom Animation
			logic_uScriptAct_PlayCustomAnimation_target_188 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
			// Node 188 plays with its own name and loop fields.
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_188.Play(logic_uScriptAct_PlayCustomAnimation_target_188, logic_uScriptAct_PlayCustomAnimation_animName_188, logic_uScriptAct_PlayCustomAnimation_loop_188 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Stops node 188's animation after the usual steps, with no follow-on.
	/// </summary>
	void Relay_Stop_188()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak( "820f9e47-6be5-4ac7-ab08-b7ca0801002a", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_188)))
			{
				return;
			}

			if ((local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				// remove old event handler
				if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
				{
					uScriptEvt_Touched component = (uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if (null != component)
					{
						component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Pressed_94 );
						component.Released -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Released_94 );
						component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( this.Instance_Dragged_94 );
					}
				}
				local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
				// add new event handler
				if ( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
				{
					uScriptEvt_Touched component = (uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if (null == component)
					{
						component = (uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					}
					if (null != component)
					{
						component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_94);
						component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_94);
						component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_94);
					}
				}
			}

			// Set properties of Play Custom Animation
			logic_uScriptAct_PlayCustomAnimation_target_188 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
			// Stop is given the same fields as the play call for node 188.
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_188.Stop(logic_uScriptAct_PlayCustomAnimation_target_188, logic_uScriptAct_PlayCustomAnimation_animName_188, logic_uScriptAct_PlayCustomAnimation_loop_188 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Completion of node 189 only counts the call and offers a debug break.
	/// </summary>
	void Relay_Completed_189()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak( "fc020b00-34a2-4492-8a05-83369d76f474", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_189)))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Stopping node 189 also ends after the counter and the debug check.
	/// </summary>
	void Relay_Stopped_189()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak( "fc020b00-34a2-4492-8a05-83369d76f474", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_189)))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
}
