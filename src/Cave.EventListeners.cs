/*
 * Attaches this Cave graph's event handlers to scene components and later removes them.
 * SyncEventListeners walks ten cached GameObject fields and refreshes any that is null, or all of
 * them while m_RegisteredForEvents is false. Nine of them come from
 * uScript_MasterComponent.LatestMaster and one from finding the object named "Game"; for each, the
 * method makes sure a uScript_Global or uScript_ReceiveSignal component exists and adds start,
 * late-start or signal handlers. UnregisterEventListeners mirrors this with -= over those ten
 * fields and eleven local object fields, removing touch and start handlers. Removal only looks up
 * components that are already there and never adds one.
 */
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Serialization;
using UnityEngine;

public partial class Cave: uScriptLogic
{
   /// <summary>
   /// Read by every guard in SyncEventListeners as a second trigger. While it is false, each call
   /// re-runs all ten blocks whatever the cached objects hold. It starts false and is not assigned
   /// anywhere in this file.
   /// </summary>
   bool m_RegisteredForEvents = false;
   /// <summary>
   /// Scene objects whose handlers UnregisterEventListeners detaches. Each starts as null, and a
   /// null field turns its removal block into a no-op. In this file these fields are only read,
   /// never set.
   /// </summary>
   GameObject local_07_AliBaba_UnityEngine_GameObject = default(GameObject);
   GameObject local_129_UnityEngine_GameObject = default(GameObject);
   /// <summary>
   /// This object is detached through the handlers suffixed 303, not 14. Keep that pairing as
   /// written when changing either the field or the handler methods.
   /// </summary>
   GameObject local_14_JungeTeppich_UnityEngine_GameObject = default(GameObject);
   GameObject local_15_CloudyDschinn_Lamp_UnityEngine_GameObject = default(GameObject);
   /// <summary>
   /// This object and the Lamp object above it use different handler sets: suffix 13 here and
   /// suffix 36 for the Lamp. Both names carry the same number 15.
   /// </summary>
   GameObject local_15_CloudyDschinn_UnityEngine_GameObject = default(GameObject);
   GameObject local_16_Maedchen_UnityEngine_GameObject = default(GameObject);
   /// <summary>
   /// This object is detached through the handlers suffixed 207, not 203.
   /// </summary>
   GameObject local_203_UnityEngine_GameObject = default(GameObject);
   /// <summary>
   /// This object is detached through the handlers suffixed 237.
   /// </summary>
   GameObject local_224_UnityEngine_GameObject = default(GameObject);
   /// <summary>
   /// Unlike the other local objects, this one is detached from a uScript_Global component rather
   /// than from touch events. It uses the start and late-start handlers suffixed 240.
   /// </summary>
   GameObject local_244_UnityEngine_GameObject = default(GameObject);
   /// <summary>
   /// Its touch handlers carry suffix 148.
   /// </summary>
   GameObject local_47_Backbeduinin_UnityEngine_GameObject = default(GameObject);
   /// <summary>
   /// The name has no number, and its touch handlers carry suffix 38.
   /// </summary>
   GameObject local_Storch_UnityEngine_GameObject = default(GameObject);
   /// <summary>
   /// Caches the objects whose components SyncEventListeners subscribed to, so
   /// UnregisterEventListeners can reach the same components later. Nine of the ten are filled from
   /// LatestMaster. If that returns one object each time, its single uScript_Global ends up
   /// carrying nine start and late-start pairs.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_7 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_19 = default(GameObject);
   /// <summary>
   /// This is the only event field filled by GameObject.Find("Game"). It is hooked to
   /// uScript_ReceiveSignal rather than uScript_Global.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_62 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_67 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_158 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_198 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_209 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_260 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_298 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_330 = default(GameObject);
   
   /// <summary>
   /// Each of the ten blocks runs when its cached object is null or m_RegisteredForEvents is false.
   /// Unity's overloaded == treats a destroyed object as null. So once a scene change destroys the
   /// old master, the field compares equal to null and the block re-resolves the object and
   /// subscribes on the new one. A lookup that returns null leaves the field null, and the block
   /// retries on the next call; nothing throws.
   /// </summary>
   void SyncEventListeners()
   {
      //SyncEventListeners will reconnect all listeners to handlers when you
      //load a new level
      if ((null == event_UnityEngine_GameObject_Instance_7) || (false == m_RegisteredForEvents))
      {
         // LatestMaster is read afresh in every block rather than copied from an earlier field.
         // Each block therefore binds to whatever master is current at that moment.
         event_UnityEngine_GameObject_Instance_7 = uScript_MasterComponent.LatestMaster;
         // With no master yet, the whole block is skipped and the field stays null. That makes the
         // guard above true again on the next call.
         if (null != event_UnityEngine_GameObject_Instance_7)
         {
            // An existing uScript_Global is looked up first. Repeated passes and the other master
            // blocks then reuse one component on that object instead of stacking new ones.
            var templateVar = event_UnityEngine_GameObject_Instance_7.GetComponent<uScript_Global>();
            if (null == templateVar)
            {
               // A component is added only when the object has none. Later GetComponent calls,
               // from the other blocks and from UnregisterEventListeners, then find this same
               // component.
               templateVar = event_UnityEngine_GameObject_Instance_7.AddComponent<uScript_Global>();
            }
            // If neither the lookup nor the add produced a component, the field stays cached but
            // no handler is attached.
            if (null != templateVar)
            {
               uScript_Global.uScriptEventHandler templateVarEventHandler = default(uScript_Global.uScriptEventHandler);
               // The delegate binds the instance method to this Cave object. Removal later builds
               // an equal delegate from the same method and target, which is how -= matches it.
               templateVarEventHandler = new uScript_Global.uScriptEventHandler(Instance_uScriptStart_7);
               // += appends to the invocation list without checking for an equal entry. Each time
               // this block runs, the handler gains one more subscription. Each matching -= in
               // UnregisterEventListeners removes one entry.
               templateVar.uScriptStart += templateVarEventHandler;
               uScript_Global.uScriptEventHandler templateVarEventHandler1 = default(uScript_Global.uScriptEventHandler);
               templateVarEventHandler1 = new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_7);
               // Start and late-start are attached together in one block. The pair therefore lines
               // up with the two removals for suffix 7 in UnregisterEventListeners.
               templateVar.uScriptLateStart += templateVarEventHandler1;
            }
         }
      }
      // Same pattern with the handlers suffixed 19. When LatestMaster returns the same object as
      // in the block above, both handler pairs land on one uScript_Global.
      if ((null == event_UnityEngine_GameObject_Instance_19) || (false == m_RegisteredForEvents))
      {
         // Reads the master again on its own rather than reusing
         // event_UnityEngine_GameObject_Instance_7. If the two reads return different objects, the
         // fields can differ.
         event_UnityEngine_GameObject_Instance_19 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_19)
         {
            var templateVar = event_UnityEngine_GameObject_Instance_19.GetComponent<uScript_Global>();
            if (null == templateVar)
            {
               // Normally this add is skipped here, because an earlier block in the same pass
               // already added the component to the same master.
               templateVar = event_UnityEngine_GameObject_Instance_19.AddComponent<uScript_Global>();
            }
            if (null != templateVar)
            {
               uScript_Global.uScriptEventHandler templateVarEventHandler = default(uScript_Global.uScriptEventHandler);
               templateVarEventHandler = new uScript_Global.uScriptEventHandler(Instance_uScriptStart_19);
               templateVar.uScriptStart += templateVarEventHandler;
               uScript_Global.uScriptEventHandler templateVarEventHandler1 = default(uScript_Global.uScriptEventHandler);
               templateVarEventHandler1 = new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_19);
               templateVar.uScriptLateStart += templateVarEventHandler1;
            }
         }
      }
      // This is the only block that locates its object by name and listens for signals instead of
      // start events.
      if ((null == event_UnityEngine_GameObject_Instance_62) || (false == m_RegisteredForEvents))
      {
         // GameObject.Find matches an active object by exact name and returns null when none
         // exists. For example, if the object named Game is inactive, this field stays null and
         // the block is retried next call.
         event_UnityEngine_GameObject_Instance_62 = GameObject.Find("Game");
         if (null != event_UnityEngine_GameObject_Instance_62)
         {
            // uScript_ReceiveSignal is fetched, or added if absent, just as uScript_Global is in
            // the master blocks.
            var templateVar = event_UnityEngine_GameObject_Instance_62.GetComponent<uScript_ReceiveSignal>();
            if (null == templateVar)
            {
               // The added component lives on the Game object, not on the master. That is why the
               // removal for suffix 62 also looks there.
               templateVar = event_UnityEngine_GameObject_Instance_62.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != templateVar)
            {
               uScript_ReceiveSignal.uScriptEventHandler templateVarEventHandler = default(uScript_ReceiveSignal.uScriptEventHandler);
               templateVarEventHandler = new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_62);
               // Adds one signal subscription per run of this block. A single -= later removes one
               // of them.
               templateVar.OnReceiveSignal += templateVarEventHandler;
            }
         }
      }
      // Start handlers suffixed 67 go onto the current master. The guard and the get-or-add step
      // work as in the first block.
      if ((null == event_UnityEngine_GameObject_Instance_67) || (false == m_RegisteredForEvents))
      {
         event_UnityEngine_GameObject_Instance_67 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_67)
         {
            var templateVar = event_UnityEngine_GameObject_Instance_67.GetComponent<uScript_Global>();
            if (null == templateVar)
            {
               templateVar = event_UnityEngine_GameObject_Instance_67.AddComponent<uScript_Global>();
            }
            if (null != templateVar)
            {
               uScript_Global.uScriptEventHandler templateVarEventHandler = default(uScript_Global.uScriptEventHandler);
               templateVarEventHandler = new uScript_Global.uScriptEventHandler(Instance_uScriptStart_67);
               templateVar.uScriptStart += templateVarEventHandler;
               uScript_Global.uScriptEventHandler templateVarEventHandler1 = default(uScript_Global.uScriptEventHandler);
               templateVarEventHandler1 = new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_67);
               templateVar.uScriptLateStart += templateVarEventHandler1;
            }
         }
      }
      // The suffix 158 pair follows the same rule: it is re-subscribed whenever the field is null
      // or the flag is false.
      if ((null == event_UnityEngine_GameObject_Instance_158) || (false == m_RegisteredForEvents))
      {
         event_UnityEngine_GameObject_Instance_158 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_158)
         {
            var templateVar = event_UnityEngine_GameObject_Instance_158.GetComponent<uScript_Global>();
            if (null == templateVar)
            {
               templateVar = event_UnityEngine_GameObject_Instance_158.AddComponent<uScript_Global>();
            }
            if (null != templateVar)
            {
               uScript_Global.uScriptEventHandler templateVarEventHandler = default(uScript_Global.uScriptEventHandler);
               templateVarEventHandler = new uScript_Global.uScriptEventHandler(Instance_uScriptStart_158);
               templateVar.uScriptStart += templateVarEventHandler;
               uScript_Global.uScriptEventHandler templateVarEventHandler1 = default(uScript_Global.uScriptEventHandler);
               templateVarEventHandler1 = new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_158);
               templateVar.uScriptLateStart += templateVarEventHandler1;
            }
         }
      }
      // The suffix 198 pair is attached to the master's uScript_Global alongside the earlier
      // pairs. Order of subscription follows block order.
      if ((null == event_UnityEngine_GameObject_Instance_198) || (false == m_RegisteredForEvents))
      {
         event_UnityEngine_GameObject_Instance_198 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_198)
         {
            var templateVar = event_UnityEngine_GameObject_Instance_198.GetComponent<uScript_Global>();
            if (null == templateVar)
            {
               templateVar = event_UnityEngine_GameObject_Instance_198.AddComponent<uScript_Global>();
            }
            if (null != templateVar)
            {
               uScript_Global.uScriptEventHandler templateVarEventHandler = default(uScript_Global.uScriptEventHandler);
               templateVarEventHandler = new uScript_Global.uScriptEventHandler(Instance_uScriptStart_198);
               templateVar.uScriptStart += templateVarEventHandler;
               uScript_Global.uScriptEventHandler templateVarEventHandler1 = default(uScript_Global.uScriptEventHandler);
               templateVarEventHandler1 = new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_198);
               templateVar.uScriptLateStart += templateVarEventHandler1;
            }
         }
      }
      // The suffix 209 pair uses the same guard, so a destroyed or missing master triggers a fresh
      // lookup here too.
      if ((null == event_UnityEngine_GameObject_Instance_209) || (false == m_RegisteredForEvents))
      {
         event_UnityEngine_GameObject_Instance_209 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_209)
         {
            var templateVar = event_UnityEngine_GameObject_Instance_209.GetComponent<uScript_Global>();
            if (null == templateVar)
            {
               templateVar = event_UnityEngine_GameObject_Instance_209.AddComponent<uScript_Global>();
            }
            if (null != templateVar)
            {
               uScript_Global.uScriptEventHandler templateVarEventHandler = default(uScript_Global.uScriptEventHandler);
               templateVarEventHandler = new uScript_Global.uScriptEventHandler(Instance_uScriptStart_209);
               templateVar.uScriptStart += templateVarEventHandler;
               uScript_Global.uScriptEventHandler templateVarEventHandler1 = default(uScript_Global.uScriptEventHandler);
               templateVarEventHandler1 = new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_209);
               templateVar.uScriptLateStart += templateVarEventHandler1;
            }
         }
      }
      // The suffix 260 pair is handled like the other master blocks. It subscribes nothing when
      // LatestMaster is null.
      if ((null == event_UnityEngine_GameObject_Instance_260) || (false == m_RegisteredForEvents))
      {
         event_UnityEngine_GameObject_Instance_260 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_260)
         {
            var templateVar = event_UnityEngine_GameObject_Instance_260.GetComponent<uScript_Global>();
            if (null == templateVar)
            {
               templateVar = event_UnityEngine_GameObject_Instance_260.AddComponent<uScript_Global>();
            }
            if (null != templateVar)
            {
               uScript_Global.uScriptEventHandler templateVarEventHandler = default(uScript_Global.uScriptEventHandler);
               templateVarEventHandler = new uScript_Global.uScriptEventHandler(Instance_uScriptStart_260);
               templateVar.uScriptStart += templateVarEventHandler;
               uScript_Global.uScriptEventHandler templateVarEventHandler1 = default(uScript_Global.uScriptEventHandler);
               templateVarEventHandler1 = new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_260);
               templateVar.uScriptLateStart += templateVarEventHandler1;
            }
         }
      }
      // The suffix 298 pair is attached after the earlier pairs. On a shared component, its
      // handlers come later in the invocation list.
      if ((null == event_UnityEngine_GameObject_Instance_298) || (false == m_RegisteredForEvents))
      {
         event_UnityEngine_GameObject_Instance_298 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_298)
         {
            var templateVar = event_UnityEngine_GameObject_Instance_298.GetComponent<uScript_Global>();
            if (null == templateVar)
            {
               templateVar = event_UnityEngine_GameObject_Instance_298.AddComponent<uScript_Global>();
            }
            if (null != templateVar)
            {
               uScript_Global.uScriptEventHandler templateVarEventHandler = default(uScript_Global.uScriptEventHandler);
               templateVarEventHandler = new uScript_Global.uScriptEventHandler(Instance_uScriptStart_298);
               templateVar.uScriptStart += templateVarEventHandler;
               uScript_Global.uScriptEventHandler templateVarEventHandler1 = default(uScript_Global.uScriptEventHandler);
               templateVarEventHandler1 = new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_298);
               templateVar.uScriptLateStart += templateVarEventHandler1;
            }
         }
      }
      // The suffix 330 pair, in the last block, is added after all the others that target the
      // master.
      if ((null == event_UnityEngine_GameObject_Instance_330) || (false == m_RegisteredForEvents))
      {
         event_UnityEngine_GameObject_Instance_330 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_330)
         {
            var templateVar = event_UnityEngine_GameObject_Instance_330.GetComponent<uScript_Global>();
            if (null == templateVar)
            {
               templateVar = event_UnityEngine_GameObject_Instance_330.AddComponent<uScript_Global>();
            }
            if (null != templateVar)
            {
               uScript_Global.uScriptEventHandler templateVarEventHandler = default(uScript_Global.uScriptEventHandler);
               templateVarEventHandler = new uScript_Global.uScriptEventHandler(Instance_uScriptStart_330);
               templateVar.uScriptStart += templateVarEventHandler;
               uScript_Global.uScriptEventHandler templateVarEventHandler1 = default(uScript_Global.uScriptEventHandler);
               templateVarEventHandler1 = new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_330);
               templateVar.uScriptLateStart += templateVarEventHandler1;
            }
         }
      }
   }
   
   /// <summary>
   /// Reverses the subscriptions for every field that is not null, using GetComponent only. Objects
   /// without the component are skipped, and nothing is added during teardown. The cached fields
   /// and m_RegisteredForEvents are left as they are. A following SyncEventListeners call therefore
   /// sees non-null fields and re-subscribes only if the flag is false.
   /// </summary>
   void UnregisterEventListeners()
   {
      // Unity's == also returns true for a destroyed object. A field whose object was destroyed
      // skips its block rather than calling GetComponent on it.
      if (null != local_07_AliBaba_UnityEngine_GameObject)
      {
         // Touch events come from a uScriptEvt_Touched component. If the object has none, there is
         // nothing to detach and the block ends.
         var templateVar = local_07_AliBaba_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
         if (null != templateVar)
         {
            uScriptEvt_Touched.uScriptEventHandler templateVarEventHandler = default(uScriptEvt_Touched.uScriptEventHandler);
            // A freshly built delegate can remove the subscription because C# delegates compare
            // equal when they wrap the same method on the same target object.
            templateVarEventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
            // -= drops the last matching entry from the invocation list and does nothing when
            // there is no match. Calling this without a prior subscription is not an error.
            templateVar.Pressed -= templateVarEventHandler;
            uScriptEvt_Touched.uScriptEventHandler templateVarEventHandler1 = default(uScriptEvt_Touched.uScriptEventHandler);
            templateVarEventHandler1 = new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
            // Released and Dragged are removed separately from Pressed. Each line affects only its
            // own event, so a missing subscription on one does not block the others.
            templateVar.Released -= templateVarEventHandler1;
            uScriptEvt_Touched.uScriptEventHandler templateVarEventHandler2 = default(uScriptEvt_Touched.uScriptEventHandler);
            templateVarEventHandler2 = new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
            templateVar.Dragged -= templateVarEventHandler2;
         }
      }
      // Touch handlers suffixed 13 are removed from the object named CloudyDschinn.
      if (null != local_15_CloudyDschinn_UnityEngine_GameObject)
      {
         var templateVar = local_15_CloudyDschinn_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
         if (null != templateVar)
         {
            uScriptEvt_Touched.uScriptEventHandler templateVarEventHandler = default(uScriptEvt_Touched.uScriptEventHandler);
            templateVarEventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_13);
            templateVar.Pressed -= templateVarEventHandler;
            uScriptEvt_Touched.uScriptEventHandler templateVarEventHandler1 = default(uScriptEvt_Touched.uScriptEventHandler);
            templateVarEventHandler1 = new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_13);
            templateVar.Released -= templateVarEventHandler1;
            uScriptEvt_Touched.uScriptEventHandler templateVarEventHandler2 = default(uScriptEvt_Touched.uScriptEventHandler);
            templateVarEventHandler2 = new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_13);
            templateVar.Dragged -= templateVarEventHandler2;
         }
      }
      // Handlers suffixed 36 belong to the Lamp object. They are distinct from those of the object
      // above, even though both field names carry 15.
      if (null != local_15_CloudyDschinn_Lamp_UnityEngine_GameObject)
      {
         var templateVar = local_15_CloudyDschinn_Lamp_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
         if (null != templateVar)
         {
            uScriptEvt_Touched.uScriptEventHandler templateVarEventHandler = default(uScriptEvt_Touched.uScriptEventHandler);
            templateVarEventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_36);
            templateVar.Pressed -= templateVarEventHandler;
            uScriptEvt_Touched.uScriptEventHandler templateVarEventHandler1 = default(uScriptEvt_Touched.uScriptEventHandler);
            templateVarEventHandler1 = new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_36);
            templateVar.Released -= templateVarEventHandler1;
            uScriptEvt_Touched.uScriptEventHandler templateVarEventHandler2 = default(uScriptEvt_Touched.uScriptEventHandler);
            templateVarEventHandler2 = new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_36);
            templateVar.Dragged -= templateVarEventHandler2;
         }
      }
      // Handlers suffixed 130 are paired with local field 129.
      if (null != local_129_UnityEngine_GameObject)
      {
         var templateVar = local_129_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
         if (null != templateVar)
         {
            uScriptEvt_Touched.uScriptEventHandler templateVarEventHandler = default(uScriptEvt_Touched.uScriptEventHandler);
            templateVarEventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_130);
            templateVar.Pressed -= templateVarEventHandler;
            uScriptEvt_Touched.uScriptEventHandler templateVarEventHandler1 = default(uScriptEvt_Touched.uScriptEventHandler);
            templateVarEventHandler1 = new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_130);
            templateVar.Released -= templateVarEventHandler1;
            uScriptEvt_Touched.uScriptEventHandler templateVarEventHandler2 = default(uScriptEvt_Touched.uScriptEventHandler);
            templateVarEventHandler2 = new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_130);
            templateVar.Dragged -= templateVarEventHandler2;
         }
      }
      // Handlers suffixed 148 are removed from this object's uScriptEvt_Touched, if it has one.
      if (null != local_47_Backbeduinin_UnityEngine_GameObject)
      {
         var templateVar = local_47_Backbeduinin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
         if (null != templateVar)
         {
            uScriptEvt_Touched.uScriptEventHandler templateVarEventHandler = default(uScriptEvt_Touched.uScriptEventHandler);
            templateVarEventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_148);
            templateVar.Pressed -= templateVarEventHandler;
            uScriptEvt_Touched.uScriptEventHandler templateVarEventHandler1 = default(uScriptEvt_Touched.uScriptEventHandler);
            templateVarEventHandler1 = new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_148);
            templateVar.Released -= templateVarEventHandler1;
            uScriptEvt_Touched.uScriptEventHandler templateVarEventHandler2 = default(uScriptEvt_Touched.uScriptEventHandler);
            templateVarEventHandler2 = new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_148);
            templateVar.Dragged -= templateVarEventHandler2;
         }
      }
      // Handlers suffixed 207 are paired with local field 203.
      if (null != local_203_UnityEngine_GameObject)
      {
         var templateVar = local_203_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
         if (null != templateVar)
         {
            uScriptEvt_Touched.uScriptEventHandler templateVarEventHandler = default(uScriptEvt_Touched.uScriptEventHandler);
            templateVarEventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_207);
            templateVar.Pressed -= templateVarEventHandler;
            uScriptEvt_Touched.uScriptEventHandler templateVarEventHandler1 = default(uScriptEvt_Touched.uScriptEventHandler);
            templateVarEventHandler1 = new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_207);
            templateVar.Released -= templateVarEventHandler1;
            uScriptEvt_Touched.uScriptEventHandler templateVarEventHandler2 = default(uScriptEvt_Touched.uScriptEventHandler);
            templateVarEventHandler2 = new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_207);
            templateVar.Dragged -= templateVarEventHandler2;
         }
      }
      // Handlers suffixed 237 are paired with local field 224.
      if (null != local_224_UnityEngine_GameObject)
      {
         var templateVar = local_224_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
         if (null != templateVar)
         {
            uScriptEvt_Touched.uScriptEventHandler templateVarEventHandler = default(uScriptEvt_Touched.uScriptEventHandler);
            templateVarEventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_237);
            templateVar.Pressed -= templateVarEventHandler;
            uScriptEvt_Touched.uScriptEventHandler templateVarEventHandler1 = default(uScriptEvt_Touched.uScriptEventHandler);
            templateVarEventHandler1 = new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_237);
            templateVar.Released -= templateVarEventHandler1;
            uScriptEvt_Touched.uScriptEventHandler templateVarEventHandler2 = default(uScriptEvt_Touched.uScriptEventHandler);
            templateVarEventHandler2 = new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_237);
            templateVar.Dragged -= templateVarEventHandler2;
         }
      }
      // This is the one local object whose removal targets uScript_Global instead of
      // uScriptEvt_Touched. Only the start and late-start handlers suffixed 240 are taken off.
      if (null != local_244_UnityEngine_GameObject)
      {
         var templateVar = local_244_UnityEngine_GameObject.GetComponent<uScript_Global>();
         if (null != templateVar)
         {
            uScript_Global.uScriptEventHandler templateVarEventHandler = default(uScript_Global.uScriptEventHandler);
            templateVarEventHandler = new uScript_Global.uScriptEventHandler(Instance_uScriptStart_240);
            templateVar.uScriptStart -= templateVarEventHandler;
            uScript_Global.uScriptEventHandler templateVarEventHandler1 = default(uScript_Global.uScriptEventHandler);
            templateVarEventHandler1 = new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_240);
            templateVar.uScriptLateStart -= templateVarEventHandler1;
         }
      }
      // Handlers suffixed 303 are paired with the JungeTeppich field.
      if (null != local_14_JungeTeppich_UnityEngine_GameObject)
      {
         var templateVar = local_14_JungeTeppich_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
         if (null != templateVar)
         {
            uScriptEvt_Touched.uScriptEventHandler templateVarEventHandler = default(uScriptEvt_Touched.uScriptEventHandler);
            templateVarEventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_303);
            templateVar.Pressed -= templateVarEventHandler;
            uScriptEvt_Touched.uScriptEventHandler templateVarEventHandler1 = default(uScriptEvt_Touched.uScriptEventHandler);
            templateVarEventHandler1 = new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_303);
            templateVar.Released -= templateVarEventHandler1;
            uScriptEvt_Touched.uScriptEventHandler templateVarEventHandler2 = default(uScriptEvt_Touched.uScriptEventHandler);
            templateVarEventHandler2 = new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_303);
            templateVar.Dragged -= templateVarEventHandler2;
         }
      }
      // Handlers suffixed 179 are removed from the Maedchen object's touch component.
      if (null != local_16_Maedchen_UnityEngine_GameObject)
      {
         var templateVar = local_16_Maedchen_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
         if (null != templateVar)
         {
            uScriptEvt_Touched.uScriptEventHandler templateVarEventHandler = default(uScriptEvt_Touched.uScriptEventHandler);
            templateVarEventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_179);
            templateVar.Pressed -= templateVarEventHandler;
            uScriptEvt_Touched.uScriptEventHandler templateVarEventHandler1 = default(uScriptEvt_Touched.uScriptEventHandler);
            templateVarEventHandler1 = new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_179);
            templateVar.Released -= templateVarEventHandler1;
            uScriptEvt_Touched.uScriptEventHandler templateVarEventHandler2 = default(uScriptEvt_Touched.uScriptEventHandler);
            templateVarEventHandler2 = new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_179);
            templateVar.Dragged -= templateVarEventHandler2;
         }
      }
      // The Storch object uses the handlers suffixed 38; its field name carries no number.
      if (null != local_Storch_UnityEngine_GameObject)
      {
         var templateVar = local_Storch_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
         if (null != templateVar)
         {
            uScriptEvt_Touched.uScriptEventHandler templateVarEventHandler = default(uScriptEvt_Touched.uScriptEventHandler);
            templateVarEventHandler = new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_38);
            templateVar.Pressed -= templateVarEventHandler;
            uScriptEvt_Touched.uScriptEventHandler templateVarEventHandler1 = default(uScriptEvt_Touched.uScriptEventHandler);
            templateVarEventHandler1 = new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_38);
            templateVar.Released -= templateVarEventHandler1;
            uScriptEvt_Touched.uScriptEventHandler templateVarEventHandler2 = default(uScriptEvt_Touched.uScriptEventHandler);
            templateVarEventHandler2 = new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_38);
            templateVar.Dragged -= templateVarEventHandler2;
         }
      }
      // The ten event fields are walked here in the same order SyncEventListeners filled them.
      // Each block removes exactly the handlers its matching sync block added.
      if (null != event_UnityEngine_GameObject_Instance_7)
      {
         // GetComponent returns the first uScript_Global on the object. That is the same component
         // the sync block subscribed to, as long as no other uScript_Global was placed ahead of
         // it.
         var templateVar = event_UnityEngine_GameObject_Instance_7.GetComponent<uScript_Global>();
         if (null != templateVar)
         {
            uScript_Global.uScriptEventHandler templateVarEventHandler = default(uScript_Global.uScriptEventHandler);
            templateVarEventHandler = new uScript_Global.uScriptEventHandler(Instance_uScriptStart_7);
            templateVar.uScriptStart -= templateVarEventHandler;
            uScript_Global.uScriptEventHandler templateVarEventHandler1 = default(uScript_Global.uScriptEventHandler);
            templateVarEventHandler1 = new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_7);
            templateVar.uScriptLateStart -= templateVarEventHandler1;
         }
      }
      // Removes the suffix 19 pair. If this field points to the same master as the one above, both
      // removals act on one component.
      if (null != event_UnityEngine_GameObject_Instance_19)
      {
         var templateVar = event_UnityEngine_GameObject_Instance_19.GetComponent<uScript_Global>();
         if (null != templateVar)
         {
            uScript_Global.uScriptEventHandler templateVarEventHandler = default(uScript_Global.uScriptEventHandler);
            templateVarEventHandler = new uScript_Global.uScriptEventHandler(Instance_uScriptStart_19);
            templateVar.uScriptStart -= templateVarEventHandler;
            uScript_Global.uScriptEventHandler templateVarEventHandler1 = default(uScript_Global.uScriptEventHandler);
            templateVarEventHandler1 = new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_19);
            templateVar.uScriptLateStart -= templateVarEventHandler1;
         }
      }
      // The signal block for the object named Game is reached through the cached field, not
      // GameObject.Find. The removal therefore targets the object subscribed earlier, not whatever
      // object currently has that name.
      if (null != event_UnityEngine_GameObject_Instance_62)
      {
         var templateVar = event_UnityEngine_GameObject_Instance_62.GetComponent<uScript_ReceiveSignal>();
         if (null != templateVar)
         {
            uScript_ReceiveSignal.uScriptEventHandler templateVarEventHandler = default(uScript_ReceiveSignal.uScriptEventHandler);
            templateVarEventHandler = new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_62);
            // Removes one OnReceiveSignal entry for Instance_OnReceiveSignal_62 from this
            // component.
            templateVar.OnReceiveSignal -= templateVarEventHandler;
         }
      }
      // Removes the suffix 67 pair from the master cached for that block.
      if (null != event_UnityEngine_GameObject_Instance_67)
      {
         var templateVar = event_UnityEngine_GameObject_Instance_67.GetComponent<uScript_Global>();
         if (null != templateVar)
         {
            uScript_Global.uScriptEventHandler templateVarEventHandler = default(uScript_Global.uScriptEventHandler);
            templateVarEventHandler = new uScript_Global.uScriptEventHandler(Instance_uScriptStart_67);
            templateVar.uScriptStart -= templateVarEventHandler;
            uScript_Global.uScriptEventHandler templateVarEventHandler1 = default(uScript_Global.uScriptEventHandler);
            templateVarEventHandler1 = new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_67);
            templateVar.uScriptLateStart -= templateVarEventHandler1;
         }
      }
      // Removes the suffix 158 pair. A destroyed master makes the guard false and the block is
      // skipped.
      if (null != event_UnityEngine_GameObject_Instance_158)
      {
         var templateVar = event_UnityEngine_GameObject_Instance_158.GetComponent<uScript_Global>();
         if (null != templateVar)
         {
            uScript_Global.uScriptEventHandler templateVarEventHandler = default(uScript_Global.uScriptEventHandler);
            templateVarEventHandler = new uScript_Global.uScriptEventHandler(Instance_uScriptStart_158);
            templateVar.uScriptStart -= templateVarEventHandler;
            uScript_Global.uScriptEventHandler templateVarEventHandler1 = default(uScript_Global.uScriptEventHandler);
            templateVarEventHandler1 = new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_158);
            templateVar.uScriptLateStart -= templateVarEventHandler1;
         }
      }
      // Removes the suffix 198 pair. Each of the two events gets its own -=.
      if (null != event_UnityEngine_GameObject_Instance_198)
      {
         var templateVar = event_UnityEngine_GameObject_Instance_198.GetComponent<uScript_Global>();
         if (null != templateVar)
         {
            uScript_Global.uScriptEventHandler templateVarEventHandler = default(uScript_Global.uScriptEventHandler);
            templateVarEventHandler = new uScript_Global.uScriptEventHandler(Instance_uScriptStart_198);
            templateVar.uScriptStart -= templateVarEventHandler;
            uScript_Global.uScriptEventHandler templateVarEventHandler1 = default(uScript_Global.uScriptEventHandler);
            templateVarEventHandler1 = new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_198);
            templateVar.uScriptLateStart -= templateVarEventHandler1;
         }
      }
      // Removes the suffix 209 pair from the cached master's uScript_Global.
      if (null != event_UnityEngine_GameObject_Instance_209)
      {
         var templateVar = event_UnityEngine_GameObject_Instance_209.GetComponent<uScript_Global>();
         if (null != templateVar)
         {
            uScript_Global.uScriptEventHandler templateVarEventHandler = default(uScript_Global.uScriptEventHandler);
            templateVarEventHandler = new uScript_Global.uScriptEventHandler(Instance_uScriptStart_209);
            templateVar.uScriptStart -= templateVarEventHandler;
            uScript_Global.uScriptEventHandler templateVarEventHandler1 = default(uScript_Global.uScriptEventHandler);
            templateVarEventHandler1 = new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_209);
            templateVar.uScriptLateStart -= templateVarEventHandler1;
         }
      }
      // Removes the suffix 260 pair, again only from an existing component.
      if (null != event_UnityEngine_GameObject_Instance_260)
      {
         var templateVar = event_UnityEngine_GameObject_Instance_260.GetComponent<uScript_Global>();
         if (null != templateVar)
         {
            uScript_Global.uScriptEventHandler templateVarEventHandler = default(uScript_Global.uScriptEventHandler);
            templateVarEventHandler = new uScript_Global.uScriptEventHandler(Instance_uScriptStart_260);
            templateVar.uScriptStart -= templateVarEventHandler;
            uScript_Global.uScriptEventHandler templateVarEventHandler1 = default(uScript_Global.uScriptEventHandler);
            templateVarEventHandler1 = new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_260);
            templateVar.uScriptLateStart -= templateVarEventHandler1;
         }
      }
      // Removes the suffix 298 pair from the master cached for that block.
      if (null != event_UnityEngine_GameObject_Instance_298)
      {
         var templateVar = event_UnityEngine_GameObject_Instance_298.GetComponent<uScript_Global>();
         if (null != templateVar)
         {
            uScript_Global.uScriptEventHandler templateVarEventHandler = default(uScript_Global.uScriptEventHandler);
            templateVarEventHandler = new uScript_Global.uScriptEventHandler(Instance_uScriptStart_298);
            templateVar.uScriptStart -= templateVarEventHandler;
            uScript_Global.uScriptEventHandler templateVarEventHandler1 = default(uScript_Global.uScriptEventHandler);
            templateVarEventHandler1 = new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_298);
            templateVar.uScriptLateStart -= templateVarEventHandler1;
         }
      }
      // Removes the suffix 330 pair, the last of the ten event fields and the same order
      // SyncEventListeners used.
      if (null != event_UnityEngine_GameObject_Instance_330)
      {
         var templateVar = event_UnityEngine_GameObject_Instance_330.GetComponent<uScript_Global>();
         if (null != templateVar)
         {
            uScript_Global.uScriptEventHandler templateVarEventHandler = default(uScript_Global.uScriptEventHandler);
            templateVarEventHandler = new uScript_Global.uScriptEventHandler(Instance_uScriptStart_330);
            templateVar.uScriptStart -= templateVarEventHandler;
            uScript_Global.uScriptEventHandler templateVarEventHandler1 = default(uScript_Global.uScriptEventHandler);
            templateVarEventHandler1 = new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_330);
            templateVar.uScriptLateStart -= templateVarEventHandler1;
         }
      }
   }
}
