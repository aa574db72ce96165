public partial class City : uScriptLogic {
    /// <summary>
    /// Connects this graph's numbered handler methods to events raised by relay components on scene
    /// objects, so that start, late-start, per-frame and signal events reach them. It runs 27
    /// guarded blocks in a fixed order. Each block resolves a GameObject into its own cached field,
    /// gets or adds a relay component on it, and subscribes one or more handlers to that
    /// component's events. Nineteen blocks use a uScript_Global and three use a uScript_Update on
    /// uScript_MasterComponent.LatestMaster, while five look up named objects with GameObject.Find
    /// and use uScript_ReceiveSignal. The method reads m_RegisteredForEvents but never sets it, so
    /// the caller's handling of that flag decides whether repeat calls do any work.
    /// </summary>
    void SyncEventListeners() {
        // A block runs when its cached object is null or the flag is false. With the flag true and
        // the field holding a live object, the block is skipped. With the flag false, the block
        // repeats its lookup and subscription even though the field is already set. The comparison
        // is on a UnityEngine.GameObject, so Unity's overloaded equality also treats a destroyed
        // object as null, and a destroyed master makes the block resolve the object again.
        if (null == event_UnityEngine_GameObject_Instance_1 || m_RegisteredForEvents == false) {
            // The master is read again each time the block runs, so the field holds whatever
            // LatestMaster returned on the last pass through this block, not a value captured
            // once.
            event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
            // If no master exists yet, the field stays null and nothing is subscribed. Because the
            // field is still null, the next call retries this block even when the flag is true.
            if (null != event_UnityEngine_GameObject_Instance_1) {
                // GetComponent returns null when the object has no uScript_Global, and the check
                // below turns that case into an AddComponent.
                uScript_Global component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Global>();
                if (null == component) {
                    // Adding the relay on demand means it does not have to be placed in the scene
                    // in advance. Only the first Global block to reach a given master adds it.
                    // Every later Global block aimed at the same object finds it through
                    // GetComponent, so a single component collects all nineteen start and
                    // late-start pairs.
                    component = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_Global>();
                }
                // This guards the subscriptions so that nothing is attached when no component
                // could be obtained.
                if (null != component) {
                    // Start and late-start are subscribed as a pair. C# multicast delegates invoke
                    // subscribers in the order they were added, so on the shared component handler
                    // 1 runs before handler 13, and so on down the blocks.
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_1);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_1);
                }
            }
        }
        // This block has its own cached field. Its skip or retry decision is therefore separate
        // from block 1's, even though both resolve the same master.
        if (null == event_UnityEngine_GameObject_Instance_13 || m_RegisteredForEvents == false) {
            event_UnityEngine_GameObject_Instance_13 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_13) {
                // When block 1 has already run against this master, this call finds the existing
                // uScript_Global, so no second component is added.
                uScript_Global component = event_UnityEngine_GameObject_Instance_13.GetComponent<uScript_Global>();
                if (null == component) {
                    component = event_UnityEngine_GameObject_Instance_13.AddComponent<uScript_Global>();
                }
                if (null != component) {
                    // These handlers follow suffix 1 in the invocation order of the shared start
                    // and late-start events.
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_13);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_13);
                }
            }
        }
        // Repeats the Global pattern for suffix 36, with its own field and its own retry decision.
        if (null == event_UnityEngine_GameObject_Instance_36 || m_RegisteredForEvents == false) {
            event_UnityEngine_GameObject_Instance_36 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_36) {
                uScript_Global component = event_UnityEngine_GameObject_Instance_36.GetComponent<uScript_Global>();
                if (null == component) {
                    component = event_UnityEngine_GameObject_Instance_36.AddComponent<uScript_Global>();
                }
                if (null != component) {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_36);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_36);
                }
            }
        }
        // This is the first of five blocks that bind to a named object rather than to the master.
        if (null == event_UnityEngine_GameObject_Instance_78 || m_RegisteredForEvents == false) {
            // GameObject.Find matches the exact name and returns only an active object. If
            // "28_Pferd_Braun" is absent or inactive, it returns null and the block subscribes
            // nothing.
            event_UnityEngine_GameObject_Instance_78 = UnityEngine.GameObject.Find("28_Pferd_Braun");
            if (null != event_UnityEngine_GameObject_Instance_78) {
                // A different relay type is used here. It exposes only OnReceiveSignal, so the
                // Global and Update components on the master are not involved.
                uScript_ReceiveSignal component = event_UnityEngine_GameObject_Instance_78.GetComponent<uScript_ReceiveSignal>();
                if (null == component) {
                    component = event_UnityEngine_GameObject_Instance_78.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component) {
                    // Only the signal event is routed for this object, compared with two events in
                    // the Global blocks and three in the Update blocks.
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_78);
                }
            }
        }
        // Example: if "28_Pferd_Braun" exists but "28_Pferd_Grau" does not, a later call with the
        // flag true skips block 78 and retries only this Find, because only this field is still
        // null.
        if (null == event_UnityEngine_GameObject_Instance_82 || m_RegisteredForEvents == false) {
            event_UnityEngine_GameObject_Instance_82 = UnityEngine.GameObject.Find("28_Pferd_Grau");
            if (null != event_UnityEngine_GameObject_Instance_82) {
                uScript_ReceiveSignal component = event_UnityEngine_GameObject_Instance_82.GetComponent<uScript_ReceiveSignal>();
                if (null == component) {
                    component = event_UnityEngine_GameObject_Instance_82.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component) {
                    // Handler 82 is tied to this object's own relay component, separate from the
                    // one on "28_Pferd_Braun".
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_82);
                }
            }
        }
        // Back to the master-based Global pattern. The component already exists, so this block
        // only adds handlers.
        if (null == event_UnityEngine_GameObject_Instance_95 || m_RegisteredForEvents == false) {
            event_UnityEngine_GameObject_Instance_95 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_95) {
                uScript_Global component = event_UnityEngine_GameObject_Instance_95.GetComponent<uScript_Global>();
                if (null == component) {
                    component = event_UnityEngine_GameObject_Instance_95.AddComponent<uScript_Global>();
                }
                if (null != component) {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_95);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_95);
                }
            }
        }
        // Same Global pattern for suffix 99, added after 95 in the delegate order.
        if (null == event_UnityEngine_GameObject_Instance_99 || m_RegisteredForEvents == false) {
            event_UnityEngine_GameObject_Instance_99 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_99) {
                uScript_Global component = event_UnityEngine_GameObject_Instance_99.GetComponent<uScript_Global>();
                if (null == component) {
                    component = event_UnityEngine_GameObject_Instance_99.AddComponent<uScript_Global>();
                }
                if (null != component) {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_99);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_99);
                }
            }
        }
        // This is the first uScript_Update block. Update and Global are different component types,
        // so the GetComponent call below does not see the uScript_Global added earlier, and it
        // adds a uScript_Update the first time.
        if (null == event_UnityEngine_GameObject_Instance_214 || m_RegisteredForEvents == false) {
            event_UnityEngine_GameObject_Instance_214 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_214) {
                uScript_Update component = event_UnityEngine_GameObject_Instance_214.GetComponent<uScript_Update>();
                if (null == component) {
                    component = event_UnityEngine_GameObject_Instance_214.AddComponent<uScript_Update>();
                }
                if (null != component) {
                    // The three per-frame hooks are subscribed together, so frame, late-frame and
                    // fixed-step events all reach the suffix-214 handlers.
                    component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_214);
                    component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_214);
                    component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_214);
                }
            }
        }
        // Global pattern resumes for suffix 216. Whichever uScript_Update block runs first adds
        // that component, and the uScript_Global component on the master is reused here.
        if (null == event_UnityEngine_GameObject_Instance_216 || m_RegisteredForEvents == false) {
            event_UnityEngine_GameObject_Instance_216 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_216) {
                uScript_Global component = event_UnityEngine_GameObject_Instance_216.GetComponent<uScript_Global>();
                if (null == component) {
                    component = event_UnityEngine_GameObject_Instance_216.AddComponent<uScript_Global>();
                }
                if (null != component) {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_216);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_216);
                }
            }
        }
        // Same Global pattern for suffix 230.
        if (null == event_UnityEngine_GameObject_Instance_230 || m_RegisteredForEvents == false) {
            event_UnityEngine_GameObject_Instance_230 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_230) {
                uScript_Global component = event_UnityEngine_GameObject_Instance_230.GetComponent<uScript_Global>();
                if (null == component) {
                    component = event_UnityEngine_GameObject_Instance_230.AddComponent<uScript_Global>();
                }
                if (null != component) {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_230);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_230);
                }
            }
        }
        // Same Global pattern for suffix 258.
        if (null == event_UnityEngine_GameObject_Instance_258 || m_RegisteredForEvents == false) {
            event_UnityEngine_GameObject_Instance_258 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_258) {
                uScript_Global component = event_UnityEngine_GameObject_Instance_258.GetComponent<uScript_Global>();
                if (null == component) {
                    component = event_UnityEngine_GameObject_Instance_258.AddComponent<uScript_Global>();
                }
                if (null != component) {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_258);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_258);
                }
            }
        }
        // Named lookup for "34_Schildkroete". A failed Find here leaves this field null, and the
        // block is retried on later calls.
        if (null == event_UnityEngine_GameObject_Instance_275 || m_RegisteredForEvents == false) {
            event_UnityEngine_GameObject_Instance_275 = UnityEngine.GameObject.Find("34_Schildkroete");
            if (null != event_UnityEngine_GameObject_Instance_275) {
                uScript_ReceiveSignal component = event_UnityEngine_GameObject_Instance_275.GetComponent<uScript_ReceiveSignal>();
                if (null == component) {
                    component = event_UnityEngine_GameObject_Instance_275.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component) {
                    // Handler 275 receives signals only from this object's relay component.
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_275);
                }
            }
        }
        // Named lookup for "07_Moewe", following the same rules: exact name, active objects only,
        // null on a miss.
        if (null == event_UnityEngine_GameObject_Instance_282 || m_RegisteredForEvents == false) {
            event_UnityEngine_GameObject_Instance_282 = UnityEngine.GameObject.Find("07_Moewe");
            if (null != event_UnityEngine_GameObject_Instance_282) {
                uScript_ReceiveSignal component = event_UnityEngine_GameObject_Instance_282.GetComponent<uScript_ReceiveSignal>();
                if (null == component) {
                    component = event_UnityEngine_GameObject_Instance_282.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component) {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_282);
                }
            }
        }
        // This is the second uScript_Update block. The GetComponent call below finds the component
        // added by block 214, so this block only adds handlers.
        if (null == event_UnityEngine_GameObject_Instance_312 || m_RegisteredForEvents == false) {
            event_UnityEngine_GameObject_Instance_312 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_312) {
                uScript_Update component = event_UnityEngine_GameObject_Instance_312.GetComponent<uScript_Update>();
                if (null == component) {
                    component = event_UnityEngine_GameObject_Instance_312.AddComponent<uScript_Update>();
                }
                if (null != component) {
                    // On that shared uScript_Update, the suffix-312 handlers run after the
                    // suffix-214 handlers for each of the three events.
                    component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_312);
                    component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_312);
                    component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_312);
                }
            }
        }
        // Global pattern for suffix 369.
        if (null == event_UnityEngine_GameObject_Instance_369 || m_RegisteredForEvents == false) {
            event_UnityEngine_GameObject_Instance_369 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_369) {
                uScript_Global component = event_UnityEngine_GameObject_Instance_369.GetComponent<uScript_Global>();
                if (null == component) {
                    component = event_UnityEngine_GameObject_Instance_369.AddComponent<uScript_Global>();
                }
                if (null != component) {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_369);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_369);
                }
            }
        }
        // Global pattern for suffix 475.
        if (null == event_UnityEngine_GameObject_Instance_475 || m_RegisteredForEvents == false) {
            event_UnityEngine_GameObject_Instance_475 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_475) {
                uScript_Global component = event_UnityEngine_GameObject_Instance_475.GetComponent<uScript_Global>();
                if (null == component) {
                    component = event_UnityEngine_GameObject_Instance_475.AddComponent<uScript_Global>();
                }
                if (null != component) {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_475);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_475);
                }
            }
        }
        // Global pattern for suffix 497.
        if (null == event_UnityEngine_GameObject_Instance_497 || m_RegisteredForEvents == false) {
            event_UnityEngine_GameObject_Instance_497 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_497) {
                uScript_Global component = event_UnityEngine_GameObject_Instance_497.GetComponent<uScript_Global>();
                if (null == component) {
                    component = event_UnityEngine_GameObject_Instance_497.AddComponent<uScript_Global>();
                }
                if (null != component) {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_497);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_497);
                }
            }
        }
        // Global pattern for suffix 528.
        if (null == event_UnityEngine_GameObject_Instance_528 || m_RegisteredForEvents == false) {
            event_UnityEngine_GameObject_Instance_528 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_528) {
                uScript_Global component = event_UnityEngine_GameObject_Instance_528.GetComponent<uScript_Global>();
                if (null == component) {
                    component = event_UnityEngine_GameObject_Instance_528.AddComponent<uScript_Global>();
                }
                if (null != component) {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_528);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_528);
                }
            }
        }
        // Global pattern for suffix 601.
        if (null == event_UnityEngine_GameObject_Instance_601 || m_RegisteredForEvents == false) {
            event_UnityEngine_GameObject_Instance_601 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_601) {
                uScript_Global component = event_UnityEngine_GameObject_Instance_601.GetComponent<uScript_Global>();
                if (null == component) {
                    component = event_UnityEngine_GameObject_Instance_601.AddComponent<uScript_Global>();
                }
                if (null != component) {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_601);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_601);
                }
            }
        }
        // Global pattern for suffix 621.
        if (null == event_UnityEngine_GameObject_Instance_621 || m_RegisteredForEvents == false) {
            event_UnityEngine_GameObject_Instance_621 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_621) {
                uScript_Global component = event_UnityEngine_GameObject_Instance_621.GetComponent<uScript_Global>();
                if (null == component) {
                    component = event_UnityEngine_GameObject_Instance_621.AddComponent<uScript_Global>();
                }
                if (null != component) {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_621);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_621);
                }
            }
        }
        // Named lookup for "19_Kran", the last of the five signal bindings.
        if (null == event_UnityEngine_GameObject_Instance_688 || m_RegisteredForEvents == false) {
            event_UnityEngine_GameObject_Instance_688 = UnityEngine.GameObject.Find("19_Kran");
            if (null != event_UnityEngine_GameObject_Instance_688) {
                uScript_ReceiveSignal component = event_UnityEngine_GameObject_Instance_688.GetComponent<uScript_ReceiveSignal>();
                if (null == component) {
                    component = event_UnityEngine_GameObject_Instance_688.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component) {
                    // Handler 688 is attached to this object's own uScript_ReceiveSignal, which is
                    // added here if missing.
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_688);
                }
            }
        }
        // Global pattern for suffix 692. It uses a separate cached field from 693 even though both
        // resolve the same master.
        if (null == event_UnityEngine_GameObject_Instance_692 || m_RegisteredForEvents == false) {
            event_UnityEngine_GameObject_Instance_692 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_692) {
                uScript_Global component = event_UnityEngine_GameObject_Instance_692.GetComponent<uScript_Global>();
                if (null == component) {
                    component = event_UnityEngine_GameObject_Instance_692.AddComponent<uScript_Global>();
                }
                if (null != component) {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_692);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_692);
                }
            }
        }
        // Global pattern for suffix 693.
        if (null == event_UnityEngine_GameObject_Instance_693 || m_RegisteredForEvents == false) {
            event_UnityEngine_GameObject_Instance_693 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_693) {
                uScript_Global component = event_UnityEngine_GameObject_Instance_693.GetComponent<uScript_Global>();
                if (null == component) {
                    component = event_UnityEngine_GameObject_Instance_693.AddComponent<uScript_Global>();
                }
                if (null != component) {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_693);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_693);
                }
            }
        }
        // This is the third uScript_Update block. It reuses the component on the master, so the
        // suffix-826 handlers follow 214 and 312 in each per-frame event.
        if (null == event_UnityEngine_GameObject_Instance_826 || m_RegisteredForEvents == false) {
            event_UnityEngine_GameObject_Instance_826 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_826) {
                uScript_Update component = event_UnityEngine_GameObject_Instance_826.GetComponent<uScript_Update>();
                if (null == component) {
                    component = event_UnityEngine_GameObject_Instance_826.AddComponent<uScript_Update>();
                }
                if (null != component) {
                    component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_826);
                    component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_826);
                    component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_826);
                }
            }
        }
        // Global pattern for suffix 912.
        if (null == event_UnityEngine_GameObject_Instance_912 || m_RegisteredForEvents == false) {
            event_UnityEngine_GameObject_Instance_912 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_912) {
                uScript_Global component = event_UnityEngine_GameObject_Instance_912.GetComponent<uScript_Global>();
                if (null == component) {
                    component = event_UnityEngine_GameObject_Instance_912.AddComponent<uScript_Global>();
                }
                if (null != component) {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_912);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_912);
                }
            }
        }
        // Global pattern for suffix 953.
        if (null == event_UnityEngine_GameObject_Instance_953 || m_RegisteredForEvents == false) {
            event_UnityEngine_GameObject_Instance_953 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_953) {
                uScript_Global component = event_UnityEngine_GameObject_Instance_953.GetComponent<uScript_Global>();
                if (null == component) {
                    component = event_UnityEngine_GameObject_Instance_953.AddComponent<uScript_Global>();
                }
                if (null != component) {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_953);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_953);
                }
            }
        }
        // This is the final block. Among the handlers this method adds to the shared
        // uScript_Global, the suffix-982 pair runs last for both start events.
        if (null == event_UnityEngine_GameObject_Instance_982 || m_RegisteredForEvents == false) {
            event_UnityEngine_GameObject_Instance_982 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_982) {
                uScript_Global component = event_UnityEngine_GameObject_Instance_982.GetComponent<uScript_Global>();
                if (null == component) {
                    component = event_UnityEngine_GameObject_Instance_982.AddComponent<uScript_Global>();
                }
                if (null != component) {
                    // After this line returns, every block whose object was resolved has attached
                    // its handlers. Blocks whose lookup returned null wait for a later call.
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_982);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_982);
                }
            }
        }
    }
}
