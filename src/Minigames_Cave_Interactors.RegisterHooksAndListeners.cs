/*
 * Keeps this graph's event subscriptions in step with the objects its fields reference, so that
 * handlers fire on whatever objects the fields hold now. RegisterForUnityHooks first calls
 * SyncEventListeners. That method points ten event fields at uScript_MasterComponent.LatestMaster
 * and hooks start and late-start handlers onto its uScript_Global component. RegisterForUnityHooks
 * then compares each tracked field with its _previous copy. For most fields it only records the
 * current value, but for Carotts_Starter and local_13_KarottenJungeMitEsel it moves handlers from
 * the old object to the new one. Both methods read the shared m_RegisteredForEvents flag: while it
 * is false, every block runs whether or not anything changed, and nothing here sets the flag.
 */
using UnityEngine;
using System;
using System.Xml.Serialization;
using Object = UnityEngine.Object;

public partial class Minigames_Cave_Interactors : uScriptLogic
{
   //functions
   
   void RegisterForUnityHooks()
   {
      // Runs before the per-object checks below. It touches only the event_ fields, so the
      // comparisons that follow see the same values whether it runs first or last.
      SyncEventListeners();
      
      // Every tracked field uses this test: the block runs when the reference differs from the one
      // recorded on the last call, or unconditionally while m_RegisteredForEvents is false. For
      // example, if the field holds A and _previous is null, A != null is true, so _previous
      // becomes A. On the next call, with the flag true and no change, the block is skipped.
      if (Shuffle_Vases_Starter_previous != Shuffle_Vases_Starter || false == m_RegisteredForEvents)
      {
         // No listener is attached for this object; only the copy is kept, so later calls can tell
         // whether the field changed.
         Shuffle_Vases_Starter_previous = Shuffle_Vases_Starter;
      }
      
      // The Erdloch fields, and the Erdmaennchen fields after them, follow the same record-only
      // pattern. None of them gets a component or a handler in this method.
      if (local_Erdloch_5_UnityEngine_GameObject_previous != local_Erdloch_5_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Erdloch_5_UnityEngine_GameObject_previous = local_Erdloch_5_UnityEngine_GameObject;
      }
      
      if (local_Erdloch_0_UnityEngine_GameObject_previous != local_Erdloch_0_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Erdloch_0_UnityEngine_GameObject_previous = local_Erdloch_0_UnityEngine_GameObject;
      }
      
      if (local_Erdloch_7_UnityEngine_GameObject_previous != local_Erdloch_7_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Erdloch_7_UnityEngine_GameObject_previous = local_Erdloch_7_UnityEngine_GameObject;
      }
      
      if (local_Erdloch_3_UnityEngine_GameObject_previous != local_Erdloch_3_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Erdloch_3_UnityEngine_GameObject_previous = local_Erdloch_3_UnityEngine_GameObject;
      }
      
      if (local_Erdloch_2_UnityEngine_GameObject_previous != local_Erdloch_2_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Erdloch_2_UnityEngine_GameObject_previous = local_Erdloch_2_UnityEngine_GameObject;
      }
      
      if (local_Erdloch_1_UnityEngine_GameObject_previous != local_Erdloch_1_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Erdloch_1_UnityEngine_GameObject_previous = local_Erdloch_1_UnityEngine_GameObject;
      }
      
      if (local_Erdloch_6_UnityEngine_GameObject_previous != local_Erdloch_6_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Erdloch_6_UnityEngine_GameObject_previous = local_Erdloch_6_UnityEngine_GameObject;
      }
      
      if (local_Erdloch_4_UnityEngine_GameObject_previous != local_Erdloch_4_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Erdloch_4_UnityEngine_GameObject_previous = local_Erdloch_4_UnityEngine_GameObject;
      }
      
      // Also record-only. Assigning a different object to this field at runtime updates the copy
      // but wires nothing to the new object.
      if (local_Wackamole_Animator_UnityEngine_GameObject_previous != local_Wackamole_Animator_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Wackamole_Animator_UnityEngine_GameObject_previous = local_Wackamole_Animator_UnityEngine_GameObject;
      }
      
      if (local_09_Erdmaennchen2_7_UnityEngine_GameObject_previous != local_09_Erdmaennchen2_7_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_09_Erdmaennchen2_7_UnityEngine_GameObject_previous = local_09_Erdmaennchen2_7_UnityEngine_GameObject;
      }
      
      if (local_08_Erdmaennchen1_6_UnityEngine_GameObject_previous != local_08_Erdmaennchen1_6_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_08_Erdmaennchen1_6_UnityEngine_GameObject_previous = local_08_Erdmaennchen1_6_UnityEngine_GameObject;
      }
      
      if (local_08_Erdmaennchen1_5_UnityEngine_GameObject_previous != local_08_Erdmaennchen1_5_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_08_Erdmaennchen1_5_UnityEngine_GameObject_previous = local_08_Erdmaennchen1_5_UnityEngine_GameObject;
      }
      
      if (local_09_Erdmaennchen2_4_UnityEngine_GameObject_previous != local_09_Erdmaennchen2_4_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_09_Erdmaennchen2_4_UnityEngine_GameObject_previous = local_09_Erdmaennchen2_4_UnityEngine_GameObject;
      }
      
      if (local_09_Erdmaennchen2_3_UnityEngine_GameObject_previous != local_09_Erdmaennchen2_3_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_09_Erdmaennchen2_3_UnityEngine_GameObject_previous = local_09_Erdmaennchen2_3_UnityEngine_GameObject;
      }
      
      if (local_08_Erdmaennchen1_2_UnityEngine_GameObject_previous != local_08_Erdmaennchen1_2_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_08_Erdmaennchen1_2_UnityEngine_GameObject_previous = local_08_Erdmaennchen1_2_UnityEngine_GameObject;
      }
      
      if (local_09_Erdmaennchen2_1_UnityEngine_GameObject_previous != local_09_Erdmaennchen2_1_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_09_Erdmaennchen2_1_UnityEngine_GameObject_previous = local_09_Erdmaennchen2_1_UnityEngine_GameObject;
      }
      
      if (local_08_Erdmaennchen1_0_UnityEngine_GameObject_previous != local_08_Erdmaennchen1_0_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_08_Erdmaennchen1_0_UnityEngine_GameObject_previous = local_08_Erdmaennchen1_0_UnityEngine_GameObject;
      }
      
      // Wackamole_Starter is only compared and recorded. Unlike Carotts_Starter below, no
      // uScriptEvt_StartMinigame handler is attached to it here.
      if (Wackamole_Starter_previous != Wackamole_Starter || false == m_RegisteredForEvents)
      {
         Wackamole_Starter_previous = Wackamole_Starter;
      }
      
      // The numbered local_ fields from here on are record-only too. Their order does not matter
      // because no block reads another block's field.
      if (local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
      }
      
      if (local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
      }
      
      if (local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
      }
      
      // One of only two fields with real wiring. On a change, Instance_Out_89 is removed from the
      // old object's uScriptEvt_StartMinigame and added to the new object's, so the handler
      // follows the field.
      if (Carotts_Starter_previous != Carotts_Starter || false == m_RegisteredForEvents)
      {
         // _previous is null on the first pass or after the field was cleared, and then there is
         // nothing to detach.
         if (null != Carotts_Starter_previous)
         {
            // Only GetComponent is used here, never AddComponent. An old object without the
            // component cannot hold the handler, so nothing is created just to be unsubscribed.
            uScriptEvt_StartMinigame component = Carotts_Starter_previous.GetComponent<uScriptEvt_StartMinigame>();
            if (null != component)
            {
               // Removing with a freshly built delegate works because C# delegates compare equal
               // when their target and method match. If no matching subscription exists, the -=
               // does nothing.
               component.Out -= new uScriptEvt_StartMinigame.uScriptEventHandler(Instance_Out_89);
            }
         }
         // Updated before attaching, so the next call compares against the new object even when
         // that object is null.
         Carotts_Starter_previous = Carotts_Starter;
         // A null Carotts_Starter leaves Instance_Out_89 attached to no starter object until a
         // non-null one is assigned.
         if (null != Carotts_Starter)
         {
            uScriptEvt_StartMinigame component = Carotts_Starter.GetComponent<uScriptEvt_StartMinigame>();
            if (null == component)
            {
               // Added on demand, so the subscription below has an event source even on an object
               // set up without the component.
               component = Carotts_Starter.AddComponent<uScriptEvt_StartMinigame>();
            }
            // Guards against AddComponent returning null, so a failed add skips the subscription
            // instead of throwing.
            if (null != component)
            {
               // The detach-then-attach order matters while the flag is false and the field is
               // unchanged. With previous and current both X, the handler is removed from X and
               // then added back, leaving one subscription rather than two.
               component.Out += new uScriptEvt_StartMinigame.uScriptEventHandler(Instance_Out_89);
            }
         }
      }
      
      // Record-only, like the rest of the numbered fields down to local_226.
      if (local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
      }
      
      if (local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
      }
      
      if (local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
      }
      
      if (local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
      }
      
      if (local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
      }
      
      if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
      }
      
      if (local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
      }
      
      if (local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
      }
      
      if (local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
      }
      
      if (local_173_UnityEngine_GameObject_previous != local_173_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_173_UnityEngine_GameObject_previous = local_173_UnityEngine_GameObject;
      }
      
      if (local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
      }
      
      if (local_177_UnityEngine_GameObject_previous != local_177_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
      }
      
      if (local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
      }
      
      if (local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
      }
      
      if (local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
      }
      
      if (local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
      }
      
      if (local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
      }
      
      if (local_226_UnityEngine_GameObject_previous != local_226_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_226_UnityEngine_GameObject_previous = local_226_UnityEngine_GameObject;
      }
      
      // The second wired field. The three touch handlers for index 94 move from the old object's
      // uScriptEvt_Touched to the new one's, in the same detach, record, attach order as
      // Carotts_Starter.
      if (local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
               // All three events are removed together so the old object keeps none of this
               // graph's touch handlers. Removing only one would leave the other two firing on the
               // old object.
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
            }
         }
         // Recorded between detach and attach, matching the starter block, so a null new value
         // still leaves _previous accurate.
         local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
         if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
         {
            // The same get-or-add step as for the starter. Any object assigned to this field gains
            // a uScriptEvt_Touched component for this graph to listen to.
            uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component)
            {
               component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component)
            {
               // Pressed, Released and Dragged are subscribed as a set that mirrors the removal
               // list. Adding another event needs a matching line in both places, or repeated
               // passes would stack duplicate subscriptions.
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
               component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
            }
         }
      }
      
   }
   
   /// <summary>
   /// Hooks the start and late-start handlers for ten event fields onto the uScript_Global
   /// component of uScript_MasterComponent.LatestMaster, creating that component when it is
   /// missing.
   /// </summary>
   void SyncEventListeners()
   {
      // Unlike the object fields above, this tests for null rather than for a change. Once a
      // master is stored and the flag is true, a newer LatestMaster is not picked up by this
      // block.
      if (null == event_UnityEngine_GameObject_Instance_3 || false == m_RegisteredForEvents)
      {
         // LatestMaster is read fresh here. If it is null, the field stays null and the null test
         // lets the next call try again.
         event_UnityEngine_GameObject_Instance_3 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_3)
         {
            {
               uScript_Global component = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_Global>();
               if (null == component)
               {
                  // Created on the master when absent, so the start events have a source to raise
                  // them.
                  component = event_UnityEngine_GameObject_Instance_3.AddComponent<uScript_Global>();
               }
               if (null != component)
               {
                  // Both handlers carry the same index as the field. Each block in this method
                  // registers start and late start as a pair.
                  component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_3);
                  component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_3);
               }
            }
         }
      }
      // The same steps for index 22. All ten blocks store the same master object, and each feeds
      // its own pair of handlers.
      if (null == event_UnityEngine_GameObject_Instance_22 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_22 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_22)
         {
            {
               uScript_Global component = event_UnityEngine_GameObject_Instance_22.GetComponent<uScript_Global>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_22.AddComponent<uScript_Global>();
               }
               if (null != component)
               {
                  component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_22);
                  component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_22);
               }
            }
         }
      }
      // Index 48 repeats the get-or-add and pair subscription; only the field and handler names
      // differ.
      if (null == event_UnityEngine_GameObject_Instance_48 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_48 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_48)
         {
            {
               uScript_Global component = event_UnityEngine_GameObject_Instance_48.GetComponent<uScript_Global>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_48.AddComponent<uScript_Global>();
               }
               if (null != component)
               {
                  component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_48);
                  component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_48);
               }
            }
         }
      }
      // Index 108 follows the same pattern. If LatestMaster is null, this field and the others all
      // stay null for this call.
      if (null == event_UnityEngine_GameObject_Instance_108 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_108 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_108)
         {
            {
               uScript_Global component = event_UnityEngine_GameObject_Instance_108.GetComponent<uScript_Global>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_108.AddComponent<uScript_Global>();
               }
               if (null != component)
               {
                  component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_108);
                  component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_108);
               }
            }
         }
      }
      // Index 122 starts the run of three blocks whose indexes jump from 108; the logic is
      // unchanged.
      if (null == event_UnityEngine_GameObject_Instance_122 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_122 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_122)
         {
            {
               uScript_Global component = event_UnityEngine_GameObject_Instance_122.GetComponent<uScript_Global>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_122.AddComponent<uScript_Global>();
               }
               if (null != component)
               {
                  component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_122);
                  component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_122);
               }
            }
         }
      }
      // Indexes 122 and 123 are separate fields even though both end up holding LatestMaster, so
      // each is null-checked and subscribed on its own.
      if (null == event_UnityEngine_GameObject_Instance_123 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_123 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_123)
         {
            {
               uScript_Global component = event_UnityEngine_GameObject_Instance_123.GetComponent<uScript_Global>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_123.AddComponent<uScript_Global>();
               }
               if (null != component)
               {
                  component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_123);
                  component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_123);
               }
            }
         }
      }
      // Index 138 follows the same get-or-add and subscribe steps against the same master.
      if (null == event_UnityEngine_GameObject_Instance_138 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_138 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_138)
         {
            {
               uScript_Global component = event_UnityEngine_GameObject_Instance_138.GetComponent<uScript_Global>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_138.AddComponent<uScript_Global>();
               }
               if (null != component)
               {
                  component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_138);
                  component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_138);
               }
            }
         }
      }
      // Index 146 uses the same steps; its handlers are attached to the same uScript_Global
      // instance found or created by the earlier blocks.
      if (null == event_UnityEngine_GameObject_Instance_146 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_146 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_146)
         {
            {
               uScript_Global component = event_UnityEngine_GameObject_Instance_146.GetComponent<uScript_Global>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_146.AddComponent<uScript_Global>();
               }
               if (null != component)
               {
                  component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_146);
                  component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_146);
               }
            }
         }
      }
      // Index 164 uses the same pattern. GetComponent finds the component an earlier block added,
      // so only the first block that runs can create it.
      if (null == event_UnityEngine_GameObject_Instance_164 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_164 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_164)
         {
            {
               uScript_Global component = event_UnityEngine_GameObject_Instance_164.GetComponent<uScript_Global>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_164.AddComponent<uScript_Global>();
               }
               if (null != component)
               {
                  component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_164);
                  component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_164);
               }
            }
         }
      }
      // The last of the ten blocks. The method ends after it with no result, leaving a field null
      // when no master was available.
      if (null == event_UnityEngine_GameObject_Instance_170 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_170 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_170)
         {
            {
               uScript_Global component = event_UnityEngine_GameObject_Instance_170.GetComponent<uScript_Global>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_170.AddComponent<uScript_Global>();
               }
               if (null != component)
               {
                  component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_170);
                  component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_170);
               }
            }
         }
      }
   }
}
