/*
 * Keeps this graph's event handlers attached to the scene objects it works with. Most tracked
 * objects are looked up by name with GameObject.Find. The lookup runs only when the field is null
 * (Unity's equality also treats destroyed objects as null) or when m_RegisteredForEvents is false.
 * Each object is then compared with its *_previous field. On a change, or before registration,
 * handlers come off the old object's event component, the new object is recorded, and handlers go
 * onto it, adding the component if needed. Objects with no events only get their previous field
 * refreshed.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;


public partial class Minigames_Core : uScriptLogic
{
	/// <summary>
	/// Re-syncs every tracked GameObject field with the scene and moves event subscriptions to
	/// follow them. Each block is independent, so blocks can be reordered, but each block's
	/// remove-record-add order must stay intact.
	/// </summary>
	private void SyncUnityHooks()
	{
		// Listener sync runs first, before any of the GameObject lookups and subscription swaps
		// below.
		this.SyncEventListeners();
		// The `null ==` comparison uses UnityEngine.Object's overloaded equality, so a forwarder
		// object destroyed since the last call counts as null and is found again by name. While
		// m_RegisteredForEvents is false, the lookup runs even if the field already holds an
		// object. If Find returns null, the field stays null and no handlers are attached below.
		if ((null == this.local_3_UnityEngine_GameObject || !this.m_RegisteredForEvents))
		{
			//check for Game Object based on Game Object selection type
			this.local_3_UnityEngine_GameObject = UnityEngine.GameObject.Find("MiniGameButton_Forwarder");
		}
		// Swaps subscriptions when the object differs from the one last wired, or on any call
		// before registration. Example: previous holds button A and Find now returns B; handlers
		// are removed from A, previous becomes B, and handlers are added to B.
		if (this.local_3_UnityEngine_GameObject_previous != this.local_3_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			// When previous and current are the same object and the flag is false, handlers are
			// first removed here and then re-added below. That object ends up with exactly one
			// subscription per event instead of a duplicate.
			if (null != this.local_3_UnityEngine_GameObject_previous)
			{
				 // Only an existing component is fetched here; nothing is added to the old object
				 // just to unsubscribe from it.
				 uScriptEvt_Touched local_3_UnityEngine_GameObject_Component = this.local_3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
				if (null != local_3_UnityEngine_GameObject_Component)
				{
					// Removal with a freshly built delegate works because C# delegates compare
					// equal by target and method. Removing a handler that was never added leaves
					// the event unchanged.
					local_3_UnityEngine_GameObject_Component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_2);
					local_3_UnityEngine_GameObject_Component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_2);
					local_3_UnityEngine_GameObject_Component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_2);
				}
			}
			// Previous is recorded before the null check, so a null lookup is stored too. The next
			// call with the same null result skips this block once registration is done.
			this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
			if (null != this.local_3_UnityEngine_GameObject)
			{
				 uScriptEvt_Touched local_3_UnityEngine_GameObject_Component = this.local_3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
				// The touch event component is created on demand, so a forwarder object without
				// one still delivers Pressed, Released and Dragged to this graph.
				if (null == local_3_UnityEngine_GameObject_Component)
				{
					local_3_UnityEngine_GameObject_Component = this.local_3_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
				}
				// Re-checked after AddComponent, so a failed add skips subscription instead of
				// throwing.
				if (null != local_3_UnityEngine_GameObject_Component)
				{
					// Each of the three touch events gets its own _2 handler; the cancel button
					// below uses the _9 set on the same component type.
					local_3_UnityEngine_GameObject_Component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_2);
					local_3_UnityEngine_GameObject_Component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_2);
					local_3_UnityEngine_GameObject_Component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_2);
				}
			}
		}
		// Main Camera is looked up by name three times, into three separate fields. Each is
		// tracked independently and none gets event handlers.
		if ((null == this.local_38_UnityEngine_GameObject || !this.m_RegisteredForEvents))
		{
			//check for Game Object based on Game Object selection type
			this.local_38_UnityEngine_GameObject = UnityEngine.GameObject.Find("Main Camera");
		}
		// No events are wired for the camera, so a change only updates the previous field.
		if (this.local_38_UnityEngine_GameObject_previous != this.local_38_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			this.local_38_UnityEngine_GameObject_previous = this.local_38_UnityEngine_GameObject;
		}
		if ((null == this.local_42_UnityEngine_GameObject || !this.m_RegisteredForEvents))
		{
			//check for Game Object based on Game Object selection type
			this.local_42_UnityEngine_GameObject = UnityEngine.GameObject.Find("Main Camera");
		}
		if (this.local_42_UnityEngine_GameObject_previous != this.local_42_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			this.local_42_UnityEngine_GameObject_previous = this.local_42_UnityEngine_GameObject;
		}
		if ((null == this.local_44_UnityEngine_GameObject || !this.m_RegisteredForEvents))
		{
			//check for Game Object based on Game Object selection type
			this.local_44_UnityEngine_GameObject = UnityEngine.GameObject.Find("Main Camera");
		}
		if (this.local_44_UnityEngine_GameObject_previous != this.local_44_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			this.local_44_UnityEngine_GameObject_previous = this.local_44_UnityEngine_GameObject;
		}
		// The cancel button follows the same find-and-rewire pattern as the forwarder above, but
		// with the _9 handlers.
		if ((null == this.local_49_UnityEngine_GameObject || !this.m_RegisteredForEvents))
		{
			//check for Game Object based on Game Object selection type
			this.local_49_UnityEngine_GameObject = UnityEngine.GameObject.Find("MinigameCancelButton");
		}
		// Same swap condition as the forwarder: handlers move when the found object changes or
		// before registration.
		if (this.local_49_UnityEngine_GameObject_previous != this.local_49_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			if (null != this.local_49_UnityEngine_GameObject_previous)
			{
				 uScriptEvt_Touched local_49_UnityEngine_GameObject_Component = this.local_49_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
				if (null != local_49_UnityEngine_GameObject_Component)
				{
					// Unsubscribes from the old cancel button so its touches no longer reach this
					// graph once the field points elsewhere.
					local_49_UnityEngine_GameObject_Component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_9);
					local_49_UnityEngine_GameObject_Component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_9);
					local_49_UnityEngine_GameObject_Component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_9);
				}
			}
			this.local_49_UnityEngine_GameObject_previous = this.local_49_UnityEngine_GameObject;
			if (null != this.local_49_UnityEngine_GameObject)
			{
				 uScriptEvt_Touched local_49_UnityEngine_GameObject_Component = this.local_49_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
				if (null == local_49_UnityEngine_GameObject_Component)
				{
					local_49_UnityEngine_GameObject_Component = this.local_49_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
				}
				if (null != local_49_UnityEngine_GameObject_Component)
				{
					// Attaching all three handlers to one component keeps the cancel button's
					// press, release and drag going through the same _9 handler set.
					local_49_UnityEngine_GameObject_Component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_9);
					local_49_UnityEngine_GameObject_Component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_9);
					local_49_UnityEngine_GameObject_Component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_9);
				}
			}
		}
		// Unlike the named lookups, the starter fields are never searched for here; their values
		// come from elsewhere, and this block only reacts when they change. A null starter leaves
		// previous null and attaches nothing.
		if ((this.Fishes_Starter_previous != this.Fishes_Starter || !this.m_RegisteredForEvents))
		{
			if (null != this.Fishes_Starter_previous)
			{
				 // Only the single Out event of uScriptEvt_StartMinigame is wired for each
				 // starter.
				 uScriptEvt_StartMinigame Fishes_Starter_Component = this.Fishes_Starter_previous.GetComponent<uScriptEvt_StartMinigame>();
				if (null != Fishes_Starter_Component)
				{
					// Detaching from the old starter keeps a reassigned field from leaving Out
					// wired to the old object.
					Fishes_Starter_Component.Out -= new uScriptEvt_StartMinigame.uScriptEventHandler(this.Instance_Out_0);
				}
			}
			this.Fishes_Starter_previous = this.Fishes_Starter;
			if (null != this.Fishes_Starter)
			{
				 uScriptEvt_StartMinigame Fishes_Starter_Component = this.Fishes_Starter.GetComponent<uScriptEvt_StartMinigame>();
				if (null == Fishes_Starter_Component)
				{
					// As with the touch components, the start-minigame component is added if the
					// starter object lacks one.
					Fishes_Starter_Component = this.Fishes_Starter.AddComponent<uScriptEvt_StartMinigame>();
				}
				if (null != Fishes_Starter_Component)
				{
					Fishes_Starter_Component.Out += new uScriptEvt_StartMinigame.uScriptEventHandler(this.Instance_Out_0);
				}
			}
		}
		// Vases starter, wired the same way to the _16 Out handler.
		if ((this.Vases_Starter_previous != this.Vases_Starter || !this.m_RegisteredForEvents))
		{
			if (null != this.Vases_Starter_previous)
			{
				 uScriptEvt_StartMinigame Vases_Starter_Component = this.Vases_Starter_previous.GetComponent<uScriptEvt_StartMinigame>();
				if (null != Vases_Starter_Component)
				{
					Vases_Starter_Component.Out -= new uScriptEvt_StartMinigame.uScriptEventHandler(this.Instance_Out_16);
				}
			}
			this.Vases_Starter_previous = this.Vases_Starter;
			if (null != this.Vases_Starter)
			{
				 uScriptEvt_StartMinigame Vases_Starter_Component = this.Vases_Starter.GetComponent<uScriptEvt_StartMinigame>();
				if (null == Vases_Starter_Component)
				{
					Vases_Starter_Component = this.Vases_Starter.AddComponent<uScriptEvt_StartMinigame>();
				}
				if (null != Vases_Starter_Component)
				{
					Vases_Starter_Component.Out += new uScriptEvt_StartMinigame.uScriptEventHandler(this.Instance_Out_16);
				}
			}
		}
		// Apes starter, wired the same way to the _17 Out handler.
		if ((this.Apes_Starter_previous != this.Apes_Starter || !this.m_RegisteredForEvents))
		{
			if (null != this.Apes_Starter_previous)
			{
				 uScriptEvt_StartMinigame Apes_Starter_Component = this.Apes_Starter_previous.GetComponent<uScriptEvt_StartMinigame>();
				if (null != Apes_Starter_Component)
				{
					Apes_Starter_Component.Out -= new uScriptEvt_StartMinigame.uScriptEventHandler(this.Instance_Out_17);
				}
			}
			this.Apes_Starter_previous = this.Apes_Starter;
			if (null != this.Apes_Starter)
			{
				 uScriptEvt_StartMinigame Apes_Starter_Component = this.Apes_Starter.GetComponent<uScriptEvt_StartMinigame>();
				if (null == Apes_Starter_Component)
				{
					Apes_Starter_Component = this.Apes_Starter.AddComponent<uScriptEvt_StartMinigame>();
				}
				if (null != Apes_Starter_Component)
				{
					Apes_Starter_Component.Out += new uScriptEvt_StartMinigame.uScriptEventHandler(this.Instance_Out_17);
				}
			}
		}
		// The Vases, Apes and Fishes objects are found by name but get no handlers; only their
		// previous fields are kept in step.
		if ((null == this.Vases || !this.m_RegisteredForEvents))
		{
			//check for Game Object based on Game Object selection type
			this.Vases = UnityEngine.GameObject.Find("Vases");
		}
		// Change tracking only: a new Vases object replaces the recorded previous one, with no
		// events moved.
		if (this.Vases_previous != this.Vases || !this.m_RegisteredForEvents)
		{
			this.Vases_previous = this.Vases;
		}
		if ((null == this.Apes || !this.m_RegisteredForEvents))
		{
			//check for Game Object based on Game Object selection type
			this.Apes = UnityEngine.GameObject.Find("Apes");
		}
		if (this.Apes_previous != this.Apes || !this.m_RegisteredForEvents)
		{
			this.Apes_previous = this.Apes;
		}
		if ((null == this.Fishes || !this.m_RegisteredForEvents))
		{
			//check for Game Object based on Game Object selection type
			this.Fishes = UnityEngine.GameObject.Find("Fishes");
		}
		if (this.Fishes_previous != this.Fishes || !this.m_RegisteredForEvents)
		{
			this.Fishes_previous = this.Fishes;
		}
		// gClickObject is never looked up here; only its previous copy is refreshed when it
		// changes or before registration.
		if (this.gClickObject_previous != this.gClickObject || !this.m_RegisteredForEvents)
		{
			this.gClickObject_previous = this.gClickObject;
		}
		// The shuffle starter uses the same Out wiring, with the _266 handler.
		if ((this.Shuffle_Vases_Starter_previous != this.Shuffle_Vases_Starter || !this.m_RegisteredForEvents))
		{
			if (null != this.Shuffle_Vases_Starter_previous)
			{
				 uScriptEvt_StartMinigame Shuffle_Vases_Starter_Component = this.Shuffle_Vases_Starter_previous.GetComponent<uScriptEvt_StartMinigame>();
				if (null != Shuffle_Vases_Starter_Component)
				{
					Shuffle_Vases_Starter_Component.Out -= new uScriptEvt_StartMinigame.uScriptEventHandler(this.Instance_Out_266);
				}
			}
			this.Shuffle_Vases_Starter_previous = this.Shuffle_Vases_Starter;
			if (null != this.Shuffle_Vases_Starter)
			{
				 uScriptEvt_StartMinigame Shuffle_Vases_Starter_Component = this.Shuffle_Vases_Starter.GetComponent<uScriptEvt_StartMinigame>();
				if (null == Shuffle_Vases_Starter_Component)
				{
					Shuffle_Vases_Starter_Component = this.Shuffle_Vases_Starter.AddComponent<uScriptEvt_StartMinigame>();
				}
				if (null != Shuffle_Vases_Starter_Component)
				{
					Shuffle_Vases_Starter_Component.Out += new uScriptEvt_StartMinigame.uScriptEventHandler(this.Instance_Out_266);
				}
			}
		}
		// The active minigame object is not searched for here; only the previous copy is
		// refreshed.
		if (this.local_activeMinigame_UnityEngine_GameObject_previous != this.local_activeMinigame_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			this.local_activeMinigame_UnityEngine_GameObject_previous = this.local_activeMinigame_UnityEngine_GameObject;
		}
		// Wackamole starter, wired to the _252 Out handler.
		if ((this.Wackamole_Starter_previous != this.Wackamole_Starter || !this.m_RegisteredForEvents))
		{
			if (null != this.Wackamole_Starter_previous)
			{
				 uScriptEvt_StartMinigame Wackamole_Starter_Component = this.Wackamole_Starter_previous.GetComponent<uScriptEvt_StartMinigame>();
				if (null != Wackamole_Starter_Component)
				{
					Wackamole_Starter_Component.Out -= new uScriptEvt_StartMinigame.uScriptEventHandler(this.Instance_Out_252);
				}
			}
			this.Wackamole_Starter_previous = this.Wackamole_Starter;
			if (null != this.Wackamole_Starter)
			{
				 uScriptEvt_StartMinigame Wackamole_Starter_Component = this.Wackamole_Starter.GetComponent<uScriptEvt_StartMinigame>();
				if (null == Wackamole_Starter_Component)
				{
					Wackamole_Starter_Component = this.Wackamole_Starter.AddComponent<uScriptEvt_StartMinigame>();
				}
				if (null != Wackamole_Starter_Component)
				{
					Wackamole_Starter_Component.Out += new uScriptEvt_StartMinigame.uScriptEventHandler(this.Instance_Out_252);
				}
			}
		}
		// Carotts starter, wired to the _245 Out handler.
		if ((this.Carotts_Starter_previous != this.Carotts_Starter || !this.m_RegisteredForEvents))
		{
			if (null != this.Carotts_Starter_previous)
			{
				 uScriptEvt_StartMinigame Carotts_Starter_Component = this.Carotts_Starter_previous.GetComponent<uScriptEvt_StartMinigame>();
				if (null != Carotts_Starter_Component)
				{
					Carotts_Starter_Component.Out -= new uScriptEvt_StartMinigame.uScriptEventHandler(this.Instance_Out_245);
				}
			}
			this.Carotts_Starter_previous = this.Carotts_Starter;
			if (null != this.Carotts_Starter)
			{
				 uScriptEvt_StartMinigame Carotts_Starter_Component = this.Carotts_Starter.GetComponent<uScriptEvt_StartMinigame>();
				if (null == Carotts_Starter_Component)
				{
					Carotts_Starter_Component = this.Carotts_Starter.AddComponent<uScriptEvt_StartMinigame>();
				}
				if (null != Carotts_Starter_Component)
				{
					Carotts_Starter_Component.Out += new uScriptEvt_StartMinigame.uScriptEventHandler(this.Instance_Out_245);
				}
			}
		}
		// The Carotts, Wackamole and Shuffle objects are found by name with no events, like the
		// other minigame objects above.
		if ((null == this.Carotts || !this.m_RegisteredForEvents))
		{
			//check for Game Object based on Game Object selection type
			this.Carotts = UnityEngine.GameObject.Find("Carotts");
		}
		if (this.Carotts_previous != this.Carotts || !this.m_RegisteredForEvents)
		{
			this.Carotts_previous = this.Carotts;
		}
		if ((null == this.Wackamole || !this.m_RegisteredForEvents))
		{
			//check for Game Object based on Game Object selection type
			this.Wackamole = UnityEngine.GameObject.Find("Wackamole");
		}
		if (this.Wackamole_previous != this.Wackamole || !this.m_RegisteredForEvents)
		{
			this.Wackamole_previous = this.Wackamole;
		}
		if ((null == this.Shuffle || !this.m_RegisteredForEvents))
		{
			//check for Game Object based on Game Object selection type
			this.Shuffle = UnityEngine.GameObject.Find("Shuffle");
		}
		if (this.Shuffle_previous != this.Shuffle || !this.m_RegisteredForEvents)
		{
			this.Shuffle_previous = this.Shuffle;
		}
		// The click bridge uses a different component type, uScriptEvt_TouchedDuringMinigame, and
		// only Pressed and Released are wired; there is no Dragged handler for it.
		if ((null == this.local_uScriptClickBridge_UnityEngine_GameObject || !this.m_RegisteredForEvents))
		{
			//check for Game Object based on Game Object selection type
			this.local_uScriptClickBridge_UnityEngine_GameObject = UnityEngine.GameObject.Find("uScriptClickBridge");
		}
		if (this.local_uScriptClickBridge_UnityEngine_GameObject_previous != this.local_uScriptClickBridge_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			if (null != this.local_uScriptClickBridge_UnityEngine_GameObject_previous)
			{
				 // Only an existing component on the old bridge is unsubscribed; none is created
				 // on it.
				 uScriptEvt_TouchedDuringMinigame local_uScriptClickBridge_UnityEngine_GameObject_Component = this.local_uScriptClickBridge_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_TouchedDuringMinigame>();
				if (null != local_uScriptClickBridge_UnityEngine_GameObject_Component)
				{
					local_uScriptClickBridge_UnityEngine_GameObject_Component.Pressed -= new uScriptEvt_TouchedDuringMinigame.uScriptEventHandler(this.Instance_Pressed_54);
					local_uScriptClickBridge_UnityEngine_GameObject_Component.Released -= new uScriptEvt_TouchedDuringMinigame.uScriptEventHandler(this.Instance_Released_54);
				}
			}
			this.local_uScriptClickBridge_UnityEngine_GameObject_previous = this.local_uScriptClickBridge_UnityEngine_GameObject;
			if (null != this.local_uScriptClickBridge_UnityEngine_GameObject)
			{
				 uScriptEvt_TouchedDuringMinigame local_uScriptClickBridge_UnityEngine_GameObject_Component = this.local_uScriptClickBridge_UnityEngine_GameObject.GetComponent<uScriptEvt_TouchedDuringMinigame>();
				if (null == local_uScriptClickBridge_UnityEngine_GameObject_Component)
				{
					// The bridge component is added on demand, like the other event components.
					local_uScriptClickBridge_UnityEngine_GameObject_Component = this.local_uScriptClickBridge_UnityEngine_GameObject.AddComponent<uScriptEvt_TouchedDuringMinigame>();
				}
				if (null != local_uScriptClickBridge_UnityEngine_GameObject_Component)
				{
					// Both bridge handlers share the _54 suffix and go onto the same component.
					local_uScriptClickBridge_UnityEngine_GameObject_Component.Pressed += new uScriptEvt_TouchedDuringMinigame.uScriptEventHandler(this.Instance_Pressed_54);
					local_uScriptClickBridge_UnityEngine_GameObject_Component.Released += new uScriptEvt_TouchedDuringMinigame.uScriptEventHandler(this.Instance_Released_54);
				}
			}
		}
		// The Minigames container is found by name and hosts all eight signal handlers below.
		if ((null == this.MinigamesContainer || !this.m_RegisteredForEvents))
		{
			//check for Game Object based on Game Object selection type
			this.MinigamesContainer = UnityEngine.GameObject.Find("Minigames");
		}
		// All eight subscriptions move together; they are never split across objects, because they
		// share this one condition.
		if (this.MinigamesContainer_previous != this.MinigamesContainer || !this.m_RegisteredForEvents)
		{
			if (null != this.MinigamesContainer_previous)
			{
				 // GetComponent returns the first uScript_ReceiveSignal on the object, and nothing
				 // changes between these calls. So all eight removals below act on that same
				 // component.
				 uScript_ReceiveSignal MinigamesContainer_Component = this.MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != MinigamesContainer_Component)
				{
					MinigamesContainer_Component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_93);
				}
				 // The separate lookups return the same component again; each removes a different
				 // handler (_160 here).
				 uScript_ReceiveSignal MinigamesContainer_Component_0 = this.MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != MinigamesContainer_Component_0)
				{
					MinigamesContainer_Component_0.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_160);
				}
				 uScript_ReceiveSignal MinigamesContainer_Component_1 = this.MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != MinigamesContainer_Component_1)
				{
					MinigamesContainer_Component_1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_165);
				}
				 uScript_ReceiveSignal MinigamesContainer_Component_2 = this.MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != MinigamesContainer_Component_2)
				{
					MinigamesContainer_Component_2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_169);
				}
				 uScript_ReceiveSignal MinigamesContainer_Component_3 = this.MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != MinigamesContainer_Component_3)
				{
					MinigamesContainer_Component_3.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_180);
				}
				 uScript_ReceiveSignal MinigamesContainer_Component_4 = this.MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != MinigamesContainer_Component_4)
				{
					MinigamesContainer_Component_4.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_184);
				}
				 uScript_ReceiveSignal MinigamesContainer_Component_5 = this.MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != MinigamesContainer_Component_5)
				{
					MinigamesContainer_Component_5.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_188);
				}
				 uScript_ReceiveSignal MinigamesContainer_Component_6 = this.MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != MinigamesContainer_Component_6)
				{
					MinigamesContainer_Component_6.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_198);
				}
			}
			// Recording the new container before subscribing matches the other blocks, so a null
			// container is remembered and skipped later.
			this.MinigamesContainer_previous = this.MinigamesContainer;
			if (null != this.MinigamesContainer)
			{
				 // The first call may add a uScript_ReceiveSignal. The later GetComponent calls
				 // then find that one, so all eight handlers end up on a single component, not
				 // eight.
				 uScript_ReceiveSignal MinigamesContainer_Component = this.MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
				if (null == MinigamesContainer_Component)
				{
					// Adds the receiver only when the container has none, making it the one
					// component the remaining calls reuse.
					MinigamesContainer_Component = this.MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != MinigamesContainer_Component)
				{
					MinigamesContainer_Component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_93);
				}
				 // Finds the component fetched or added above, so the AddComponent branch here is
				 // not expected to run after a successful first add.
				 uScript_ReceiveSignal MinigamesContainer_Component_0 = this.MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
				if (null == MinigamesContainer_Component_0)
				{
					MinigamesContainer_Component_0 = this.MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != MinigamesContainer_Component_0)
				{
					MinigamesContainer_Component_0.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_160);
				}
				 uScript_ReceiveSignal MinigamesContainer_Component_1 = this.MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
				if (null == MinigamesContainer_Component_1)
				{
					MinigamesContainer_Component_1 = this.MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != MinigamesContainer_Component_1)
				{
					MinigamesContainer_Component_1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_165);
				}
				 uScript_ReceiveSignal MinigamesContainer_Component_2 = this.MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
				if (null == MinigamesContainer_Component_2)
				{
					MinigamesContainer_Component_2 = this.MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != MinigamesContainer_Component_2)
				{
					MinigamesContainer_Component_2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_169);
				}
				 uScript_ReceiveSignal MinigamesContainer_Component_3 = this.MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
				if (null == MinigamesContainer_Component_3)
				{
					MinigamesContainer_Component_3 = this.MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != MinigamesContainer_Component_3)
				{
					MinigamesContainer_Component_3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_180);
				}
				 uScript_ReceiveSignal MinigamesContainer_Component_4 = this.MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
				if (null == MinigamesContainer_Component_4)
				{
					MinigamesContainer_Component_4 = this.MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != MinigamesContainer_Component_4)
				{
					MinigamesContainer_Component_4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_184);
				}
				 uScript_ReceiveSignal MinigamesContainer_Component_5 = this.MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
				if (null == MinigamesContainer_Component_5)
				{
					MinigamesContainer_Component_5 = this.MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != MinigamesContainer_Component_5)
				{
					MinigamesContainer_Component_5.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_188);
				}
				 uScript_ReceiveSignal MinigamesContainer_Component_6 = this.MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
				if (null == MinigamesContainer_Component_6)
				{
					MinigamesContainer_Component_6 = this.MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != MinigamesContainer_Component_6)
				{
					// The last of the eight handlers, _198, goes onto the same component as _93.
					// Any signal that component raises reaches all eight handlers.
					MinigamesContainer_Component_6.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_198);
				}
			}
		}
	}
}
