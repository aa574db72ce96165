/*
 * Keeps a fixed set of GameObject fields wired to this graph's event handlers, tracking for each
 * field the object it was last wired to in a matching "_previous" field. For each field, when the
 * current object differs from its cached copy, or when m_RegisteredForEvents is false, the code
 * detaches this graph's handlers from the old object's event component, records the new object,
 * then finds or adds the component on the new object and attaches the same handlers. Touch fields
 * get Pressed, Released and Dragged handlers on a uScriptEvt_Touched component, and one field gets
 * uScriptStart and uScriptLateStart handlers on a uScript_Global component. Many fields carry no
 * events and only have their cache refreshed. SyncEventListeners runs first, and because each
 * rewiring detaches before it attaches, repeated calls do not pile up duplicate subscriptions.
 */
using System.Xml.Serialization;
using UnityEngine;

public partial class @Cave : uScriptLogic
{
   /// <summary>
   /// Visits each tracked field in a fixed sequence, and each block stands alone. A trace for one
   /// touch field: on the first call, previous is null and the field holds X, so nothing is
   /// detached, previous becomes X, the component is found or added on X, and three handlers are
   /// attached. On a second call with m_RegisteredForEvents still false, the block runs again: the
   /// handlers are removed from X and then re-added, so there is still one of each. Once the flag
   /// is true and the field still holds X, the block is skipped. This method reads
   /// m_RegisteredForEvents but never writes it.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Called before any field is compared, so every check below reads the field values as they
      // stand once it returns.
      SyncEventListeners();

      // Two triggers start a rewiring: the object has changed, or the flag is false, which forces
      // a full detach and reattach even for an unchanged object. UnityEngine.Object overloads !=
      // so that a destroyed object compares equal to null. A destroyed previous object and a null
      // current one therefore count as no change.
      if (local_07_AliBaba_UnityEngine_GameObject_previous != local_07_AliBaba_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // On the first pass the cache is null and there is nothing to detach. Under Unity's
         // overloaded equality, a previous object that has since been destroyed also counts as
         // null, so GetComponent is never called on it.
         if (null != local_07_AliBaba_UnityEngine_GameObject_previous)
         {
            // Only GetComponent is used on the old object, never AddComponent, so detaching never
            // leaves a new component behind on an object this graph no longer tracks.
            uScriptEvt_Touched component = local_07_AliBaba_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            // An old object without a uScriptEvt_Touched has no subscriptions from this graph to
            // remove, so the removals are skipped.
            if (null != component)
            {
               // Delegate removal matches on target and method, so a freshly built delegate
               // removes the one added earlier. Removing a handler that was never added leaves the
               // event as it was, so these lines do no harm on repeat passes. The three handlers
               // removed here must stay the same as the three added below, or a stale subscription
               // survives on the old object.
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
            }
         }
         // The cache is updated between detaching and attaching, so after this block previous
         // matches the field even when the new object is null. The next call then sees no change
         // unless the field is reassigned or the flag is false.
         local_07_AliBaba_UnityEngine_GameObject_previous = local_07_AliBaba_UnityEngine_GameObject;
         // A null or destroyed current object ends the block with nothing subscribed. Because the
         // cache now holds that value, a later assignment of a real object is seen as a change and
         // gets wired.
         if (null != local_07_AliBaba_UnityEngine_GameObject)
         {
            // An existing component is reused, so repeated passes never give the object a second
            // uScriptEvt_Touched.
            uScriptEvt_Touched newComponent = local_07_AliBaba_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == newComponent)
            {
               // Adds the event source when the object lacks one, so this graph can still receive
               // touch events from an object that was not set up with the component beforehand.
               newComponent = local_07_AliBaba_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != newComponent)
            {
               // Each += appends another subscription. The removal step above is what keeps a
               // re-run on the same object at one subscription per handler instead of two, which
               // would make each handler fire twice per event.
               newComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
               newComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
               newComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
            }
         }
      }
      // Same detach, record and attach sequence for a second touch field, using the handler set
      // ending in _13. The handlers named in the -= lines and in the += lines of a block must be
      // the same set.
      if (local_15_CloudyDschinn_UnityEngine_GameObject_previous != local_15_CloudyDschinn_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != local_15_CloudyDschinn_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched component9 = local_15_CloudyDschinn_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component9)
            {
               component9.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_13);
               component9.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_13);
               component9.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_13);
            }
         }
         local_15_CloudyDschinn_UnityEngine_GameObject_previous = local_15_CloudyDschinn_UnityEngine_GameObject;
         if (null != local_15_CloudyDschinn_UnityEngine_GameObject)
         {
            // Looks for an existing component before adding one, as in the first touch block, so
            // no duplicate component builds up.
            uScriptEvt_Touched newComponent = local_15_CloudyDschinn_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == newComponent)
            {
               newComponent = local_15_CloudyDschinn_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != newComponent)
            {
               // Attaches after the cache update above, so the cache already names the object that
               // now carries these subscriptions.
               newComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_13);
               newComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_13);
               newComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_13);
            }
         }
      }
      // Third touch field, wired to the handler set ending in _36 by the same sequence.
      if (local_15_CloudyDschinn_Lamp_UnityEngine_GameObject_previous != local_15_CloudyDschinn_Lamp_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != local_15_CloudyDschinn_Lamp_UnityEngine_GameObject_previous)
         {
            // The component is read from the old object only to unsubscribe, and it stays on that
            // object afterwards.
            uScriptEvt_Touched component14 = local_15_CloudyDschinn_Lamp_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component14)
            {
               component14.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_36);
               component14.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_36);
               component14.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_36);
            }
         }
         local_15_CloudyDschinn_Lamp_UnityEngine_GameObject_previous = local_15_CloudyDschinn_Lamp_UnityEngine_GameObject;
         if (null != local_15_CloudyDschinn_Lamp_UnityEngine_GameObject)
         {
            // When the component is missing it is added, as in the blocks above.
            uScriptEvt_Touched newComponent = local_15_CloudyDschinn_Lamp_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == newComponent)
            {
               newComponent = local_15_CloudyDschinn_Lamp_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != newComponent)
            {
               newComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_36);
               newComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_36);
               newComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_36);
            }
         }
      }
      // A field with no event wiring: the block only refreshes its cache, keeping previous in step
      // with the field. No component is looked up or added and nothing is subscribed.
      if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
      }
      // Cache-only block. Giving this object events would mean adding the full detach, record and
      // attach sequence with a matching handler set, not just this assignment.
      if (local_02_Geier2_UnityEngine_GameObject_previous != local_02_Geier2_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_02_Geier2_UnityEngine_GameObject_previous = local_02_Geier2_UnityEngine_GameObject;
      }
      // Cache-only. It runs on every call while the flag is false, but the assignment is
      // idempotent, so repeats change nothing.
      if (local_03_Geier3_UnityEngine_GameObject_previous != local_03_Geier3_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_03_Geier3_UnityEngine_GameObject_previous = local_03_Geier3_UnityEngine_GameObject;
      }
      // Cache-only block for another untracked-event object.
      if (local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
      }
      // Cache-only. The field is compared by object reference under Unity's equality, so any
      // reassignment, even to an object with the same name, counts as a change.
      if (local_Path_12_Kamelkarawane_UnityEngine_GameObject_previous != local_Path_12_Kamelkarawane_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Path_12_Kamelkarawane_UnityEngine_GameObject_previous = local_Path_12_Kamelkarawane_UnityEngine_GameObject;
      }
      // Touch field wired to the handler set ending in _130. The handler suffix does not follow
      // the field's number, so the pairing exists only in these lines and must be kept identical
      // in the removal and addition steps.
      if (local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != local_129_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched component18 = local_129_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component18)
            {
               // Unsubscribes the _130 handlers that the addition step below attached to this
               // object on an earlier pass.
               component18.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_130);
               component18.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_130);
               component18.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_130);
            }
         }
         local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
         if (null != local_129_UnityEngine_GameObject)
         {
            uScriptEvt_Touched newComponent = local_129_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            // Reuses an existing component, adding one only when none is present.
            if (null == newComponent)
            {
               newComponent = local_129_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != newComponent)
            {
               newComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_130);
               newComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_130);
               newComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_130);
            }
         }
      }
      // Cache-only for the next two fields.
      if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
      }
      if (local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
      }
      // Touch field wired to the handler set ending in _148 by the same sequence.
      if (local_47_Backbeduinin_UnityEngine_GameObject_previous != local_47_Backbeduinin_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != local_47_Backbeduinin_UnityEngine_GameObject_previous)
         {
            // The previous object is looked up only to unsubscribe, never modified otherwise.
            uScriptEvt_Touched component25 = local_47_Backbeduinin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component25)
            {
               component25.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_148);
               component25.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_148);
               component25.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_148);
            }
         }
         local_47_Backbeduinin_UnityEngine_GameObject_previous = local_47_Backbeduinin_UnityEngine_GameObject;
         if (null != local_47_Backbeduinin_UnityEngine_GameObject)
         {
            uScriptEvt_Touched newComponent = local_47_Backbeduinin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == newComponent)
            {
               // Adds the component when the object lacks one, so the _148 handlers always have a
               // source to attach to.
               newComponent = local_47_Backbeduinin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != newComponent)
            {
               newComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_148);
               newComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_148);
               newComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_148);
            }
         }
      }
      // Touch field wired to the handler set ending in _207.
      if (local_203_UnityEngine_GameObject_previous != local_203_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != local_203_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched component28 = local_203_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component28)
            {
               // Removes exactly the three handlers the addition step attaches, keeping the pair
               // of steps symmetric.
               component28.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_207);
               component28.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_207);
               component28.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_207);
            }
         }
         local_203_UnityEngine_GameObject_previous = local_203_UnityEngine_GameObject;
         if (null != local_203_UnityEngine_GameObject)
         {
            uScriptEvt_Touched newComponent = local_203_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == newComponent)
            {
               newComponent = local_203_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != newComponent)
            {
               newComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_207);
               newComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_207);
               newComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_207);
            }
         }
      }
      // A run of cache-only fields follows. Each block is independent of the others, so their
      // order does not matter.
      if (local_206_UnityEngine_GameObject_previous != local_206_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject;
      }
      if (local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
      }
      if (local_222_UnityEngine_GameObject_previous != local_222_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_222_UnityEngine_GameObject_previous = local_222_UnityEngine_GameObject;
      }
      // Touch field wired to the handler set ending in _237 by the same detach, record and attach
      // sequence.
      if (local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != local_224_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched component29 = local_224_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component29)
            {
               component29.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_237);
               component29.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_237);
               component29.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_237);
            }
         }
         local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
         if (null != local_224_UnityEngine_GameObject)
         {
            uScriptEvt_Touched newComponent = local_224_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == newComponent)
            {
               // Without this addition, a plain GetComponent would leave newComponent null and the
               // handlers would not be attached.
               newComponent = local_224_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != newComponent)
            {
               newComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_237);
               newComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_237);
               newComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_237);
            }
         }
      }
      // Another run of cache-only fields.
      if (local_227_UnityEngine_GameObject_previous != local_227_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_227_UnityEngine_GameObject_previous = local_227_UnityEngine_GameObject;
      }
      if (local_230_UnityEngine_GameObject_previous != local_230_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_230_UnityEngine_GameObject_previous = local_230_UnityEngine_GameObject;
      }
      if (local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
      }
      if (local_238_UnityEngine_GameObject_previous != local_238_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_238_UnityEngine_GameObject_previous = local_238_UnityEngine_GameObject;
      }
      if (local_239_UnityEngine_GameObject_previous != local_239_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
      }
      if (local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
      }
      // Uses a different component type, uScript_Global, with two events, uScriptStart and
      // uScriptLateStart, and no touch events. The order of steps is the same as in the touch
      // blocks.
      if (local_244_UnityEngine_GameObject_previous != local_244_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != local_244_UnityEngine_GameObject_previous)
         {
            // Looks up uScript_Global on the old object to remove this graph's start handlers from
            // it.
            uScript_Global component30 = local_244_UnityEngine_GameObject_previous.GetComponent<uScript_Global>();
            if (null != component30)
            {
               // These two removals mirror the two additions below. Without them, a rewired or
               // re-run block would leave a subscription on the old object, or a duplicate on the
               // same one.
               component30.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_240);
               component30.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_240);
            }
         }
         local_244_UnityEngine_GameObject_previous = local_244_UnityEngine_GameObject;
         if (null != local_244_UnityEngine_GameObject)
         {
            uScript_Global newComponent = local_244_UnityEngine_GameObject.GetComponent<uScript_Global>();
            if (null == newComponent)
            {
               // Adds uScript_Global when the object lacks it, so these start events have a source
               // on that object.
               newComponent = local_244_UnityEngine_GameObject.AddComponent<uScript_Global>();
            }
            if (null != newComponent)
            {
               // While the flag is false this block re-runs on every call. The removal step is
               // what holds each start handler to one subscription.
               newComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_240);
               newComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_240);
            }
         }
      }
      // Cache-only. The blocks for other fields with similar names are elsewhere in the sequence,
      // which is harmless because no block depends on another.
      if (local_01_Geier1_UnityEngine_GameObject_previous != local_01_Geier1_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_01_Geier1_UnityEngine_GameObject_previous = local_01_Geier1_UnityEngine_GameObject;
      }
      // A long run of cache-only fields starts here. Each keeps its cache equal to its field and
      // touches nothing else.
      if (local_251_UnityEngine_GameObject_previous != local_251_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_251_UnityEngine_GameObject_previous = local_251_UnityEngine_GameObject;
      }
      if (local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
      }
      if (local_253_UnityEngine_GameObject_previous != local_253_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject;
      }
      if (local_254_UnityEngine_GameObject_previous != local_254_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_254_UnityEngine_GameObject_previous = local_254_UnityEngine_GameObject;
      }
      if (local_255_UnityEngine_GameObject_previous != local_255_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;
      }
      if (local_256_UnityEngine_GameObject_previous != local_256_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
      }
      if (local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
      }
      if (local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
      }
      if (local_259_UnityEngine_GameObject_previous != local_259_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_259_UnityEngine_GameObject_previous = local_259_UnityEngine_GameObject;
      }
      // Cache-only blocks continue. A field that is null on both sides compares equal and is
      // skipped once the flag is true.
      if (local_262_UnityEngine_GameObject_previous != local_262_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_262_UnityEngine_GameObject_previous = local_262_UnityEngine_GameObject;
      }
      if (local_263_UnityEngine_GameObject_previous != local_263_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject;
      }
      if (local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
      }
      if (local_265_UnityEngine_GameObject_previous != local_265_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_265_UnityEngine_GameObject_previous = local_265_UnityEngine_GameObject;
      }
      if (local_268_UnityEngine_GameObject_previous != local_268_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject;
      }
      if (local_269_UnityEngine_GameObject_previous != local_269_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_269_UnityEngine_GameObject_previous = local_269_UnityEngine_GameObject;
      }
      if (local_271_UnityEngine_GameObject_previous != local_271_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_271_UnityEngine_GameObject_previous = local_271_UnityEngine_GameObject;
      }
      if (local_273_UnityEngine_GameObject_previous != local_273_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_273_UnityEngine_GameObject_previous = local_273_UnityEngine_GameObject;
      }
      if (local_275_UnityEngine_GameObject_previous != local_275_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_275_UnityEngine_GameObject_previous = local_275_UnityEngine_GameObject;
      }
      if (local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
      }
      if (local_279_UnityEngine_GameObject_previous != local_279_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_279_UnityEngine_GameObject_previous = local_279_UnityEngine_GameObject;
      }
      if (local_297_UnityEngine_GameObject_previous != local_297_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_297_UnityEngine_GameObject_previous = local_297_UnityEngine_GameObject;
      }
      // Touch field wired to the handler set ending in _303.
      if (local_14_JungeTeppich_UnityEngine_GameObject_previous != local_14_JungeTeppich_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != local_14_JungeTeppich_UnityEngine_GameObject_previous)
         {
            // The previous object's component is only unsubscribed, and stays on that object.
            uScriptEvt_Touched component34 = local_14_JungeTeppich_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component34)
            {
               component34.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_303);
               component34.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_303);
               component34.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_303);
            }
         }
         local_14_JungeTeppich_UnityEngine_GameObject_previous = local_14_JungeTeppich_UnityEngine_GameObject;
         if (null != local_14_JungeTeppich_UnityEngine_GameObject)
         {
            uScriptEvt_Touched newComponent = local_14_JungeTeppich_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == newComponent)
            {
               // Adds the component when it is missing, so the _303 handlers can be attached.
               newComponent = local_14_JungeTeppich_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != newComponent)
            {
               newComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_303);
               newComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_303);
               newComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_303);
            }
         }
      }
      // Touch field wired to the handler set ending in _179. Blocks are not ordered by handler
      // number, and the matching only matters within each block.
      if (local_16_Maedchen_UnityEngine_GameObject_previous != local_16_Maedchen_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != local_16_Maedchen_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched component37 = local_16_Maedchen_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component37)
            {
               // Removes the _179 handlers that were attached to the object this field held
               // before.
               component37.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_179);
               component37.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_179);
               component37.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_179);
            }
         }
         local_16_Maedchen_UnityEngine_GameObject_previous = local_16_Maedchen_UnityEngine_GameObject;
         if (null != local_16_Maedchen_UnityEngine_GameObject)
         {
            // An existing component is reused instead of being duplicated.
            uScriptEvt_Touched newComponent = local_16_Maedchen_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == newComponent)
            {
               newComponent = local_16_Maedchen_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != newComponent)
            {
               newComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_179);
               newComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_179);
               newComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_179);
            }
         }
      }
      // Cache-only run of eight consecutive fields.
      if (local_331_UnityEngine_GameObject_previous != local_331_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_331_UnityEngine_GameObject_previous = local_331_UnityEngine_GameObject;
      }
      if (local_332_UnityEngine_GameObject_previous != local_332_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_332_UnityEngine_GameObject_previous = local_332_UnityEngine_GameObject;
      }
      if (local_333_UnityEngine_GameObject_previous != local_333_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_333_UnityEngine_GameObject_previous = local_333_UnityEngine_GameObject;
      }
      if (local_334_UnityEngine_GameObject_previous != local_334_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_334_UnityEngine_GameObject_previous = local_334_UnityEngine_GameObject;
      }
      if (local_335_UnityEngine_GameObject_previous != local_335_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_335_UnityEngine_GameObject_previous = local_335_UnityEngine_GameObject;
      }
      if (local_336_UnityEngine_GameObject_previous != local_336_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_336_UnityEngine_GameObject_previous = local_336_UnityEngine_GameObject;
      }
      if (local_337_UnityEngine_GameObject_previous != local_337_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_337_UnityEngine_GameObject_previous = local_337_UnityEngine_GameObject;
      }
      if (local_338_UnityEngine_GameObject_previous != local_338_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_338_UnityEngine_GameObject_previous = local_338_UnityEngine_GameObject;
      }
      // Touch field wired to the handler set ending in _38 by the same sequence as the other touch
      // fields.
      if (local_Storch_UnityEngine_GameObject_previous != local_Storch_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != local_Storch_UnityEngine_GameObject_previous)
         {
            // Only looked up, not added, on the old object, so a field that has moved on leaves no
            // new component behind.
            uScriptEvt_Touched component40 = local_Storch_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component40)
            {
               component40.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_38);
               component40.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_38);
               component40.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_38);
            }
         }
         local_Storch_UnityEngine_GameObject_previous = local_Storch_UnityEngine_GameObject;
         if (null != local_Storch_UnityEngine_GameObject)
         {
            uScriptEvt_Touched newComponent = local_Storch_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == newComponent)
            {
               // Adds the component when the object lacks one.
               newComponent = local_Storch_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != newComponent)
            {
               // Attached only after the removal step above, so a re-run on the same object still
               // yields one subscription per handler.
               newComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_38);
               newComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_38);
               newComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_38);
            }
         }
      }
      // Final run of cache-only fields. None of them has any component interaction.
      if (local_361_UnityEngine_GameObject_previous != local_361_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_361_UnityEngine_GameObject_previous = local_361_UnityEngine_GameObject;
      }
      if (local_362_UnityEngine_GameObject_previous != local_362_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_362_UnityEngine_GameObject_previous = local_362_UnityEngine_GameObject;
      }
      if (local_363_UnityEngine_GameObject_previous != local_363_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_363_UnityEngine_GameObject_previous = local_363_UnityEngine_GameObject;
      }
      if (local_364_UnityEngine_GameObject_previous != local_364_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject;
      }
      if (local_371_UnityEngine_GameObject_previous != local_371_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_371_UnityEngine_GameObject_previous = local_371_UnityEngine_GameObject;
      }
      if (local_372_UnityEngine_GameObject_previous != local_372_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_372_UnityEngine_GameObject_previous = local_372_UnityEngine_GameObject;
      }
      if (local_373_UnityEngine_GameObject_previous != local_373_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_373_UnityEngine_GameObject_previous = local_373_UnityEngine_GameObject;
      }
      if (local_376_UnityEngine_GameObject_previous != local_376_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_376_UnityEngine_GameObject_previous = local_376_UnityEngine_GameObject;
      }
      if (local_377_UnityEngine_GameObject_previous != local_377_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_377_UnityEngine_GameObject_previous = local_377_UnityEngine_GameObject;
      }
      if (local_378_UnityEngine_GameObject_previous != local_378_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_378_UnityEngine_GameObject_previous = local_378_UnityEngine_GameObject;
      }
      if (local_379_UnityEngine_GameObject_previous != local_379_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject;
      }
      if (local_380_UnityEngine_GameObject_previous != local_380_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
      }
      if (local_381_UnityEngine_GameObject_previous != local_381_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_381_UnityEngine_GameObject_previous = local_381_UnityEngine_GameObject;
      }
      if (local_382_UnityEngine_GameObject_previous != local_382_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_382_UnityEngine_GameObject_previous = local_382_UnityEngine_GameObject;
      }
      // Four cache-only fields. Their order in the code has no effect, since each block reads and
      // writes only its own pair of fields.
      if (local_12_Kamel_D_UnityEngine_GameObject_previous != local_12_Kamel_D_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_12_Kamel_D_UnityEngine_GameObject_previous = local_12_Kamel_D_UnityEngine_GameObject;
      }
      if (local_12_Kamel_C_UnityEngine_GameObject_previous != local_12_Kamel_C_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_12_Kamel_C_UnityEngine_GameObject_previous = local_12_Kamel_C_UnityEngine_GameObject;
      }
      if (local_12_Kamel_B_UnityEngine_GameObject_previous != local_12_Kamel_B_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_12_Kamel_B_UnityEngine_GameObject_previous = local_12_Kamel_B_UnityEngine_GameObject;
      }
      if (local_12_Kamel_A_UnityEngine_GameObject_previous != local_12_Kamel_A_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_12_Kamel_A_UnityEngine_GameObject_previous = local_12_Kamel_A_UnityEngine_GameObject;
      }
      // The last block, also cache-only. Once the method returns, each tracked previous field
      // compares equal to its current field under Unity's equality, whether its block ran or was
      // skipped.
      if (local_392_UnityEngine_GameObject_previous != local_392_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_392_UnityEngine_GameObject_previous = local_392_UnityEngine_GameObject;
      }
   }
}
