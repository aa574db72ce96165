/*
 * Keeps this graph's event handlers attached to the scene objects it references. For every tracked
 * GameObject field, RegisterForUnityHooks compares the field with a cached _previous copy. When
 * the field has changed, or m_RegisteredForEvents is false, it detaches the handlers from the old
 * object's event component, caches the new object, and attaches the handlers to the new object's
 * component, adding the component if the object lacks one. SyncEventListeners runs first and hooks
 * the start and late-start callbacks on the master object's uScript_Global.
 * UnregisterEventListeners removes the same handlers, but it reads the current field values, so it
 * matches the objects last hooked only when no field has been reassigned since then;
 * m_RegisteredForEvents is read here but never set here.
 */
using System.Xml.Serialization;
using UnityEngine;

public partial class Minigames_Core : uScriptLogic
{
#region Unity Hooks

   /// <summary>
   /// Can be called repeatedly. Once m_RegisteredForEvents is true, a field whose value equals its
   /// _previous snapshot is skipped, so only reassigned objects are re-hooked. While the flag is
   /// false every block runs. The detach-before-attach order inside each block then stops a handler
   /// from being added a second time to an object that was already hooked and is still the same
   /// one.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Runs before the per-object blocks. It has its own null and flag test and does not use any
      // _previous snapshot.
      SyncEventListeners();
      
      // Example: with the flag true and this field changed from object A to object B, the three
      // touch handlers come off A's uScriptEvt_Touched. The snapshot then becomes B, and B gets
      // the handlers on its existing or newly added uScriptEvt_Touched. Setting the field to null
      // only detaches from A.
      if (local_3_UnityEngine_GameObject != local_3_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         // This test uses UnityEngine.Object's overloaded comparison, so a previous object that
         // has since been destroyed also counts as null and nothing is detached from it.
         if (null != local_3_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched eventScriptTouched = (uScriptEvt_Touched) local_3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != eventScriptTouched)
            {
               // Removing a newly constructed delegate still finds the one added earlier, because
               // delegates compare equal when they share the same target and method.
               eventScriptTouched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_2);
               eventScriptTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_2);
               eventScriptTouched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_2);
            }
         }
         // The snapshot is updated before attaching. Even when the new value is null, the next
         // call with the flag true therefore sees no change and leaves this field alone.
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
         if (null != local_3_UnityEngine_GameObject)
         {
            uScriptEvt_Touched eventScriptTouched = (uScriptEvt_Touched) local_3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            // A missing touch component is created on demand, so assigning any GameObject to this
            // field is enough to give it a component whose Pressed, Released and Dragged events
            // this graph listens to.
            if (null == eventScriptTouched)
            {
               eventScriptTouched = local_3_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();    
            }
            // Matters only if AddComponent gave back null; otherwise the handlers go on whichever
            // component was found or created.
            if (null != eventScriptTouched)
            {
               eventScriptTouched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_2);
               eventScriptTouched.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_2);
               eventScriptTouched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_2);
            }
         }
      }
      // This field has no event component to hook; only its snapshot is refreshed, which keeps the
      // change test consistent. The later blocks that just copy a field into its _previous copy
      // work the same way.
      if (local_38_UnityEngine_GameObject != local_38_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
      }
      if (local_42_UnityEngine_GameObject != local_42_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      if (local_44_UnityEngine_GameObject != local_44_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
      }
      // Same detach, snapshot and attach sequence as the first touched object, but with the _9
      // handlers. Which handler set runs therefore shows which of the two objects raised the
      // event.
      if (local_49_UnityEngine_GameObject != local_49_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         if (null != local_49_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched eventScriptTouched = (uScriptEvt_Touched) local_49_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != eventScriptTouched)
            {
               // These three removals must name the same _9 methods as the additions below, or the
               // old object keeps calling into this graph after the swap.
               eventScriptTouched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_9);
               eventScriptTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_9);
               eventScriptTouched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_9);
            }
         }
         local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
         if (null != local_49_UnityEngine_GameObject)
         {
            uScriptEvt_Touched eventScriptTouched = (uScriptEvt_Touched) local_49_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == eventScriptTouched)
            {
               eventScriptTouched = local_49_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();    
            }
            if (null != eventScriptTouched)
            {
               eventScriptTouched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_9);
               eventScriptTouched.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_9);
               eventScriptTouched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_9);
            }
         }
      }
      // Each starter object gets its own Out handler on a uScriptEvt_StartMinigame component:
      // Fishes uses _0, Vases _16, Apes _17, Shuffle_Vases _266, Wackamole _252 and Carotts _245.
      // The same pairing must be kept in UnregisterEventListeners, or a handler stays attached
      // after teardown.
      if (Fishes_Starter != Fishes_Starter_previous || m_RegisteredForEvents == false)
      {
         if (null != Fishes_Starter_previous)
         {
            uScriptEvt_StartMinigame eventScriptStartMinigame = (uScriptEvt_StartMinigame) Fishes_Starter_previous.GetComponent<uScriptEvt_StartMinigame>();
            if (null != eventScriptStartMinigame)
            {
               // Only Out is subscribed on a starter's component; no other event of
               // uScriptEvt_StartMinigame is touched in this file.
               eventScriptStartMinigame.Out -= new uScriptEvt_StartMinigame.uScriptEventHandler(this.Instance_Out_0);
            }
         }
         Fishes_Starter_previous = Fishes_Starter;
         if (null != Fishes_Starter)
         {
            uScriptEvt_StartMinigame eventScriptStartMinigame = (uScriptEvt_StartMinigame) Fishes_Starter.GetComponent<uScriptEvt_StartMinigame>();
            if (null == eventScriptStartMinigame)
            {
               // As with the touch components, the starter component is created if the object
               // lacks one.
               eventScriptStartMinigame = Fishes_Starter.AddComponent<uScriptEvt_StartMinigame>();    
            }
            if (null != eventScriptStartMinigame)
            {
               eventScriptStartMinigame.Out += new uScriptEvt_StartMinigame.uScriptEventHandler(this.Instance_Out_0);
            }
         }
      }
      // Same swap as for Fishes_Starter; only the field and the Out handler number differ.
      if (Vases_Starter != Vases_Starter_previous || m_RegisteredForEvents == false)
      {
         if (null != Vases_Starter_previous)
         {
            uScriptEvt_StartMinigame eventScriptStartMinigame = (uScriptEvt_StartMinigame) Vases_Starter_previous.GetComponent<uScriptEvt_StartMinigame>();
            if (null != eventScriptStartMinigame)
            {
               eventScriptStartMinigame.Out -= new uScriptEvt_StartMinigame.uScriptEventHandler(this.Instance_Out_16);
            }
         }
         Vases_Starter_previous = Vases_Starter;
         if (null != Vases_Starter)
         {
            uScriptEvt_StartMinigame eventScriptStartMinigame = (uScriptEvt_StartMinigame) Vases_Starter.GetComponent<uScriptEvt_StartMinigame>();
            if (null == eventScriptStartMinigame)
            {
               eventScriptStartMinigame = Vases_Starter.AddComponent<uScriptEvt_StartMinigame>();    
            }
            if (null != eventScriptStartMinigame)
            {
               eventScriptStartMinigame.Out += new uScriptEvt_StartMinigame.uScriptEventHandler(this.Instance_Out_16);
            }
         }
      }
      // Same swap again, with the _17 handler.
      if (Apes_Starter != Apes_Starter_previous || m_RegisteredForEvents == false)
      {
         if (null != Apes_Starter_previous)
         {
            uScriptEvt_StartMinigame eventScriptStartMinigame = (uScriptEvt_StartMinigame) Apes_Starter_previous.GetComponent<uScriptEvt_StartMinigame>();
            if (null != eventScriptStartMinigame)
            {
               eventScriptStartMinigame.Out -= new uScriptEvt_StartMinigame.uScriptEventHandler(this.Instance_Out_17);
            }
         }
         Apes_Starter_previous = Apes_Starter;
         if (null != Apes_Starter)
         {
            uScriptEvt_StartMinigame eventScriptStartMinigame = (uScriptEvt_StartMinigame) Apes_Starter.GetComponent<uScriptEvt_StartMinigame>();
            if (null == eventScriptStartMinigame)
            {
               eventScriptStartMinigame = Apes_Starter.AddComponent<uScriptEvt_StartMinigame>();    
            }
            if (null != eventScriptStartMinigame)
            {
               eventScriptStartMinigame.Out += new uScriptEvt_StartMinigame.uScriptEventHandler(this.Instance_Out_17);
            }
         }
      }
      // Vases, Apes and Fishes are only tracked by snapshot here; no component is added to them
      // and nothing is hooked on them.
      if (Vases != Vases_previous || m_RegisteredForEvents == false)
      {
         Vases_previous = Vases;
      }
      if (Apes != Apes_previous || m_RegisteredForEvents == false)
      {
         Apes_previous = Apes;
      }
      if (Fishes != Fishes_previous || m_RegisteredForEvents == false)
      {
         Fishes_previous = Fishes;
      }
      // gClickObject is snapshot-only as well, so reassigning it changes no subscriptions.
      if (gClickObject != gClickObject_previous || m_RegisteredForEvents == false)
      {
         gClickObject_previous = gClickObject;
      }
      // Same starter swap, using the _266 handler.
      if (Shuffle_Vases_Starter != Shuffle_Vases_Starter_previous || m_RegisteredForEvents == false)
      {
         if (null != Shuffle_Vases_Starter_previous)
         {
            uScriptEvt_StartMinigame eventScriptStartMinigame = (uScriptEvt_StartMinigame) Shuffle_Vases_Starter_previous.GetComponent<uScriptEvt_StartMinigame>();
            if (null != eventScriptStartMinigame)
            {
               eventScriptStartMinigame.Out -= new uScriptEvt_StartMinigame.uScriptEventHandler(this.Instance_Out_266);
            }
         }
         Shuffle_Vases_Starter_previous = Shuffle_Vases_Starter;
         if (null != Shuffle_Vases_Starter)
         {
            uScriptEvt_StartMinigame eventScriptStartMinigame = (uScriptEvt_StartMinigame) Shuffle_Vases_Starter.GetComponent<uScriptEvt_StartMinigame>();
            if (null == eventScriptStartMinigame)
            {
               eventScriptStartMinigame = Shuffle_Vases_Starter.AddComponent<uScriptEvt_StartMinigame>();    
            }
            if (null != eventScriptStartMinigame)
            {
               eventScriptStartMinigame.Out += new uScriptEvt_StartMinigame.uScriptEventHandler(this.Instance_Out_266);
            }
         }
      }
      // The active-minigame object is also snapshot-only. Changing which object it holds at
      // runtime adds or removes no handlers here.
      if (local_activeMinigame_UnityEngine_GameObject != local_activeMinigame_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         local_activeMinigame_UnityEngine_GameObject_previous = local_activeMinigame_UnityEngine_GameObject;
      }
      // Same starter swap, using the _252 handler.
      if (Wackamole_Starter != Wackamole_Starter_previous || m_RegisteredForEvents == false)
      {
         if (null != Wackamole_Starter_previous)
         {
            uScriptEvt_StartMinigame eventScriptStartMinigame = (uScriptEvt_StartMinigame) Wackamole_Starter_previous.GetComponent<uScriptEvt_StartMinigame>();
            if (null != eventScriptStartMinigame)
            {
               eventScriptStartMinigame.Out -= new uScriptEvt_StartMinigame.uScriptEventHandler(this.Instance_Out_252);
            }
         }
         Wackamole_Starter_previous = Wackamole_Starter;
         if (null != Wackamole_Starter)
         {
            uScriptEvt_StartMinigame eventScriptStartMinigame = (uScriptEvt_StartMinigame) Wackamole_Starter.GetComponent<uScriptEvt_StartMinigame>();
            if (null == eventScriptStartMinigame)
            {
               eventScriptStartMinigame = Wackamole_Starter.AddComponent<uScriptEvt_StartMinigame>();    
            }
            if (null != eventScriptStartMinigame)
            {
               eventScriptStartMinigame.Out += new uScriptEvt_StartMinigame.uScriptEventHandler(this.Instance_Out_252);
            }
         }
      }
      // Same starter swap, using the _245 handler.
      if (Carotts_Starter != Carotts_Starter_previous || m_RegisteredForEvents == false)
      {
         if (null != Carotts_Starter_previous)
         {
            uScriptEvt_StartMinigame eventScriptStartMinigame = (uScriptEvt_StartMinigame) Carotts_Starter_previous.GetComponent<uScriptEvt_StartMinigame>();
            if (null != eventScriptStartMinigame)
            {
               eventScriptStartMinigame.Out -= new uScriptEvt_StartMinigame.uScriptEventHandler(this.Instance_Out_245);
            }
         }
         Carotts_Starter_previous = Carotts_Starter;
         if (null != Carotts_Starter)
         {
            uScriptEvt_StartMinigame eventScriptStartMinigame = (uScriptEvt_StartMinigame) Carotts_Starter.GetComponent<uScriptEvt_StartMinigame>();
            if (null == eventScriptStartMinigame)
            {
               eventScriptStartMinigame = Carotts_Starter.AddComponent<uScriptEvt_StartMinigame>();    
            }
            if (null != eventScriptStartMinigame)
            {
               eventScriptStartMinigame.Out += new uScriptEvt_StartMinigame.uScriptEventHandler(this.Instance_Out_245);
            }
         }
      }
      // Carotts, Wackamole and Shuffle are snapshot-only, like the other minigame objects.
      if (Carotts != Carotts_previous || m_RegisteredForEvents == false)
      {
         Carotts_previous = Carotts;
      }
      if (Wackamole != Wackamole_previous || m_RegisteredForEvents == false)
      {
         Wackamole_previous = Wackamole;
      }
      if (Shuffle != Shuffle_previous || m_RegisteredForEvents == false)
      {
         Shuffle_previous = Shuffle;
      }
      // The click bridge uses uScriptEvt_TouchedDuringMinigame, and only its Pressed and Released
      // events are hooked; no drag handler is attached to this component.
      if (local_uScriptClickBridge_UnityEngine_GameObject != local_uScriptClickBridge_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         if (null != local_uScriptClickBridge_UnityEngine_GameObject_previous)
         {
            uScriptEvt_TouchedDuringMinigame eventScriptTouchedDuringMinigame = (uScriptEvt_TouchedDuringMinigame) local_uScriptClickBridge_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_TouchedDuringMinigame>();
            if (null != eventScriptTouchedDuringMinigame)
            {
               eventScriptTouchedDuringMinigame.Pressed -= new uScriptEvt_TouchedDuringMinigame.uScriptEventHandler(this.Instance_Pressed_54);
               eventScriptTouchedDuringMinigame.Released -= new uScriptEvt_TouchedDuringMinigame.uScriptEventHandler(this.Instance_Released_54);
            }
         }
         local_uScriptClickBridge_UnityEngine_GameObject_previous = local_uScriptClickBridge_UnityEngine_GameObject;
         if (null != local_uScriptClickBridge_UnityEngine_GameObject)
         {
            uScriptEvt_TouchedDuringMinigame eventScriptTouchedDuringMinigame = (uScriptEvt_TouchedDuringMinigame) local_uScriptClickBridge_UnityEngine_GameObject.GetComponent<uScriptEvt_TouchedDuringMinigame>();
            if (null == eventScriptTouchedDuringMinigame)
            {
               eventScriptTouchedDuringMinigame = local_uScriptClickBridge_UnityEngine_GameObject.AddComponent<uScriptEvt_TouchedDuringMinigame>();    
            }
            if (null != eventScriptTouchedDuringMinigame)
            {
               eventScriptTouchedDuringMinigame.Pressed += new uScriptEvt_TouchedDuringMinigame.uScriptEventHandler(this.Instance_Pressed_54);
               eventScriptTouchedDuringMinigame.Released += new uScriptEvt_TouchedDuringMinigame.uScriptEventHandler(this.Instance_Released_54);
            }
         }
      }
      // All eight signal handlers share one uScript_ReceiveSignal. GetComponent returns the first
      // component of that type, so after the first lookup (or the first AddComponent in the attach
      // branch) every later lookup finds the same component. Each raise of its OnReceiveSignal
      // therefore calls all eight handlers, in the order they were added below.
      if (MinigamesContainer != MinigamesContainer_previous || m_RegisteredForEvents == false)
      {
         if (null != MinigamesContainer_previous)
         {
            uScript_ReceiveSignal eventScriptReceiveEvent = (uScript_ReceiveSignal) MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != eventScriptReceiveEvent)
            {
               // Eight separate removals are needed because each handler was added on its own.
               // Removing one leaves the other seven attached.
               eventScriptReceiveEvent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_93);
            }
                   // This and the following lookups return the same component as the first one;
                   // they are repeated only so each handler has its own removal step.
                   uScript_ReceiveSignal eventScriptReceiveEvent2 = (uScript_ReceiveSignal) MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != eventScriptReceiveEvent2)
            {
               eventScriptReceiveEvent2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_160);
            }
                   uScript_ReceiveSignal eventScriptReceiveEvent3 = (uScript_ReceiveSignal) MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != eventScriptReceiveEvent3)
            {
               eventScriptReceiveEvent3.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_165);
            }
                   uScript_ReceiveSignal eventScriptReceiveEvent4 = (uScript_ReceiveSignal) MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != eventScriptReceiveEvent4)
            {
               eventScriptReceiveEvent4.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_169);
            }
                   uScript_ReceiveSignal eventScriptReceiveEvent5 = (uScript_ReceiveSignal) MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != eventScriptReceiveEvent5)
            {
               eventScriptReceiveEvent5.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_180);
            }
                   uScript_ReceiveSignal eventScriptReceiveEvent6 = (uScript_ReceiveSignal) MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != eventScriptReceiveEvent6)
            {
               eventScriptReceiveEvent6.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_184);
            }
                   uScript_ReceiveSignal eventScriptReceiveEvent7 = (uScript_ReceiveSignal) MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != eventScriptReceiveEvent7)
            {
               eventScriptReceiveEvent7.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_188);
            }
                   uScript_ReceiveSignal eventScriptReceiveEvent8 = (uScript_ReceiveSignal) MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != eventScriptReceiveEvent8)
            {
               eventScriptReceiveEvent8.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_198);
            }
         }
         // The snapshot is taken between detaching and attaching, as for the other objects, so a
         // null container leaves nothing hooked and the next call sees no change.
         MinigamesContainer_previous = MinigamesContainer;
         if (null != MinigamesContainer)
         {
            // If the container has no uScript_ReceiveSignal, this first lookup is the one that
            // adds it.
            uScript_ReceiveSignal eventScriptReceiveEvent = (uScript_ReceiveSignal) MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
            if (null == eventScriptReceiveEvent)
            {
               eventScriptReceiveEvent = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();    
            }
            if (null != eventScriptReceiveEvent)
            {
               eventScriptReceiveEvent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_93);
            }
            // This and the following lookups find the component that the first lookup found or
            // added. Their AddComponent calls run only if that first step produced no component,
            // so normally no second uScript_ReceiveSignal is created.
            uScript_ReceiveSignal eventScriptReceiveEvent2 = (uScript_ReceiveSignal) MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
            if (null == eventScriptReceiveEvent2)
            {
               eventScriptReceiveEvent2 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();    
            }
            if (null != eventScriptReceiveEvent2)
            {
               // The additions run in order 93, 160, 165, 169, 180, 184, 188, 198, which is also
               // the order the handlers are invoked on one signal.
               eventScriptReceiveEvent2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_160);
            }
            uScript_ReceiveSignal eventScriptReceiveEvent3 = (uScript_ReceiveSignal) MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
            if (null == eventScriptReceiveEvent3)
            {
               eventScriptReceiveEvent3 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();    
            }
            if (null != eventScriptReceiveEvent3)
            {
               eventScriptReceiveEvent3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_165);
            }
            uScript_ReceiveSignal eventScriptReceiveEvent4 = (uScript_ReceiveSignal) MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
            if (null == eventScriptReceiveEvent4)
            {
               eventScriptReceiveEvent4 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();    
            }
            if (null != eventScriptReceiveEvent4)
            {
               eventScriptReceiveEvent4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_169);
            }
            uScript_ReceiveSignal eventScriptReceiveEvent5 = (uScript_ReceiveSignal) MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
            if (null == eventScriptReceiveEvent5)
            {
               eventScriptReceiveEvent5 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();    
            }
            if (null != eventScriptReceiveEvent5)
            {
               eventScriptReceiveEvent5.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_180);
            }
            uScript_ReceiveSignal eventScriptReceiveEvent6 = (uScript_ReceiveSignal) MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
            if (null == eventScriptReceiveEvent6)
            {
               eventScriptReceiveEvent6 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();    
            }
            if (null != eventScriptReceiveEvent6)
            {
               eventScriptReceiveEvent6.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_184);
            }
            uScript_ReceiveSignal eventScriptReceiveEvent7 = (uScript_ReceiveSignal) MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
            if (null == eventScriptReceiveEvent7)
            {
               eventScriptReceiveEvent7 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();    
            }
            if (null != eventScriptReceiveEvent7)
            {
               eventScriptReceiveEvent7.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_188);
            }
            // The last of the eight handlers goes on the same shared component. Adding a ninth
            // signal handler means adding a matching removal in both the detach branch above and
            // UnregisterEventListeners.
            uScript_ReceiveSignal eventScriptReceiveEvent8 = (uScript_ReceiveSignal) MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
            if (null == eventScriptReceiveEvent8)
            {
               eventScriptReceiveEvent8 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();    
            }
            if (null != eventScriptReceiveEvent8)
            {
               eventScriptReceiveEvent8.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_198);
            }
         }
      }
   }
   
   /// <summary>
   /// Hooks uScriptStart and uScriptLateStart on the uScript_Global of the master object. Unlike
   /// the per-object blocks, it keeps no _previous copy and does not detach from an earlier master
   /// before attaching.
   /// </summary>
   void SyncEventListeners()
   {
      // The master is looked up again when none is cached or when the registration flag is false.
      // Once a master is cached and the flag is true, later calls do nothing, even if
      // uScript_MasterComponent.LatestMaster now points elsewhere.
      if (null == event_UnityEngine_GameObject_Instance_4 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_4 = uScript_MasterComponent.LatestMaster;
         // If LatestMaster is null, the field stays null, so the next call retries the lookup
         // whatever the flag says.
         if (null != event_UnityEngine_GameObject_Instance_4)
         {
            uScript_Global eventScriptGlobal = (uScript_Global) event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Global>();
            // uScript_Global is added when the master lacks one, the same way the event components
            // are added above.
            if (null == eventScriptGlobal)
            {
               eventScriptGlobal = event_UnityEngine_GameObject_Instance_4.AddComponent<uScript_Global>();    
            }
            if (null != eventScriptGlobal)
            {
               eventScriptGlobal.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_4);
               eventScriptGlobal.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_4);
            }
         }
      }
   }
   
   /// <summary>
   /// Mirrors the attach side of RegisterForUnityHooks, but reads the current fields rather than
   /// the _previous snapshots. It leaves the snapshots and m_RegisteredForEvents unchanged, and it
   /// only looks components up without adding them, so an object without the component is skipped.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // A null or destroyed object compares equal to null under UnityEngine.Object's operator and
      // is skipped, so no handlers are removed from it here.
      if (null != local_3_UnityEngine_GameObject)
      {
         uScriptEvt_Touched eventScriptTouched = (uScriptEvt_Touched) local_3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
         if (null != eventScriptTouched)
         {
            eventScriptTouched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_2);
            eventScriptTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_2);
            eventScriptTouched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_2);
         }
      }
      // The second touched object loses its _9 handlers, the counterpart of the _2 removals just
      // above.
      if (null != local_49_UnityEngine_GameObject)
      {
         uScriptEvt_Touched eventScriptTouched = (uScriptEvt_Touched) local_49_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
         if (null != eventScriptTouched)
         {
            eventScriptTouched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_9);
            eventScriptTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_9);
            eventScriptTouched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_9);
         }
      }
      // Each starter loses the same Out handler it was given in RegisterForUnityHooks; the numbers
      // here must match that pairing.
      if (null != Fishes_Starter)
      {
         uScriptEvt_StartMinigame eventScriptStartMinigame = (uScriptEvt_StartMinigame) Fishes_Starter.GetComponent<uScriptEvt_StartMinigame>();
         if (null != eventScriptStartMinigame)
         {
            eventScriptStartMinigame.Out -= new uScriptEvt_StartMinigame.uScriptEventHandler(this.Instance_Out_0);
         }
      }
      if (null != Vases_Starter)
      {
         uScriptEvt_StartMinigame eventScriptStartMinigame = (uScriptEvt_StartMinigame) Vases_Starter.GetComponent<uScriptEvt_StartMinigame>();
         if (null != eventScriptStartMinigame)
         {
            eventScriptStartMinigame.Out -= new uScriptEvt_StartMinigame.uScriptEventHandler(this.Instance_Out_16);
         }
      }
      if (null != Apes_Starter)
      {
         uScriptEvt_StartMinigame eventScriptStartMinigame = (uScriptEvt_StartMinigame) Apes_Starter.GetComponent<uScriptEvt_StartMinigame>();
         if (null != eventScriptStartMinigame)
         {
            eventScriptStartMinigame.Out -= new uScriptEvt_StartMinigame.uScriptEventHandler(this.Instance_Out_17);
         }
      }
      if (null != Shuffle_Vases_Starter)
      {
         uScriptEvt_StartMinigame eventScriptStartMinigame = (uScriptEvt_StartMinigame) Shuffle_Vases_Starter.GetComponent<uScriptEvt_StartMinigame>();
         if (null != eventScriptStartMinigame)
         {
            eventScriptStartMinigame.Out -= new uScriptEvt_StartMinigame.uScriptEventHandler(this.Instance_Out_266);
         }
      }
      if (null != Wackamole_Starter)
      {
         uScriptEvt_StartMinigame eventScriptStartMinigame = (uScriptEvt_StartMinigame) Wackamole_Starter.GetComponent<uScriptEvt_StartMinigame>();
         if (null != eventScriptStartMinigame)
         {
            eventScriptStartMinigame.Out -= new uScriptEvt_StartMinigame.uScriptEventHandler(this.Instance_Out_252);
         }
      }
      if (null != Carotts_Starter)
      {
         uScriptEvt_StartMinigame eventScriptStartMinigame = (uScriptEvt_StartMinigame) Carotts_Starter.GetComponent<uScriptEvt_StartMinigame>();
         if (null != eventScriptStartMinigame)
         {
            eventScriptStartMinigame.Out -= new uScriptEvt_StartMinigame.uScriptEventHandler(this.Instance_Out_245);
         }
      }
      // The click bridge had only Pressed and Released attached, so only those two are removed.
      if (null != local_uScriptClickBridge_UnityEngine_GameObject)
      {
         uScriptEvt_TouchedDuringMinigame eventScriptTouchedDuringMinigame = (uScriptEvt_TouchedDuringMinigame) local_uScriptClickBridge_UnityEngine_GameObject.GetComponent<uScriptEvt_TouchedDuringMinigame>();
         if (null != eventScriptTouchedDuringMinigame)
         {
            eventScriptTouchedDuringMinigame.Pressed -= new uScriptEvt_TouchedDuringMinigame.uScriptEventHandler(this.Instance_Pressed_54);
            eventScriptTouchedDuringMinigame.Released -= new uScriptEvt_TouchedDuringMinigame.uScriptEventHandler(this.Instance_Released_54);
         }
      }
      // One removal per handler, each against the same shared uScript_ReceiveSignal that
      // GetComponent finds; the eight method names must match the eight attached in
      // RegisterForUnityHooks.
      if (null != MinigamesContainer)
      {
         uScript_ReceiveSignal eventScriptReceiveEvent = (uScript_ReceiveSignal) MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
         if (null != eventScriptReceiveEvent)
         {
            eventScriptReceiveEvent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_93);
         }
         uScript_ReceiveSignal eventScriptReceiveEvent2 = (uScript_ReceiveSignal) MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
         if (null != eventScriptReceiveEvent2)
         {
            eventScriptReceiveEvent2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_160);
         }
         uScript_ReceiveSignal eventScriptReceiveEvent3 = (uScript_ReceiveSignal) MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
         if (null != eventScriptReceiveEvent3)
         {
            eventScriptReceiveEvent3.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_165);
         }
         uScript_ReceiveSignal eventScriptReceiveEvent4 = (uScript_ReceiveSignal) MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
         if (null != eventScriptReceiveEvent4)
         {
            eventScriptReceiveEvent4.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_169);
         }
         uScript_ReceiveSignal eventScriptReceiveEvent5 = (uScript_ReceiveSignal) MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
         if (null != eventScriptReceiveEvent5)
         {
            eventScriptReceiveEvent5.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_180);
         }
         uScript_ReceiveSignal eventScriptReceiveEvent6 = (uScript_ReceiveSignal) MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
         if (null != eventScriptReceiveEvent6)
         {
            eventScriptReceiveEvent6.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_184);
         }
         uScript_ReceiveSignal eventScriptReceiveEvent7 = (uScript_ReceiveSignal) MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
         if (null != eventScriptReceiveEvent7)
         {
            eventScriptReceiveEvent7.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_188);
         }
         uScript_ReceiveSignal eventScriptReceiveEvent8 = (uScript_ReceiveSignal) MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
         if (null != eventScriptReceiveEvent8)
         {
            eventScriptReceiveEvent8.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_198);
         }
      }
      // Detaches from the master cached in event_UnityEngine_GameObject_Instance_4, which may
      // differ from the current LatestMaster. The cached field is left set, so SyncEventListeners
      // hooks a master again only when m_RegisteredForEvents is false or that field is null.
      if (null != event_UnityEngine_GameObject_Instance_4)
      {
         uScript_Global eventScriptGlobal = (uScript_Global) event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Global>();
         if (null != eventScriptGlobal)
         {
            eventScriptGlobal.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_4);
            eventScriptGlobal.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_4);
         }
      }
   }
#endregion
}
