/*
 * Looks up scene GameObjects by name and stores them in the fields used by this class's actions
 * and event listeners. It also keeps listener subscriptions attached to whichever object each
 * field currently holds. SyncUnityHooks first calls SyncEventListeners, then refreshes every
 * action-target field, then handles each listened-to object: it compares the current reference
 * with its _previous copy, and on a change it detaches handlers from the old object's components,
 * records the new object and attaches handlers to the new object's components, adding those
 * components when absent. While m_RegisteredForEvents is false, every lookup and every
 * detach/reattach runs regardless, so such a pass rebuilds all references and subscriptions from
 * the scene.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class Draderio_test : uScriptLogic
{
   /// <summary>
   /// Returns nothing; its whole effect is on the fields and on event subscriptions of scene
   /// components. It can run repeatedly. While m_RegisteredForEvents is true, a field is searched
   /// for again only when it compares equal to null, so a pass over a stable scene costs mostly
   /// comparisons. GameObject.Find scans the loaded scene and yields only active objects, or null
   /// when none matches. Unity's overloaded == makes a destroyed object compare equal to null, so
   /// references to destroyed objects are found again by name.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Runs before any lookup below, so this pass's Find results are not yet stored in the fields
      // when it executes.
      SyncEventListeners();
      // Refresh Owners
      if (null == logic_uScriptAct_SendSignal_objectToSignal_0 || m_RegisteredForEvents == false)   logic_uScriptAct_SendSignal_objectToSignal_0 = GameObject.Find("Girl");
      // Each field gets its own Find call even when the name repeats, as "Girl" does for targets
      // 0, 4 and 25. If several active objects share a name, Find may return any of them, so these
      // fields are not guaranteed to hold the same instance.
      if (null == logic_uScriptAct_PlayRandomAnimation_target_4 || m_RegisteredForEvents == false)   logic_uScriptAct_PlayRandomAnimation_target_4 = GameObject.Find("Girl");
      if (null == logic_uScriptAct_MoveAlongPath_path_7 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_7 = GameObject.Find("Path a");
      if (null == logic_uScriptAct_PlayCustomAnimation_target_15 || m_RegisteredForEvents == false)   logic_uScriptAct_PlayCustomAnimation_target_15 = GameObject.Find("Djinn");
      // Only slot 0 of the array is checked and refreshed, so the array must already exist with at
      // least one element. Any further slots keep whatever they held before.
      if (null == logic_uScriptAct_Toggle_Target_16[0] || m_RegisteredForEvents == false)   logic_uScriptAct_Toggle_Target_16[0] = GameObject.Find("Djinn");
      // A separate array from the one above, refreshed by the same slot-0 rule, also from "Djinn".
      if (null == logic_uScriptAct_Toggle_Target_18[0] || m_RegisteredForEvents == false)   logic_uScriptAct_Toggle_Target_18[0] = GameObject.Find("Djinn");
      if (null == logic_uScriptAct_MoveAlongPath_path_21 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_21 = GameObject.Find("path cam");
      if (null == logic_uScriptAct_PlayCustomAnimation_target_23 || m_RegisteredForEvents == false)   logic_uScriptAct_PlayCustomAnimation_target_23 = GameObject.Find("Djinn");
      if (null == logic_uScriptAct_PlayCustomAnimation_target_25 || m_RegisteredForEvents == false)   logic_uScriptAct_PlayCustomAnimation_target_25 = GameObject.Find("Girl");
      // Target and path of the same move action are looked up independently. One can be refreshed
      // while the other stays as it was, for example when only the path object was destroyed.
      if (null == logic_uScriptAct_MoveAlongPath_target_29 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_target_29 = GameObject.Find("Djinn");
      if (null == logic_uScriptAct_MoveAlongPath_path_29 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_29 = GameObject.Find("Path o");
      if (null == logic_uScriptAct_FlipGameObject_target_30 || m_RegisteredForEvents == false)   logic_uScriptAct_FlipGameObject_target_30 = GameObject.Find("Djinn");
      // Position A and Position B each fill their own move field. If either name is missing from
      // the scene, that field stays null and the lookup is retried on the next pass.
      if (null == logic_uScriptAct_MoveToGameObject_gameObject_39 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveToGameObject_gameObject_39 = GameObject.Find("Position A");
      if (null == logic_uScriptAct_MoveToGameObject_gameObject_40 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveToGameObject_gameObject_40 = GameObject.Find("Position B");
      if (null == logic_uScriptAct_MoveAlongPath_path_43 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_43 = GameObject.Find("Path a");
      if (null == logic_uScriptAct_PlayCustomAnimation_target_53 || m_RegisteredForEvents == false)   logic_uScriptAct_PlayCustomAnimation_target_53 = GameObject.Find("Djinn");
      if (null == logic_uScriptAct_SendSignal_objectToSignal_54 || m_RegisteredForEvents == false)   logic_uScriptAct_SendSignal_objectToSignal_54 = GameObject.Find("Schildkroete");
      if (null == logic_uScriptAct_MoveAlongPath_path_62 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_62 = GameObject.Find("Path cloud 2");
      // The name is matched as written. Find treats only '/' as a hierarchy separator, so the
      // colon is an ordinary character in the name.
      if (null == logic_uScriptAct_SendSignal_objectToSignal_68 || m_RegisteredForEvents == false)   logic_uScriptAct_SendSignal_objectToSignal_68 = GameObject.Find("cave_bg_14_berg:pPlane2");
      // Twelve path fields, 75 and 77 through 88, each resolve "Mountain" with their own Find. If
      // that object is renamed or inactive, all twelve become null together and all twelve
      // searches repeat on every pass until it reappears.
      if (null == logic_uScriptAct_MoveAlongPath_path_75 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_75 = GameObject.Find("Mountain");
      if (null == logic_uScriptAct_MoveAlongPath_path_77 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_77 = GameObject.Find("Mountain");
      if (null == logic_uScriptAct_MoveAlongPath_path_78 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_78 = GameObject.Find("Mountain");
      if (null == logic_uScriptAct_MoveAlongPath_path_80 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_80 = GameObject.Find("Mountain");
      if (null == logic_uScriptAct_MoveAlongPath_path_81 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_81 = GameObject.Find("Mountain");
      if (null == logic_uScriptAct_MoveAlongPath_path_82 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_82 = GameObject.Find("Mountain");
      if (null == logic_uScriptAct_MoveAlongPath_path_83 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_83 = GameObject.Find("Mountain");
      if (null == logic_uScriptAct_MoveAlongPath_path_84 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_84 = GameObject.Find("Mountain");
      if (null == logic_uScriptAct_MoveAlongPath_path_85 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_85 = GameObject.Find("Mountain");
      if (null == logic_uScriptAct_MoveAlongPath_path_86 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_86 = GameObject.Find("Mountain");
      if (null == logic_uScriptAct_MoveAlongPath_path_87 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_87 = GameObject.Find("Mountain");
      if (null == logic_uScriptAct_MoveAlongPath_path_88 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_88 = GameObject.Find("Mountain");
      // This signal target resolves the same name that local_93 below uses for its ReceiveSignal
      // listener.
      if (null == logic_uScriptAct_SendSignal_objectToSignal_89 || m_RegisteredForEvents == false)   logic_uScriptAct_SendSignal_objectToSignal_89 = GameObject.Find("Cave_BG_04");
      // Path fields 94 through 105, twelve in all, resolve "Mountain1" under the same per-field
      // rule as the "Mountain" group above.
      if (null == logic_uScriptAct_MoveAlongPath_path_94 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_94 = GameObject.Find("Mountain1");
      if (null == logic_uScriptAct_MoveAlongPath_path_95 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_95 = GameObject.Find("Mountain1");
      if (null == logic_uScriptAct_MoveAlongPath_path_96 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_96 = GameObject.Find("Mountain1");
      if (null == logic_uScriptAct_MoveAlongPath_path_97 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_97 = GameObject.Find("Mountain1");
      if (null == logic_uScriptAct_MoveAlongPath_path_98 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_98 = GameObject.Find("Mountain1");
      if (null == logic_uScriptAct_MoveAlongPath_path_99 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_99 = GameObject.Find("Mountain1");
      if (null == logic_uScriptAct_MoveAlongPath_path_100 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_100 = GameObject.Find("Mountain1");
      if (null == logic_uScriptAct_MoveAlongPath_path_101 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_101 = GameObject.Find("Mountain1");
      if (null == logic_uScriptAct_MoveAlongPath_path_102 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_102 = GameObject.Find("Mountain1");
      if (null == logic_uScriptAct_MoveAlongPath_path_103 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_103 = GameObject.Find("Mountain1");
      if (null == logic_uScriptAct_MoveAlongPath_path_104 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_104 = GameObject.Find("Mountain1");
      if (null == logic_uScriptAct_MoveAlongPath_path_105 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_105 = GameObject.Find("Mountain1");
      // This signal target resolves the same name that local_106 below uses for its ReceiveSignal
      // listener.
      if (null == logic_uScriptAct_SendSignal_objectToSignal_107 || m_RegisteredForEvents == false)   logic_uScriptAct_SendSignal_objectToSignal_107 = GameObject.Find("Cave_BG_08");
      // Path fields 111 through 122, twelve in all, resolve "Mountain2" under the same per-field
      // rule.
      if (null == logic_uScriptAct_MoveAlongPath_path_111 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_111 = GameObject.Find("Mountain2");
      if (null == logic_uScriptAct_MoveAlongPath_path_112 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_112 = GameObject.Find("Mountain2");
      if (null == logic_uScriptAct_MoveAlongPath_path_113 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_113 = GameObject.Find("Mountain2");
      if (null == logic_uScriptAct_MoveAlongPath_path_114 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_114 = GameObject.Find("Mountain2");
      if (null == logic_uScriptAct_MoveAlongPath_path_115 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_115 = GameObject.Find("Mountain2");
      if (null == logic_uScriptAct_MoveAlongPath_path_116 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_116 = GameObject.Find("Mountain2");
      if (null == logic_uScriptAct_MoveAlongPath_path_117 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_117 = GameObject.Find("Mountain2");
      if (null == logic_uScriptAct_MoveAlongPath_path_118 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_118 = GameObject.Find("Mountain2");
      if (null == logic_uScriptAct_MoveAlongPath_path_119 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_119 = GameObject.Find("Mountain2");
      if (null == logic_uScriptAct_MoveAlongPath_path_120 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_120 = GameObject.Find("Mountain2");
      if (null == logic_uScriptAct_MoveAlongPath_path_121 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_121 = GameObject.Find("Mountain2");
      if (null == logic_uScriptAct_MoveAlongPath_path_122 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_122 = GameObject.Find("Mountain2");
      if (null == logic_uScriptAct_MoveAlongPath_path_132 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_132 = GameObject.Find("Path cloud");
      if (null == logic_uScriptAct_MoveAlongPath_path_148 || m_RegisteredForEvents == false)   logic_uScriptAct_MoveAlongPath_path_148 = GameObject.Find("Path K");
      // "Storch" and "Geier" here are plain action targets. The same names are looked up again
      // below for local_6 and local_160, whose handlers are attached to components on those
      // objects.
      if (null == logic_uScriptAct_SendSignal_objectToSignal_156 || m_RegisteredForEvents == false)   logic_uScriptAct_SendSignal_objectToSignal_156 = GameObject.Find("Storch");
      if (null == logic_uScriptAct_SendSignal_objectToSignal_157 || m_RegisteredForEvents == false)   logic_uScriptAct_SendSignal_objectToSignal_157 = GameObject.Find("Geier");
      // From here on, each listened-to object has a current field and a _previous field. The
      // current field is refreshed by the same null-or-unregistered rule. The _previous field
      // records the object that handlers were last attached to, which is what lets a later pass
      // detach them from the right place.
      if (null == local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)   local_6_UnityEngine_GameObject = GameObject.Find("Storch");
      // The comparison uses Unity's ==, so a destroyed previous object equals null. If the
      // previous object was destroyed and Find also returned null, the block is skipped while
      // registered. If Find returned a new live object, the block runs and moves the handlers
      // across.
      if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // This check also screens out a destroyed previous object, because calling GetComponent
         // on a destroyed object throws a MissingReferenceException.
         if (null != local_6_UnityEngine_GameObject_previous)
         {
            // Detaching uses only GetComponent, never AddComponent. An old object that never
            // received the component is left unchanged.
            uScriptEvt_Touched tmpEvent = local_6_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != tmpEvent)
            {
               // Each removal builds a new delegate instance. Delegate removal matches on target
               // and method, so it detaches the one added earlier. Removing a handler that is not
               // subscribed leaves the event unchanged.
               tmpEvent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_5);
               tmpEvent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_5);
               tmpEvent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_5);
            }
         }
         // The second component on the same old object is handled in its own block. Touch and
         // signal subscriptions are detached independently, and either component may be absent.
         if (null != local_6_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignal tmpEvent = local_6_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != tmpEvent)
            {
               tmpEvent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_153);
            }
         }
         // The record is updated before attaching, so the next pass compares against the object
         // that now holds the handlers. If the current field is null, the record becomes null too,
         // and nothing is attached until a new object is found.
         local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
         if (null != local_6_UnityEngine_GameObject)
         {
                    uScriptEvt_Touched tmpEvent = default(uScriptEvt_Touched);
                    tmpEvent = local_6_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    // When the found object lacks the component, it is added at runtime. After
                    // this, the object raises touch events for these handlers even if it was not
                    // set up with the component in the scene.
                    if (null == tmpEvent)
                    {
                        tmpEvent = local_6_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    // Checked again after AddComponent: if adding failed and returned null,
                    // subscribing would throw on a null reference.
                    if (null != tmpEvent)
                    {
                        // When m_RegisteredForEvents is false and the object is unchanged, the
                        // detach above ran first on the same component. This add then leaves
                        // exactly one subscription per handler. Example: previous and current are
                        // both the same "Storch"; Pressed loses Instance_Pressed_5 and regains it,
                        // so its count stays 1. Without the detach, each forced pass would add
                        // another copy, and one press would call the handler twice.
                        tmpEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_5);
                        tmpEvent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_5);
                        tmpEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_5);
                    }
         }
         // The signal component is looked up, added and subscribed separately from the touch
         // component above. The two blocks do not depend on each other's outcome.
         if (null != local_6_UnityEngine_GameObject)
         {
                    uScript_ReceiveSignal tmpEvent = default(uScript_ReceiveSignal);
                    tmpEvent = local_6_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == tmpEvent)
                    {
                        tmpEvent = local_6_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != tmpEvent)
                    {
                        tmpEvent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_153);
                    }
         }
      }
      // Same swap pattern for "Camel". Its touch handlers carry suffix 22 and its signal handler
      // suffix 46, so the handler numbers do not follow the field number.
      if (null == local_14_UnityEngine_GameObject || m_RegisteredForEvents == false)   local_14_UnityEngine_GameObject = GameObject.Find("Camel");
      if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_14_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched tmpEvent = local_14_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != tmpEvent)
            {
               tmpEvent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_22);
               tmpEvent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_22);
               tmpEvent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_22);
            }
         }
         if (null != local_14_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignal tmpEvent = local_14_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != tmpEvent)
            {
               tmpEvent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_46);
            }
         }
         local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
         if (null != local_14_UnityEngine_GameObject)
         {
                    uScriptEvt_Touched tmpEvent = default(uScriptEvt_Touched);
                    tmpEvent = local_14_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == tmpEvent)
                    {
                        tmpEvent = local_14_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != tmpEvent)
                    {
                        tmpEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_22);
                        tmpEvent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_22);
                        tmpEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_22);
                    }
         }
         if (null != local_14_UnityEngine_GameObject)
         {
                    uScript_ReceiveSignal tmpEvent = default(uScript_ReceiveSignal);
                    tmpEvent = local_14_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == tmpEvent)
                    {
                        tmpEvent = local_14_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != tmpEvent)
                    {
                        tmpEvent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_46);
                    }
         }
      }
      // "Girl" is tracked here with no components or handlers. The block only updates the record,
      // so a change of object has no further effect.
      if (null == local_32_UnityEngine_GameObject || m_RegisteredForEvents == false)   local_32_UnityEngine_GameObject = GameObject.Find("Girl");
      if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      // Only a ReceiveSignal listener is managed for this object, and no touch handlers. Its name
      // matches SendSignal target 54 above.
      if (null == local_57_UnityEngine_GameObject || m_RegisteredForEvents == false)   local_57_UnityEngine_GameObject = GameObject.Find("Schildkroete");
      if (local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_57_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignal tmpEvent = local_57_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != tmpEvent)
            {
               tmpEvent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_55);
            }
         }
         local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
         if (null != local_57_UnityEngine_GameObject)
         {
                    uScript_ReceiveSignal tmpEvent = default(uScript_ReceiveSignal);
                    tmpEvent = local_57_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == tmpEvent)
                    {
                        tmpEvent = local_57_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != tmpEvent)
                    {
                        tmpEvent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_55);
                    }
         }
      }
      // Tracked only; no handlers are attached to "Wolke_2".
      if (null == local_64_UnityEngine_GameObject || m_RegisteredForEvents == false)   local_64_UnityEngine_GameObject = GameObject.Find("Wolke_2");
      if (local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
      }
      // Only touch events are managed for this object. The detach happens before the record is
      // overwritten, so the old object is still reachable through _previous when its handlers are
      // removed.
      if (null == local_66_UnityEngine_GameObject || m_RegisteredForEvents == false)   local_66_UnityEngine_GameObject = GameObject.Find("Ghostmaus");
      if (local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_66_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched tmpEvent = local_66_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != tmpEvent)
            {
               tmpEvent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_65);
               tmpEvent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_65);
               tmpEvent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_65);
            }
         }
         local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
         if (null != local_66_UnityEngine_GameObject)
         {
                    uScriptEvt_Touched tmpEvent = default(uScriptEvt_Touched);
                    tmpEvent = local_66_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == tmpEvent)
                    {
                        tmpEvent = local_66_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != tmpEvent)
                    {
                        tmpEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_65);
                        tmpEvent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_65);
                        tmpEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_65);
                    }
         }
      }
      // Listener on the same literal name that SendSignal target 68 resolves. Each field still has
      // its own Find, so with duplicate names they are not guaranteed to be the same instance.
      if (null == local_76_UnityEngine_GameObject || m_RegisteredForEvents == false)   local_76_UnityEngine_GameObject = GameObject.Find("cave_bg_14_berg:pPlane2");
      if (local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_76_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignal tmpEvent = local_76_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != tmpEvent)
            {
               tmpEvent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_72);
            }
         }
         local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
         if (null != local_76_UnityEngine_GameObject)
         {
                    uScript_ReceiveSignal tmpEvent = default(uScript_ReceiveSignal);
                    tmpEvent = local_76_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == tmpEvent)
                    {
                        tmpEvent = local_76_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != tmpEvent)
                    {
                        tmpEvent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_72);
                    }
         }
      }
      // Listener with handler 92 on "Cave_BG_04", matching the name of SendSignal target 89.
      if (null == local_93_UnityEngine_GameObject || m_RegisteredForEvents == false)   local_93_UnityEngine_GameObject = GameObject.Find("Cave_BG_04");
      if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_93_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignal tmpEvent = local_93_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != tmpEvent)
            {
               tmpEvent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_92);
            }
         }
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
         if (null != local_93_UnityEngine_GameObject)
         {
                    uScript_ReceiveSignal tmpEvent = default(uScript_ReceiveSignal);
                    tmpEvent = local_93_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == tmpEvent)
                    {
                        tmpEvent = local_93_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != tmpEvent)
                    {
                        tmpEvent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_92);
                    }
         }
      }
      // Listener with handler 108 on "Cave_BG_08", matching the name of SendSignal target 107.
      if (null == local_106_UnityEngine_GameObject || m_RegisteredForEvents == false)   local_106_UnityEngine_GameObject = GameObject.Find("Cave_BG_08");
      if (local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_106_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignal tmpEvent = local_106_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != tmpEvent)
            {
               tmpEvent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_108);
            }
         }
         local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
         if (null != local_106_UnityEngine_GameObject)
         {
                    uScript_ReceiveSignal tmpEvent = default(uScript_ReceiveSignal);
                    tmpEvent = local_106_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == tmpEvent)
                    {
                        tmpEvent = local_106_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != tmpEvent)
                    {
                        tmpEvent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_108);
                    }
         }
      }
      // Touch handlers with suffix 167 follow whichever active object named "Hirtenjunge" Find
      // returns.
      if (null == local_131_UnityEngine_GameObject || m_RegisteredForEvents == false)   local_131_UnityEngine_GameObject = GameObject.Find("Hirtenjunge");
      if (local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_131_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched tmpEvent = local_131_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != tmpEvent)
            {
               tmpEvent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_167);
               tmpEvent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_167);
               tmpEvent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_167);
            }
         }
         local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
         if (null != local_131_UnityEngine_GameObject)
         {
                    uScriptEvt_Touched tmpEvent = default(uScriptEvt_Touched);
                    tmpEvent = local_131_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == tmpEvent)
                    {
                        tmpEvent = local_131_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != tmpEvent)
                    {
                        tmpEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_167);
                        tmpEvent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_167);
                        tmpEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_167);
                    }
         }
      }
      // Touch handlers with suffix 141 are managed for this object by the same detach, record and
      // attach order.
      if (null == local_139_UnityEngine_GameObject || m_RegisteredForEvents == false)   local_139_UnityEngine_GameObject = GameObject.Find("Erdmaenschen1");
      if (local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_139_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched tmpEvent = local_139_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != tmpEvent)
            {
               tmpEvent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_141);
               tmpEvent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_141);
               tmpEvent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_141);
            }
         }
         local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
         if (null != local_139_UnityEngine_GameObject)
         {
                    uScriptEvt_Touched tmpEvent = default(uScriptEvt_Touched);
                    tmpEvent = local_139_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == tmpEvent)
                    {
                        tmpEvent = local_139_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != tmpEvent)
                    {
                        tmpEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_141);
                        tmpEvent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_141);
                        tmpEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_141);
                    }
         }
      }
      // Tracked only; the record changes but nothing is attached.
      if (null == local_145_UnityEngine_GameObject || m_RegisteredForEvents == false)   local_145_UnityEngine_GameObject = GameObject.Find("Ali Baba");
      if (local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
      }
      // Two kinds of components are managed on this one object: 2D collision with handlers 144 and
      // touch with handlers 143. Both detach blocks run before the record is overwritten, and both
      // attach blocks run after.
      if (null == local_151_UnityEngine_GameObject || m_RegisteredForEvents == false)   local_151_UnityEngine_GameObject = GameObject.Find("Karotten");
      if (local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_151_UnityEngine_GameObject_previous)
         {
            // Enter, exit and while-inside handlers are all removed, whether or not each one is
            // currently subscribed.
            uScript_Collision_2D tmpEvent = local_151_UnityEngine_GameObject_previous.GetComponent<uScript_Collision_2D>();
            if (null != tmpEvent)
            {
               tmpEvent.OnEnterCollision2D -= new uScript_Collision_2D.uScriptEventHandler(Instance_OnEnterCollision2D_144);
               tmpEvent.OnExitCollision2D -= new uScript_Collision_2D.uScriptEventHandler(Instance_OnExitCollision2D_144);
               tmpEvent.WhileInsideCollision2D -= new uScript_Collision_2D.uScriptEventHandler(Instance_WhileInsideCollision2D_144);
            }
         }
         if (null != local_151_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched tmpEvent = local_151_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != tmpEvent)
            {
               tmpEvent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_143);
               tmpEvent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_143);
               tmpEvent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_143);
            }
         }
         local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
         if (null != local_151_UnityEngine_GameObject)
         {
                    // A missing collision component is added just as the touch component is.
                    // Whether it raises anything also depends on what else the object carries,
                    // which this method does not check.
                    uScript_Collision_2D tmpEvent = default(uScript_Collision_2D);
                    tmpEvent = local_151_UnityEngine_GameObject.GetComponent<uScript_Collision_2D>();
                    if (null == tmpEvent)
                    {
                        tmpEvent = local_151_UnityEngine_GameObject.AddComponent<uScript_Collision_2D>();
                    }
                    if (null != tmpEvent)
                    {
                        // When the attach is forced, all three subscriptions are restored one for
                        // one after the matching removals above, so each event keeps a single
                        // handler.
                        tmpEvent.OnEnterCollision2D += new uScript_Collision_2D.uScriptEventHandler(Instance_OnEnterCollision2D_144);
                        tmpEvent.OnExitCollision2D += new uScript_Collision_2D.uScriptEventHandler(Instance_OnExitCollision2D_144);
                        tmpEvent.WhileInsideCollision2D += new uScript_Collision_2D.uScriptEventHandler(Instance_WhileInsideCollision2D_144);
                    }
         }
         if (null != local_151_UnityEngine_GameObject)
         {
                    uScriptEvt_Touched tmpEvent = default(uScriptEvt_Touched);
                    tmpEvent = local_151_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == tmpEvent)
                    {
                        tmpEvent = local_151_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != tmpEvent)
                    {
                        tmpEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_143);
                        tmpEvent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_143);
                        tmpEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_143);
                    }
         }
      }
      // "Geier" gets both a signal listener (158) and touch handlers (176). Its name matches
      // SendSignal target 157 above.
      if (null == local_160_UnityEngine_GameObject || m_RegisteredForEvents == false)   local_160_UnityEngine_GameObject = GameObject.Find("Geier");
      if (local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_160_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignal tmpEvent = local_160_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != tmpEvent)
            {
               tmpEvent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_158);
            }
         }
         if (null != local_160_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched tmpEvent = local_160_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != tmpEvent)
            {
               tmpEvent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_176);
               tmpEvent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_176);
               tmpEvent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_176);
            }
         }
         local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
         if (null != local_160_UnityEngine_GameObject)
         {
                    uScript_ReceiveSignal tmpEvent = default(uScript_ReceiveSignal);
                    tmpEvent = local_160_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == tmpEvent)
                    {
                        tmpEvent = local_160_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != tmpEvent)
                    {
                        tmpEvent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_158);
                    }
         }
         if (null != local_160_UnityEngine_GameObject)
         {
                    uScriptEvt_Touched tmpEvent = default(uScriptEvt_Touched);
                    tmpEvent = local_160_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == tmpEvent)
                    {
                        tmpEvent = local_160_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != tmpEvent)
                    {
                        tmpEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_176);
                        tmpEvent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_176);
                        tmpEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_176);
                    }
         }
      }
      // Fields 180 and 182 look up the same name separately and keep separate records. Both are
      // tracked only, with no handlers.
      if (null == local_180_UnityEngine_GameObject || m_RegisteredForEvents == false)   local_180_UnityEngine_GameObject = GameObject.Find("City_08_wasser1_material_v2");
      if (local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
      }
      // The name is matched literally like any other. If more than one active object carries it,
      // Find may return any of them.
      if (null == local_181_UnityEngine_GameObject || m_RegisteredForEvents == false)   local_181_UnityEngine_GameObject = GameObject.Find("1");
      if (local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
      }
      if (null == local_182_UnityEngine_GameObject || m_RegisteredForEvents == false)   local_182_UnityEngine_GameObject = GameObject.Find("City_08_wasser1_material_v2");
      if (local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
      }
      if (null == local_184_UnityEngine_GameObject || m_RegisteredForEvents == false)   local_184_UnityEngine_GameObject = GameObject.Find("2");
      if (local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
      }
      // The last two records, "Interactable1" and "Interactable2", are tracked only. After them
      // the method ends, and its effect persists only in the fields and subscriptions updated
      // above.
      if (null == local_185_UnityEngine_GameObject || m_RegisteredForEvents == false)   local_185_UnityEngine_GameObject = GameObject.Find("Interactable1");
      if (local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
      }
      if (null == local_190_UnityEngine_GameObject || m_RegisteredForEvents == false)   local_190_UnityEngine_GameObject = GameObject.Find("Interactable2");
      if (local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
      }
   }
}
