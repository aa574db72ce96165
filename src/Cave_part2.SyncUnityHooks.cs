/*
 * Resolves, by exact name, the scene objects this graph acts on, caches each in a field, and keeps
 * the graph's touch, signal and start handlers attached to the current instance of the objects
 * that raise them. Each cached field is looked up again when Unity's overloaded null test says it
 * is missing (never found, or destroyed) or whenever m_RegisteredForEvents is false, so an
 * unregistered sync refreshes every reference. Most local_ fields have a _previous twin recording
 * the object last bound; where handlers are involved, a change in that pair removes them from the
 * old object, gets or adds the event component on the new one, and subscribes there. Because
 * removal always comes before the add, an unregistered refresh on an unchanged object does not
 * stack a second subscription. SyncEventListeners runs ahead of all of these lookups.
 */
using UnityEngine;

public partial class Cave_part2 : uScriptLogic
{
   /// <summary>
   /// With m_RegisteredForEvents false every block below does its full work; with it true a block
   /// only acts when its cached object is missing or differs from the one last bound, so a
   /// steady-state call is mostly reference comparisons. A field whose object can't be found stays
   /// null, and its Find is retried on every later call.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // The logic_ fields are only resolved, never subscribed to, so they have no _previous twin.
      // Unity overloads == for UnityEngine.Object, so a GameObject that has been destroyed also
      // passes this null test and is looked up afresh rather than kept as a dead reference.
      if (null == logic_uScriptAct_FlipGameObject_target_76 || !m_RegisteredForEvents)
      {
         // GameObject.Find returns an active object whose name matches exactly, or null if none
         // does; if "72_Sindbad" is inactive or absent at this moment the field stays null and is
         // retried on the next call rather than failing here.
         logic_uScriptAct_FlipGameObject_target_76 = GameObject.Find("72_Sindbad");
      }
      // Same name as the flip target but a separate field with its own Find, so renaming
      // "72_Sindbad" in the scene means updating every string that uses it here; more than twenty
      // fields in this method resolve that one name.
      if (null == logic_uScriptAct_SendSignal_objectToSignal_83 || !m_RegisteredForEvents)
      {
         logic_uScriptAct_SendSignal_objectToSignal_83 = GameObject.Find("72_Sindbad");
      }
      // The four animation targets below all resolve "72_Sindbad" independently; each Find
      // searches the scene, so with m_RegisteredForEvents false this group alone costs four
      // searches on every call.
      if (null == logic_uScriptAct_PlayCustomAnimation_target_92 || !m_RegisteredForEvents)
      {
         logic_uScriptAct_PlayCustomAnimation_target_92 = GameObject.Find("72_Sindbad");
      }
      // Kept apart from the target above even though both name the same object, so each action
      // keeps its own reference; if one is destroyed and replaced, the other is refreshed by its
      // own null check.
      if (null == logic_uScriptAct_PlayCustomAnimation_target_112 || !m_RegisteredForEvents)
      {
         logic_uScriptAct_PlayCustomAnimation_target_112 = GameObject.Find("72_Sindbad");
      }
      if (null == logic_uScriptAct_PlayCustomAnimation_target_114 || !m_RegisteredForEvents)
      {
         logic_uScriptAct_PlayCustomAnimation_target_114 = GameObject.Find("72_Sindbad");
      }
      if (null == logic_uScriptAct_PlayCustomAnimation_target_116 || !m_RegisteredForEvents)
      {
         logic_uScriptAct_PlayCustomAnimation_target_116 = GameObject.Find("72_Sindbad");
      }
      // The two signal targets point at different objects: the field ending in 125 uses
      // "wasserfall_unten_links" and the one ending in 126 uses "wasserfall_unten_rechts";
      // swapping the strings would send each signal to the other object.
      if (null == logic_uScriptAct_SendSignal_objectToSignal_125 || !m_RegisteredForEvents)
      {
         logic_uScriptAct_SendSignal_objectToSignal_125 = GameObject.Find("wasserfall_unten_links");
      }
      if (null == logic_uScriptAct_SendSignal_objectToSignal_126 || !m_RegisteredForEvents)
      {
         logic_uScriptAct_SendSignal_objectToSignal_126 = GameObject.Find("wasserfall_unten_rechts");
      }
      // From here on each local_ field is paired with a _previous field. For fields that bind no
      // handlers the second check only copies the current object into _previous, which keeps the
      // pair equal so later registered calls skip that block.
      if (null == local_0_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_0_UnityEngine_GameObject = GameObject.Find("Blume_6");
      }
      // With m_RegisteredForEvents false this copy runs even when both fields already hold the
      // same object; the outcome is unchanged, the wider condition just makes the refresh
      // unconditional. If Find returned null, _previous becomes null too.
      if (local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
      }
      // The "Blume_" lookups do not follow the field numbering: local_0 to local_8 take suffixes
      // 6, 1, 4, 9, 7, 2, 8, 5 and 3, so go by the string, not the index, when tracing which field
      // holds which object.
      if (null == local_1_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_1_UnityEngine_GameObject = GameObject.Find("Blume_1");
      }
      if (local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
      }
      // Like the other plain pairs, nothing is attached to "Blume_4"; the field is only a cached
      // reference for use elsewhere in the graph.
      if (null == local_2_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_2_UnityEngine_GameObject = GameObject.Find("Blume_4");
      }
      if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
      }
      if (null == local_3_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_3_UnityEngine_GameObject = GameObject.Find("Blume_9");
      }
      if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      }
      // "Blume_7" goes to local_4; a field's number and the object it resolves to are unrelated,
      // and changing one string moves that field to another object without touching the rest.
      if (null == local_4_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_4_UnityEngine_GameObject = GameObject.Find("Blume_7");
      }
      if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
      }
      if (null == local_5_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_5_UnityEngine_GameObject = GameObject.Find("Blume_2");
      }
      if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
      }
      if (null == local_6_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_6_UnityEngine_GameObject = GameObject.Find("Blume_8");
      }
      if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }
      if (null == local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_7_UnityEngine_GameObject = GameObject.Find("Blume_5");
      }
      if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      // "Blume_3" completes the nine lookups; each Blume field is independent, so a missing object
      // leaves only its own field null.
      if (null == local_8_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_8_UnityEngine_GameObject = GameObject.Find("Blume_3");
      }
      if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
      }
      // GameObject.Find treats '/' as a path separator but a dot as an ordinary character, so
      // "Wurzelblume4.5" matches an object with that full name, dot included.
      if (null == local_22_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_22_UnityEngine_GameObject = GameObject.Find("Wurzelblume4.5");
      }
      if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }
      // The Wurzelblume lookups in local_22 to local_42 are not in name order either; this one
      // takes "Wurzelblume4.1" while its neighbours take 4.5 and 4.6.
      if (null == local_23_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_23_UnityEngine_GameObject = GameObject.Find("Wurzelblume4.1");
      }
      if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
      }
      if (null == local_24_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_24_UnityEngine_GameObject = GameObject.Find("Wurzelblume4.6");
      }
      if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      }
      if (null == local_25_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_25_UnityEngine_GameObject = GameObject.Find("Wurzelblume4.3");
      }
      if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      if (null == local_26_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_26_UnityEngine_GameObject = GameObject.Find("Wurzelblume4.2");
      }
      if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      // Matching is on the whole name, so "Wurzelblume2" finds only an object named exactly that
      // and never one named "Wurzelblume2.1" or "Wurzelblume2.2", which have their own fields.
      if (null == local_27_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_27_UnityEngine_GameObject = GameObject.Find("Wurzelblume2");
      }
      if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
      }
      if (null == local_28_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_28_UnityEngine_GameObject = GameObject.Find("Wurzelblume3.3");
      }
      if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      if (null == local_29_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_29_UnityEngine_GameObject = GameObject.Find("Wurzelblume1.1");
      }
      if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }
      if (null == local_30_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_30_UnityEngine_GameObject = GameObject.Find("Wurzelblume2.2");
      }
      if (local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
      }
      if (null == local_31_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_31_UnityEngine_GameObject = GameObject.Find("Wurzelblume1.2");
      }
      if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
      }
      // "Wurzelblume3" is the undotted name, distinct from the "Wurzelblume3.x" objects resolved
      // around it.
      if (null == local_32_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_32_UnityEngine_GameObject = GameObject.Find("Wurzelblume3");
      }
      if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      // "Wurzelblume1" likewise is looked up separately from "Wurzelblume1.1" to "Wurzelblume1.5",
      // which are spread over other fields in this list.
      if (null == local_33_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_33_UnityEngine_GameObject = GameObject.Find("Wurzelblume1");
      }
      if (local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
      }
      if (null == local_34_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_34_UnityEngine_GameObject = GameObject.Find("Wurzelblume2.1");
      }
      if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
      }
      if (null == local_35_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_35_UnityEngine_GameObject = GameObject.Find("Wurzelblume3.2");
      }
      if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
      }
      if (null == local_36_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_36_UnityEngine_GameObject = GameObject.Find("Wurzelblume3.1");
      }
      if (local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
      }
      if (null == local_37_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_37_UnityEngine_GameObject = GameObject.Find("Wurzelblume1.4");
      }
      if (local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
      }
      if (null == local_38_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_38_UnityEngine_GameObject = GameObject.Find("Wurzelblume3.5");
      }
      if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
      }
      if (null == local_39_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_39_UnityEngine_GameObject = GameObject.Find("Wurzelblume1.5");
      }
      if (local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
      }
      if (null == local_40_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_40_UnityEngine_GameObject = GameObject.Find("Wurzelblume2.3");
      }
      if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
      }
      if (null == local_41_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_41_UnityEngine_GameObject = GameObject.Find("Wurzelblume3.4");
      }
      if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
      }
      // Last of the Wurzelblume group; like all plain pairs it costs one Find on an unregistered
      // sync and nothing on a registered one while the object lives.
      if (null == local_42_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_42_UnityEngine_GameObject = GameObject.Find("Wurzelblume1.3");
      }
      if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      // "wasserfall_unten_links" is cached in six local_ fields here plus one logic_ signal
      // target; of these, only the local_70 and local_381 blocks attach handlers to it.
      if (null == local_65_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_65_UnityEngine_GameObject = GameObject.Find("wasserfall_unten_links");
      }
      if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
      }
      // Another plain cache of "72_Sindbad"; since it is refreshed independently of the logic_
      // targets above, two fields can briefly disagree only if one was found and the other was not
      // in the same call.
      if (null == local_66_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_66_UnityEngine_GameObject = GameObject.Find("72_Sindbad");
      }
      if (local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
      }
      // local_70 is the first field whose binding block does more than copy: it attaches
      // Instance_OnReceiveSignal_74 to the uScript_ReceiveSignal component of
      // "wasserfall_unten_links".
      if (null == local_70_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_70_UnityEngine_GameObject = GameObject.Find("wasserfall_unten_links");
      }
      // Trace of a first unregistered sync: _previous is null, so nothing is removed; _previous
      // becomes the found object; uScript_ReceiveSignal is fetched or added; the handler is
      // attached once. On a later registered call with the same object, this block is skipped
      // entirely.
      if (local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Unity's overloaded test is also false for a destroyed object, so a previous object that
         // has since been destroyed is skipped and no component lookup is made on it.
         if (null != local_70_UnityEngine_GameObject_previous)
         {
            // On an unregistered refresh where previous and current are the same object, this
            // removal pairs with the add below, leaving one subscription rather than two. Removing
            // a delegate that is not attached leaves the list unchanged.
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_70_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_74;
            }
         }
         // _previous is updated before the new object is checked, so if Find failed it becomes
         // null and the next successful lookup differs from it, which triggers the subscription
         // then.
         local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
         if (null != local_70_UnityEngine_GameObject)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_70_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
            // If another field bound to "wasserfall_unten_links" has already added this component,
            // GetComponent returns that instance, so one component type is added at most once per
            // object by this method.
            if (null == component)
            {
               // The component is added because the handler can only be attached to an event
               // source on the object; without it the signal handler would have nothing to
               // subscribe to.
               component = (uScript_ReceiveSignal)local_70_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            // Guards the subscription against AddComponent not producing a component.
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_74;
            }
         }
      }
      // Plain cache of "wasserfall_unten_links"; it sits after the binding block above but needs
      // no handlers, so only the copy into _previous happens.
      if (null == local_72_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_72_UnityEngine_GameObject = GameObject.Find("wasserfall_unten_links");
      }
      if (local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
      }
      if (null == local_73_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_73_UnityEngine_GameObject = GameObject.Find("72_Sindbad");
      }
      if (local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
      }
      // First of the plain "wasserfall_unten_rechts" caches; the right-hand object gets both a
      // touch binding and a signal binding further down.
      if (null == local_79_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_79_UnityEngine_GameObject = GameObject.Find("wasserfall_unten_rechts");
      }
      if (local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
      }
      if (null == local_85_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_85_UnityEngine_GameObject = GameObject.Find("wasserfall_unten_links");
      }
      if (local_85_UnityEngine_GameObject_previous != local_85_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
      }
      if (null == local_88_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_88_UnityEngine_GameObject = GameObject.Find("wasserfall_unten_links");
      }
      if (local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
      }
      if (null == local_89_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_89_UnityEngine_GameObject = GameObject.Find("72_Sindbad");
      }
      if (local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
      }
      // The path objects are distinct exact names: "Path_72_Sindbad", "Path_72_Sindbad_raus",
      // "Path_72_Sindbad_inDieHoehle" and "Path_72_Sindbad_zumbeginn"; Find does not match on
      // prefixes, so each needs its own object in the scene.
      if (null == local_94_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_94_UnityEngine_GameObject = GameObject.Find("Path_72_Sindbad");
      }
      if (local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
      }
      if (null == local_95_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_95_UnityEngine_GameObject = GameObject.Find("wasserfall_unten_rechts");
      }
      if (local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
      }
      // Resolves the "_raus" path; if that object is missing only this field stays null, and
      // nothing here stops the lookups that follow.
      if (null == local_99_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_99_UnityEngine_GameObject = GameObject.Find("Path_72_Sindbad_raus");
      }
      if (local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
      }
      // local_100 binds the touch events of "wasserfall_unten_rechts" to the handlers ending in
      // 113.
      if (null == local_100_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_100_UnityEngine_GameObject = GameObject.Find("wasserfall_unten_rechts");
      }
      // All three touch handlers move together; the -= list and the += list must name the same
      // handlers, or a handler left off the removal would stay attached to the old object after a
      // rebind.
      if (local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // A previous object that is null or destroyed is passed over, so a replaced object's
         // component is never queried after its object is gone.
         if (null != local_100_UnityEngine_GameObject_previous)
         {
            // Only an existing component is queried here; nothing is added to the old object while
            // detaching from it.
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_100_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
            if (null != component)
            {
               component.Pressed -= Instance_Pressed_113;
               component.Released -= Instance_Released_113;
               component.Dragged -= Instance_Dragged_113;
            }
         }
         // Recorded before the null check below, so a failed lookup leaves _previous null and a
         // later successful Find re-enters this block and subscribes.
         local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
         if (null != local_100_UnityEngine_GameObject)
         {
            // GetComponent returns the object's existing uScriptEvt_Touched if there is one, so
            // handlers from other fields resolved to the same object share that component.
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_100_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
            if (null == component)
            {
               // Adds the touch component only when the object has none, so a repeat sync never
               // adds a second one.
               component = (uScriptEvt_Touched)local_100_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component)
            {
               // Subscribed in the same order as they are removed above; the order matters only
               // for keeping the two lists easy to compare.
               component.Pressed += Instance_Pressed_113;
               component.Released += Instance_Released_113;
               component.Dragged += Instance_Dragged_113;
            }
         }
      }
      // local_101 attaches the signal handler ending in 102 to "72_Sindbad"; the touch handlers
      // for the same object are bound later through local_128, on a different component type.
      if (null == local_101_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_101_UnityEngine_GameObject = GameObject.Find("72_Sindbad");
      }
      // Example: if "72_Sindbad" is destroyed and a new one is loaded, the null test reruns Find,
      // _previous still holds the destroyed object, the removal is skipped, and the handler is
      // attached to the new object's component.
      if (local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_101_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_101_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_102;
            }
         }
         local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
         if (null != local_101_UnityEngine_GameObject)
         {
            // Reuses an existing uScript_ReceiveSignal on "72_Sindbad" when present.
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_101_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
            if (null == component)
            {
               component = (uScript_ReceiveSignal)local_101_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               // After this add, signals received by "72_Sindbad" reach
               // Instance_OnReceiveSignal_102 until the object changes or an unregistered refresh
               // detaches and reattaches it.
               component.OnReceiveSignal += Instance_OnReceiveSignal_102;
            }
         }
      }
      // Plain caches of "wasserfall_unten_rechts" and "72_Sindbad"; no binding, so an unchanged
      // object costs only the comparisons on a registered call.
      if (null == local_106_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_106_UnityEngine_GameObject = GameObject.Find("wasserfall_unten_rechts");
      }
      if (local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
      }
      if (null == local_107_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_107_UnityEngine_GameObject = GameObject.Find("72_Sindbad");
      }
      if (local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
      }
      if (null == local_109_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_109_UnityEngine_GameObject = GameObject.Find("wasserfall_unten_rechts");
      }
      if (local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
      }
      // "Path_72_Sindbad_inDieHoehle" is resolved once per unregistered sync like every other path
      // object.
      if (null == local_115_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_115_UnityEngine_GameObject = GameObject.Find("Path_72_Sindbad_inDieHoehle");
      }
      if (local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
      }
      // local_121 attaches the signal handler ending in 124 to "wasserfall_unten_rechts"; the same
      // object's touch events are already bound through local_100, on a separate component.
      if (null == local_121_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_121_UnityEngine_GameObject = GameObject.Find("wasserfall_unten_rechts");
      }
      // The touch block and this signal block for one object run independently; a change detected
      // for one field does not rebind the other, since each keeps its own _previous.
      if (local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_121_UnityEngine_GameObject_previous)
         {
            // Queries only uScript_ReceiveSignal, so detaching the signal handler leaves the touch
            // handlers on the same object in place.
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_121_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_124;
            }
         }
         local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
         if (null != local_121_UnityEngine_GameObject)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_121_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
            // Adds a receive-signal component if the object lacks one; the touch component added
            // earlier for this object is of a different type and is not reused.
            if (null == component)
            {
               component = (uScript_ReceiveSignal)local_121_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_124;
            }
         }
      }
      // Plain cache of "72_Sindbad" placed between the two binding blocks for it.
      if (null == local_127_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_127_UnityEngine_GameObject = GameObject.Find("72_Sindbad");
      }
      if (local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
      }
      // local_128 binds the touch events of "72_Sindbad" to the handlers ending in 64; this is the
      // second component on that object handled in this method, after the signal component through
      // local_101.
      if (null == local_128_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_128_UnityEngine_GameObject = GameObject.Find("72_Sindbad");
      }
      // Rebinding here depends only on local_128 and its own _previous, not on the state of
      // local_101, even though both hold the same object.
      if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_128_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_128_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
            if (null != component)
            {
               // Removes all three touch handlers from the previous object's existing component
               // without adding one.
               component.Pressed -= Instance_Pressed_64;
               component.Released -= Instance_Released_64;
               component.Dragged -= Instance_Dragged_64;
            }
         }
         local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
         if (null != local_128_UnityEngine_GameObject)
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_128_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
            // If the object has no touch component it gets one here; afterwards GetComponent finds
            // it on every later sync.
            if (null == component)
            {
               component = (uScriptEvt_Touched)local_128_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component)
            {
               component.Pressed += Instance_Pressed_64;
               component.Released += Instance_Released_64;
               component.Dragged += Instance_Dragged_64;
            }
         }
      }
      // Resolves the "_zumbeginn" path object for the graph.
      if (null == local_132_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_132_UnityEngine_GameObject = GameObject.Find("Path_72_Sindbad_zumbeginn");
      }
      if (local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
      }
      if (null == local_134_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_134_UnityEngine_GameObject = GameObject.Find("72_Sindbad");
      }
      if (local_134_UnityEngine_GameObject_previous != local_134_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
      }
      if (null == local_136_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_136_UnityEngine_GameObject = GameObject.Find("72_Sindbad");
      }
      if (local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
      }
      // "49_Beduinenjunge" is cached in ten fields here, and only local_152 binds handlers to it.
      if (null == local_146_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_146_UnityEngine_GameObject = GameObject.Find("49_Beduinenjunge");
      }
      if (local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
      }
      if (null == local_152_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_152_UnityEngine_GameObject = GameObject.Find("49_Beduinenjunge");
      }
      // Touch handlers ending in 144 go on "49_Beduinenjunge"; as elsewhere, removal from the old
      // object comes before _previous is overwritten, since after the overwrite the old reference
      // is gone.
      if (local_152_UnityEngine_GameObject_previous != local_152_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_152_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_152_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
            if (null != component)
            {
               component.Pressed -= Instance_Pressed_144;
               component.Released -= Instance_Released_144;
               component.Dragged -= Instance_Dragged_144;
            }
         }
         local_152_UnityEngine_GameObject_previous = local_152_UnityEngine_GameObject;
         if (null != local_152_UnityEngine_GameObject)
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_152_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
            // Adds the touch component only when missing, so the character gets at most one from
            // this method.
            if (null == component)
            {
               component = (uScriptEvt_Touched)local_152_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component)
            {
               component.Pressed += Instance_Pressed_144;
               component.Released += Instance_Released_144;
               component.Dragged += Instance_Dragged_144;
            }
         }
      }
      // "49a_Kamel_A" and "49a_Kamel_D" are separate exact names, each cached in several fields
      // below; only local_194 binds Kamel_A and only local_206 binds Kamel_D.
      if (null == local_153_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_153_UnityEngine_GameObject = GameObject.Find("49a_Kamel_A");
      }
      if (local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
      }
      if (null == local_154_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_154_UnityEngine_GameObject = GameObject.Find("49a_Kamel_D");
      }
      if (local_154_UnityEngine_GameObject_previous != local_154_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
      }
      if (null == local_160_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_160_UnityEngine_GameObject = GameObject.Find("49_Beduinenjunge");
      }
      if (local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
      }
      if (null == local_163_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_163_UnityEngine_GameObject = GameObject.Find("49_Beduinenjunge");
      }
      if (local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
      }
      if (null == local_165_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_165_UnityEngine_GameObject = GameObject.Find("49a_Kamel_A");
      }
      if (local_165_UnityEngine_GameObject_previous != local_165_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
      }
      // Named field rather than numbered; it follows the same pattern and holds
      // "Path_49_Beduinenjunge".
      if (null == local_Path_49_Beduinenjunge_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Path_49_Beduinenjunge_UnityEngine_GameObject = GameObject.Find("Path_49_Beduinenjunge");
      }
      if (local_Path_49_Beduinenjunge_UnityEngine_GameObject_previous != local_Path_49_Beduinenjunge_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Path_49_Beduinenjunge_UnityEngine_GameObject_previous = local_Path_49_Beduinenjunge_UnityEngine_GameObject;
      }
      // Further caches of the same three objects; each repeats its own Find on an unregistered
      // sync, so the number of scene searches grows with every field added to this list.
      if (null == local_171_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_171_UnityEngine_GameObject = GameObject.Find("49_Beduinenjunge");
      }
      if (local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
      }
      if (null == local_173_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_173_UnityEngine_GameObject = GameObject.Find("49a_Kamel_D");
      }
      if (local_173_UnityEngine_GameObject_previous != local_173_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_173_UnityEngine_GameObject_previous = local_173_UnityEngine_GameObject;
      }
      if (null == local_175_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_175_UnityEngine_GameObject = GameObject.Find("49a_Kamel_A");
      }
      if (local_175_UnityEngine_GameObject_previous != local_175_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_175_UnityEngine_GameObject_previous = local_175_UnityEngine_GameObject;
      }
      if (null == local_176_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_176_UnityEngine_GameObject = GameObject.Find("49_Beduinenjunge");
      }
      if (local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
      }
      if (null == local_177_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_177_UnityEngine_GameObject = GameObject.Find("49a_Kamel_A");
      }
      if (local_177_UnityEngine_GameObject_previous != local_177_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
      }
      if (null == local_178_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_178_UnityEngine_GameObject = GameObject.Find("49_Beduinenjunge");
      }
      if (local_178_UnityEngine_GameObject_previous != local_178_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_178_UnityEngine_GameObject_previous = local_178_UnityEngine_GameObject;
      }
      if (null == local_179_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_179_UnityEngine_GameObject = GameObject.Find("49a_Kamel_A");
      }
      if (local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
      }
      if (null == local_182_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_182_UnityEngine_GameObject = GameObject.Find("49_Beduinenjunge");
      }
      if (local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
      }
      if (null == local_183_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_183_UnityEngine_GameObject = GameObject.Find("49_Beduinenjunge");
      }
      if (local_183_UnityEngine_GameObject_previous != local_183_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_183_UnityEngine_GameObject_previous = local_183_UnityEngine_GameObject;
      }
      if (null == local_184_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_184_UnityEngine_GameObject = GameObject.Find("49a_Kamel_A");
      }
      if (local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
      }
      if (null == local_187_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_187_UnityEngine_GameObject = GameObject.Find("49a_Kamel_A");
      }
      if (local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
      }
      if (null == local_191_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_191_UnityEngine_GameObject = GameObject.Find("49a_Kamel_A");
      }
      if (local_191_UnityEngine_GameObject_previous != local_191_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_191_UnityEngine_GameObject_previous = local_191_UnityEngine_GameObject;
      }
      // local_194 binds the touch handlers ending in 211 to "49a_Kamel_A".
      if (null == local_194_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_194_UnityEngine_GameObject = GameObject.Find("49a_Kamel_A");
      }
      // A replacement "49a_Kamel_A" is detected here either by the null test reviving the field
      // or, with m_RegisteredForEvents false, by the unconditional Find; the new instance then
      // gets the handlers.
      if (local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_194_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_194_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
            if (null != component)
            {
               component.Pressed -= Instance_Pressed_211;
               component.Released -= Instance_Released_211;
               component.Dragged -= Instance_Dragged_211;
            }
         }
         local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
         if (null != local_194_UnityEngine_GameObject)
         {
            // Reuses the camel's existing touch component if the scene object already carries one.
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_194_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
            if (null == component)
            {
               component = (uScriptEvt_Touched)local_194_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component)
            {
               component.Pressed += Instance_Pressed_211;
               component.Released += Instance_Released_211;
               component.Dragged += Instance_Dragged_211;
            }
         }
      }
      // Plain caches of "49a_Kamel_D" before and after the binding block; they are looked up
      // independently of it.
      if (null == local_197_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_197_UnityEngine_GameObject = GameObject.Find("49a_Kamel_D");
      }
      if (local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
      }
      if (null == local_200_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_200_UnityEngine_GameObject = GameObject.Find("49a_Kamel_D");
      }
      if (local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
      }
      if (null == local_202_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_202_UnityEngine_GameObject = GameObject.Find("49_Beduinenjunge");
      }
      if (local_202_UnityEngine_GameObject_previous != local_202_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_202_UnityEngine_GameObject_previous = local_202_UnityEngine_GameObject;
      }
      if (null == local_205_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_205_UnityEngine_GameObject = GameObject.Find("49a_Kamel_D");
      }
      if (local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
      }
      // local_206 binds the touch handlers ending in 139 to "49a_Kamel_D".
      if (null == local_206_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_206_UnityEngine_GameObject = GameObject.Find("49a_Kamel_D");
      }
      // Same rebind sequence as the other touch blocks: skip a null or destroyed previous, record
      // the new object, get or add the component, then subscribe all three.
      if (local_206_UnityEngine_GameObject_previous != local_206_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_206_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_206_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
            if (null != component)
            {
               component.Pressed -= Instance_Pressed_139;
               component.Released -= Instance_Released_139;
               component.Dragged -= Instance_Dragged_139;
            }
         }
         local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject;
         if (null != local_206_UnityEngine_GameObject)
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_206_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
            // Adds the component only when missing.
            if (null == component)
            {
               component = (uScriptEvt_Touched)local_206_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component)
            {
               component.Pressed += Instance_Pressed_139;
               component.Released += Instance_Released_139;
               component.Dragged += Instance_Dragged_139;
            }
         }
      }
      if (null == local_207_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_207_UnityEngine_GameObject = GameObject.Find("49a_Kamel_D");
      }
      if (local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
      }
      if (null == local_209_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_209_UnityEngine_GameObject = GameObject.Find("49a_Kamel_D");
      }
      if (local_209_UnityEngine_GameObject_previous != local_209_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_209_UnityEngine_GameObject_previous = local_209_UnityEngine_GameObject;
      }
      if (null == local_210_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_210_UnityEngine_GameObject = GameObject.Find("49a_Kamel_D");
      }
      if (local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
      }
      // The "_End" and "_Start" objects for "56_Raeuber3" are cached without handlers; the touch
      // binding for "56_Raeuber3" itself comes further down under its own named field.
      if (null == local_360_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_360_UnityEngine_GameObject = GameObject.Find("56_Raeuber3_End");
      }
      if (local_360_UnityEngine_GameObject_previous != local_360_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
      }
      if (null == local_362_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_362_UnityEngine_GameObject = GameObject.Find("56_Raeuber3_Start");
      }
      if (local_362_UnityEngine_GameObject_previous != local_362_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_362_UnityEngine_GameObject_previous = local_362_UnityEngine_GameObject;
      }
      // local_375 binds the touch handlers ending in 374 to "11_Hund"; the later local_558 field
      // caches the same object without handlers.
      if (null == local_375_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_375_UnityEngine_GameObject = GameObject.Find("11_Hund");
      }
      // If "11_Hund" cannot be found, _previous becomes null here and no handlers are attached
      // until a later sync finds it.
      if (local_375_UnityEngine_GameObject_previous != local_375_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_375_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_375_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
            if (null != component)
            {
               component.Pressed -= Instance_Pressed_374;
               component.Released -= Instance_Released_374;
               component.Dragged -= Instance_Dragged_374;
            }
         }
         local_375_UnityEngine_GameObject_previous = local_375_UnityEngine_GameObject;
         if (null != local_375_UnityEngine_GameObject)
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_375_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
            if (null == component)
            {
               component = (uScriptEvt_Touched)local_375_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component)
            {
               component.Pressed += Instance_Pressed_374;
               component.Released += Instance_Released_374;
               component.Dragged += Instance_Dragged_374;
            }
         }
      }
      // local_381 binds touch handlers ending in 380 to "wasserfall_unten_links", whose signal
      // handler was attached earlier through local_70 on a uScript_ReceiveSignal component.
      if (null == local_381_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_381_UnityEngine_GameObject = GameObject.Find("wasserfall_unten_links");
      }
      if (local_381_UnityEngine_GameObject_previous != local_381_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_381_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_381_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
            if (null != component)
            {
               component.Pressed -= Instance_Pressed_380;
               component.Released -= Instance_Released_380;
               component.Dragged -= Instance_Dragged_380;
            }
         }
         local_381_UnityEngine_GameObject_previous = local_381_UnityEngine_GameObject;
         if (null != local_381_UnityEngine_GameObject)
         {
            // Looks for uScriptEvt_Touched, a different type from the receive-signal component
            // added by the earlier block, so this may add a second component type to the same
            // object.
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_381_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
            if (null == component)
            {
               component = (uScriptEvt_Touched)local_381_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component)
            {
               component.Pressed += Instance_Pressed_380;
               component.Released += Instance_Released_380;
               component.Dragged += Instance_Dragged_380;
            }
         }
      }
      // Named field for "56_Raeuber3"; touch handlers ending in 352 are bound to it below.
      if (null == local_56_Raeuber3_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_56_Raeuber3_UnityEngine_GameObject = GameObject.Find("56_Raeuber3");
      }
      // If the object is renamed in the scene, Find returns null, _previous is cleared and the
      // handlers stay off until an object with this exact name exists and is active.
      if (local_56_Raeuber3_UnityEngine_GameObject_previous != local_56_Raeuber3_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_56_Raeuber3_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_56_Raeuber3_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
            if (null != component)
            {
               component.Pressed -= Instance_Pressed_352;
               component.Released -= Instance_Released_352;
               component.Dragged -= Instance_Dragged_352;
            }
         }
         local_56_Raeuber3_UnityEngine_GameObject_previous = local_56_Raeuber3_UnityEngine_GameObject;
         if (null != local_56_Raeuber3_UnityEngine_GameObject)
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_56_Raeuber3_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
            if (null == component)
            {
               component = (uScriptEvt_Touched)local_56_Raeuber3_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component)
            {
               component.Pressed += Instance_Pressed_352;
               component.Released += Instance_Released_352;
               component.Dragged += Instance_Dragged_352;
            }
         }
      }
      // Plain caches of "49a_Kamel_D" and "72_Sindbad".
      if (null == local_395_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_395_UnityEngine_GameObject = GameObject.Find("49a_Kamel_D");
      }
      if (local_395_UnityEngine_GameObject_previous != local_395_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_395_UnityEngine_GameObject_previous = local_395_UnityEngine_GameObject;
      }
      if (null == local_419_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_419_UnityEngine_GameObject = GameObject.Find("72_Sindbad");
      }
      if (local_419_UnityEngine_GameObject_previous != local_419_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_419_UnityEngine_GameObject_previous = local_419_UnityEngine_GameObject;
      }
      if (null == local_422_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_422_UnityEngine_GameObject = GameObject.Find("72_Sindbad");
      }
      if (local_422_UnityEngine_GameObject_previous != local_422_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_422_UnityEngine_GameObject_previous = local_422_UnityEngine_GameObject;
      }
      // "06_Aladin" is the first object bound to two component types in one block:
      // uScriptEvt_Touched for the handlers ending in 403 and uScript_Global for the start
      // handlers ending in 407.
      if (null == local_Aladin_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Aladin_UnityEngine_GameObject = GameObject.Find("06_Aladin");
      }
      // Both components are detached and attached within one pass, so the touch and start handlers
      // always move to a new "06_Aladin" together.
      if (local_Aladin_UnityEngine_GameObject_previous != local_Aladin_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_Aladin_UnityEngine_GameObject_previous)
         {
            // The touch component and the global component are checked separately; a previous
            // object lacking one still has the other's handlers removed.
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_Aladin_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
            if (null != component)
            {
               component.Pressed -= Instance_Pressed_403;
               component.Released -= Instance_Released_403;
               component.Dragged -= Instance_Dragged_403;
            }
            // Only an existing uScript_Global is queried; nothing is added to the object being
            // left.
            uScript_Global component0 = (uScript_Global)local_Aladin_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Global));
            if (null != component0)
            {
               component0.uScriptStart -= Instance_uScriptStart_407;
               component0.uScriptLateStart -= Instance_uScriptLateStart_407;
            }
         }
         // Assigned after both removals and before both additions, so each handler is detached
         // from the old object before it is attached to the new one.
         local_Aladin_UnityEngine_GameObject_previous = local_Aladin_UnityEngine_GameObject;
         if (null != local_Aladin_UnityEngine_GameObject)
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_Aladin_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
            if (null == component)
            {
               component = (uScriptEvt_Touched)local_Aladin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component)
            {
               component.Pressed += Instance_Pressed_403;
               component.Released += Instance_Released_403;
               component.Dragged += Instance_Dragged_403;
            }
            // uScript_Global is fetched or added separately from the touch component, so an object
            // that already has one type still receives the other.
            uScript_Global component0 = (uScript_Global)local_Aladin_UnityEngine_GameObject.GetComponent(typeof(uScript_Global));
            if (null == component0)
            {
               component0 = (uScript_Global)local_Aladin_UnityEngine_GameObject.AddComponent<uScript_Global>();
            }
            if (null != component0)
            {
               // Subscribed only after "06_Aladin" has been found; when the lookup fails, neither
               // start handler is attached on this pass.
               component0.uScriptStart += Instance_uScriptStart_407;
               component0.uScriptLateStart += Instance_uScriptLateStart_407;
            }
         }
      }
      // "50_BeduinenOpa" is cached in eight fields; local_465 binds uScript_Global start handlers
      // ending in 478 and local_502 binds touch handlers ending in 495.
      if (null == local_436_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_436_UnityEngine_GameObject = GameObject.Find("50_BeduinenOpa");
      }
      if (local_436_UnityEngine_GameObject_previous != local_436_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_436_UnityEngine_GameObject_previous = local_436_UnityEngine_GameObject;
      }
      if (null == local_455_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_455_UnityEngine_GameObject = GameObject.Find("50_BeduinenOpa");
      }
      if (local_455_UnityEngine_GameObject_previous != local_455_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_455_UnityEngine_GameObject_previous = local_455_UnityEngine_GameObject;
      }
      if (null == local_465_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_465_UnityEngine_GameObject = GameObject.Find("50_BeduinenOpa");
      }
      // This block handles only uScript_Global, so touch handlers on the same object are left to
      // local_502's block.
      if (local_465_UnityEngine_GameObject_previous != local_465_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_465_UnityEngine_GameObject_previous)
         {
            uScript_Global component0 = (uScript_Global)local_465_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Global));
            if (null != component0)
            {
               component0.uScriptStart -= Instance_uScriptStart_478;
               component0.uScriptLateStart -= Instance_uScriptLateStart_478;
            }
         }
         local_465_UnityEngine_GameObject_previous = local_465_UnityEngine_GameObject;
         if (null != local_465_UnityEngine_GameObject)
         {
            // Another field bound to "50_BeduinenOpa" cannot add a second uScript_Global through
            // this method, since GetComponent returns any existing one first.
            uScript_Global component0 = (uScript_Global)local_465_UnityEngine_GameObject.GetComponent(typeof(uScript_Global));
            if (null == component0)
            {
               component0 = (uScript_Global)local_465_UnityEngine_GameObject.AddComponent<uScript_Global>();
            }
            if (null != component0)
            {
               component0.uScriptStart += Instance_uScriptStart_478;
               component0.uScriptLateStart += Instance_uScriptLateStart_478;
            }
         }
      }
      if (null == local_467_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_467_UnityEngine_GameObject = GameObject.Find("50_BeduinenOpa");
      }
      if (local_467_UnityEngine_GameObject_previous != local_467_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_467_UnityEngine_GameObject_previous = local_467_UnityEngine_GameObject;
      }
      if (null == local_497_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_497_UnityEngine_GameObject = GameObject.Find("50_BeduinenOpa");
      }
      if (local_497_UnityEngine_GameObject_previous != local_497_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_497_UnityEngine_GameObject_previous = local_497_UnityEngine_GameObject;
      }
      // Named field for "52_Beduine_stehend", bound to touch handlers ending in 524.
      if (null == local_52_Beduine_stehend_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_52_Beduine_stehend_UnityEngine_GameObject = GameObject.Find("52_Beduine_stehend");
      }
      // Same sequence as the other touch blocks; an unregistered refresh with an unchanged object
      // removes and re-adds all three handlers, leaving each attached once.
      if (local_52_Beduine_stehend_UnityEngine_GameObject_previous != local_52_Beduine_stehend_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_52_Beduine_stehend_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_52_Beduine_stehend_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
            if (null != component)
            {
               component.Pressed -= Instance_Pressed_524;
               component.Released -= Instance_Released_524;
               component.Dragged -= Instance_Dragged_524;
            }
         }
         local_52_Beduine_stehend_UnityEngine_GameObject_previous = local_52_Beduine_stehend_UnityEngine_GameObject;
         if (null != local_52_Beduine_stehend_UnityEngine_GameObject)
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_52_Beduine_stehend_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
            if (null == component)
            {
               component = (uScriptEvt_Touched)local_52_Beduine_stehend_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component)
            {
               component.Pressed += Instance_Pressed_524;
               component.Released += Instance_Released_524;
               component.Dragged += Instance_Dragged_524;
            }
         }
      }
      // local_502 attaches the touch handlers ending in 495 to "50_BeduinenOpa", next to the
      // global start handlers attached through local_465.
      if (null == local_502_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_502_UnityEngine_GameObject = GameObject.Find("50_BeduinenOpa");
      }
      if (local_502_UnityEngine_GameObject_previous != local_502_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_502_UnityEngine_GameObject_previous)
         {
            // Touch handlers are removed only from an existing component on the previous object;
            // its uScript_Global and start handlers are left alone.
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_502_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
            if (null != component)
            {
               component.Pressed -= Instance_Pressed_495;
               component.Released -= Instance_Released_495;
               component.Dragged -= Instance_Dragged_495;
            }
         }
         local_502_UnityEngine_GameObject_previous = local_502_UnityEngine_GameObject;
         if (null != local_502_UnityEngine_GameObject)
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_502_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
            if (null == component)
            {
               component = (uScriptEvt_Touched)local_502_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component)
            {
               component.Pressed += Instance_Pressed_495;
               component.Released += Instance_Released_495;
               component.Dragged += Instance_Dragged_495;
            }
         }
      }
      // Plain caches of "50_BeduinenOpa" after its two binding blocks.
      if (null == local_506_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_506_UnityEngine_GameObject = GameObject.Find("50_BeduinenOpa");
      }
      if (local_506_UnityEngine_GameObject_previous != local_506_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_506_UnityEngine_GameObject_previous = local_506_UnityEngine_GameObject;
      }
      if (null == local_511_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_511_UnityEngine_GameObject = GameObject.Find("50_BeduinenOpa");
      }
      if (local_511_UnityEngine_GameObject_previous != local_511_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_511_UnityEngine_GameObject_previous = local_511_UnityEngine_GameObject;
      }
      // Named field for "10_Hirtenjunge"; touch handlers ending in 487.
      if (null == local_10_Hirtenjunge_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_10_Hirtenjunge_UnityEngine_GameObject = GameObject.Find("10_Hirtenjunge");
      }
      if (local_10_Hirtenjunge_UnityEngine_GameObject_previous != local_10_Hirtenjunge_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_10_Hirtenjunge_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_10_Hirtenjunge_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
            if (null != component)
            {
               component.Pressed -= Instance_Pressed_487;
               component.Released -= Instance_Released_487;
               component.Dragged -= Instance_Dragged_487;
            }
         }
         local_10_Hirtenjunge_UnityEngine_GameObject_previous = local_10_Hirtenjunge_UnityEngine_GameObject;
         if (null != local_10_Hirtenjunge_UnityEngine_GameObject)
         {
            // Reuses an existing touch component on the object so that handlers bound through
            // other fields would share it.
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_10_Hirtenjunge_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
            if (null == component)
            {
               component = (uScriptEvt_Touched)local_10_Hirtenjunge_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component)
            {
               component.Pressed += Instance_Pressed_487;
               component.Released += Instance_Released_487;
               component.Dragged += Instance_Dragged_487;
            }
         }
      }
      // "07b_Lagerfeuer2" is bound in two blocks: touch handlers ending in 518 here and
      // uScript_Global start handlers ending in 531 through local_533; local_534 caches it without
      // handlers.
      if (null == local_525_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_525_UnityEngine_GameObject = GameObject.Find("07b_Lagerfeuer2");
      }
      // A change seen here rebinds only the touch handlers; the start handlers follow their own
      // field's comparison below.
      if (local_525_UnityEngine_GameObject_previous != local_525_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_525_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_525_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
            if (null != component)
            {
               component.Pressed -= Instance_Pressed_518;
               component.Released -= Instance_Released_518;
               component.Dragged -= Instance_Dragged_518;
            }
         }
         local_525_UnityEngine_GameObject_previous = local_525_UnityEngine_GameObject;
         if (null != local_525_UnityEngine_GameObject)
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_525_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
            if (null == component)
            {
               component = (uScriptEvt_Touched)local_525_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component)
            {
               component.Pressed += Instance_Pressed_518;
               component.Released += Instance_Released_518;
               component.Dragged += Instance_Dragged_518;
            }
         }
      }
      // Plain caches of "72_Sindbad".
      if (null == local_528_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_528_UnityEngine_GameObject = GameObject.Find("72_Sindbad");
      }
      if (local_528_UnityEngine_GameObject_previous != local_528_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_528_UnityEngine_GameObject_previous = local_528_UnityEngine_GameObject;
      }
      if (null == local_530_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_530_UnityEngine_GameObject = GameObject.Find("72_Sindbad");
      }
      if (local_530_UnityEngine_GameObject_previous != local_530_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_530_UnityEngine_GameObject_previous = local_530_UnityEngine_GameObject;
      }
      // local_533 attaches the start handlers ending in 531 to the fire object's uScript_Global,
      // adding the component if it has none.
      if (null == local_533_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_533_UnityEngine_GameObject = GameObject.Find("07b_Lagerfeuer2");
      }
      // Like the other global blocks: skip a null or destroyed previous, remove both start
      // handlers from it, record the new object, then get or add uScript_Global and subscribe
      // both.
      if (local_533_UnityEngine_GameObject_previous != local_533_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_533_UnityEngine_GameObject_previous)
         {
            uScript_Global component0 = (uScript_Global)local_533_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Global));
            if (null != component0)
            {
               component0.uScriptStart -= Instance_uScriptStart_531;
               component0.uScriptLateStart -= Instance_uScriptLateStart_531;
            }
         }
         local_533_UnityEngine_GameObject_previous = local_533_UnityEngine_GameObject;
         if (null != local_533_UnityEngine_GameObject)
         {
            // GetComponent returns any uScript_Global already on the object, so the fire never
            // gets a second one from this method.
            uScript_Global component0 = (uScript_Global)local_533_UnityEngine_GameObject.GetComponent(typeof(uScript_Global));
            if (null == component0)
            {
               component0 = (uScript_Global)local_533_UnityEngine_GameObject.AddComponent<uScript_Global>();
            }
            if (null != component0)
            {
               component0.uScriptStart += Instance_uScriptStart_531;
               component0.uScriptLateStart += Instance_uScriptLateStart_531;
            }
         }
      }
      if (null == local_534_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_534_UnityEngine_GameObject = GameObject.Find("07b_Lagerfeuer2");
      }
      if (local_534_UnityEngine_GameObject_previous != local_534_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_534_UnityEngine_GameObject_previous = local_534_UnityEngine_GameObject;
      }
      // Plain caches of the two camels.
      if (null == local_535_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_535_UnityEngine_GameObject = GameObject.Find("49a_Kamel_D");
      }
      if (local_535_UnityEngine_GameObject_previous != local_535_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_535_UnityEngine_GameObject_previous = local_535_UnityEngine_GameObject;
      }
      if (null == local_538_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_538_UnityEngine_GameObject = GameObject.Find("49a_Kamel_A");
      }
      if (local_538_UnityEngine_GameObject_previous != local_538_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_538_UnityEngine_GameObject_previous = local_538_UnityEngine_GameObject;
      }
      // Four consecutive plain caches of "wasserfall_unten_rechts" (local_542 to local_547); each
      // repeats the same Find on an unregistered sync.
      if (null == local_542_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_542_UnityEngine_GameObject = GameObject.Find("wasserfall_unten_rechts");
      }
      if (local_542_UnityEngine_GameObject_previous != local_542_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_542_UnityEngine_GameObject_previous = local_542_UnityEngine_GameObject;
      }
      if (null == local_544_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_544_UnityEngine_GameObject = GameObject.Find("wasserfall_unten_rechts");
      }
      if (local_544_UnityEngine_GameObject_previous != local_544_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_544_UnityEngine_GameObject_previous = local_544_UnityEngine_GameObject;
      }
      if (null == local_546_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_546_UnityEngine_GameObject = GameObject.Find("wasserfall_unten_rechts");
      }
      if (local_546_UnityEngine_GameObject_previous != local_546_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_546_UnityEngine_GameObject_previous = local_546_UnityEngine_GameObject;
      }
      if (null == local_547_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_547_UnityEngine_GameObject = GameObject.Find("wasserfall_unten_rechts");
      }
      if (local_547_UnityEngine_GameObject_previous != local_547_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_547_UnityEngine_GameObject_previous = local_547_UnityEngine_GameObject;
      }
      // Six consecutive plain caches of "72_Sindbad" (local_549 to local_554); a null result
      // leaves all six null and each retries separately on the next call.
      if (null == local_549_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_549_UnityEngine_GameObject = GameObject.Find("72_Sindbad");
      }
      if (local_549_UnityEngine_GameObject_previous != local_549_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_549_UnityEngine_GameObject_previous = local_549_UnityEngine_GameObject;
      }
      if (null == local_550_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_550_UnityEngine_GameObject = GameObject.Find("72_Sindbad");
      }
      if (local_550_UnityEngine_GameObject_previous != local_550_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_550_UnityEngine_GameObject_previous = local_550_UnityEngine_GameObject;
      }
      if (null == local_551_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_551_UnityEngine_GameObject = GameObject.Find("72_Sindbad");
      }
      if (local_551_UnityEngine_GameObject_previous != local_551_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_551_UnityEngine_GameObject_previous = local_551_UnityEngine_GameObject;
      }
      if (null == local_552_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_552_UnityEngine_GameObject = GameObject.Find("72_Sindbad");
      }
      if (local_552_UnityEngine_GameObject_previous != local_552_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_552_UnityEngine_GameObject_previous = local_552_UnityEngine_GameObject;
      }
      if (null == local_553_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_553_UnityEngine_GameObject = GameObject.Find("72_Sindbad");
      }
      if (local_553_UnityEngine_GameObject_previous != local_553_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_553_UnityEngine_GameObject_previous = local_553_UnityEngine_GameObject;
      }
      if (null == local_554_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_554_UnityEngine_GameObject = GameObject.Find("72_Sindbad");
      }
      if (local_554_UnityEngine_GameObject_previous != local_554_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_554_UnityEngine_GameObject_previous = local_554_UnityEngine_GameObject;
      }
      // Plain cache of "11_Hund"; the touch handlers for that object are bound through local_375,
      // not here.
      if (null == local_558_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_558_UnityEngine_GameObject = GameObject.Find("11_Hund");
      }
      if (local_558_UnityEngine_GameObject_previous != local_558_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_558_UnityEngine_GameObject_previous = local_558_UnityEngine_GameObject;
      }
      // The "28_Schildkroete" Begin and End objects are resolved out of numeric order (1 End, 1
      // Begin, 2 End, 3 Begin, 3 End, 2 Begin); each is a separate exact name and a separate plain
      // cache.
      if (null == local_28_Schildkroete_1_End_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_28_Schildkroete_1_End_UnityEngine_GameObject = GameObject.Find("28_Schildkroete_1_End");
      }
      if (local_28_Schildkroete_1_End_UnityEngine_GameObject_previous != local_28_Schildkroete_1_End_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_28_Schildkroete_1_End_UnityEngine_GameObject_previous = local_28_Schildkroete_1_End_UnityEngine_GameObject;
      }
      if (null == local_28_Schildkroete_1_Begin_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_28_Schildkroete_1_Begin_UnityEngine_GameObject = GameObject.Find("28_Schildkroete_1_Begin");
      }
      if (local_28_Schildkroete_1_Begin_UnityEngine_GameObject_previous != local_28_Schildkroete_1_Begin_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_28_Schildkroete_1_Begin_UnityEngine_GameObject_previous = local_28_Schildkroete_1_Begin_UnityEngine_GameObject;
      }
      if (null == local_28_Schildkroete_2_End_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_28_Schildkroete_2_End_UnityEngine_GameObject = GameObject.Find("28_Schildkroete_2_End");
      }
      if (local_28_Schildkroete_2_End_UnityEngine_GameObject_previous != local_28_Schildkroete_2_End_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_28_Schildkroete_2_End_UnityEngine_GameObject_previous = local_28_Schildkroete_2_End_UnityEngine_GameObject;
      }
      if (null == local_28_Schildkroete_3_Begin_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_28_Schildkroete_3_Begin_UnityEngine_GameObject = GameObject.Find("28_Schildkroete_3_Begin");
      }
      if (local_28_Schildkroete_3_Begin_UnityEngine_GameObject_previous != local_28_Schildkroete_3_Begin_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_28_Schildkroete_3_Begin_UnityEngine_GameObject_previous = local_28_Schildkroete_3_Begin_UnityEngine_GameObject;
      }
      if (null == local_28_Schildkroete_3_End_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_28_Schildkroete_3_End_UnityEngine_GameObject = GameObject.Find("28_Schildkroete_3_End");
      }
      if (local_28_Schildkroete_3_End_UnityEngine_GameObject_previous != local_28_Schildkroete_3_End_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_28_Schildkroete_3_End_UnityEngine_GameObject_previous = local_28_Schildkroete_3_End_UnityEngine_GameObject;
      }
      // "28_Schildkroete_2_Begin" is the last of the six marker lookups; if any marker is missing
      // only its own field stays null.
      if (null == local_28_Schildkroete_2_Begin_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_28_Schildkroete_2_Begin_UnityEngine_GameObject = GameObject.Find("28_Schildkroete_2_Begin");
      }
      if (local_28_Schildkroete_2_Begin_UnityEngine_GameObject_previous != local_28_Schildkroete_2_Begin_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_28_Schildkroete_2_Begin_UnityEngine_GameObject_previous = local_28_Schildkroete_2_Begin_UnityEngine_GameObject;
      }
      // Named field for "28_Schildkroete", the second object here with two component types in one
      // block: uScript_ReceiveSignal for the handler ending in 273 and uScriptEvt_Touched for
      // those ending in 296.
      if (null == local_28_Schildkroete_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_28_Schildkroete_UnityEngine_GameObject = GameObject.Find("28_Schildkroete");
      }
      // Example: on an unregistered refresh with the same object, the signal handler and all three
      // touch handlers are removed, _previous is reassigned to the same object, and each handler
      // is added once again.
      if (local_28_Schildkroete_UnityEngine_GameObject_previous != local_28_Schildkroete_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_28_Schildkroete_UnityEngine_GameObject_previous)
         {
            // Each component type on the old object is checked on its own, so missing one type
            // does not keep the other's handlers attached.
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_273;
            }
            uScriptEvt_Touched component0 = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
            if (null != component0)
            {
               component0.Pressed -= Instance_Pressed_296;
               component0.Released -= Instance_Released_296;
               component0.Dragged -= Instance_Dragged_296;
            }
         }
         // Assigned between the removals and the additions, as in the other binding blocks.
         local_28_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject;
         if (null != local_28_Schildkroete_UnityEngine_GameObject)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
            // Adds a receive-signal component only if the object has none; the touch component is
            // handled separately just below.
            if (null == component)
            {
               component = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_273;
            }
            // Fetched after the signal component is settled; adding one type does not affect
            // whether the other is found.
            uScriptEvt_Touched component0 = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
            if (null == component0)
            {
               component0 = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component0)
            {
               // All three touch handlers are attached together, matching the three removed above.
               component0.Pressed += Instance_Pressed_296;
               component0.Released += Instance_Released_296;
               component0.Dragged += Instance_Dragged_296;
            }
         }
      }
      // Plain caches of "49a_Kamel_A" and "72_Sindbad".
      if (null == local_596_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_596_UnityEngine_GameObject = GameObject.Find("49a_Kamel_A");
      }
      if (local_596_UnityEngine_GameObject_previous != local_596_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_596_UnityEngine_GameObject_previous = local_596_UnityEngine_GameObject;
      }
      if (null == local_597_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_597_UnityEngine_GameObject = GameObject.Find("72_Sindbad");
      }
      if (local_597_UnityEngine_GameObject_previous != local_597_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_597_UnityEngine_GameObject_previous = local_597_UnityEngine_GameObject;
      }
      // Final plain cache; after this, every field in the method has been resolved or left null
      // for retry, and every binding block has either left its handlers in place or moved them to
      // the current object.
      if (null == local_599_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_599_UnityEngine_GameObject = GameObject.Find("72_Sindbad");
      }
      if (local_599_UnityEngine_GameObject_previous != local_599_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_599_UnityEngine_GameObject_previous = local_599_UnityEngine_GameObject;
      }
   }
}
