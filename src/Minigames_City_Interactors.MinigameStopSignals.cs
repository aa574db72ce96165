	public partial class Minigames_City_Interactors : uScriptLogic
	{
		/// <summary>
		/// Runs the "Send Signal" node 442 by sending this node's signal name to
		/// MinigamesContainer. Before sending, it makes sure this graph listens for incoming
		/// signals on whatever object MinigamesContainer currently holds. If the container has
		/// changed since the last wiring, or the events flag is false, it detaches the fourteen
		/// OnReceiveSignal handlers from the old object and attaches them to the new one. It does
		/// this before the send, so the receiver is in place by the time the signal goes out.
		/// </summary>
		void Relay_SendSignal_442()
		{
			// The counter is post-incremented, so the old value is compared. For example, with
			// MaxRelayCallCount at 1000, calls that see counts 0 to 999 run and the next one is
			// refused. All relay methods share this counter, and each attempt raises it, even a
			// refused one.
			if(relayCallCount++ < MaxRelayCallCount)
			{
				// When the debug break check returns true, the method returns before any rewiring
				// or sending happens. The node's GUID, its display name and this relay method are
				// passed so the check can identify the node.
				if (CheckDebugBreak("7b415ba4-afa4-41cb-8c4a-a760b915f255", "Send Signal", Relay_SendSignal_442)) return;

				// Rewiring happens when the container reference differs from the one last wired,
				// or while m_RegisteredForEvents is false. This method never sets that flag, so
				// while it stays false every call repeats the remove-then-add sequence below.
				// Because each add is preceded by a remove, the handler count stays at one.
				if ( MinigamesContainer_previous != MinigamesContainer ||
				     !m_RegisteredForEvents )
				{
					// On the first wiring MinigamesContainer_previous is null, so there is nothing
					// to detach and only the subscription block below runs.
					if ( null != MinigamesContainer_previous )
					{
						// GetComponent returns the first uScript_ReceiveSignal on the object, so
						// each of these fourteen lookups normally yields the same component. A
						// null result, meaning no receiver on the old object, just skips that
						// removal.
						uScript_ReceiveSignal MinigamesContainer_ref_0 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
						if ( null != MinigamesContainer_ref_0 )
						{
							// Removal matches on the target instance and the handler method, so a
							// freshly created delegate still removes the one added earlier. If
							// that handler was never added, removing it changes nothing.
							MinigamesContainer_ref_0.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_29);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_1 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
						if ( null != MinigamesContainer_ref_1 )
						{
							MinigamesContainer_ref_1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_41);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_2 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
						if ( null != MinigamesContainer_ref_2 )
						{
							MinigamesContainer_ref_2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_48);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_3 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
						if ( null != MinigamesContainer_ref_3 )
						{
							MinigamesContainer_ref_3.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_53);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_4 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
						if ( null != MinigamesContainer_ref_4 )
						{
							MinigamesContainer_ref_4.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_60);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_5 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
						if ( null != MinigamesContainer_ref_5 )
						{
							MinigamesContainer_ref_5.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_73);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_6 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
						if ( null != MinigamesContainer_ref_6 )
						{
							// The handler numbers are not consecutive. Each number pairs with one
							// receive handler in this class, and the same fourteen appear in the
							// subscription block below, in the same order.
							MinigamesContainer_ref_6.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_157);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_7 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
						if ( null != MinigamesContainer_ref_7 )
						{
							MinigamesContainer_ref_7.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_166);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_8 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
						if ( null != MinigamesContainer_ref_8 )
						{
							MinigamesContainer_ref_8.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_220);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_9 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
						if ( null != MinigamesContainer_ref_9 )
						{
							MinigamesContainer_ref_9.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_232);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_10 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
						if ( null != MinigamesContainer_ref_10 )
						{
							MinigamesContainer_ref_10.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_234);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_11 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
						if ( null != MinigamesContainer_ref_11 )
						{
							MinigamesContainer_ref_11.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_245);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_12 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
						if ( null != MinigamesContainer_ref_12 )
						{
							MinigamesContainer_ref_12.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_251);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_13 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
						if ( null != MinigamesContainer_ref_13 )
						{
							// This is the last of the fourteen removals. Any handler added to the
							// subscription list below must also be added here, or it would keep
							// firing from a container that has been replaced.
							MinigamesContainer_ref_13.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_264);
						}
					}
				
					// The new container is recorded before subscribing, so the next call sees no
					// change and skips rewiring unless the events flag is false. This happens even
					// when MinigamesContainer is null, which leaves nothing to detach later.
					MinigamesContainer_previous = MinigamesContainer;
				
					// When MinigamesContainer is null, no handlers are attached. The send at the
					// end still runs, with a null target.
					if ( null != MinigamesContainer )
					{
						// Attach the same fourteen handlers to the current container so that
						// signals arriving there reach this graph.
						uScript_ReceiveSignal MinigamesContainer_ref_0 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
						if ( null == MinigamesContainer_ref_0 )
						{
							// A receiver component is added when none exists. In practice only the
							// first of the fourteen blocks can add one, because every later
							// GetComponent finds the component added here.
							MinigamesContainer_ref_0 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
						}
						// This check guards against AddComponent failing to produce a component;
						// in that case the handler is simply not attached.
						if ( null != MinigamesContainer_ref_0 )
						{
							MinigamesContainer_ref_0.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_29);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_1 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
						if ( null == MinigamesContainer_ref_1 )
						{
							MinigamesContainer_ref_1 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != MinigamesContainer_ref_1 )
						{
							MinigamesContainer_ref_1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_41);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_2 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
						if ( null == MinigamesContainer_ref_2 )
						{
							MinigamesContainer_ref_2 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != MinigamesContainer_ref_2 )
						{
							MinigamesContainer_ref_2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_48);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_3 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
						if ( null == MinigamesContainer_ref_3 )
						{
							MinigamesContainer_ref_3 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != MinigamesContainer_ref_3 )
						{
							MinigamesContainer_ref_3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_53);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_4 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
						if ( null == MinigamesContainer_ref_4 )
						{
							MinigamesContainer_ref_4 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != MinigamesContainer_ref_4 )
						{
							MinigamesContainer_ref_4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_60);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_5 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
						if ( null == MinigamesContainer_ref_5 )
						{
							MinigamesContainer_ref_5 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != MinigamesContainer_ref_5 )
						{
							MinigamesContainer_ref_5.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_73);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_6 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
						if ( null == MinigamesContainer_ref_6 )
						{
							MinigamesContainer_ref_6 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != MinigamesContainer_ref_6 )
						{
							MinigamesContainer_ref_6.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_157);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_7 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
						if ( null == MinigamesContainer_ref_7 )
						{
							MinigamesContainer_ref_7 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != MinigamesContainer_ref_7 )
						{
							MinigamesContainer_ref_7.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_166);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_8 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
						if ( null == MinigamesContainer_ref_8 )
						{
							MinigamesContainer_ref_8 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != MinigamesContainer_ref_8 )
						{
							MinigamesContainer_ref_8.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_220);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_9 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
						if ( null == MinigamesContainer_ref_9 )
						{
							MinigamesContainer_ref_9 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != MinigamesContainer_ref_9 )
						{
							MinigamesContainer_ref_9.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_232);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_10 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
						if ( null == MinigamesContainer_ref_10 )
						{
							MinigamesContainer_ref_10 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != MinigamesContainer_ref_10 )
						{
							MinigamesContainer_ref_10.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_234);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_11 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
						if ( null == MinigamesContainer_ref_11 )
						{
							MinigamesContainer_ref_11 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != MinigamesContainer_ref_11 )
						{
							MinigamesContainer_ref_11.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_245);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_12 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
						if ( null == MinigamesContainer_ref_12 )
						{
							MinigamesContainer_ref_12 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != MinigamesContainer_ref_12 )
						{
							MinigamesContainer_ref_12.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_251);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_13 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
						if ( null == MinigamesContainer_ref_13 )
						{
							MinigamesContainer_ref_13 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != MinigamesContainer_ref_13 )
						{
							// After this block, one receiver component on the container carries
							// all fourteen handlers.
							MinigamesContainer_ref_13.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_264);
						}
					}
				}
			
				// The target is copied from MinigamesContainer on every call, so the signal always
				// goes to the current container, even when no rewiring happened.
				logic_uScriptAct_SendSignal_objectToSignal_442 = MinigamesContainer;
				// The signal name comes from this node's own field. Because the handlers were
				// wired before this line, a container that echoes a signal straight back is
				// already heard.
				logic_uScriptAct_SendSignal_uScriptAct_SendSignal_442.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_442, logic_uScriptAct_SendSignal_signalName_442 );
			}
			else
			{
				// When the call limit is reached, the node does neither the rewiring nor the send.
				// It only logs a warning that names this node.
				uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at "+"Send Signal"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
		
		/// <summary>
		/// Runs the "Send Signal" node 444. Its rewiring is identical to node 442's and uses the
		/// same previous-container field, so whichever of the two runs first after a container
		/// change does the wiring. Only its target and signal-name fields differ.
		/// </summary>
		void Relay_SendSignal_444()
		{
			// Shares relayCallCount with every other relay, so calls made earlier in the same
			// chain use up this node's allowance too.
			if(relayCallCount++ < MaxRelayCallCount)
			{
				// When the debug break check returns true, node 444 returns before it sends
				// anything.
				if (CheckDebugBreak("eed9c94e-79f8-4433-ba2d-4c52d147cd80", "Send Signal", Relay_SendSignal_444)) return;

				// Checks the same condition as node 442. If 442 has already rewired for this
				// container and the events flag is true, this block is skipped.
				if ( MinigamesContainer_previous != MinigamesContainer ||
				     !m_RegisteredForEvents )
				{
					// Detach all fourteen handlers from the container this graph was last wired
					// to.
					if ( null != MinigamesContainer_previous )
					{
						uScript_ReceiveSignal MinigamesContainer_ref_0 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
						if ( null != MinigamesContainer_ref_0 )
						{
							MinigamesContainer_ref_0.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_29);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_1 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
						if ( null != MinigamesContainer_ref_1 )
						{
							MinigamesContainer_ref_1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_41);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_2 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
						if ( null != MinigamesContainer_ref_2 )
						{
							MinigamesContainer_ref_2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_48);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_3 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
						if ( null != MinigamesContainer_ref_3 )
						{
							MinigamesContainer_ref_3.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_53);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_4 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
						if ( null != MinigamesContainer_ref_4 )
						{
							MinigamesContainer_ref_4.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_60);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_5 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
						if ( null != MinigamesContainer_ref_5 )
						{
							MinigamesContainer_ref_5.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_73);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_6 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
						if ( null != MinigamesContainer_ref_6 )
						{
							MinigamesContainer_ref_6.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_157);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_7 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
						if ( null != MinigamesContainer_ref_7 )
						{
							MinigamesContainer_ref_7.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_166);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_8 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
						if ( null != MinigamesContainer_ref_8 )
						{
							MinigamesContainer_ref_8.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_220);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_9 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
						if ( null != MinigamesContainer_ref_9 )
						{
							MinigamesContainer_ref_9.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_232);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_10 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
						if ( null != MinigamesContainer_ref_10 )
						{
							MinigamesContainer_ref_10.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_234);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_11 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
						if ( null != MinigamesContainer_ref_11 )
						{
							MinigamesContainer_ref_11.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_245);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_12 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
						if ( null != MinigamesContainer_ref_12 )
						{
							MinigamesContainer_ref_12.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_251);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_13 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
						if ( null != MinigamesContainer_ref_13 )
						{
							MinigamesContainer_ref_13.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_264);
						}
					}
				
					// Record the current container before subscribing, exactly as node 442 does.
					MinigamesContainer_previous = MinigamesContainer;
				
					// A null container gets no handlers, but the send below still runs.
					if ( null != MinigamesContainer )
					{
						uScript_ReceiveSignal MinigamesContainer_ref_0 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
						if ( null == MinigamesContainer_ref_0 )
						{
							// Adds a receiver only when the object has none, so only one component
							// ends up carrying every handler.
							MinigamesContainer_ref_0 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != MinigamesContainer_ref_0 )
						{
							MinigamesContainer_ref_0.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_29);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_1 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
						if ( null == MinigamesContainer_ref_1 )
						{
							MinigamesContainer_ref_1 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != MinigamesContainer_ref_1 )
						{
							MinigamesContainer_ref_1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_41);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_2 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
						if ( null == MinigamesContainer_ref_2 )
						{
							MinigamesContainer_ref_2 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != MinigamesContainer_ref_2 )
						{
							MinigamesContainer_ref_2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_48);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_3 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
						if ( null == MinigamesContainer_ref_3 )
						{
							MinigamesContainer_ref_3 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != MinigamesContainer_ref_3 )
						{
							MinigamesContainer_ref_3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_53);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_4 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
						if ( null == MinigamesContainer_ref_4 )
						{
							MinigamesContainer_ref_4 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != MinigamesContainer_ref_4 )
						{
							MinigamesContainer_ref_4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_60);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_5 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
						if ( null == MinigamesContainer_ref_5 )
						{
							MinigamesContainer_ref_5 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != MinigamesContainer_ref_5 )
						{
							MinigamesContainer_ref_5.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_73);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_6 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
						if ( null == MinigamesContainer_ref_6 )
						{
							MinigamesContainer_ref_6 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != MinigamesContainer_ref_6 )
						{
							MinigamesContainer_ref_6.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_157);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_7 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
						if ( null == MinigamesContainer_ref_7 )
						{
							MinigamesContainer_ref_7 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != MinigamesContainer_ref_7 )
						{
							MinigamesContainer_ref_7.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_166);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_8 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
						if ( null == MinigamesContainer_ref_8 )
						{
							MinigamesContainer_ref_8 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != MinigamesContainer_ref_8 )
						{
							MinigamesContainer_ref_8.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_220);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_9 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
						if ( null == MinigamesContainer_ref_9 )
						{
							MinigamesContainer_ref_9 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != MinigamesContainer_ref_9 )
						{
							MinigamesContainer_ref_9.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_232);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_10 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
						if ( null == MinigamesContainer_ref_10 )
						{
							MinigamesContainer_ref_10 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != MinigamesContainer_ref_10 )
						{
							MinigamesContainer_ref_10.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_234);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_11 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
						if ( null == MinigamesContainer_ref_11 )
						{
							MinigamesContainer_ref_11 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != MinigamesContainer_ref_11 )
						{
							MinigamesContainer_ref_11.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_245);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_12 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
						if ( null == MinigamesContainer_ref_12 )
						{
							MinigamesContainer_ref_12 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != MinigamesContainer_ref_12 )
						{
							MinigamesContainer_ref_12.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_251);
						}
						uScript_ReceiveSignal MinigamesContainer_ref_13 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
						if ( null == MinigamesContainer_ref_13 )
						{
							MinigamesContainer_ref_13 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != MinigamesContainer_ref_13 )
						{
							MinigamesContainer_ref_13.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_264);
						}
					}
				}
			
				// Target the current container for this node's own signal.
				logic_uScriptAct_SendSignal_objectToSignal_444 = MinigamesContainer;
				// Sends node 444's signal name, which may differ from node 442's, to the same
				// container.
				logic_uScriptAct_SendSignal_uScriptAct_SendSignal_444.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_444, logic_uScriptAct_SendSignal_signalName_444 );
			}
			else
			{
				// When the call limit is reached, node 444 is skipped and only this warning is
				// written.
				uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at "+"Send Signal"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
		
		/// <summary>
		/// This graph-start relay does not check or raise relayCallCount. It passes control
		/// straight to the OnGraphStart_553 relay.
		/// </summary>
		void Relay_uScriptStart_449()
		{
			// When the debug break check returns true, OnGraphStart_553 is not reached.
			if (CheckDebugBreak("81a70930-93c0-4ad8-b702-1005c9365d9a", "uScript Events", Relay_uScriptStart_449)) return;

			// This is the only output of the start event. Everything that runs at graph start
			// flows from OnGraphStart_553.
			Relay_OnGraphStart_553();
			return;
		}
		/// <summary>
		/// The late-start relay has no output link; after the debug break check it does nothing.
		/// </summary>
		void Relay_uScriptLateStart_449()
		{
			if (CheckDebugBreak("81a70930-93c0-4ad8-b702-1005c9365d9a", "uScript Events", Relay_uScriptLateStart_449)) return;

			return;
		}

		/// <summary>
		/// Feeds the Delay node 451's In input and fires SendSignal_244 when the node reports that
		/// its delay has ended. If AfterDelay is not yet true, this call sends nothing, and the
		/// signal must come later through Relay_DrivenDelay_451.
		/// </summary>
		void Relay_In_451()
		{
			// The delay node's inputs count toward the shared relay limit, like the other nodes.
			if(relayCallCount++ < MaxRelayCallCount)
			{
				// When the debug break check returns true, the delay is neither started nor
				// checked.
				if (CheckDebugBreak("6760c717-041b-44bb-96dd-91b312d51e6c", "Delay", Relay_In_451)) return;
				// Duration and SingleFrame are this node's own fields. The node decides from them
				// when AfterDelay becomes true.
				logic_uScriptAct_Delay_uScriptAct_Delay_451.In( logic_uScriptAct_Delay_Duration_451, logic_uScriptAct_Delay_SingleFrame_451 );
              // Sets the driven flag to true after starting. Relay_DrivenDelay_451 later
              // overwrites the flag with the node's own DrivenDelay() result.
              logic_uScriptAct_Delay_DrivenDelay_451 = true;
				// When the delay node already reports AfterDelay right after In, for example in
				// single-frame mode, the signal is sent immediately.
				if (logic_uScriptAct_Delay_uScriptAct_Delay_451.AfterDelay) 
				{
					// SendSignal_244 is the only thing that runs when this delay completes.
					Relay_SendSignal_244();
					return;
				}

				// The delay is still running, so nothing more happens until the node is driven
				// again.
				return;
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at "+"Delay"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
		/// <summary>
		/// Feeds the delay node's Stop input with the same duration and single-frame values that In
		/// uses. After stopping, it checks AfterDelay in the same way, so SendSignal_244 still
		/// fires if the node reports that state.
		/// </summary>
		void Relay_Stop_451()
		{
			if(relayCallCount++ < MaxRelayCallCount)
			{
				if (CheckDebugBreak("6760c717-041b-44bb-96dd-91b312d51e6c", "Delay", Relay_Stop_451)) return;
				// Passes the same configuration fields to Stop as to In, so how the node stops
				// depends on the same values.
				logic_uScriptAct_Delay_uScriptAct_Delay_451.Stop( logic_uScriptAct_Delay_Duration_451, logic_uScriptAct_Delay_SingleFrame_451 );
              // Sets the driven flag to true after Stop as well, just as after In.
              logic_uScriptAct_Delay_DrivenDelay_451 = true;
				// When the node reports AfterDelay after Stop, the completion path runs exactly as
				// it would for a finished delay.
				if (logic_uScriptAct_Delay_uScriptAct_Delay_451.AfterDelay) 
				{
					Relay_SendSignal_244();
					return;
				}

				return;
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at "+"Delay"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
		
		/// <summary>
		/// Advances the delay node and fires SendSignal_244 once the node reports completion. There
		/// is no debug break check here. The DrivenDelay() result is stored in the driven flag, so
		/// a false result clears it.
		/// </summary>
		void Relay_DrivenDelay_451()
		{
			if(relayCallCount++ < MaxRelayCallCount)
			{
				// The delay node's DrivenDelay() result decides whether this call may continue to
				// the completion check.
				logic_uScriptAct_Delay_DrivenDelay_451 = logic_uScriptAct_Delay_uScriptAct_Delay_451.DrivenDelay();
				// On a false result the method falls through without sending, and the flag stays
				// false.
				if (logic_uScriptAct_Delay_DrivenDelay_451 )
				{
					// A true driven result alone does not fire the signal; AfterDelay must also be
					// true.
					if (logic_uScriptAct_Delay_uScriptAct_Delay_451.AfterDelay) 
					{
						Relay_SendSignal_244();
						return;
					}

					// Driven but not yet finished, so the delay keeps waiting and nothing is sent.
					return;
				}
			}
			else
			{
				// Past the call limit, the delay node is not advanced on this call, and a warning
				// names the Delay node.
				uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at "+"Delay"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
		
		/// <summary>
		/// The Fish node's Touch Accepted output leads nowhere. Apart from the debug break check,
		/// this call only raises the shared counter.
		/// </summary>
		void Relay_Touch_Accepted_452()
		{
			if(relayCallCount++ < MaxRelayCallCount)
			{
				// When the debug break check returns true, nothing else happens, since this output
				// has no links.
				if (CheckDebugBreak("ec69d91d-61a0-406f-882b-f9f525ae68fe", "Fish", Relay_Touch_Accepted_452)) return;

				// There is no downstream node, so an accepted touch causes no further graph
				// activity.
				return;
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at "+"Fish"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
		
		/// <summary>
		/// The Fish node's Touch Declined output also has no links. Like the accepted case, it only
		/// passes through the limit and debug break checks.
		/// </summary>
		void Relay_Touch_Declined_452()
		{
			if(relayCallCount++ < MaxRelayCallCount)
			{
				if (CheckDebugBreak("ec69d91d-61a0-406f-882b-f9f525ae68fe", "Fish", Relay_Touch_Declined_452)) return;

				// A declined touch ends here without triggering any other node.
				return;
			}
			else
			{
				// Even though this relay does nothing, it still raises the shared counter, so
				// repeated touches in one chain can reach the limit and produce this warning.
				uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at "+"Fish"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
	}
