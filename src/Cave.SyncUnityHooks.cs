public partial class Cave : uScriptLogic
{
   /// <summary>
   /// Re-resolves every scene object this graph uses and keeps the touch and start hooks on them
   /// current. While m_RegisteredForEvents is false, every lookup reruns and every hook is rebuilt.
   /// After that, only a field that is null runs Find again, and only a changed object is rebound.
   /// The method can be called repeatedly because each hook is removed before it is added.
   /// </summary>
   private void SyncUnityHooks() {
      // Detect and resolve gameobject changes.
      if ( null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_60 || !m_RegisteredForEvents ) {
         // Both fields look up the same "Game" object. GameObject.Find returns null when no active
         // object has that name, and the field then stays null until a later call finds it.
         this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_60 = UnityEngine.GameObject.Find("Game");
      }
      // Detect and resolve gameobject changes.
      if ( null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_61 || !m_RegisteredForEvents ) {
         this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_61 = UnityEngine.GameObject.Find("Game");
      }
      // Sync dynamic and local event listeners.
      SyncEventListeners();
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_07_AliBaba_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         // Unity's == treats a destroyed object as null, so a destroyed object also causes a fresh
         // Find by name. Find matches active objects only, so an inactive object with this name is
         // not picked up.
         this.local_07_AliBaba_UnityEngine_GameObject = UnityEngine.GameObject.Find("07_AliBaba");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_07_AliBaba_UnityEngine_GameObject_previous != this.local_07_AliBaba_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Remove any existing listeners.
         if ( null != this.local_07_AliBaba_UnityEngine_GameObject_previous ) {
            // If the previous object was destroyed, Unity's != makes this branch skip, and no
            // handlers are removed from it.
            uScriptEvt_Touched evtTouchedComponent = this.local_07_AliBaba_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != evtTouchedComponent ) {
               // Removing with a new delegate instance still works, because C# delegate equality
               // compares the target and the method, not the instance. Removing a handler that was
               // never added does nothing.
               evtTouchedComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
               evtTouchedComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
               evtTouchedComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
            }
         }
         // Assign new default value and attach event listener compoent.
         this.local_07_AliBaba_UnityEngine_GameObject_previous = this.local_07_AliBaba_UnityEngine_GameObject;
         // The previous field is set before the new listeners are attached. The next call then
         // sees no change and does not attach the same handlers twice.
         if ( null != this.local_07_AliBaba_UnityEngine_GameObject ) {
            uScriptEvt_Touched evtTouchedComponent = this.local_07_AliBaba_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ( null == evtTouchedComponent ) {
               // The object gets a touch component if it lacks one, so tapping works even if the
               // scene never set one up.
               evtTouchedComponent = this.local_07_AliBaba_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( null != evtTouchedComponent ) {
               // On the first pass previous equals current, so the handlers are removed and then
               // added again. This leaves exactly one subscription of each handler, even if this
               // method runs more than once.
               evtTouchedComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
               evtTouchedComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
               evtTouchedComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
            }
         }
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_15_CloudyDschinn_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         // The same lookup, unhook and rehook pattern applies here. A different handler set is
         // used, so each tappable object reports through its own handlers.
         this.local_15_CloudyDschinn_UnityEngine_GameObject = UnityEngine.GameObject.Find("15_CloudyDschinn");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_15_CloudyDschinn_UnityEngine_GameObject_previous != this.local_15_CloudyDschinn_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Remove any existing listeners.
         if ( null != this.local_15_CloudyDschinn_UnityEngine_GameObject_previous ) {
            uScriptEvt_Touched evtTouchedComponent = this.local_15_CloudyDschinn_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != evtTouchedComponent ) {
               evtTouchedComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_13);
               evtTouchedComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_13);
               evtTouchedComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_13);
            }
         }
         // Assign new default value and attach event listener compoent.
         this.local_15_CloudyDschinn_UnityEngine_GameObject_previous = this.local_15_CloudyDschinn_UnityEngine_GameObject;
         if ( null != this.local_15_CloudyDschinn_UnityEngine_GameObject ) {
            uScriptEvt_Touched evtTouchedComponent = this.local_15_CloudyDschinn_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ( null == evtTouchedComponent ) {
               evtTouchedComponent = this.local_15_CloudyDschinn_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( null != evtTouchedComponent ) {
               evtTouchedComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_13);
               evtTouchedComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_13);
               evtTouchedComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_13);
            }
         }
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_15_CloudyDschinn_Lamp_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         // The name searched for is "15_CloudyDschinn_Lampe", not the field's name. Renaming the
         // scene object breaks this lookup silently: the field stays null and the hooks are
         // skipped.
         this.local_15_CloudyDschinn_Lamp_UnityEngine_GameObject = UnityEngine.GameObject.Find("15_CloudyDschinn_Lampe");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_15_CloudyDschinn_Lamp_UnityEngine_GameObject_previous != this.local_15_CloudyDschinn_Lamp_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Remove any existing listeners.
         if ( null != this.local_15_CloudyDschinn_Lamp_UnityEngine_GameObject_previous ) {
            uScriptEvt_Touched evtTouchedComponent = this.local_15_CloudyDschinn_Lamp_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != evtTouchedComponent ) {
               evtTouchedComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_36);
               evtTouchedComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_36);
               evtTouchedComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_36);
            }
         }
         // Assign new default value and attach event listener compoent.
         this.local_15_CloudyDschinn_Lamp_UnityEngine_GameObject_previous = this.local_15_CloudyDschinn_Lamp_UnityEngine_GameObject;
         if ( null != this.local_15_CloudyDschinn_Lamp_UnityEngine_GameObject ) {
            uScriptEvt_Touched evtTouchedComponent = this.local_15_CloudyDschinn_Lamp_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ( null == evtTouchedComponent ) {
               evtTouchedComponent = this.local_15_CloudyDschinn_Lamp_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( null != evtTouchedComponent ) {
               evtTouchedComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_36);
               evtTouchedComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_36);
               evtTouchedComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_36);
            }
         }
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_45_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         // Objects without hooks only track previous so that change detection stays consistent.
         // Nothing is attached to them.
         this.local_45_UnityEngine_GameObject = UnityEngine.GameObject.Find("Path_Storch");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_45_UnityEngine_GameObject_previous != this.local_45_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_45_UnityEngine_GameObject_previous = this.local_45_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_02_Geier2_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_02_Geier2_UnityEngine_GameObject = UnityEngine.GameObject.Find("02_Geier2");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_02_Geier2_UnityEngine_GameObject_previous != this.local_02_Geier2_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_02_Geier2_UnityEngine_GameObject_previous = this.local_02_Geier2_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_03_Geier3_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_03_Geier3_UnityEngine_GameObject = UnityEngine.GameObject.Find("03_Geier3");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_03_Geier3_UnityEngine_GameObject_previous != this.local_03_Geier3_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_03_Geier3_UnityEngine_GameObject_previous = this.local_03_Geier3_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_51_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         // This field resolves to the same object as local_45, so both hold one reference.
         // Changing the name in one place and not the other would split them.
         this.local_51_UnityEngine_GameObject = UnityEngine.GameObject.Find("Path_Storch");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_51_UnityEngine_GameObject_previous != this.local_51_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_51_UnityEngine_GameObject_previous = this.local_51_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_Path_12_Kamelkarawane_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_Path_12_Kamelkarawane_UnityEngine_GameObject = UnityEngine.GameObject.Find("Path_12_Kamelkarawane");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_Path_12_Kamelkarawane_UnityEngine_GameObject_previous != this.local_Path_12_Kamelkarawane_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_Path_12_Kamelkarawane_UnityEngine_GameObject_previous = this.local_Path_12_Kamelkarawane_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_129_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         // "BG_22_Zahnradtuer" is looked up by three fields. Only this one attaches touch
         // handlers, so taps on that object reach the 130 handlers once.
         this.local_129_UnityEngine_GameObject = UnityEngine.GameObject.Find("BG_22_Zahnradtuer");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_129_UnityEngine_GameObject_previous != this.local_129_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Remove any existing listeners.
         if ( null != this.local_129_UnityEngine_GameObject_previous ) {
            uScriptEvt_Touched evtTouchedComponent = this.local_129_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != evtTouchedComponent ) {
               evtTouchedComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_130);
               evtTouchedComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_130);
               evtTouchedComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_130);
            }
         }
         // Assign new default value and attach event listener compoent.
         this.local_129_UnityEngine_GameObject_previous = this.local_129_UnityEngine_GameObject;
         if ( null != this.local_129_UnityEngine_GameObject ) {
            uScriptEvt_Touched evtTouchedComponent = this.local_129_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ( null == evtTouchedComponent ) {
               evtTouchedComponent = this.local_129_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( null != evtTouchedComponent ) {
               evtTouchedComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_130);
               evtTouchedComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_130);
               evtTouchedComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_130);
            }
         }
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_137_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         // This is the same object as local_129 and carries no handlers. Adding touch hooks here
         // as well would fire taps twice.
         this.local_137_UnityEngine_GameObject = UnityEngine.GameObject.Find("BG_22_Zahnradtuer");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_137_UnityEngine_GameObject_previous != this.local_137_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_137_UnityEngine_GameObject_previous = this.local_137_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_139_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_139_UnityEngine_GameObject = UnityEngine.GameObject.Find("BG_22_Zahnradtuer");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_139_UnityEngine_GameObject_previous != this.local_139_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_139_UnityEngine_GameObject_previous = this.local_139_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_47_Backbeduinin_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_47_Backbeduinin_UnityEngine_GameObject = UnityEngine.GameObject.Find("47_Backbeduinin");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_47_Backbeduinin_UnityEngine_GameObject_previous != this.local_47_Backbeduinin_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Remove any existing listeners.
         if ( null != this.local_47_Backbeduinin_UnityEngine_GameObject_previous ) {
            uScriptEvt_Touched evtTouchedComponent = this.local_47_Backbeduinin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != evtTouchedComponent ) {
               evtTouchedComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_148);
               evtTouchedComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_148);
               evtTouchedComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_148);
            }
         }
         // Assign new default value and attach event listener compoent.
         this.local_47_Backbeduinin_UnityEngine_GameObject_previous = this.local_47_Backbeduinin_UnityEngine_GameObject;
         if ( null != this.local_47_Backbeduinin_UnityEngine_GameObject ) {
            uScriptEvt_Touched evtTouchedComponent = this.local_47_Backbeduinin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ( null == evtTouchedComponent ) {
               evtTouchedComponent = this.local_47_Backbeduinin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( null != evtTouchedComponent ) {
               evtTouchedComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_148);
               evtTouchedComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_148);
               evtTouchedComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_148);
            }
         }
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_203_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         // "48_Mamabeduine" is shared by several fields. Only this one carries touch handlers.
         this.local_203_UnityEngine_GameObject = UnityEngine.GameObject.Find("48_Mamabeduine");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_203_UnityEngine_GameObject_previous != this.local_203_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Remove any existing listeners.
         if ( null != this.local_203_UnityEngine_GameObject_previous ) {
            uScriptEvt_Touched evtTouchedComponent = this.local_203_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != evtTouchedComponent ) {
               evtTouchedComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_207);
               evtTouchedComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_207);
               evtTouchedComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_207);
            }
         }
         // Assign new default value and attach event listener compoent.
         this.local_203_UnityEngine_GameObject_previous = this.local_203_UnityEngine_GameObject;
         if ( null != this.local_203_UnityEngine_GameObject ) {
            uScriptEvt_Touched evtTouchedComponent = this.local_203_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ( null == evtTouchedComponent ) {
               evtTouchedComponent = this.local_203_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( null != evtTouchedComponent ) {
               evtTouchedComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_207);
               evtTouchedComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_207);
               evtTouchedComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_207);
            }
         }
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_206_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_206_UnityEngine_GameObject = UnityEngine.GameObject.Find("48_Mamabeduine");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_206_UnityEngine_GameObject_previous != this.local_206_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_206_UnityEngine_GameObject_previous = this.local_206_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_221_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_221_UnityEngine_GameObject = UnityEngine.GameObject.Find("BG_21_Hoehleneingang");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_221_UnityEngine_GameObject_previous != this.local_221_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_221_UnityEngine_GameObject_previous = this.local_221_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_222_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_222_UnityEngine_GameObject = UnityEngine.GameObject.Find("BG_21_Hoehleneingang");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_222_UnityEngine_GameObject_previous != this.local_222_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_222_UnityEngine_GameObject_previous = this.local_222_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_224_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         // "71_Alibaba_stehend" is resolved by many fields. This one owns the touch handlers, and
         // local_244 owns the start handlers. The rest only hold the reference.
         this.local_224_UnityEngine_GameObject = UnityEngine.GameObject.Find("71_Alibaba_stehend");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_224_UnityEngine_GameObject_previous != this.local_224_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Remove any existing listeners.
         if ( null != this.local_224_UnityEngine_GameObject_previous ) {
            uScriptEvt_Touched evtTouchedComponent = this.local_224_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != evtTouchedComponent ) {
               evtTouchedComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_237);
               evtTouchedComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_237);
               evtTouchedComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_237);
            }
         }
         // Assign new default value and attach event listener compoent.
         this.local_224_UnityEngine_GameObject_previous = this.local_224_UnityEngine_GameObject;
         if ( null != this.local_224_UnityEngine_GameObject ) {
            uScriptEvt_Touched evtTouchedComponent = this.local_224_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ( null == evtTouchedComponent ) {
               evtTouchedComponent = this.local_224_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( null != evtTouchedComponent ) {
               evtTouchedComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_237);
               evtTouchedComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_237);
               evtTouchedComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_237);
            }
         }
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_227_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_227_UnityEngine_GameObject = UnityEngine.GameObject.Find("71_Alibaba_stehend");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_227_UnityEngine_GameObject_previous != this.local_227_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_227_UnityEngine_GameObject_previous = this.local_227_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_230_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_230_UnityEngine_GameObject = UnityEngine.GameObject.Find("71_Alibaba_stehend");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_230_UnityEngine_GameObject_previous != this.local_230_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_230_UnityEngine_GameObject_previous = this.local_230_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_231_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_231_UnityEngine_GameObject = UnityEngine.GameObject.Find("71_Alibaba_stehend");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_231_UnityEngine_GameObject_previous != this.local_231_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_231_UnityEngine_GameObject_previous = this.local_231_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_238_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_238_UnityEngine_GameObject = UnityEngine.GameObject.Find("71_Alibaba_stehend");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_238_UnityEngine_GameObject_previous != this.local_238_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_238_UnityEngine_GameObject_previous = this.local_238_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_239_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_239_UnityEngine_GameObject = UnityEngine.GameObject.Find("71_Alibaba_stehend");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_239_UnityEngine_GameObject_previous != this.local_239_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_239_UnityEngine_GameObject_previous = this.local_239_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_242_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_242_UnityEngine_GameObject = UnityEngine.GameObject.Find("71_Alibaba_stehend");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_242_UnityEngine_GameObject_previous != this.local_242_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_242_UnityEngine_GameObject_previous = this.local_242_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_244_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_244_UnityEngine_GameObject = UnityEngine.GameObject.Find("71_Alibaba_stehend");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_244_UnityEngine_GameObject_previous != this.local_244_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Remove any existing listeners.
         if ( null != this.local_244_UnityEngine_GameObject_previous ) {
            // This object hooks the uScript_Global start events instead of touch events. It is the
            // same object as the touch-hooked local_224, but the component type and handlers
            // differ.
            uScript_Global startEvtTouchedComponent = this.local_244_UnityEngine_GameObject_previous.GetComponent<uScript_Global>();
            if ( null != startEvtTouchedComponent ) {
               startEvtTouchedComponent.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_240);
               startEvtTouchedComponent.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_240);
            }
         }
         // Assign new default value and attach event listener compoent.
         this.local_244_UnityEngine_GameObject_previous = this.local_244_UnityEngine_GameObject;
         if ( null != this.local_244_UnityEngine_GameObject ) {
            uScript_Global startEvtTouchedComponent = this.local_244_UnityEngine_GameObject.GetComponent<uScript_Global>();
            if ( null == startEvtTouchedComponent ) {
               // The added uScript_Global component is what raises uScriptStart and
               // uScriptLateStart. Without it, the 240 start handlers would never run.
               startEvtTouchedComponent = this.local_244_UnityEngine_GameObject.AddComponent<uScript_Global>();
            }
            if ( null != startEvtTouchedComponent ) {
               // The start and late-start handlers are subscribed once per object change. This
               // follows the same remove-then-add rule as the touch hooks.
               startEvtTouchedComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_240);
               startEvtTouchedComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_240);
            }
         }
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_01_Geier1_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_01_Geier1_UnityEngine_GameObject = UnityEngine.GameObject.Find("01_Geier1");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_01_Geier1_UnityEngine_GameObject_previous != this.local_01_Geier1_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_01_Geier1_UnityEngine_GameObject_previous = this.local_01_Geier1_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_251_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         // The vulture part objects (_A, _B, _C) are each looked up separately. A part that is
         // missing or inactive leaves only its own field null.
         this.local_251_UnityEngine_GameObject = UnityEngine.GameObject.Find("03_Geier3_C");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_251_UnityEngine_GameObject_previous != this.local_251_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_251_UnityEngine_GameObject_previous = this.local_251_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_252_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_252_UnityEngine_GameObject = UnityEngine.GameObject.Find("03_Geier3_B");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_252_UnityEngine_GameObject_previous != this.local_252_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_252_UnityEngine_GameObject_previous = this.local_252_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_253_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_253_UnityEngine_GameObject = UnityEngine.GameObject.Find("03_Geier3_A");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_253_UnityEngine_GameObject_previous != this.local_253_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_253_UnityEngine_GameObject_previous = this.local_253_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_254_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_254_UnityEngine_GameObject = UnityEngine.GameObject.Find("02_Geier2_C");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_254_UnityEngine_GameObject_previous != this.local_254_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_254_UnityEngine_GameObject_previous = this.local_254_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_255_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_255_UnityEngine_GameObject = UnityEngine.GameObject.Find("02_Geier2_B");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_255_UnityEngine_GameObject_previous != this.local_255_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_255_UnityEngine_GameObject_previous = this.local_255_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_256_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_256_UnityEngine_GameObject = UnityEngine.GameObject.Find("02_Geier2_A");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_256_UnityEngine_GameObject_previous != this.local_256_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_256_UnityEngine_GameObject_previous = this.local_256_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_257_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_257_UnityEngine_GameObject = UnityEngine.GameObject.Find("01_Geier1_C");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_257_UnityEngine_GameObject_previous != this.local_257_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_257_UnityEngine_GameObject_previous = this.local_257_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_258_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_258_UnityEngine_GameObject = UnityEngine.GameObject.Find("01_Geier1_B");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_258_UnityEngine_GameObject_previous != this.local_258_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_258_UnityEngine_GameObject_previous = this.local_258_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_259_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_259_UnityEngine_GameObject = UnityEngine.GameObject.Find("01_Geier1_A");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_259_UnityEngine_GameObject_previous != this.local_259_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_259_UnityEngine_GameObject_previous = this.local_259_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_262_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_262_UnityEngine_GameObject = UnityEngine.GameObject.Find("71_Alibaba_stehend");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_262_UnityEngine_GameObject_previous != this.local_262_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_262_UnityEngine_GameObject_previous = this.local_262_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_263_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_263_UnityEngine_GameObject = UnityEngine.GameObject.Find("71_Alibaba_stehend");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_263_UnityEngine_GameObject_previous != this.local_263_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_263_UnityEngine_GameObject_previous = this.local_263_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_264_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_264_UnityEngine_GameObject = UnityEngine.GameObject.Find("71_Alibaba_stehend");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_264_UnityEngine_GameObject_previous != this.local_264_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_264_UnityEngine_GameObject_previous = this.local_264_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_265_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_265_UnityEngine_GameObject = UnityEngine.GameObject.Find("71_Alibaba_stehend");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_265_UnityEngine_GameObject_previous != this.local_265_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_265_UnityEngine_GameObject_previous = this.local_265_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_268_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_268_UnityEngine_GameObject = UnityEngine.GameObject.Find("71_Alibaba_stehend");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_268_UnityEngine_GameObject_previous != this.local_268_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_268_UnityEngine_GameObject_previous = this.local_268_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_269_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_269_UnityEngine_GameObject = UnityEngine.GameObject.Find("71_Alibaba_stehend");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_269_UnityEngine_GameObject_previous != this.local_269_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_269_UnityEngine_GameObject_previous = this.local_269_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_271_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_271_UnityEngine_GameObject = UnityEngine.GameObject.Find("71_Alibaba_stehend");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_271_UnityEngine_GameObject_previous != this.local_271_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_271_UnityEngine_GameObject_previous = this.local_271_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_273_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_273_UnityEngine_GameObject = UnityEngine.GameObject.Find("71_Alibaba_stehend");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_273_UnityEngine_GameObject_previous != this.local_273_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_273_UnityEngine_GameObject_previous = this.local_273_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_275_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_275_UnityEngine_GameObject = UnityEngine.GameObject.Find("71_Alibaba_stehend");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_275_UnityEngine_GameObject_previous != this.local_275_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_275_UnityEngine_GameObject_previous = this.local_275_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_278_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_278_UnityEngine_GameObject = UnityEngine.GameObject.Find("48_Mamabeduine");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_278_UnityEngine_GameObject_previous != this.local_278_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_278_UnityEngine_GameObject_previous = this.local_278_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_279_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_279_UnityEngine_GameObject = UnityEngine.GameObject.Find("48_Mamabeduine");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_279_UnityEngine_GameObject_previous != this.local_279_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_279_UnityEngine_GameObject_previous = this.local_279_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_297_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_297_UnityEngine_GameObject = UnityEngine.GameObject.Find("Path_14_JungeTeppich_AtoB");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_297_UnityEngine_GameObject_previous != this.local_297_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_297_UnityEngine_GameObject_previous = this.local_297_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_14_JungeTeppich_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         // This tappable object uses the 303 handler set. The path object above is held by
         // reference only, without hooks.
         this.local_14_JungeTeppich_UnityEngine_GameObject = UnityEngine.GameObject.Find("14_JungeTeppich");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_14_JungeTeppich_UnityEngine_GameObject_previous != this.local_14_JungeTeppich_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Remove any existing listeners.
         if ( null != this.local_14_JungeTeppich_UnityEngine_GameObject_previous ) {
            uScriptEvt_Touched evtTouchedComponent = this.local_14_JungeTeppich_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != evtTouchedComponent ) {
               evtTouchedComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_303);
               evtTouchedComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_303);
               evtTouchedComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_303);
            }
         }
         // Assign new default value and attach event listener compoent.
         this.local_14_JungeTeppich_UnityEngine_GameObject_previous = this.local_14_JungeTeppich_UnityEngine_GameObject;
         if ( null != this.local_14_JungeTeppich_UnityEngine_GameObject ) {
            uScriptEvt_Touched evtTouchedComponent = this.local_14_JungeTeppich_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ( null == evtTouchedComponent ) {
               evtTouchedComponent = this.local_14_JungeTeppich_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( null != evtTouchedComponent ) {
               evtTouchedComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_303);
               evtTouchedComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_303);
               evtTouchedComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_303);
            }
         }
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_16_Maedchen_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_16_Maedchen_UnityEngine_GameObject = UnityEngine.GameObject.Find("16_Maedchen");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_16_Maedchen_UnityEngine_GameObject_previous != this.local_16_Maedchen_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Remove any existing listeners.
         if ( null != this.local_16_Maedchen_UnityEngine_GameObject_previous ) {
            uScriptEvt_Touched evtTouchedComponent = this.local_16_Maedchen_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != evtTouchedComponent ) {
               evtTouchedComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_179);
               evtTouchedComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_179);
               evtTouchedComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_179);
            }
         }
         // Assign new default value and attach event listener compoent.
         this.local_16_Maedchen_UnityEngine_GameObject_previous = this.local_16_Maedchen_UnityEngine_GameObject;
         if ( null != this.local_16_Maedchen_UnityEngine_GameObject ) {
            uScriptEvt_Touched evtTouchedComponent = this.local_16_Maedchen_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ( null == evtTouchedComponent ) {
               evtTouchedComponent = this.local_16_Maedchen_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( null != evtTouchedComponent ) {
               evtTouchedComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_179);
               evtTouchedComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_179);
               evtTouchedComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_179);
            }
         }
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_331_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_331_UnityEngine_GameObject = UnityEngine.GameObject.Find("04_Schaf_01");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_331_UnityEngine_GameObject_previous != this.local_331_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_331_UnityEngine_GameObject_previous = this.local_331_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_332_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_332_UnityEngine_GameObject = UnityEngine.GameObject.Find("04_Schaf_02");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_332_UnityEngine_GameObject_previous != this.local_332_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_332_UnityEngine_GameObject_previous = this.local_332_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_333_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_333_UnityEngine_GameObject = UnityEngine.GameObject.Find("05_Lamm_03");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_333_UnityEngine_GameObject_previous != this.local_333_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_333_UnityEngine_GameObject_previous = this.local_333_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_334_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_334_UnityEngine_GameObject = UnityEngine.GameObject.Find("05_Lamm_04");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_334_UnityEngine_GameObject_previous != this.local_334_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_334_UnityEngine_GameObject_previous = this.local_334_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_335_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_335_UnityEngine_GameObject = UnityEngine.GameObject.Find("05_Lamm_05");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_335_UnityEngine_GameObject_previous != this.local_335_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_335_UnityEngine_GameObject_previous = this.local_335_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_336_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_336_UnityEngine_GameObject = UnityEngine.GameObject.Find("05_Lamm_06");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_336_UnityEngine_GameObject_previous != this.local_336_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_336_UnityEngine_GameObject_previous = this.local_336_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_337_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_337_UnityEngine_GameObject = UnityEngine.GameObject.Find("05_Lamm_07");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_337_UnityEngine_GameObject_previous != this.local_337_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_337_UnityEngine_GameObject_previous = this.local_337_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_338_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_338_UnityEngine_GameObject = UnityEngine.GameObject.Find("63_SchwarzesSchaf");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_338_UnityEngine_GameObject_previous != this.local_338_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_338_UnityEngine_GameObject_previous = this.local_338_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_Storch_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         // The name "Storch" is separate from "Path_Storch" above. Only this object is tappable,
         // and it uses the 38 handlers.
         this.local_Storch_UnityEngine_GameObject = UnityEngine.GameObject.Find("Storch");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_Storch_UnityEngine_GameObject_previous != this.local_Storch_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Remove any existing listeners.
         if ( null != this.local_Storch_UnityEngine_GameObject_previous ) {
            uScriptEvt_Touched evtTouchedComponent = this.local_Storch_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != evtTouchedComponent ) {
               evtTouchedComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_38);
               evtTouchedComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_38);
               evtTouchedComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_38);
            }
         }
         // Assign new default value and attach event listener compoent.
         this.local_Storch_UnityEngine_GameObject_previous = this.local_Storch_UnityEngine_GameObject;
         if ( null != this.local_Storch_UnityEngine_GameObject ) {
            uScriptEvt_Touched evtTouchedComponent = this.local_Storch_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ( null == evtTouchedComponent ) {
               evtTouchedComponent = this.local_Storch_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( null != evtTouchedComponent ) {
               evtTouchedComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_38);
               evtTouchedComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_38);
               evtTouchedComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_38);
            }
         }
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_361_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         // Each sparkle number is looked up by two fields (for example, _01 by local_361 and
         // local_376), so both fields refer to the same object. Number _05 is found before _06 and
         // _07 only in the first group; the order does not matter because no hooks are attached.
         this.local_361_UnityEngine_GameObject = UnityEngine.GameObject.Find("TreasureSparkle_01");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_361_UnityEngine_GameObject_previous != this.local_361_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_361_UnityEngine_GameObject_previous = this.local_361_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_362_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_362_UnityEngine_GameObject = UnityEngine.GameObject.Find("TreasureSparkle_02");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_362_UnityEngine_GameObject_previous != this.local_362_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_362_UnityEngine_GameObject_previous = this.local_362_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_363_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_363_UnityEngine_GameObject = UnityEngine.GameObject.Find("TreasureSparkle_03");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_363_UnityEngine_GameObject_previous != this.local_363_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_363_UnityEngine_GameObject_previous = this.local_363_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_364_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_364_UnityEngine_GameObject = UnityEngine.GameObject.Find("TreasureSparkle_04");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_364_UnityEngine_GameObject_previous != this.local_364_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_364_UnityEngine_GameObject_previous = this.local_364_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_371_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_371_UnityEngine_GameObject = UnityEngine.GameObject.Find("TreasureSparkle_06");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_371_UnityEngine_GameObject_previous != this.local_371_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_371_UnityEngine_GameObject_previous = this.local_371_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_372_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_372_UnityEngine_GameObject = UnityEngine.GameObject.Find("TreasureSparkle_07");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_372_UnityEngine_GameObject_previous != this.local_372_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_372_UnityEngine_GameObject_previous = this.local_372_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_373_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_373_UnityEngine_GameObject = UnityEngine.GameObject.Find("TreasureSparkle_05");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_373_UnityEngine_GameObject_previous != this.local_373_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_373_UnityEngine_GameObject_previous = this.local_373_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_376_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_376_UnityEngine_GameObject = UnityEngine.GameObject.Find("TreasureSparkle_01");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_376_UnityEngine_GameObject_previous != this.local_376_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_376_UnityEngine_GameObject_previous = this.local_376_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_377_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_377_UnityEngine_GameObject = UnityEngine.GameObject.Find("TreasureSparkle_02");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_377_UnityEngine_GameObject_previous != this.local_377_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_377_UnityEngine_GameObject_previous = this.local_377_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_378_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_378_UnityEngine_GameObject = UnityEngine.GameObject.Find("TreasureSparkle_05");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_378_UnityEngine_GameObject_previous != this.local_378_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_378_UnityEngine_GameObject_previous = this.local_378_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_379_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_379_UnityEngine_GameObject = UnityEngine.GameObject.Find("TreasureSparkle_06");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_379_UnityEngine_GameObject_previous != this.local_379_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_379_UnityEngine_GameObject_previous = this.local_379_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_380_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_380_UnityEngine_GameObject = UnityEngine.GameObject.Find("TreasureSparkle_03");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_380_UnityEngine_GameObject_previous != this.local_380_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_380_UnityEngine_GameObject_previous = this.local_380_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_381_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_381_UnityEngine_GameObject = UnityEngine.GameObject.Find("TreasureSparkle_04");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_381_UnityEngine_GameObject_previous != this.local_381_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_381_UnityEngine_GameObject_previous = this.local_381_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_382_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_382_UnityEngine_GameObject = UnityEngine.GameObject.Find("TreasureSparkle_07");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_382_UnityEngine_GameObject_previous != this.local_382_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_382_UnityEngine_GameObject_previous = this.local_382_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_12_Kamel_D_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_12_Kamel_D_UnityEngine_GameObject = UnityEngine.GameObject.Find("12_Kamelkarawane_D");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_12_Kamel_D_UnityEngine_GameObject_previous != this.local_12_Kamel_D_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_12_Kamel_D_UnityEngine_GameObject_previous = this.local_12_Kamel_D_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_12_Kamel_C_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_12_Kamel_C_UnityEngine_GameObject = UnityEngine.GameObject.Find("12_Kamelkarawane_C");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_12_Kamel_C_UnityEngine_GameObject_previous != this.local_12_Kamel_C_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_12_Kamel_C_UnityEngine_GameObject_previous = this.local_12_Kamel_C_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_12_Kamel_B_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_12_Kamel_B_UnityEngine_GameObject = UnityEngine.GameObject.Find("12_Kamelkarawane_B");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_12_Kamel_B_UnityEngine_GameObject_previous != this.local_12_Kamel_B_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_12_Kamel_B_UnityEngine_GameObject_previous = this.local_12_Kamel_B_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_12_Kamel_A_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_12_Kamel_A_UnityEngine_GameObject = UnityEngine.GameObject.Find("12_Kamelkarawane_A");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_12_Kamel_A_UnityEngine_GameObject_previous != this.local_12_Kamel_A_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_12_Kamel_A_UnityEngine_GameObject_previous = this.local_12_Kamel_A_UnityEngine_GameObject;
      }
      // Detect and resolve local variable Instance GameObject changes.
      if ( null == this.local_392_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         // This is the last lookup. Because it has no hooks, its position in the sequence has no
         // effect on event wiring.
         this.local_392_UnityEngine_GameObject = UnityEngine.GameObject.Find("TreasureSparkle_SoundDummy");
      }
      // Detect and resolve Variable Instance GameObject changes.
      if ( this.local_392_UnityEngine_GameObject_previous != this.local_392_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Assign new default value.
         this.local_392_UnityEngine_GameObject_previous = this.local_392_UnityEngine_GameObject;
      }
   }
}
