/*
 * Keeps this graph's event handlers attached to the right scene objects by comparing each tracked
 * GameObject field with the copy kept from the previous pass. When they differ, or the graph is
 * not yet registered, it detaches its handlers from the old object, records the new one, and
 * attaches the handlers to it. Attaching gets a touch, signal-receive or 2D-collision relay
 * component from the object, adds one when it is absent, then subscribes handler methods to that
 * relay's events. Some fields have no relay at all and only have their stored copy refreshed. Each
 * *_previous field carries state from one call to the next and is the only link back to the object
 * that still holds the handlers.
 */
using System;
using UnityEngine;

public partial class Draderio_test : uScriptLogic
{
    /// <summary>
    /// Safe to call repeatedly, since each block does work only when its field changed or
    /// m_RegisteredForEvents is false. A repeat call with unchanged fields and the flag set leaves
    /// every subscription as it is.
    /// </summary>
    void RegisterForUnityHooks()
    {
       // SyncEventListeners runs before every comparison below. Any field it reassigns is
       // therefore picked up in this same pass, because the checks read the fields only
       // afterwards.
       SyncEventListeners();
       
		
		// Three cases trigger a rebind: the object went from set to null, the object is set and
		// differs from the stored copy, or the flag is false. Traced: previous A and current B
		// rebinds from A to B. Previous A and current A with the flag set skips the block.
		// Previous null and current null runs only while the flag is false, and then just stores
		// null again.
		if ((null != local_6_UnityEngine_GameObject_previous && null == local_6_UnityEngine_GameObject) || (null != local_6_UnityEngine_GameObject && !local_6_UnityEngine_GameObject.Equals(local_6_UnityEngine_GameObject_previous)) || m_RegisteredForEvents == false)
		{
		   // Detach from the old object first, because once previous is overwritten below nothing
		   // here refers to the object whose events still call into this graph.
		   if ((null != local_6_UnityEngine_GameObject_previous))
		   {
			   //Touched Component
		      uScriptEvt_Touched touchedComponent = local_6_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
			  // If the old object no longer carries the relay, there is nothing to unsubscribe
			  // from, so the removals are skipped.
			  if (null != touchedComponent)
			  {
				  // Removing a freshly built delegate works because C# delegates compare equal
				  // when they wrap the same method on the same target. Removing one that was never
				  // added leaves the event unchanged.
				  touchedComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_5);
				  touchedComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_5);
				  touchedComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_5); 
			  }
			  //uScript_ReceiveSignal Component
		      uScript_ReceiveSignal receiveSignalComponent = local_6_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
			  if (null != receiveSignalComponent)
			  {
				  receiveSignalComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_153);
			  } 
		   }
		
		   // Stored before attaching, so the next call compares against the object that now holds
		   // the handlers. With a null current value this records null and the attach step below
		   // is skipped.
		   local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
		   // When the block ran only because the flag is false and current equals previous, the
		   // object was just detached above. Re-attaching then leaves exactly one subscription per
		   // handler instead of stacking a second one.
		   if ((null != local_6_UnityEngine_GameObject))
		   {
				//Touched Component
			  uScriptEvt_Touched touchedComponent = local_6_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
			  // A missing touch relay is added so the object can raise touch events at all; an
			  // existing one is reused rather than duplicated.
			  if (null == touchedComponent)
					touchedComponent = (uScriptEvt_Touched)local_6_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
			  // Handlers are attached only when a component was found or created.
			  if (null != touchedComponent)
			  {
				  // Pressed, Released and Dragged all go to handlers tied to this one object, so a
				  // change of object moves all three together.
				  touchedComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_5);
				  touchedComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_5);
				  touchedComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_5); 
			  }
				//uScript_ReceiveSignal Component
			  uScript_ReceiveSignal receiveSignalComponent = local_6_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
			  // The signal receiver is handled apart from the touch relay: it is looked up, added
			  // if absent and subscribed on its own, so one missing does not block the other.
			  if (null == receiveSignalComponent)
					receiveSignalComponent = (uScript_ReceiveSignal)local_6_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
			  if (null != receiveSignalComponent)
			  {
				  receiveSignalComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_153);
			  } 
		   }
		}

		
		// The same rebind sequence for a second touch-and-signal object with its own handler set.
		// A change to this field leaves the other fields' subscriptions untouched.
		if ((null != local_14_UnityEngine_GameObject_previous && null == local_14_UnityEngine_GameObject) || (null != local_14_UnityEngine_GameObject && !local_14_UnityEngine_GameObject.Equals(local_14_UnityEngine_GameObject_previous)) || m_RegisteredForEvents == false)
		{
		   if ((null != local_14_UnityEngine_GameObject_previous))
		   {
			   //Touched Component
		      uScriptEvt_Touched touchedComponent = local_14_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
			  // Only this field's three touch handlers are removed here; handlers other graphs may
			  // have put on the same relay are not affected.
			  if (null != touchedComponent)
			  {
				  touchedComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_22);
				  touchedComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_22);
				  touchedComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_22); 
			  }
			  //uScript_ReceiveSignal Component
		      uScript_ReceiveSignal comp400012046_3633316768 = local_14_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
			  // The local has a different name but follows the same unsubscribe step as the signal
			  // component in the block above.
			  if (null != comp400012046_3633316768)
			  {
				  comp400012046_3633316768.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_46);
			  } 
		   }
		
		   // Overwritten only after both relays on the old object have been detached.
		   local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
		   if ((null != local_14_UnityEngine_GameObject))
		   {
				//Touched Component
			  uScriptEvt_Touched touchedComponent = local_14_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
			  if (null == touchedComponent)
					touchedComponent = (uScriptEvt_Touched)local_14_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
			  if (null != touchedComponent)
			  {
				  // Subscribed to the relay found or added just above on the new object, never to
				  // the old one.
				  touchedComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_22);
				  touchedComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_22);
				  touchedComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_22); 
			  }
				//uScript_ReceiveSignal Component
			  uScript_ReceiveSignal comp400012046_3633316768 = local_14_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
			  if (null == comp400012046_3633316768)
					comp400012046_3633316768 = (uScript_ReceiveSignal)local_14_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
			  if (null != comp400012046_3633316768)
			  {
				  comp400012046_3633316768.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_46);
			  } 
		   }
		}

		
		// This field has no handlers, so a change only updates its stored copy, which keeps the
		// comparison current for the next call.
		if ((null != local_32_UnityEngine_GameObject_previous && null == local_32_UnityEngine_GameObject) || (null != local_32_UnityEngine_GameObject && !local_32_UnityEngine_GameObject.Equals(local_32_UnityEngine_GameObject_previous)) || m_RegisteredForEvents == false)
		{
		   local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
		}

		
		// Signal-only object: just the receive-signal relay is swapped, with no touch handlers
		// involved.
		if ((null != local_57_UnityEngine_GameObject_previous && null == local_57_UnityEngine_GameObject) || (null != local_57_UnityEngine_GameObject && !local_57_UnityEngine_GameObject.Equals(local_57_UnityEngine_GameObject_previous)) || m_RegisteredForEvents == false)
		{
		   if ((null != local_57_UnityEngine_GameObject_previous))
		   {
			   //uScript_ReceiveSignal Component
		      uScript_ReceiveSignal receiveSignalComponent = local_57_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
			  if (null != receiveSignalComponent)
			  {
				  receiveSignalComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_55);
			  } 
		   }
		
		   // The same order holds: detach from the old object, record the new one, then attach.
		   local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
		   if ((null != local_57_UnityEngine_GameObject))
		   {
				//uScript_ReceiveSignal Component
			  uScript_ReceiveSignal receiveSignalComponent = local_57_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
			  if (null == receiveSignalComponent)
					receiveSignalComponent = (uScript_ReceiveSignal)local_57_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
			  if (null != receiveSignalComponent)
			  {
				  receiveSignalComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_55);
			  } 
		   }
		}

		
		// Tracked without listeners, like the earlier field that only records its previous value.
		if ((null != local_64_UnityEngine_GameObject_previous && null == local_64_UnityEngine_GameObject) || (null != local_64_UnityEngine_GameObject && !local_64_UnityEngine_GameObject.Equals(local_64_UnityEngine_GameObject_previous)) || m_RegisteredForEvents == false)
		{
		   local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
		}

		
		// Touch-only object: the three touch events move to the new object, and no signal receiver
		// is looked up or added.
		if ((null != local_66_UnityEngine_GameObject_previous && null == local_66_UnityEngine_GameObject) || (null != local_66_UnityEngine_GameObject && !local_66_UnityEngine_GameObject.Equals(local_66_UnityEngine_GameObject_previous)) || m_RegisteredForEvents == false)
		{
		   if ((null != local_66_UnityEngine_GameObject_previous))
		   {
			   //Touched Component
		      uScriptEvt_Touched touchedComponent = local_66_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
			  if (null != touchedComponent)
			  {
				  touchedComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_65);
				  touchedComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_65);
				  touchedComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_65); 
			  }
		   }
		
		   // Recorded between detach and attach, as in every other block, so a null new value
		   // leaves nothing subscribed for this field.
		   local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
		   if ((null != local_66_UnityEngine_GameObject))
		   {
				//Touched Component
			  uScriptEvt_Touched touchedComponent = local_66_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
			  if (null == touchedComponent)
					touchedComponent = (uScriptEvt_Touched)local_66_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
			  if (null != touchedComponent)
			  {
				  // Each touch-only object has its own Pressed, Released and Dragged methods, so
				  // touches on different objects arrive at separate handlers.
				  touchedComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_65);
				  touchedComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_65);
				  touchedComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_65); 
			  }
		   }
		}

		
		// Signal-only binding for another object; its handler is a distinct method, so signals
		// from this object are told apart from the others by which method runs.
		if ((null != local_76_UnityEngine_GameObject_previous && null == local_76_UnityEngine_GameObject) || (null != local_76_UnityEngine_GameObject && !local_76_UnityEngine_GameObject.Equals(local_76_UnityEngine_GameObject_previous)) || m_RegisteredForEvents == false)
		{
		   if ((null != local_76_UnityEngine_GameObject_previous))
		   {
			   //uScript_ReceiveSignal Component
		      uScript_ReceiveSignal receiveSignalComponent = local_76_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
			  if (null != receiveSignalComponent)
			  {
				  receiveSignalComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_72);
			  } 
		   }
		
		   local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
		   if ((null != local_76_UnityEngine_GameObject))
		   {
				//uScript_ReceiveSignal Component
			  uScript_ReceiveSignal receiveSignalComponent = local_76_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
			  if (null == receiveSignalComponent)
					receiveSignalComponent = (uScript_ReceiveSignal)local_76_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
			  if (null != receiveSignalComponent)
			  {
				  receiveSignalComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_72);
			  } 
		   }
		}

		
		// Another signal-only binding following the same detach, record and attach sequence with
		// its own handler.
		if ((null != local_93_UnityEngine_GameObject_previous && null == local_93_UnityEngine_GameObject) || (null != local_93_UnityEngine_GameObject && !local_93_UnityEngine_GameObject.Equals(local_93_UnityEngine_GameObject_previous)) || m_RegisteredForEvents == false)
		{
		   if ((null != local_93_UnityEngine_GameObject_previous))
		   {
			   //uScript_ReceiveSignal Component
		      uScript_ReceiveSignal receiveSignalComponent = local_93_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
			  if (null != receiveSignalComponent)
			  {
				  receiveSignalComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_92);
			  } 
		   }
		
		   local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
		   if ((null != local_93_UnityEngine_GameObject))
		   {
				//uScript_ReceiveSignal Component
			  uScript_ReceiveSignal receiveSignalComponent = local_93_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
			  if (null == receiveSignalComponent)
					receiveSignalComponent = (uScript_ReceiveSignal)local_93_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
			  if (null != receiveSignalComponent)
			  {
				  receiveSignalComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_92);
			  } 
		   }
		}

		
		// Signal-only binding; if the new object already has a receiver, that receiver is reused
		// and only gains this graph's handler.
		if ((null != local_106_UnityEngine_GameObject_previous && null == local_106_UnityEngine_GameObject) || (null != local_106_UnityEngine_GameObject && !local_106_UnityEngine_GameObject.Equals(local_106_UnityEngine_GameObject_previous)) || m_RegisteredForEvents == false)
		{
		   if ((null != local_106_UnityEngine_GameObject_previous))
		   {
			   //uScript_ReceiveSignal Component
		      uScript_ReceiveSignal receiveSignalComponent = local_106_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
			  if (null != receiveSignalComponent)
			  {
				  receiveSignalComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_108);
			  } 
		   }
		
		   local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
		   if ((null != local_106_UnityEngine_GameObject))
		   {
				//uScript_ReceiveSignal Component
			  uScript_ReceiveSignal receiveSignalComponent = local_106_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
			  if (null == receiveSignalComponent)
					receiveSignalComponent = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
			  if (null != receiveSignalComponent)
			  {
				  receiveSignalComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_108);
			  } 
		   }
		}

		
		// Touch-only binding for another object with its own handler trio.
		if ((null != local_131_UnityEngine_GameObject_previous && null == local_131_UnityEngine_GameObject) || (null != local_131_UnityEngine_GameObject && !local_131_UnityEngine_GameObject.Equals(local_131_UnityEngine_GameObject_previous)) || m_RegisteredForEvents == false)
		{
		   if ((null != local_131_UnityEngine_GameObject_previous))
		   {
			   //Touched Component
		      uScriptEvt_Touched touchedComponent = local_131_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
			  if (null != touchedComponent)
			  {
				  touchedComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_167);
				  touchedComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_167);
				  touchedComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_167); 
			  }
		   }
		
		   local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
		   // A null new value stops here, leaving this field with no touch subscription until a
		   // later call sees a non-null object.
		   if ((null != local_131_UnityEngine_GameObject))
		   {
				//Touched Component
			  uScriptEvt_Touched touchedComponent = local_131_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
			  if (null == touchedComponent)
					touchedComponent = (uScriptEvt_Touched)local_131_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
			  if (null != touchedComponent)
			  {
				  touchedComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_167);
				  touchedComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_167);
				  touchedComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_167); 
			  }
		   }
		}

		
		// Touch-only binding; the old object's relay component itself stays on the object, and
		// only this graph's handlers are removed from it.
		if ((null != local_139_UnityEngine_GameObject_previous && null == local_139_UnityEngine_GameObject) || (null != local_139_UnityEngine_GameObject && !local_139_UnityEngine_GameObject.Equals(local_139_UnityEngine_GameObject_previous)) || m_RegisteredForEvents == false)
		{
		   if ((null != local_139_UnityEngine_GameObject_previous))
		   {
			   //Touched Component
		      uScriptEvt_Touched touchedComponent = local_139_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
			  if (null != touchedComponent)
			  {
				  touchedComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_141);
				  touchedComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_141);
				  touchedComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_141); 
			  }
		   }
		
		   local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
		   if ((null != local_139_UnityEngine_GameObject))
		   {
				//Touched Component
			  uScriptEvt_Touched touchedComponent = local_139_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
			  if (null == touchedComponent)
					touchedComponent = (uScriptEvt_Touched)local_139_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
			  if (null != touchedComponent)
			  {
				  touchedComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_141);
				  touchedComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_141);
				  touchedComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_141); 
			  }
		   }
		}

		
		// A record-only field: no relay is touched, and the stored copy follows the current value.
		if ((null != local_145_UnityEngine_GameObject_previous && null == local_145_UnityEngine_GameObject) || (null != local_145_UnityEngine_GameObject && !local_145_UnityEngine_GameObject.Equals(local_145_UnityEngine_GameObject_previous)) || m_RegisteredForEvents == false)
		{
		   local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
		}

		
		// This object carries two relays, 2D collision and touch. Both are detached from the old
		// object before the stored copy changes, and both are attached to the new one.
		if ((null != local_151_UnityEngine_GameObject_previous && null == local_151_UnityEngine_GameObject) || (null != local_151_UnityEngine_GameObject && !local_151_UnityEngine_GameObject.Equals(local_151_UnityEngine_GameObject_previous)) || m_RegisteredForEvents == false)
		{
		   if ((null != local_151_UnityEngine_GameObject_previous))
		   {
			   //uScript_Collision_2D Component
		      uScript_Collision_2D collisionComponent = local_151_UnityEngine_GameObject_previous.GetComponent<uScript_Collision_2D>();
			  if (null != collisionComponent)
			  {
				  // Enter, exit and while-inside collision handlers are removed as a group, so
				  // none keeps calling into this graph after the object is replaced.
				  collisionComponent.OnEnterCollision2D -= new uScript_Collision_2D.uScriptEventHandler(Instance_OnEnterCollision2D_144);
				  collisionComponent.OnExitCollision2D -= new uScript_Collision_2D.uScriptEventHandler(Instance_OnExitCollision2D_144);
				  collisionComponent.WhileInsideCollision2D -= new uScript_Collision_2D.uScriptEventHandler(Instance_WhileInsideCollision2D_144); 
			  }
			  //Touched Component
		      uScriptEvt_Touched touchedComponent = local_151_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
			  if (null != touchedComponent)
			  {
				  touchedComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_143);
				  touchedComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_143);
				  touchedComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_143); 
			  }
		   }
		
		   // Set only after both relays on the old object are unhooked, so neither set of handlers
		   // is stranded on it.
		   local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
		   if ((null != local_151_UnityEngine_GameObject))
		   {
				//uScript_Collision_2D Component
			  uScript_Collision_2D collisionComponent = local_151_UnityEngine_GameObject.GetComponent<uScript_Collision_2D>();
			  // Adding the 2D collision relay when it is missing gives this object collision
			  // callbacks even if it had no relay before this call.
			  if (null == collisionComponent)
					collisionComponent = (uScript_Collision_2D)local_151_UnityEngine_GameObject.AddComponent<uScript_Collision_2D>();
			  if (null != collisionComponent)
			  {
				  // All three collision phases are hooked together, mirroring the removal above,
				  // so detach and attach stay symmetric.
				  collisionComponent.OnEnterCollision2D += new uScript_Collision_2D.uScriptEventHandler(Instance_OnEnterCollision2D_144);
				  collisionComponent.OnExitCollision2D += new uScript_Collision_2D.uScriptEventHandler(Instance_OnExitCollision2D_144);
				  collisionComponent.WhileInsideCollision2D += new uScript_Collision_2D.uScriptEventHandler(Instance_WhileInsideCollision2D_144); 
			  }
				//Touched Component
			  uScriptEvt_Touched touchedComponent = local_151_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
			  if (null == touchedComponent)
					touchedComponent = (uScriptEvt_Touched)local_151_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
			  if (null != touchedComponent)
			  {
				  // Touch handlers go on after the collision handlers. The two relays are
				  // independent, so a null collision relay does not stop the touch handlers from
				  // being subscribed.
				  touchedComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_143);
				  touchedComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_143);
				  touchedComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_143); 
			  }
		   }
		}

		
		// Signal and touch relays on one object, detached and attached in the same order, each
		// with its own null check.
		if ((null != local_160_UnityEngine_GameObject_previous && null == local_160_UnityEngine_GameObject) || (null != local_160_UnityEngine_GameObject && !local_160_UnityEngine_GameObject.Equals(local_160_UnityEngine_GameObject_previous)) || m_RegisteredForEvents == false)
		{
		   if ((null != local_160_UnityEngine_GameObject_previous))
		   {
			   //uScript_ReceiveSignal Component
		      uScript_ReceiveSignal receiveSignalComponent = local_160_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
			  if (null != receiveSignalComponent)
			  {
				  receiveSignalComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_158);
			  } 
			   //Touched Component
		      uScriptEvt_Touched touchedComponent = local_160_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
			  if (null != touchedComponent)
			  {
				  touchedComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_176);
				  touchedComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_176);
				  touchedComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_176); 
			  }
		   }
		
		   local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
		   if ((null != local_160_UnityEngine_GameObject))
		   {
				//uScript_ReceiveSignal Component
			  uScript_ReceiveSignal receiveSignalComponent = local_160_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
			  if (null == receiveSignalComponent)
					receiveSignalComponent = (uScript_ReceiveSignal)local_160_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
			  if (null != receiveSignalComponent)
			  {
				  // The signal handler is attached before the touch handlers, matching the order
				  // of removal above.
				  receiveSignalComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_158);
			  } 
				//Touched Component
			  uScriptEvt_Touched touchedComponent = local_160_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
			  if (null == touchedComponent)
					touchedComponent = (uScriptEvt_Touched)local_160_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
			  if (null != touchedComponent)
			  {
				  // These touch handlers belong to this object alone and are separate from the
				  // signal handler attached just before.
				  touchedComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_176);
				  touchedComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_176);
				  touchedComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_176); 
			  }
		   }
		}

		
		// The remaining fields have no relays. Each block only refreshes its stored copy, and each
		// still runs on any pass where m_RegisteredForEvents is false.
		if ((null != local_180_UnityEngine_GameObject_previous && null == local_180_UnityEngine_GameObject) || (null != local_180_UnityEngine_GameObject && !local_180_UnityEngine_GameObject.Equals(local_180_UnityEngine_GameObject_previous)) || m_RegisteredForEvents == false)
		{
		   local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
		}

		
		// Record-only field, kept in step with its current value.
		if ((null != local_181_UnityEngine_GameObject_previous && null == local_181_UnityEngine_GameObject) || (null != local_181_UnityEngine_GameObject && !local_181_UnityEngine_GameObject.Equals(local_181_UnityEngine_GameObject_previous)) || m_RegisteredForEvents == false)
		{
		   local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
		}

		
		// Record-only field, kept in step with its current value.
		if ((null != local_182_UnityEngine_GameObject_previous && null == local_182_UnityEngine_GameObject) || (null != local_182_UnityEngine_GameObject && !local_182_UnityEngine_GameObject.Equals(local_182_UnityEngine_GameObject_previous)) || m_RegisteredForEvents == false)
		{
		   local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
		}

		
		// Record-only field, kept in step with its current value.
		if ((null != local_184_UnityEngine_GameObject_previous && null == local_184_UnityEngine_GameObject) || (null != local_184_UnityEngine_GameObject && !local_184_UnityEngine_GameObject.Equals(local_184_UnityEngine_GameObject_previous)) || m_RegisteredForEvents == false)
		{
		   local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
		}

		
		// Record-only field, kept in step with its current value.
		if ((null != local_185_UnityEngine_GameObject_previous && null == local_185_UnityEngine_GameObject) || (null != local_185_UnityEngine_GameObject && !local_185_UnityEngine_GameObject.Equals(local_185_UnityEngine_GameObject_previous)) || m_RegisteredForEvents == false)
		{
		   local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
		}

		
		// This is the last tracked field. Nothing in this method sets m_RegisteredForEvents, so
		// while the flag stays false every block above repeats its detach and attach on each call.
		if ((null != local_190_UnityEngine_GameObject_previous && null == local_190_UnityEngine_GameObject) || (null != local_190_UnityEngine_GameObject && !local_190_UnityEngine_GameObject.Equals(local_190_UnityEngine_GameObject_previous)) || m_RegisteredForEvents == false)
		{
		   local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
		}
    }

}
