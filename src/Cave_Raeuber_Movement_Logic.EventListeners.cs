public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
   /// <summary>
   /// For each of eight cached master-object fields, attaches a start handler and a late-start
   /// handler to the uScript_Global component on the current master object, and adds that component
   /// when the object lacks one. The blocks do not depend on each other, so one block that finds no
   /// master does not stop the later blocks from trying.
   /// </summary>
   private void SyncEventListeners(){
// A block runs when its cached object is null or m_RegisteredForEvents is false. With the flag
// true and this field already set, it is skipped; with the flag false it runs even though the
// field is set. This method never sets the flag, so its caller decides when the blocks stop
// running. Because the field's object supports AddComponent, it is a Unity GameObject, whose ==
// overload also treats a destroyed object as null, so a destroyed master is looked up again.
if (( null == event_UnityEngine_GameObject_Instance_27 ) || (!m_RegisteredForEvents)) {
         // LatestMaster is read again for each block and overwrites the field.
         // UnregisterEventListeners later uses this stored field to find the component it detaches
         // from.
         event_UnityEngine_GameObject_Instance_27 = uScript_MasterComponent.LatestMaster;
         // When LatestMaster gives null, the field stays null, so the outer condition is true
         // again on the next call and the lookup is retried.
         if (null != event_UnityEngine_GameObject_Instance_27) {
            // An existing uScript_Global is reused so the blocks share one component. If
            // LatestMaster returns the same object for every block, only the first block that
            // finds the component missing adds it. Later blocks find it through GetComponent,
            // because AddComponent attaches it at once.
            uScript_Global temp = event_UnityEngine_GameObject_Instance_27.GetComponent<uScript_Global>();
            // GetComponent returns null when the object has no uScript_Global. AddComponent then
            // supplies one so that the start events have a source to subscribe to.
            if (null == temp) {
               temp = event_UnityEngine_GameObject_Instance_27.AddComponent<uScript_Global>();
            }
            // Handlers are attached only when a component was obtained, so a null result here
            // leaves this block without any subscription.
            if (null != temp) {
               // Both start-phase events are subscribed together on the same component, so
               // UnregisterEventListeners can later remove them as a pair from that same
               // component.
               temp.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_27);
               temp.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_27);
            }
         }
      }
      // Same steps as the block above, for the next cached field and its own pair of handlers. All
      // eight blocks differ only in the field they store and the handler names they attach.
      if (( null == event_UnityEngine_GameObject_Instance_177 ) || (!m_RegisteredForEvents)) {
         event_UnityEngine_GameObject_Instance_177 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_177) {
            uScript_Global temp = event_UnityEngine_GameObject_Instance_177.GetComponent<uScript_Global>();
            if (null == temp) {
               temp = event_UnityEngine_GameObject_Instance_177.AddComponent<uScript_Global>();
            }
            if (null != temp) {
               temp.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_177);
               temp.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_177);
            }
         }
      }
      // Each block stores its own field even when it receives the same master object as the
      // others. This lets each block's unregister step find its component on its own.
      if (( null == event_UnityEngine_GameObject_Instance_245 ) || (!m_RegisteredForEvents)) {
         event_UnityEngine_GameObject_Instance_245 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_245) {
            uScript_Global temp = event_UnityEngine_GameObject_Instance_245.GetComponent<uScript_Global>();
            if (null == temp) {
               temp = event_UnityEngine_GameObject_Instance_245.AddComponent<uScript_Global>();
            }
            if (null != temp) {
               temp.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_245);
               temp.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_245);
            }
         }
      }
      if (( null == event_UnityEngine_GameObject_Instance_624 ) || (!m_RegisteredForEvents)) {
         event_UnityEngine_GameObject_Instance_624 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_624) {
            uScript_Global temp = event_UnityEngine_GameObject_Instance_624.GetComponent<uScript_Global>();
            if (null == temp) {
               temp = event_UnityEngine_GameObject_Instance_624.AddComponent<uScript_Global>();
            }
            if (null != temp) {
               temp.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_624);
               temp.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_624);
            }
         }
      }
      if (( null == event_UnityEngine_GameObject_Instance_625 ) || (!m_RegisteredForEvents)) {
         event_UnityEngine_GameObject_Instance_625 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_625) {
            uScript_Global temp = event_UnityEngine_GameObject_Instance_625.GetComponent<uScript_Global>();
            if (null == temp) {
               temp = event_UnityEngine_GameObject_Instance_625.AddComponent<uScript_Global>();
            }
            if (null != temp) {
               temp.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_625);
               temp.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_625);
            }
         }
      }
      if (( null == event_UnityEngine_GameObject_Instance_627 ) || (!m_RegisteredForEvents)) {
         event_UnityEngine_GameObject_Instance_627 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_627) {
            uScript_Global temp = event_UnityEngine_GameObject_Instance_627.GetComponent<uScript_Global>();
            if (null == temp) {
               temp = event_UnityEngine_GameObject_Instance_627.AddComponent<uScript_Global>();
            }
            if (null != temp) {
               temp.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_627);
               temp.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_627);
            }
         }
      }
      if (( null == event_UnityEngine_GameObject_Instance_628 ) || (!m_RegisteredForEvents)) {
         event_UnityEngine_GameObject_Instance_628 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_628) {
            uScript_Global temp = event_UnityEngine_GameObject_Instance_628.GetComponent<uScript_Global>();
            if (null == temp) {
               temp = event_UnityEngine_GameObject_Instance_628.AddComponent<uScript_Global>();
            }
            if (null != temp) {
               temp.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_628);
               temp.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_628);
            }
         }
      }
      if (( null == event_UnityEngine_GameObject_Instance_713 ) || (!m_RegisteredForEvents)) {
         event_UnityEngine_GameObject_Instance_713 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_713) {
            uScript_Global temp = event_UnityEngine_GameObject_Instance_713.GetComponent<uScript_Global>();
            if (null == temp) {
               temp = event_UnityEngine_GameObject_Instance_713.AddComponent<uScript_Global>();
            }
            if (null != temp) {
               temp.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_713);
               temp.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_713);
            }
         }
      }
   }

   /// <summary>
   /// Detaches this logic's handlers from every component it may have subscribed to: touch events
   /// on seven objects, signal events on three of them, and start events on the eight cached master
   /// objects. Each target is looked up again at this point rather than taken from a stored
   /// component reference.
   /// </summary>
   private void UnregisterEventListeners() {
      // The object is checked before GetComponent, and the component before its removals, so a
      // missing object or component is skipped instead of causing a null dereference.
      if (null != local_163_UnityEngine_GameObject) {
         // The component is looked up now rather than cached. If it has already been removed from
         // the object, this lookup returns null and its handlers are not touched here.
         uScriptEvt_Touched component_uScriptEvt_Touched_22 = (uScriptEvt_Touched)local_163_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
         if (null != component_uScriptEvt_Touched_22) {
            // A freshly created delegate can remove the earlier subscription because C# delegates
            // compare equal when their target and method match. This instance therefore matches
            // the one added with the same handler and the same this.
            component_uScriptEvt_Touched_22.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_22);
            component_uScriptEvt_Touched_22.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_22);
            component_uScriptEvt_Touched_22.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_22);
         }
      }
      // Same three touch-event removals as the block above, for another object and its own
      // handlers.
      if (null != local_168_UnityEngine_GameObject) {
         uScriptEvt_Touched component_uScriptEvt_Touched_68 = (uScriptEvt_Touched)local_168_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
         if (null != component_uScriptEvt_Touched_68) {
            component_uScriptEvt_Touched_68.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_68);
            component_uScriptEvt_Touched_68.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_68);
            component_uScriptEvt_Touched_68.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_68);
         }
      }
      if (null != local_203_UnityEngine_GameObject) {
         uScriptEvt_Touched component_uScriptEvt_Touched_201 = (uScriptEvt_Touched)local_203_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
         if (null != component_uScriptEvt_Touched_201) {
            component_uScriptEvt_Touched_201.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_201);
            component_uScriptEvt_Touched_201.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_201);
            component_uScriptEvt_Touched_201.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_201);
         }
      }
      // The touch-only blocks end here. The next three objects carry both a touch listener and a
      // signal listener.
      if (null != local_17_Maus_UnityEngine_GameObject) {
         uScriptEvt_Touched component_uScriptEvt_Touched_9 = (uScriptEvt_Touched)local_17_Maus_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
         if (null != component_uScriptEvt_Touched_9) {
            component_uScriptEvt_Touched_9.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_9);
            component_uScriptEvt_Touched_9.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_9);
            component_uScriptEvt_Touched_9.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_9);
         }
      }
      // Both kinds of listener on this object are detached: the three touch events and the signal
      // event.
      if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject) {
         uScriptEvt_Touched component_uScriptEvt_Touched_144 = (uScriptEvt_Touched)local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
         if (null != component_uScriptEvt_Touched_144) {
            component_uScriptEvt_Touched_144.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
            component_uScriptEvt_Touched_144.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
            component_uScriptEvt_Touched_144.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
         }
         // The signal lookup sits outside the touch component's null check, so the signal handler
         // is removed even when the object has no uScriptEvt_Touched.
         uScript_ReceiveSignal component_uScript_ReceiveSignal_558 = (uScript_ReceiveSignal)local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
         if (null != component_uScript_ReceiveSignal_558) {
            component_uScript_ReceiveSignal_558.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
         }
      }
      // Same touch-plus-signal pattern as the block above, with this object's own handler names.
      if (null != local_19_Raeuber1_UnityEngine_GameObject) {
         uScriptEvt_Touched component_uScriptEvt_Touched_128 = (uScriptEvt_Touched)local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
         if (null != component_uScriptEvt_Touched_128) {
            component_uScriptEvt_Touched_128.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
            component_uScriptEvt_Touched_128.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
            component_uScriptEvt_Touched_128.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
         }
         uScript_ReceiveSignal component_uScript_ReceiveSignal_381 = (uScript_ReceiveSignal)local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
         if (null != component_uScript_ReceiveSignal_381) {
            component_uScript_ReceiveSignal_381.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
         }
      }
      if (null != local_20_Raeuber2_UnityEngine_GameObject) {
         uScriptEvt_Touched component_uScriptEvt_Touched_35 = (uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
         if (null != component_uScriptEvt_Touched_35) {
            component_uScriptEvt_Touched_35.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
            component_uScriptEvt_Touched_35.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
            component_uScriptEvt_Touched_35.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
         }
         uScript_ReceiveSignal component_uScript_ReceiveSignal_47 = (uScript_ReceiveSignal)local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
         if (null != component_uScript_ReceiveSignal_47) {
            component_uScript_ReceiveSignal_47.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
         }
      }
      // The start-event removals use the cached field, not LatestMaster, so they reach the object
      // SyncEventListeners subscribed on even if a newer master has appeared since.
      if (null != event_UnityEngine_GameObject_Instance_27) {
         // Only the handlers are removed. The uScript_Global component stays on the master object,
         // and the cached fields are not cleared, so a later sync with the flag true skips these
         // blocks.
         uScript_Global component_Global_Start_27 = event_UnityEngine_GameObject_Instance_27.GetComponent<uScript_Global>();
         if (null != component_Global_Start_27) {
            // Start and late-start come off together, mirroring how they were added, so neither
            // event keeps a handler from this logic once the block completes.
            component_Global_Start_27.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_27);
            component_Global_Start_27.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_27);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_177) {
         uScript_Global component_Global_Start_177 = event_UnityEngine_GameObject_Instance_177.GetComponent<uScript_Global>();
         if (null != component_Global_Start_177) {
            component_Global_Start_177.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_177);
            component_Global_Start_177.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_177);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_245) {
         uScript_Global component_Global_Start_245 = event_UnityEngine_GameObject_Instance_245.GetComponent<uScript_Global>();
         if (null != component_Global_Start_245) {
            component_Global_Start_245.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_245);
            component_Global_Start_245.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_245);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_624) {
         uScript_Global component_Global_Start_624 = event_UnityEngine_GameObject_Instance_624.GetComponent<uScript_Global>();
         if (null != component_Global_Start_624) {
            component_Global_Start_624.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_624);
            component_Global_Start_624.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_624);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_625) {
         uScript_Global component_Global_Start_625 = event_UnityEngine_GameObject_Instance_625.GetComponent<uScript_Global>();
         if (null != component_Global_Start_625) {
            component_Global_Start_625.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_625);
            component_Global_Start_625.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_625);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_627) {
         uScript_Global component_Global_Start_627 = event_UnityEngine_GameObject_Instance_627.GetComponent<uScript_Global>();
         if (null != component_Global_Start_627) {
            component_Global_Start_627.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_627);
            component_Global_Start_627.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_627);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_628) {
         uScript_Global component_Global_Start_628 = event_UnityEngine_GameObject_Instance_628.GetComponent<uScript_Global>();
         if (null != component_Global_Start_628) {
            component_Global_Start_628.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_628);
            component_Global_Start_628.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_628);
         }
      }
      // Last of the eight master-object blocks. It removes the final pair that SyncEventListeners
      // attached, so every subscription made there has a matching removal here.
      if (null != event_UnityEngine_GameObject_Instance_713) {
         uScript_Global component_Global_Start_713 = event_UnityEngine_GameObject_Instance_713.GetComponent<uScript_Global>();
         if (null != component_Global_Start_713) {
            component_Global_Start_713.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_713);
            component_Global_Start_713.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_713);
         }
      }
   }
}
