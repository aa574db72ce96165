/*
 * Attaches and detaches this graph's event handlers on scene objects. SyncEventListeners finds
 * each source object (a GameObject named "Girl", one named "Djinn", or
 * uScript_MasterComponent.LatestMaster) and stores it in an event_ field. It then makes sure that
 * object has the needed signaler component, adding one when it is missing, and subscribes the
 * matching Instance_ handlers. UnregisterEventListeners walks those same event_ fields plus a set
 * of local_ GameObject fields and removes handlers from whatever components those objects still
 * carry. The two methods share the event_ fields, so unregistering can only reach objects that an
 * earlier sync stored.
 */
using UnityEngine;

public partial class Draderio_test : uScriptLogic
{
   /// <summary>
   /// Runs fourteen independent blocks, one per event_ field, in a fixed order. A block whose
   /// object cannot be found leaves its field null, so a later call tries that block again while
   /// the others are skipped. For example, if no active "Girl" exists on the first call,
   /// event_UnityEngine_GameObject_Instance_1 stays null. Once such an object exists, the next call
   /// finds it and subscribes Instance_OnReceiveSignal_1.
   /// </summary>
   void SyncEventListeners()
   {
      // The block runs when the field is empty or when m_RegisteredForEvents is false. With the
      // flag false, it runs even if the field already holds an object, and it overwrites the field
      // with a fresh lookup. GameObject overloads ==, so a destroyed object compares equal to null
      // here and is looked up again.
      if (null == event_UnityEngine_GameObject_Instance_1 || false == m_RegisteredForEvents)
      {
         // GameObject.Find matches by name among active objects and returns null when none
         // matches. In that case the rest of this block is skipped.
         event_UnityEngine_GameObject_Instance_1 = GameObject.Find("Girl");
         if ((null != event_UnityEngine_GameObject_Instance_1))
         {
            // GetComponent returns the component already on the object, if there is one. This
            // keeps a second sync from stacking another uScript_ReceiveSignal onto the same
            // object.
            uScript_ReceiveSignal uScript_ReceiveSignal_Component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_ReceiveSignal>();
            //if signaler is null, attempt to add one
            if (null == uScript_ReceiveSignal_Component)
            {
               uScript_ReceiveSignal_Component = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_ReceiveSignal>();
            }
            // This second check runs after the add attempt. Subscribing only happens once a
            // component is actually in hand.
            if ((null != uScript_ReceiveSignal_Component))
            {
               // Instance_OnReceiveSignal_1 must match uScript_ReceiveSignal.uScriptEventHandler.
               // UnregisterEventListeners removes this same handler from the component on the
               // object stored in this field.
               uScript_ReceiveSignal_Component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_12 || false == m_RegisteredForEvents)
      {
         // LatestMaster is read anew by each master-based block. When several blocks read the same
         // object, the first block's AddComponent creates the uScript_Global that later blocks'
         // GetComponent finds. That single component then carries every pair of start handlers.
         event_UnityEngine_GameObject_Instance_12 = uScript_MasterComponent.LatestMaster;
         if ((null != event_UnityEngine_GameObject_Instance_12))
         {
            // Finding an existing uScript_Global here means that an earlier block in this call, or
            // an earlier call, has already added one.
            uScript_Global uScript_Global_Component = event_UnityEngine_GameObject_Instance_12.GetComponent<uScript_Global>();
            //if signaler is null, attempt to add one
            if (null == uScript_Global_Component)
            {
               uScript_Global_Component = event_UnityEngine_GameObject_Instance_12.AddComponent<uScript_Global>();
            }
            if ((null != uScript_Global_Component))
            {
               // The start and late-start handlers are subscribed as a pair with method-group
               // syntax. This is equivalent to the explicit delegate construction used for the
               // touch events below.
               uScript_Global_Component.uScriptStart += Instance_uScriptStart_12;
               uScript_Global_Component.uScriptLateStart += Instance_uScriptLateStart_12;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_26 || false == m_RegisteredForEvents)
      {
         // Same pattern as the block for field 12. The field is separate, so this pair of handlers
         // is retried independently whenever its own field is null.
         event_UnityEngine_GameObject_Instance_26 = uScript_MasterComponent.LatestMaster;
         if ((null != event_UnityEngine_GameObject_Instance_26))
         {
            uScript_Global uScript_Global_Component = event_UnityEngine_GameObject_Instance_26.GetComponent<uScript_Global>();
            //if signaler is null, attempt to add one
            if (null == uScript_Global_Component)
            {
               uScript_Global_Component = event_UnityEngine_GameObject_Instance_26.AddComponent<uScript_Global>();
            }
            if ((null != uScript_Global_Component))
            {
               // Handlers ending in _26 go onto the same uScript_Global as the _12 pair whenever
               // LatestMaster returned the same object for both blocks.
               uScript_Global_Component.uScriptStart += Instance_uScriptStart_26;
               uScript_Global_Component.uScriptLateStart += Instance_uScriptLateStart_26;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_27 || false == m_RegisteredForEvents)
      {
         // Master lookup for field 27. It is skipped when the field is set and
         // m_RegisteredForEvents is true.
         event_UnityEngine_GameObject_Instance_27 = uScript_MasterComponent.LatestMaster;
         if ((null != event_UnityEngine_GameObject_Instance_27))
         {
            uScript_Global uScript_Global_Component = event_UnityEngine_GameObject_Instance_27.GetComponent<uScript_Global>();
            //if signaler is null, attempt to add one
            if (null == uScript_Global_Component)
            {
               uScript_Global_Component = event_UnityEngine_GameObject_Instance_27.AddComponent<uScript_Global>();
            }
            if ((null != uScript_Global_Component))
            {
               uScript_Global_Component.uScriptStart += Instance_uScriptStart_27;
               uScript_Global_Component.uScriptLateStart += Instance_uScriptLateStart_27;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_28 || false == m_RegisteredForEvents)
      {
         // The only touch source in this method. The lookup is by the name "Djinn", and only among
         // active objects.
         event_UnityEngine_GameObject_Instance_28 = GameObject.Find("Djinn");
         if ((null != event_UnityEngine_GameObject_Instance_28))
         {
            // If the object lacks a uScriptEvt_Touched, one is added, so the Djinn object gains
            // touch events even if it was not set up with them.
            uScriptEvt_Touched uScriptEvt_Touched_Component = event_UnityEngine_GameObject_Instance_28.GetComponent<uScriptEvt_Touched>();
            //if signaler is null, attempt to add one
            if (null == uScriptEvt_Touched_Component)
            {
               uScriptEvt_Touched_Component = event_UnityEngine_GameObject_Instance_28.AddComponent<uScriptEvt_Touched>();
            }
            if ((null != uScriptEvt_Touched_Component))
            {
               // Pressed, Released and Dragged each get their own handler.
               // UnregisterEventListeners removes exactly these three from the component on the
               // object in this field.
               uScriptEvt_Touched_Component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_28);
               uScriptEvt_Touched_Component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_28);
               uScriptEvt_Touched_Component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_28);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_60 || false == m_RegisteredForEvents)
      {
         // Master lookup for field 60. It follows the same get-or-add pattern as the other
         // uScript_Global blocks.
         event_UnityEngine_GameObject_Instance_60 = uScript_MasterComponent.LatestMaster;
         if ((null != event_UnityEngine_GameObject_Instance_60))
         {
            uScript_Global uScript_Global_Component = event_UnityEngine_GameObject_Instance_60.GetComponent<uScript_Global>();
            //if signaler is null, attempt to add one
            if (null == uScript_Global_Component)
            {
               uScript_Global_Component = event_UnityEngine_GameObject_Instance_60.AddComponent<uScript_Global>();
            }
            if ((null != uScript_Global_Component))
            {
               // Subscribes the _60 pair. Nothing here checks whether these handlers are already
               // on the component.
               uScript_Global_Component.uScriptStart += Instance_uScriptStart_60;
               uScript_Global_Component.uScriptLateStart += Instance_uScriptLateStart_60;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_63 || false == m_RegisteredForEvents)
      {
         // Master lookup for field 63. It is independent of the blocks before it, so a failure
         // there does not stop this one.
         event_UnityEngine_GameObject_Instance_63 = uScript_MasterComponent.LatestMaster;
         if ((null != event_UnityEngine_GameObject_Instance_63))
         {
            uScript_Global uScript_Global_Component = event_UnityEngine_GameObject_Instance_63.GetComponent<uScript_Global>();
            //if signaler is null, attempt to add one
            if (null == uScript_Global_Component)
            {
               uScript_Global_Component = event_UnityEngine_GameObject_Instance_63.AddComponent<uScript_Global>();
            }
            if ((null != uScript_Global_Component))
            {
               uScript_Global_Component.uScriptStart += Instance_uScriptStart_63;
               uScript_Global_Component.uScriptLateStart += Instance_uScriptLateStart_63;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_71 || false == m_RegisteredForEvents)
      {
         // Master lookup for field 71.
         event_UnityEngine_GameObject_Instance_71 = uScript_MasterComponent.LatestMaster;
         if ((null != event_UnityEngine_GameObject_Instance_71))
         {
            uScript_Global uScript_Global_Component = event_UnityEngine_GameObject_Instance_71.GetComponent<uScript_Global>();
            //if signaler is null, attempt to add one
            if (null == uScript_Global_Component)
            {
               uScript_Global_Component = event_UnityEngine_GameObject_Instance_71.AddComponent<uScript_Global>();
            }
            if ((null != uScript_Global_Component))
            {
               uScript_Global_Component.uScriptStart += Instance_uScriptStart_71;
               uScript_Global_Component.uScriptLateStart += Instance_uScriptLateStart_71;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_129 || false == m_RegisteredForEvents)
      {
         // Master lookup for field 129. If LatestMaster is null at this point, this field stays
         // null and the block is tried again on the next call.
         event_UnityEngine_GameObject_Instance_129 = uScript_MasterComponent.LatestMaster;
         if ((null != event_UnityEngine_GameObject_Instance_129))
         {
            uScript_Global uScript_Global_Component = event_UnityEngine_GameObject_Instance_129.GetComponent<uScript_Global>();
            //if signaler is null, attempt to add one
            if (null == uScript_Global_Component)
            {
               uScript_Global_Component = event_UnityEngine_GameObject_Instance_129.AddComponent<uScript_Global>();
            }
            if ((null != uScript_Global_Component))
            {
               uScript_Global_Component.uScriptStart += Instance_uScriptStart_129;
               uScript_Global_Component.uScriptLateStart += Instance_uScriptLateStart_129;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_140 || false == m_RegisteredForEvents)
      {
         // Master lookup for field 140.
         event_UnityEngine_GameObject_Instance_140 = uScript_MasterComponent.LatestMaster;
         if ((null != event_UnityEngine_GameObject_Instance_140))
         {
            uScript_Global uScript_Global_Component = event_UnityEngine_GameObject_Instance_140.GetComponent<uScript_Global>();
            //if signaler is null, attempt to add one
            if (null == uScript_Global_Component)
            {
               uScript_Global_Component = event_UnityEngine_GameObject_Instance_140.AddComponent<uScript_Global>();
            }
            if ((null != uScript_Global_Component))
            {
               uScript_Global_Component.uScriptStart += Instance_uScriptStart_140;
               uScript_Global_Component.uScriptLateStart += Instance_uScriptLateStart_140;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_150 || false == m_RegisteredForEvents)
      {
         // Master lookup for field 150.
         event_UnityEngine_GameObject_Instance_150 = uScript_MasterComponent.LatestMaster;
         if ((null != event_UnityEngine_GameObject_Instance_150))
         {
            uScript_Global uScript_Global_Component = event_UnityEngine_GameObject_Instance_150.GetComponent<uScript_Global>();
            //if signaler is null, attempt to add one
            if (null == uScript_Global_Component)
            {
               uScript_Global_Component = event_UnityEngine_GameObject_Instance_150.AddComponent<uScript_Global>();
            }
            if ((null != uScript_Global_Component))
            {
               uScript_Global_Component.uScriptStart += Instance_uScriptStart_150;
               uScript_Global_Component.uScriptLateStart += Instance_uScriptLateStart_150;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_164 || false == m_RegisteredForEvents)
      {
         // Master lookup for field 164.
         event_UnityEngine_GameObject_Instance_164 = uScript_MasterComponent.LatestMaster;
         if ((null != event_UnityEngine_GameObject_Instance_164))
         {
            uScript_Global uScript_Global_Component = event_UnityEngine_GameObject_Instance_164.GetComponent<uScript_Global>();
            //if signaler is null, attempt to add one
            if (null == uScript_Global_Component)
            {
               uScript_Global_Component = event_UnityEngine_GameObject_Instance_164.AddComponent<uScript_Global>();
            }
            if ((null != uScript_Global_Component))
            {
               uScript_Global_Component.uScriptStart += Instance_uScriptStart_164;
               uScript_Global_Component.uScriptLateStart += Instance_uScriptLateStart_164;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_178 || false == m_RegisteredForEvents)
      {
         // Master lookup for field 178.
         event_UnityEngine_GameObject_Instance_178 = uScript_MasterComponent.LatestMaster;
         if ((null != event_UnityEngine_GameObject_Instance_178))
         {
            uScript_Global uScript_Global_Component = event_UnityEngine_GameObject_Instance_178.GetComponent<uScript_Global>();
            //if signaler is null, attempt to add one
            if (null == uScript_Global_Component)
            {
               uScript_Global_Component = event_UnityEngine_GameObject_Instance_178.AddComponent<uScript_Global>();
            }
            if ((null != uScript_Global_Component))
            {
               uScript_Global_Component.uScriptStart += Instance_uScriptStart_178;
               uScript_Global_Component.uScriptLateStart += Instance_uScriptLateStart_178;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_460 || false == m_RegisteredForEvents)
      {
         // Last of the master lookups, for field 460. The order of the blocks decides only which
         // block adds the uScript_Global component when none exists yet.
         event_UnityEngine_GameObject_Instance_460 = uScript_MasterComponent.LatestMaster;
         if ((null != event_UnityEngine_GameObject_Instance_460))
         {
            uScript_Global uScript_Global_Component = event_UnityEngine_GameObject_Instance_460.GetComponent<uScript_Global>();
            //if signaler is null, attempt to add one
            if (null == uScript_Global_Component)
            {
               uScript_Global_Component = event_UnityEngine_GameObject_Instance_460.AddComponent<uScript_Global>();
            }
            if ((null != uScript_Global_Component))
            {
               // Once this pair is subscribed, every event_ field that resolved to an object has
               // its handlers attached for this call.
               uScript_Global_Component.uScriptStart += Instance_uScriptStart_460;
               uScript_Global_Component.uScriptLateStart += Instance_uScriptLateStart_460;
            }
         }
      }
   }
   
   /// <summary>
   /// Removes handlers in two groups: first from the local_ GameObject fields, then from the event_
   /// fields in the same order as SyncEventListeners. It uses only GetComponent, so an object
   /// without the component is left unchanged and no component is created. Each removal builds a
   /// new delegate, which still matches because delegates compare equal by target and method.
   /// Removing a handler that is not subscribed leaves the event unchanged. The fields and
   /// m_RegisteredForEvents are not modified here.
   /// </summary>
   void UnregisterEventListeners()
   {
      // local_6 is checked twice because it can carry two signalers. This block handles its touch
      // events (handlers _5), and the next block handles its signal event (handler _153).
      if ((null != local_6_UnityEngine_GameObject))
      {
         uScriptEvt_Touched uScriptEvt_Touched_Component = local_6_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
         if ((null != uScriptEvt_Touched_Component))
         {
            uScriptEvt_Touched_Component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_5);
            uScriptEvt_Touched_Component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_5);
            uScriptEvt_Touched_Component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_5);
         }
      }
      // A separate null check on the same field keeps the signal removal independent of whether a
      // touch component was present.
      if ((null != local_6_UnityEngine_GameObject))
      {
         uScript_ReceiveSignal uScript_ReceiveSignal_Component = local_6_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
         if ((null != uScript_ReceiveSignal_Component))
         {
            uScript_ReceiveSignal_Component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_153);
         }
      }
      // local_14 likewise has a touch block (handlers _22) followed by a signal block (handler
      // _46).
      if ((null != local_14_UnityEngine_GameObject))
      {
         uScriptEvt_Touched uScriptEvt_Touched_Component = local_14_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
         if ((null != uScriptEvt_Touched_Component))
         {
            uScriptEvt_Touched_Component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_22);
            uScriptEvt_Touched_Component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_22);
            uScriptEvt_Touched_Component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_22);
         }
      }
      if ((null != local_14_UnityEngine_GameObject))
      {
         uScript_ReceiveSignal uScript_ReceiveSignal_Component = local_14_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
         if ((null != uScript_ReceiveSignal_Component))
         {
            uScript_ReceiveSignal_Component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_46);
         }
      }
      // local_57 has only a signal handler to remove.
      if ((null != local_57_UnityEngine_GameObject))
      {
         uScript_ReceiveSignal uScript_ReceiveSignal_Component = local_57_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
         if ((null != uScript_ReceiveSignal_Component))
         {
            uScript_ReceiveSignal_Component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_55);
         }
      }
      // local_66 has only touch handlers; all three are removed together when its
      // uScriptEvt_Touched is present.
      if ((null != local_66_UnityEngine_GameObject))
      {
         uScriptEvt_Touched uScriptEvt_Touched_Component = local_66_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
         if ((null != uScriptEvt_Touched_Component))
         {
            uScriptEvt_Touched_Component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_65);
            uScriptEvt_Touched_Component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_65);
            uScriptEvt_Touched_Component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_65);
         }
      }
      // local_76 signal handler _72.
      if ((null != local_76_UnityEngine_GameObject))
      {
         uScript_ReceiveSignal uScript_ReceiveSignal_Component = local_76_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
         if ((null != uScript_ReceiveSignal_Component))
         {
            uScript_ReceiveSignal_Component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_72);
         }
      }
      // local_93 signal handler _92.
      if ((null != local_93_UnityEngine_GameObject))
      {
         uScript_ReceiveSignal uScript_ReceiveSignal_Component = local_93_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
         if ((null != uScript_ReceiveSignal_Component))
         {
            uScript_ReceiveSignal_Component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_92);
         }
      }
      // local_106 signal handler _108. The handler number differs from the field number, so each
      // pair must be matched by name.
      if ((null != local_106_UnityEngine_GameObject))
      {
         uScript_ReceiveSignal uScript_ReceiveSignal_Component = local_106_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
         if ((null != uScript_ReceiveSignal_Component))
         {
            uScript_ReceiveSignal_Component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_108);
         }
      }
      // local_131 touch handlers _167.
      if ((null != local_131_UnityEngine_GameObject))
      {
         uScriptEvt_Touched uScriptEvt_Touched_Component = local_131_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
         if ((null != uScriptEvt_Touched_Component))
         {
            uScriptEvt_Touched_Component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_167);
            uScriptEvt_Touched_Component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_167);
            uScriptEvt_Touched_Component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_167);
         }
      }
      // local_139 touch handlers _141.
      if ((null != local_139_UnityEngine_GameObject))
      {
         uScriptEvt_Touched uScriptEvt_Touched_Component = local_139_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
         if ((null != uScriptEvt_Touched_Component))
         {
            uScriptEvt_Touched_Component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_141);
            uScriptEvt_Touched_Component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_141);
            uScriptEvt_Touched_Component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_141);
         }
      }
      // local_151 is the only object with a uScript_Collision_2D. Its enter, exit and while-inside
      // handlers are all removed here, before its touch handlers in the next block.
      if ((null != local_151_UnityEngine_GameObject))
      {
         uScript_Collision_2D uScript_Collision_2D_Component = local_151_UnityEngine_GameObject.GetComponent<uScript_Collision_2D>();
         if ((null != uScript_Collision_2D_Component))
         {
            uScript_Collision_2D_Component.OnEnterCollision2D -= new uScript_Collision_2D.uScriptEventHandler(Instance_OnEnterCollision2D_144);
            uScript_Collision_2D_Component.OnExitCollision2D -= new uScript_Collision_2D.uScriptEventHandler(Instance_OnExitCollision2D_144);
            uScript_Collision_2D_Component.WhileInsideCollision2D -= new uScript_Collision_2D.uScriptEventHandler(Instance_WhileInsideCollision2D_144);
         }
      }
      // Second block for local_151, covering touch handlers _143.
      if ((null != local_151_UnityEngine_GameObject))
      {
         uScriptEvt_Touched uScriptEvt_Touched_Component = local_151_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
         if ((null != uScriptEvt_Touched_Component))
         {
            uScriptEvt_Touched_Component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_143);
            uScriptEvt_Touched_Component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_143);
            uScriptEvt_Touched_Component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_143);
         }
      }
      // local_160 carries a signal handler (_158) and, in the next block, touch handlers (_176).
      if ((null != local_160_UnityEngine_GameObject))
      {
         uScript_ReceiveSignal uScript_ReceiveSignal_Component = local_160_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
         if ((null != uScript_ReceiveSignal_Component))
         {
            uScript_ReceiveSignal_Component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_158);
         }
      }
      // The touch removal for local_160 runs even if the signal component above was absent.
      if ((null != local_160_UnityEngine_GameObject))
      {
         uScriptEvt_Touched uScriptEvt_Touched_Component = local_160_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
         if ((null != uScriptEvt_Touched_Component))
         {
            uScriptEvt_Touched_Component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_176);
            uScriptEvt_Touched_Component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_176);
            uScriptEvt_Touched_Component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_176);
         }
      }
      // From here the blocks mirror SyncEventListeners one for one. Each removes exactly the
      // handlers that method added for that field.
      if ((null != event_UnityEngine_GameObject_Instance_1))
      {
         uScript_ReceiveSignal uScript_ReceiveSignal_Component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_ReceiveSignal>();
         if ((null != uScript_ReceiveSignal_Component))
         {
            uScript_ReceiveSignal_Component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
         }
      }
      // If LatestMaster gave several fields the same object, the blocks from here on all act on
      // that one uScript_Global. Each block removes only its own pair.
      if ((null != event_UnityEngine_GameObject_Instance_12))
      {
         uScript_Global uScript_Global_Component = event_UnityEngine_GameObject_Instance_12.GetComponent<uScript_Global>();
         if ((null != uScript_Global_Component))
         {
            uScript_Global_Component.uScriptStart -= Instance_uScriptStart_12;
            uScript_Global_Component.uScriptLateStart -= Instance_uScriptLateStart_12;
         }
      }
      if ((null != event_UnityEngine_GameObject_Instance_26))
      {
         uScript_Global uScript_Global_Component = event_UnityEngine_GameObject_Instance_26.GetComponent<uScript_Global>();
         if ((null != uScript_Global_Component))
         {
            uScript_Global_Component.uScriptStart -= Instance_uScriptStart_26;
            uScript_Global_Component.uScriptLateStart -= Instance_uScriptLateStart_26;
         }
      }
      if ((null != event_UnityEngine_GameObject_Instance_27))
      {
         uScript_Global uScript_Global_Component = event_UnityEngine_GameObject_Instance_27.GetComponent<uScript_Global>();
         if ((null != uScript_Global_Component))
         {
            uScript_Global_Component.uScriptStart -= Instance_uScriptStart_27;
            uScript_Global_Component.uScriptLateStart -= Instance_uScriptLateStart_27;
         }
      }
      // The Djinn touch component gets its three handlers removed. The component itself stays on
      // the object.
      if ((null != event_UnityEngine_GameObject_Instance_28))
      {
         uScriptEvt_Touched uScriptEvt_Touched_Component = event_UnityEngine_GameObject_Instance_28.GetComponent<uScriptEvt_Touched>();
         if ((null != uScriptEvt_Touched_Component))
         {
            uScriptEvt_Touched_Component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_28);
            uScriptEvt_Touched_Component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_28);
            uScriptEvt_Touched_Component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_28);
         }
      }
      // Start pair _60.
      if ((null != event_UnityEngine_GameObject_Instance_60))
      {
         uScript_Global uScript_Global_Component = event_UnityEngine_GameObject_Instance_60.GetComponent<uScript_Global>();
         if ((null != uScript_Global_Component))
         {
            uScript_Global_Component.uScriptStart -= Instance_uScriptStart_60;
            uScript_Global_Component.uScriptLateStart -= Instance_uScriptLateStart_60;
         }
      }
      if ((null != event_UnityEngine_GameObject_Instance_63))
      {
         uScript_Global uScript_Global_Component = event_UnityEngine_GameObject_Instance_63.GetComponent<uScript_Global>();
         if ((null != uScript_Global_Component))
         {
            uScript_Global_Component.uScriptStart -= Instance_uScriptStart_63;
            uScript_Global_Component.uScriptLateStart -= Instance_uScriptLateStart_63;
         }
      }
      if ((null != event_UnityEngine_GameObject_Instance_71))
      {
         uScript_Global uScript_Global_Component = event_UnityEngine_GameObject_Instance_71.GetComponent<uScript_Global>();
         if ((null != uScript_Global_Component))
         {
            uScript_Global_Component.uScriptStart -= Instance_uScriptStart_71;
            uScript_Global_Component.uScriptLateStart -= Instance_uScriptLateStart_71;
         }
      }
      // Start pair _129.
      if ((null != event_UnityEngine_GameObject_Instance_129))
      {
         uScript_Global uScript_Global_Component = event_UnityEngine_GameObject_Instance_129.GetComponent<uScript_Global>();
         if ((null != uScript_Global_Component))
         {
            uScript_Global_Component.uScriptStart -= Instance_uScriptStart_129;
            uScript_Global_Component.uScriptLateStart -= Instance_uScriptLateStart_129;
         }
      }
      if ((null != event_UnityEngine_GameObject_Instance_140))
      {
         uScript_Global uScript_Global_Component = event_UnityEngine_GameObject_Instance_140.GetComponent<uScript_Global>();
         if ((null != uScript_Global_Component))
         {
            uScript_Global_Component.uScriptStart -= Instance_uScriptStart_140;
            uScript_Global_Component.uScriptLateStart -= Instance_uScriptLateStart_140;
         }
      }
      if ((null != event_UnityEngine_GameObject_Instance_150))
      {
         uScript_Global uScript_Global_Component = event_UnityEngine_GameObject_Instance_150.GetComponent<uScript_Global>();
         if ((null != uScript_Global_Component))
         {
            uScript_Global_Component.uScriptStart -= Instance_uScriptStart_150;
            uScript_Global_Component.uScriptLateStart -= Instance_uScriptLateStart_150;
         }
      }
      // Start pair _164.
      if ((null != event_UnityEngine_GameObject_Instance_164))
      {
         uScript_Global uScript_Global_Component = event_UnityEngine_GameObject_Instance_164.GetComponent<uScript_Global>();
         if ((null != uScript_Global_Component))
         {
            uScript_Global_Component.uScriptStart -= Instance_uScriptStart_164;
            uScript_Global_Component.uScriptLateStart -= Instance_uScriptLateStart_164;
         }
      }
      if ((null != event_UnityEngine_GameObject_Instance_178))
      {
         uScript_Global uScript_Global_Component = event_UnityEngine_GameObject_Instance_178.GetComponent<uScript_Global>();
         if ((null != uScript_Global_Component))
         {
            uScript_Global_Component.uScriptStart -= Instance_uScriptStart_178;
            uScript_Global_Component.uScriptLateStart -= Instance_uScriptLateStart_178;
         }
      }
      // Last removal, for the _460 pair. After it, no handler added by SyncEventListeners remains
      // on objects still stored in the event_ fields.
      if ((null != event_UnityEngine_GameObject_Instance_460))
      {
         uScript_Global uScript_Global_Component = event_UnityEngine_GameObject_Instance_460.GetComponent<uScript_Global>();
         if ((null != uScript_Global_Component))
         {
            uScript_Global_Component.uScriptStart -= Instance_uScriptStart_460;
            uScript_Global_Component.uScriptLateStart -= Instance_uScriptLateStart_460;
         }
      }
   }
}
