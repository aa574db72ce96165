/*
 * Keeps the City graph's references to scene objects bound by name, and keeps its touch and signal
 * handlers attached to whatever objects those names currently resolve to. SyncUnityHooks calls
 * SyncEventListeners and then walks a fixed list of fields. It runs GameObject.Find for any field
 * that is null, which under Unity's null rules includes a destroyed object, or for every field
 * while m_RegisteredForEvents is false. Fields with a _previous twin are compared with it. On a
 * change, handlers are removed from the old object and added to the new one, adding
 * uScriptEvt_Touched or uScript_ReceiveSignal when the object lacks them.
 */
using UnityEngine;

public partial class City : uScriptLogic
{
   /// <summary>
   /// Returns nothing and works only through side effects on fields. When m_RegisteredForEvents is
   /// true and every field is bound, each block's test is false, so a call costs only comparisons.
   /// When the flag is false, every Find runs and every hooked block detaches and reattaches its
   /// handlers. The method reads the flag but never changes it, so whatever code sets the flag
   /// decides when a full rebind happens. Two calls in a row with an unchanged scene and the flag
   /// true leave every field as the first call set it.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Called unconditionally and before any lookup below, whatever the state of
      // m_RegisteredForEvents. It therefore runs even on passes where every field in this method
      // is already bound and every block is skipped.
      SyncEventListeners();
      // A lookup has two triggers: the field is null, or registration is still pending. Example:
      // the flag is true and the field already holds 28_Pferd_Braun, so both tests are false and
      // Find is not called. With the flag false, Find runs again although the field is set, and
      // picks up whichever active object now has that name. The null comparison uses Unity's
      // overloaded operator, so an object destroyed since the last call also reads as null and is
      // looked up again.
      if ( (null == logic_uScriptAct_SendSignal_objectToSignal_76) == true || m_RegisteredForEvents == false ) 
      {
         // GameObject.Find searches only active objects and returns null when none has this exact
         // name. In that case the field stays null, and because the null test above then stays
         // true, the next call tries again.
         logic_uScriptAct_SendSignal_objectToSignal_76 = GameObject.Find("28_Pferd_Braun");
      }
      // Same rule as the field above. This 28_Pferd_Grau field is resolved by its own Find, and a
      // second plain field and a hooked field further down look up the same name separately.
      if ( (null == logic_uScriptAct_SendSignal_objectToSignal_77) == true || m_RegisteredForEvents == false ) 
      {
         // Stores whatever Find returns. If 28_Pferd_Grau is inactive or missing, the field is
         // left null rather than keeping an older reference, because with the flag false this
         // assignment overwrites the field on every call.
         logic_uScriptAct_SendSignal_objectToSignal_77 = GameObject.Find("28_Pferd_Grau");
      }
      // Path fields are treated exactly like the signal fields above. Only the GameObject
      // reference is stored, and this method does no component lookup or handler work for them.
      if ( (null == logic_uScriptAct_MoveAlongPath_path_102) == true || m_RegisteredForEvents == false ) 
      {
         // If several active objects share this name, Find returns one of them in an order this
         // code does not control. A name that is unique in the scene keeps this binding
         // predictable.
         logic_uScriptAct_MoveAlongPath_path_102 = GameObject.Find("Path Orange 1");
      }
      // The name 16_AlteFrau is resolved into two plain fields, this one and the _137 field below,
      // and once more into a hooked field near the end of the method. Each keeps its own reference
      // and its own null test.
      if ( (null == logic_uScriptAct_SendSignal_objectToSignal_132) == true || m_RegisteredForEvents == false ) 
      {
         // Only the reference is stored here. Subscribing to this object's touch and signal events
         // happens in the separate 16_AlteFrau block, which tracks a _previous value.
         logic_uScriptAct_SendSignal_objectToSignal_132 = GameObject.Find("16_AlteFrau");
      }
      // A second plain field for the same name as the field just above. After one pass both can
      // refer to the same object, yet each is looked up on its own whenever it reads as null.
      if ( (null == logic_uScriptAct_SendSignal_objectToSignal_137) == true || m_RegisteredForEvents == false ) 
      {
         logic_uScriptAct_SendSignal_objectToSignal_137 = GameObject.Find("16_AlteFrau");
      }
      // The name 01_AffeBlau is bound here without handlers. The block that attaches Pressed,
      // Released, Dragged and OnReceiveSignal handlers to the same name comes much later and uses
      // a field of its own.
      if ( (null == logic_uScriptAct_SendSignal_objectToSignal_146) == true || m_RegisteredForEvents == false ) 
      {
         logic_uScriptAct_SendSignal_objectToSignal_146 = GameObject.Find("01_AffeBlau");
      }
      // Pathboat1 has a single field in this method. Pathboat1b, just below, is resolved into two
      // separate fields.
      if ( (null == logic_uScriptAct_MoveAlongPath_path_160) == true || m_RegisteredForEvents == false ) 
      {
         logic_uScriptAct_MoveAlongPath_path_160 = GameObject.Find("Pathboat1");
      }
      // First of the two Pathboat1b fields; the other is the _359 field a few blocks further down.
      // Each is looked up independently.
      if ( (null == logic_uScriptAct_MoveAlongPath_path_169) == true || m_RegisteredForEvents == false ) 
      {
         logic_uScriptAct_MoveAlongPath_path_169 = GameObject.Find("Pathboat1b");
      }
      // Binds 15_Seefahrer1 as a plain field. The same name is looked up again into
      // local_15_Seefahrer1_UnityEngine_GameObject, where both touch and signal handlers are
      // attached.
      if ( (null == logic_uScriptAct_SendSignal_objectToSignal_170) == true || m_RegisteredForEvents == false ) 
      {
         logic_uScriptAct_SendSignal_objectToSignal_170 = GameObject.Find("15_Seefahrer1");
      }
      // Binds 11_Haendler_rot without handlers. A separate hooked block for the same name
      // subscribes to its touch and signal events.
      if ( (null == logic_uScriptAct_SendSignal_objectToSignal_202) == true || m_RegisteredForEvents == false ) 
      {
         logic_uScriptAct_SendSignal_objectToSignal_202 = GameObject.Find("11_Haendler_rot");
      }
      // 34_Schildkroete feeds two signal fields, this one and the next. While the flag is false
      // both lookups run on every call, so this one object is searched for twice per pass here and
      // once more in its hooked block.
      if ( (null == logic_uScriptAct_SendSignal_objectToSignal_278) == true || m_RegisteredForEvents == false ) 
      {
         logic_uScriptAct_SendSignal_objectToSignal_278 = GameObject.Find("34_Schildkroete");
      }
      // The twin of the field above. It has its own null test, so a destroyed 34_Schildkroete
      // makes both fields look it up again on the next call.
      if ( (null == logic_uScriptAct_SendSignal_objectToSignal_279) == true || m_RegisteredForEvents == false ) 
      {
         logic_uScriptAct_SendSignal_objectToSignal_279 = GameObject.Find("34_Schildkroete");
      }
      // Binds 07_Moewe as a plain field. The same name is looked up again in the hooked block that
      // wires its touch events.
      if ( (null == logic_uScriptAct_SendSignal_objectToSignal_281) == true || m_RegisteredForEvents == false ) 
      {
         logic_uScriptAct_SendSignal_objectToSignal_281 = GameObject.Find("07_Moewe");
      }
      // The second Pathboat1b field. If that object is destroyed, both Pathboat1b fields read as
      // null under Unity's rules, and both are looked up again on the next call.
      if ( (null == logic_uScriptAct_MoveAlongPath_path_359) == true || m_RegisteredForEvents == false ) 
      {
         logic_uScriptAct_MoveAlongPath_path_359 = GameObject.Find("Pathboat1b");
      }
      // 28_Pferd_Braun again, under another field number. This field and the _76 field at the top
      // of the method share no state; each holds whatever its own Find returned.
      if ( (null == logic_uScriptAct_SendSignal_objectToSignal_504) == true || m_RegisteredForEvents == false ) 
      {
         logic_uScriptAct_SendSignal_objectToSignal_504 = GameObject.Find("28_Pferd_Braun");
      }
      // First of two signal fields for 31_Haendler_gelb; the other is _589. A third, hooked field
      // for the same name appears near the end of the method.
      if ( (null == logic_uScriptAct_SendSignal_objectToSignal_516) == true || m_RegisteredForEvents == false ) 
      {
         logic_uScriptAct_SendSignal_objectToSignal_516 = GameObject.Find("31_Haendler_gelb");
      }
      // The second signal field for 28_Pferd_Grau, paired with _77 above. It is looked up
      // independently of it.
      if ( (null == logic_uScriptAct_SendSignal_objectToSignal_551) == true || m_RegisteredForEvents == false ) 
      {
         logic_uScriptAct_SendSignal_objectToSignal_551 = GameObject.Find("28_Pferd_Grau");
      }
      // The second 31_Haendler_gelb signal field. When the flag is true, a live reference here is
      // left untouched, even if the _516 field was just looked up again.
      if ( (null == logic_uScriptAct_SendSignal_objectToSignal_589) == true || m_RegisteredForEvents == false ) 
      {
         logic_uScriptAct_SendSignal_objectToSignal_589 = GameObject.Find("31_Haendler_gelb");
      }
      // Binds 09_Floetenspieler as a signal target. Its touch and receive-signal handlers are
      // wired separately, in the hooked block further down.
      if ( (null == logic_uScriptAct_SendSignal_objectToSignal_603) == true || m_RegisteredForEvents == false ) 
      {
         logic_uScriptAct_SendSignal_objectToSignal_603 = GameObject.Find("09_Floetenspieler");
      }
      // Path_Haendler_gelb is resolved into two path fields, this one and _654, each with its own
      // null test.
      if ( (null == logic_uScriptAct_MoveAlongPath_path_638) == true || m_RegisteredForEvents == false ) 
      {
         logic_uScriptAct_MoveAlongPath_path_638 = GameObject.Find("Path_Haendler_gelb");
      }
      if ( (null == logic_uScriptAct_MoveAlongPath_path_654) == true || m_RegisteredForEvents == false ) 
      {
         logic_uScriptAct_MoveAlongPath_path_654 = GameObject.Find("Path_Haendler_gelb");
      }
      // Pathboat2 is bound into a single path field in this method.
      if ( (null == logic_uScriptAct_MoveAlongPath_path_673) == true || m_RegisteredForEvents == false ) 
      {
         logic_uScriptAct_MoveAlongPath_path_673 = GameObject.Find("Pathboat2");
      }
      // Binds 19_Kran as a signal target. Touch handlers for 19_Kran are attached in its own block
      // later, and 19_Kran_Package is tracked separately.
      if ( (null == logic_uScriptAct_SendSignal_objectToSignal_687) == true || m_RegisteredForEvents == false ) 
      {
         logic_uScriptAct_SendSignal_objectToSignal_687 = GameObject.Find("19_Kran");
      }
      // The last field in the plain group, with no _previous twin. Every field from here on is
      // paired with a _previous copy that records the object last processed for it.
      if ( (null == logic_uScriptAct_ApplyParallaxOffset_target_975) == true || m_RegisteredForEvents == false ) 
      {
         logic_uScriptAct_ApplyParallaxOffset_target_975 = GameObject.Find("04_Fishes_Starter");
      }
      // Start of the paired fields. The lookup rule is unchanged. The cast with as is a no-op on
      // the GameObject that Find returns, and it yields null only when Find itself returned null.
      if ( (null == local_3_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_3_UnityEngine_GameObject = GameObject.Find("Water e") as GameObject;
            }
         }
      }
      // The _previous twin records the object last processed. This block has no handlers to move,
      // so on a change it only copies the reference. Example: on the first call previous is null
      // and current is set, so the test is true and previous becomes current. On the next call
      // with the flag true, both are equal and the block is skipped.
      if ( (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               // The copy happens even when current is null. A lost object therefore resets
               // previous to null, and the next successful lookup is seen as a change.
               local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
            }
         }
      }
      // Water a through Water d follow the same look-up-then-track pattern, with no event wiring.
      if ( (null == local_8_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_8_UnityEngine_GameObject = GameObject.Find("Water a") as GameObject;
            }
         }
      }
      // While the flag is false this copy runs on every call, even when nothing changed. Assigning
      // the same reference again has no effect, so the repeat does no harm.
      if ( (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
            }
         }
      }
      // Each water field is independent. A missing Water b does not stop the other water fields
      // from binding.
      if ( (null == local_9_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_9_UnityEngine_GameObject = GameObject.Find("Water b") as GameObject;
            }
         }
      }
      // Only tracking happens here. Nothing is subscribed for Water b, so this twin serves only as
      // a record of the last object seen.
      if ( (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
            }
         }
      }
      // Water c is resolved on the same rule: the field is null, or registration is pending.
      if ( (null == local_10_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_10_UnityEngine_GameObject = GameObject.Find("Water c") as GameObject;
            }
         }
      }
      if ( (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
            }
         }
      }
      // Water d closes the lettered water group. After it, the fields that attach handlers begin.
      if ( (null == local_11_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_11_UnityEngine_GameObject = GameObject.Find("Water d") as GameObject;
            }
         }
      }
      if ( (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
            }
         }
      }
      // The first field whose object gets event handlers. 14b_KamelB is found the same way as the
      // others, and the block after it moves the touch handlers whenever the object found differs
      // from the one last wired.
      if ( (null == local_14b_KamelB_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_14b_KamelB_UnityEngine_GameObject = GameObject.Find("14b_KamelB") as GameObject;
            }
         }
      }
      // Entered when the bound 14b_KamelB object changed since the last pass, or while
      // registration is pending. The steps run in a fixed order: detach from the old object,
      // record the new one, then attach. Because previous is recorded before the attach, previous
      // equals current afterwards. The next call with the flag true then skips the block and does
      // not add the handlers a second time.
      if ( (local_14b_KamelB_UnityEngine_GameObject_previous != local_14b_KamelB_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               // Skipped on the first pass, when nothing has been wired yet. It is also skipped
               // when the old object was destroyed, since Unity's null check treats a destroyed
               // object as null and its components can no longer be fetched.
               if ( null != local_14b_KamelB_UnityEngine_GameObject_previous )
               {
                  {
                     {
                        // Looks up the existing touch component without adding one, because an
                        // object that never had it has nothing to detach.
                        uScriptEvt_Touched component = local_14b_KamelB_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                           {
                              {
                                 // Each removal builds a new delegate. It still matches the one
                                 // added earlier, because delegate equality compares target and
                                 // method, not instance. All three handlers (Pressed, Released and
                                 // Dragged) are removed together, so none of them stays bound to
                                 // the old object.
                                 component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_21);
                                 component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_21);
                                 component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_21);
                              }
                           }
                        }
                     }
                  }
               }
               // Set between the detach and the attach. Afterwards previous names the object the
               // handlers were last attached to, or is null when no object was found.
               local_14b_KamelB_UnityEngine_GameObject_previous = local_14b_KamelB_UnityEngine_GameObject;
               // When Find came back empty, the block ends after the detach. 14b_KamelB then stays
               // unwired until a later call finds it.
               if ( null != local_14b_KamelB_UnityEngine_GameObject )
               {
                  {
                     {
                        // Reuses a touch component the object already has. A component placed in
                        // the scene, or one added on an earlier pass, is shared rather than
                        // duplicated.
                        uScriptEvt_Touched uscriptEvt_Touched = local_14b_KamelB_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == uscriptEvt_Touched )
                        {
                           {
                              {
                                 // Adds the touch component at run time when the object lacks one.
                                 // The scene therefore does not need it preset for the handlers
                                 // below to attach.
                                 uscriptEvt_Touched = local_14b_KamelB_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                              }
                           }
                        }
                        // Guards the subscription in case no component could be obtained, even
                        // after AddComponent.
                        if ( null != uscriptEvt_Touched )
                        {
                           {
                              {
                                 // Attaches this object's three handlers. With the flag false and
                                 // the object unchanged, the detach above already removed them
                                 // from this same component. Example: one Pressed subscription
                                 // before the call, minus one, plus one, leaves one.
                                 uscriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_21);
                                 uscriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_21);
                                 uscriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_21);
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
      // Several wasser objects are looked up here and again into numbered fields below. wasser_1
      // appears only once; the others appear up to seven times.
      if ( (null == local_08_wasser1_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_08_wasser1_UnityEngine_GameObject = GameObject.Find("wasser_1") as GameObject;
            }
         }
      }
      // The test uses Unity's equality. Two references to the same object compare equal, so with
      // the flag true the copy is skipped.
      if ( (local_08_wasser1_UnityEngine_GameObject_previous != local_08_wasser1_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_08_wasser1_UnityEngine_GameObject_previous = local_08_wasser1_UnityEngine_GameObject;
            }
         }
      }
      // wasser_2 is looked up here and again into the _332, _336 and _338 fields. Each of those
      // runs its own Find whenever it is unbound.
      if ( (null == local_09_wasser2_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_09_wasser2_UnityEngine_GameObject = GameObject.Find("wasser_2") as GameObject;
            }
         }
      }
      if ( (local_09_wasser2_UnityEngine_GameObject_previous != local_09_wasser2_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_09_wasser2_UnityEngine_GameObject_previous = local_09_wasser2_UnityEngine_GameObject;
            }
         }
      }
      // wasser_4 feeds this field, and also the _323 and _340 fields through separate lookups.
      if ( (null == local_10b_wasser4_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_10b_wasser4_UnityEngine_GameObject = GameObject.Find("wasser_4") as GameObject;
            }
         }
      }
      if ( (local_10b_wasser4_UnityEngine_GameObject_previous != local_10b_wasser4_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_10b_wasser4_UnityEngine_GameObject_previous = local_10b_wasser4_UnityEngine_GameObject;
            }
         }
      }
      // wasser_5 is resolved here and once more into the _326 field.
      if ( (null == local_10c_wasser5_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_10c_wasser5_UnityEngine_GameObject = GameObject.Find("wasser_5") as GameObject;
            }
         }
      }
      if ( (local_10c_wasser5_UnityEngine_GameObject_previous != local_10c_wasser5_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_10c_wasser5_UnityEngine_GameObject_previous = local_10c_wasser5_UnityEngine_GameObject;
            }
         }
      }
      // Orange1 is bound for reference only. No handlers are attached to it in this method.
      if ( (null == local_Orange1_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_Orange1_UnityEngine_GameObject = GameObject.Find("Orange1") as GameObject;
            }
         }
      }
      if ( (local_Orange1_UnityEngine_GameObject_previous != local_Orange1_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_Orange1_UnityEngine_GameObject_previous = local_Orange1_UnityEngine_GameObject;
            }
         }
      }
      // wasser_3 is the most repeated name in the method. Besides this field, the _328, _330,
      // _334, _342, _357 and _872 fields each look it up, which makes seven Find calls per pass
      // while the flag is false.
      if ( (null == local_10_wasser3_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_10_wasser3_UnityEngine_GameObject = GameObject.Find("wasser_3") as GameObject;
            }
         }
      }
      if ( (local_10_wasser3_UnityEngine_GameObject_previous != local_10_wasser3_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_10_wasser3_UnityEngine_GameObject_previous = local_10_wasser3_UnityEngine_GameObject;
            }
         }
      }
      // The _215 field is named by number rather than by object. The object it holds is the one
      // named 04_Eseljunge, and only that reference is tracked.
      if ( (null == local_215_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_215_UnityEngine_GameObject = GameObject.Find("04_Eseljunge") as GameObject;
            }
         }
      }
      if ( (local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
            }
         }
      }
      // Binds 03_Toepfer. The next block attaches the _233 handler set to its touch events.
      if ( (null == local_03_Toepfer_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_03_Toepfer_UnityEngine_GameObject = GameObject.Find("03_Toepfer") as GameObject;
            }
         }
      }
      // Same detach-record-attach sequence as the 14b_KamelB block. Renaming a handler here means
      // changing both the -= lines and the += lines. Otherwise the handlers already attached would
      // remain on the previous object.
      if ( (local_03_Toepfer_UnityEngine_GameObject_previous != local_03_Toepfer_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               // previous is null on the first call and after a lost binding. Both cases skip the
               // detach.
               if ( null != local_03_Toepfer_UnityEngine_GameObject_previous )
               {
                  {
                     {
                        uScriptEvt_Touched component = local_03_Toepfer_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                           {
                              {
                                 // The detach must run before previous is overwritten, because
                                 // that field is the only reference to the old object held here.
                                 // After the copy below, the old object can no longer be reached.
                                 component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_233);
                                 component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_233);
                                 component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_233);
                              }
                           }
                        }
                     }
                  }
               }
               // If an attach step below throws, previous has already been updated. A later call
               // with the flag true then sees no change and does not retry the attach.
               local_03_Toepfer_UnityEngine_GameObject_previous = local_03_Toepfer_UnityEngine_GameObject;
               if ( null != local_03_Toepfer_UnityEngine_GameObject )
               {
                  {
                     {
                        uScriptEvt_Touched uscriptEvt_Touched = local_03_Toepfer_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == uscriptEvt_Touched )
                        {
                           {
                              {
                                 // AddComponent runs only when GetComponent found nothing, so this
                                 // block creates at most one touch component per object.
                                 uscriptEvt_Touched = local_03_Toepfer_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                              }
                           }
                        }
                        if ( null != uscriptEvt_Touched )
                        {
                           {
                              {
                                 // Three separate handlers cover the press, release and drag
                                 // events of 03_Toepfer. Each is paired with its removal in the
                                 // detach step above.
                                 uscriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_233);
                                 uscriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_233);
                                 uscriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_233);
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
      // 03_Ton is only tracked, even though it sits next to the hooked 03_Toepfer block.
      if ( (null == local_03_Ton_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_03_Ton_UnityEngine_GameObject = GameObject.Find("03_Ton") as GameObject;
            }
         }
      }
      if ( (local_03_Ton_UnityEngine_GameObject_previous != local_03_Ton_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_03_Ton_UnityEngine_GameObject_previous = local_03_Ton_UnityEngine_GameObject;
            }
         }
      }
      // 19_Kran_Package is only tracked. 19_Kran itself is wired in its own block further down.
      if ( (null == local_19_Kran_Package_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_19_Kran_Package_UnityEngine_GameObject = GameObject.Find("19_Kran_Package") as GameObject;
            }
         }
      }
      if ( (local_19_Kran_Package_UnityEngine_GameObject_previous != local_19_Kran_Package_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_19_Kran_Package_UnityEngine_GameObject_previous = local_19_Kran_Package_UnityEngine_GameObject;
            }
         }
      }
      // The _289 field holds 17_Seefahrer2 for reference only. A separate hooked field for the
      // same name attaches the _681 touch handlers later.
      if ( (null == local_289_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_289_UnityEngine_GameObject = GameObject.Find("17_Seefahrer2") as GameObject;
            }
         }
      }
      if ( (local_289_UnityEngine_GameObject_previous != local_289_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_289_UnityEngine_GameObject_previous = local_289_UnityEngine_GameObject;
            }
         }
      }
      // Each Fishes_ lookup between here and the _324 field binds one named object, interleaved
      // with the water lookups. None of them gets handlers in this method.
      if ( (null == local_313_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_313_UnityEngine_GameObject = GameObject.Find("Fishes_Blaurot") as GameObject;
            }
         }
      }
      // Changes are detected per field. If one Fishes_ object is destroyed and the others survive,
      // only that field and its twin change on the next pass.
      if ( (local_313_UnityEngine_GameObject_previous != local_313_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_313_UnityEngine_GameObject_previous = local_313_UnityEngine_GameObject;
            }
         }
      }
      // Each Fishes_ object is found by its full name. A renamed scene object leaves only its own
      // field null, and this method raises no error for it.
      if ( (null == local_314_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_314_UnityEngine_GameObject = GameObject.Find("Fishes_Gelb") as GameObject;
            }
         }
      }
      if ( (local_314_UnityEngine_GameObject_previous != local_314_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_314_UnityEngine_GameObject_previous = local_314_UnityEngine_GameObject;
            }
         }
      }
      // Once the field is bound and the flag is true, lookup and tracking for Fishes_Grau cost
      // just two comparisons per call.
      if ( (null == local_315_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_315_UnityEngine_GameObject = GameObject.Find("Fishes_Grau") as GameObject;
            }
         }
      }
      if ( (local_315_UnityEngine_GameObject_previous != local_315_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_315_UnityEngine_GameObject_previous = local_315_UnityEngine_GameObject;
            }
         }
      }
      // Fishes_Gruen follows the same null-or-unregistered rule as the fields around it.
      if ( (null == local_316_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_316_UnityEngine_GameObject = GameObject.Find("Fishes_Gruen") as GameObject;
            }
         }
      }
      if ( (local_316_UnityEngine_GameObject_previous != local_316_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_316_UnityEngine_GameObject_previous = local_316_UnityEngine_GameObject;
            }
         }
      }
      // Fishes_Lila and Fishes_Lilagelb are separate lookups. Find matches the whole name, so
      // neither lookup returns the other object.
      if ( (null == local_317_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_317_UnityEngine_GameObject = GameObject.Find("Fishes_Lila") as GameObject;
            }
         }
      }
      if ( (local_317_UnityEngine_GameObject_previous != local_317_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_317_UnityEngine_GameObject_previous = local_317_UnityEngine_GameObject;
            }
         }
      }
      // Fishes_Orange is looked up into the _318 field, which no other field in this method
      // shares.
      if ( (null == local_318_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_318_UnityEngine_GameObject = GameObject.Find("Fishes_Orange") as GameObject;
            }
         }
      }
      if ( (local_318_UnityEngine_GameObject_previous != local_318_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_318_UnityEngine_GameObject_previous = local_318_UnityEngine_GameObject;
            }
         }
      }
      // A null result from Find leaves this field null. After the next block its twin ends up null
      // as well, if it held a live object before.
      if ( (null == local_319_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_319_UnityEngine_GameObject = GameObject.Find("Fishes_Rosa") as GameObject;
            }
         }
      }
      if ( (local_319_UnityEngine_GameObject_previous != local_319_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_319_UnityEngine_GameObject_previous = local_319_UnityEngine_GameObject;
            }
         }
      }
      // Fishes_Rotgelb is bound on the same rule as the Fishes_ fields before it.
      if ( (null == local_320_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_320_UnityEngine_GameObject = GameObject.Find("Fishes_Rotgelb") as GameObject;
            }
         }
      }
      if ( (local_320_UnityEngine_GameObject_previous != local_320_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_320_UnityEngine_GameObject_previous = local_320_UnityEngine_GameObject;
            }
         }
      }
      // Fishes_Lilagelb is bound into _321. Its name overlaps with Fishes_Lila only as text, not
      // as a lookup.
      if ( (null == local_321_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_321_UnityEngine_GameObject = GameObject.Find("Fishes_Lilagelb") as GameObject;
            }
         }
      }
      if ( (local_321_UnityEngine_GameObject_previous != local_321_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_321_UnityEngine_GameObject_previous = local_321_UnityEngine_GameObject;
            }
         }
      }
      // The _323 field looks up wasser_4 independently of local_10b_wasser4. Both can end up
      // referring to the same object.
      if ( (null == local_323_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_323_UnityEngine_GameObject = GameObject.Find("wasser_4") as GameObject;
            }
         }
      }
      if ( (local_323_UnityEngine_GameObject_previous != local_323_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_323_UnityEngine_GameObject_previous = local_323_UnityEngine_GameObject;
            }
         }
      }
      // Fishes_Blaugruen is the last Fishes_ object bound here.
      if ( (null == local_324_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_324_UnityEngine_GameObject = GameObject.Find("Fishes_Blaugruen") as GameObject;
            }
         }
      }
      if ( (local_324_UnityEngine_GameObject_previous != local_324_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_324_UnityEngine_GameObject_previous = local_324_UnityEngine_GameObject;
            }
         }
      }
      // The _326 field looks up wasser_5 a second time, with its own twin.
      if ( (null == local_326_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_326_UnityEngine_GameObject = GameObject.Find("wasser_5") as GameObject;
            }
         }
      }
      if ( (local_326_UnityEngine_GameObject_previous != local_326_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_326_UnityEngine_GameObject_previous = local_326_UnityEngine_GameObject;
            }
         }
      }
      // The _328, _330 and _334 fields each look up wasser_3 on their own. While the flag is
      // false, that adds three more full scene searches per call for one object.
      if ( (null == local_328_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_328_UnityEngine_GameObject = GameObject.Find("wasser_3") as GameObject;
            }
         }
      }
      if ( (local_328_UnityEngine_GameObject_previous != local_328_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_328_UnityEngine_GameObject_previous = local_328_UnityEngine_GameObject;
            }
         }
      }
      // Another wasser_3 lookup. Its twin is compared only with this field, not with the other
      // wasser_3 fields.
      if ( (null == local_330_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_330_UnityEngine_GameObject = GameObject.Find("wasser_3") as GameObject;
            }
         }
      }
      if ( (local_330_UnityEngine_GameObject_previous != local_330_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_330_UnityEngine_GameObject_previous = local_330_UnityEngine_GameObject;
            }
         }
      }
      // The _332, _336 and _338 fields repeat the wasser_2 lookup, each into its own field.
      if ( (null == local_332_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_332_UnityEngine_GameObject = GameObject.Find("wasser_2") as GameObject;
            }
         }
      }
      if ( (local_332_UnityEngine_GameObject_previous != local_332_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_332_UnityEngine_GameObject_previous = local_332_UnityEngine_GameObject;
            }
         }
      }
      if ( (null == local_334_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_334_UnityEngine_GameObject = GameObject.Find("wasser_3") as GameObject;
            }
         }
      }
      if ( (local_334_UnityEngine_GameObject_previous != local_334_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_334_UnityEngine_GameObject_previous = local_334_UnityEngine_GameObject;
            }
         }
      }
      if ( (null == local_336_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_336_UnityEngine_GameObject = GameObject.Find("wasser_2") as GameObject;
            }
         }
      }
      if ( (local_336_UnityEngine_GameObject_previous != local_336_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_336_UnityEngine_GameObject_previous = local_336_UnityEngine_GameObject;
            }
         }
      }
      if ( (null == local_338_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_338_UnityEngine_GameObject = GameObject.Find("wasser_2") as GameObject;
            }
         }
      }
      if ( (local_338_UnityEngine_GameObject_previous != local_338_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_338_UnityEngine_GameObject_previous = local_338_UnityEngine_GameObject;
            }
         }
      }
      // The _340 field is the third field bound to wasser_4.
      if ( (null == local_340_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_340_UnityEngine_GameObject = GameObject.Find("wasser_4") as GameObject;
            }
         }
      }
      if ( (local_340_UnityEngine_GameObject_previous != local_340_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_340_UnityEngine_GameObject_previous = local_340_UnityEngine_GameObject;
            }
         }
      }
      // The _342 field adds one more wasser_3 lookup with its own twin.
      if ( (null == local_342_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_342_UnityEngine_GameObject = GameObject.Find("wasser_3") as GameObject;
            }
         }
      }
      if ( (local_342_UnityEngine_GameObject_previous != local_342_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject;
            }
         }
      }
      // The _350 field holds 12_JasminsOma. Only the reference is tracked.
      if ( (null == local_350_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_350_UnityEngine_GameObject = GameObject.Find("12_JasminsOma") as GameObject;
            }
         }
      }
      if ( (local_350_UnityEngine_GameObject_previous != local_350_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_350_UnityEngine_GameObject_previous = local_350_UnityEngine_GameObject;
            }
         }
      }
      // Waterfall gets the _45 touch handlers in the block that follows.
      if ( (null == local_Waterfall_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_Waterfall_UnityEngine_GameObject = GameObject.Find("Waterfall") as GameObject;
            }
         }
      }
      // Runs when the Waterfall object differs from the one last wired, or while registration is
      // pending. Unity's equality makes a destroyed previous and a null current compare equal. In
      // that case the block is skipped and previous keeps the destroyed reference until a live
      // Waterfall is found.
      if ( (local_Waterfall_UnityEngine_GameObject_previous != local_Waterfall_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               // The detach is skipped for a destroyed Waterfall, because its components were
               // destroyed with it.
               if ( null != local_Waterfall_UnityEngine_GameObject_previous )
               {
                  {
                     {
                        uScriptEvt_Touched component = local_Waterfall_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                           {
                              {
                                 // Only the touch component is cleaned up here, because this
                                 // method attaches no receive-signal handler to Waterfall.
                                 component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_45);
                                 component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_45);
                                 component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_45);
                              }
                           }
                        }
                     }
                  }
               }
               local_Waterfall_UnityEngine_GameObject_previous = local_Waterfall_UnityEngine_GameObject;
               if ( null != local_Waterfall_UnityEngine_GameObject )
               {
                  {
                     {
                        uScriptEvt_Touched uscriptEvt_Touched = local_Waterfall_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == uscriptEvt_Touched )
                        {
                           {
                              {
                                 // A Waterfall without uScriptEvt_Touched receives one here. This
                                 // happens on the first binding, or on any rebind while the
                                 // component is still missing.
                                 uscriptEvt_Touched = local_Waterfall_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                              }
                           }
                        }
                        if ( null != uscriptEvt_Touched )
                        {
                           {
                              {
                                 // The _45 handlers follow the same one-subscription rule as the
                                 // others: any earlier subscription on this object was removed
                                 // above before these are added.
                                 uscriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_45);
                                 uscriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_45);
                                 uscriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_45);
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
      // The _357 field is yet another wasser_3 lookup.
      if ( (null == local_357_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_357_UnityEngine_GameObject = GameObject.Find("wasser_3") as GameObject;
            }
         }
      }
      if ( (local_357_UnityEngine_GameObject_previous != local_357_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_357_UnityEngine_GameObject_previous = local_357_UnityEngine_GameObject;
            }
         }
      }
      // 15_Seefahrer1 is the first object wired for both touch and received signals. Its block
      // therefore detaches and attaches on two components.
      if ( (null == local_15_Seefahrer1_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_15_Seefahrer1_UnityEngine_GameObject = GameObject.Find("15_Seefahrer1") as GameObject;
            }
         }
      }
      // Both components are handled inside one change test. Touch and signal handlers therefore
      // always move together from the old object to the new one.
      if ( (local_15_Seefahrer1_UnityEngine_GameObject_previous != local_15_Seefahrer1_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               // The touch detach comes first. The receive-signal detach after it is independent
               // and has its own null test on the same previous object.
               if ( null != local_15_Seefahrer1_UnityEngine_GameObject_previous )
               {
                  {
                     {
                        uScriptEvt_Touched component = local_15_Seefahrer1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                           {
                              {
                                 component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_154);
                                 component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_154);
                                 component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_154);
                              }
                           }
                        }
                     }
                  }
               }
               // The null test on previous is repeated because each component's cleanup is a
               // separate guarded step.
               if ( null != local_15_Seefahrer1_UnityEngine_GameObject_previous )
               {
                  {
                     {
                        // Fetches the signal component without creating one, because an object
                        // that was never wired has nothing to remove.
                        uScript_ReceiveSignal component = local_15_Seefahrer1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if ( null != component )
                        {
                           {
                              {
                                 // Removes the _171 handler from the old object's OnReceiveSignal
                                 // event. Without this, a signal raised on that object while it
                                 // still exists would keep reaching this graph after the rebind.
                                 component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_171);
                              }
                           }
                        }
                     }
                  }
               }
               // From this point previous refers to the object about to receive both the touch and
               // the signal handlers.
               local_15_Seefahrer1_UnityEngine_GameObject_previous = local_15_Seefahrer1_UnityEngine_GameObject;
               if ( null != local_15_Seefahrer1_UnityEngine_GameObject )
               {
                  {
                     {
                        uScriptEvt_Touched uscriptEvt_Touched = local_15_Seefahrer1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched = local_15_Seefahrer1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                              }
                           }
                        }
                        if ( null != uscriptEvt_Touched )
                        {
                           {
                              {
                                 // Attaches the _154 touch set. It is matched one to one by the
                                 // removals in the detach step above.
                                 uscriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_154);
                                 uscriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_154);
                                 uscriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_154);
                              }
                           }
                        }
                     }
                  }
               }
               // The signal half re-tests the current object on its own rather than sharing the
               // touch half's check.
               if ( null != local_15_Seefahrer1_UnityEngine_GameObject )
               {
                  {
                     {
                        uScript_ReceiveSignal uscript_ReceiveSignal = local_15_Seefahrer1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if ( null == uscript_ReceiveSignal )
                        {
                           {
                              {
                                 // Adds uScript_ReceiveSignal when it is missing, so the object
                                 // can carry an OnReceiveSignal handler. This is the same
                                 // null-then-add pattern as the touch component.
                                 uscript_ReceiveSignal = local_15_Seefahrer1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                              }
                           }
                        }
                        if ( null != uscript_ReceiveSignal )
                        {
                           {
                              {
                                 // Attaches _171. Together with the removal above, this keeps one
                                 // OnReceiveSignal subscription after each pass.
                                 uscript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_171);
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
      // The _365 field binds Path Orange_Affe_Auf_Lila for reference only.
      if ( (null == local_365_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_365_UnityEngine_GameObject = GameObject.Find("Path Orange_Affe_Auf_Lila") as GameObject;
            }
         }
      }
      if ( (local_365_UnityEngine_GameObject_previous != local_365_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_365_UnityEngine_GameObject_previous = local_365_UnityEngine_GameObject;
            }
         }
      }
      // Orange_LilaBlau is looked up into both the _380 and _409 fields, and
      // Orange_BlauLila_Offscreen into both _390 and _484. Each field keeps its own twin.
      if ( (null == local_380_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_380_UnityEngine_GameObject = GameObject.Find("Orange_LilaBlau") as GameObject;
            }
         }
      }
      if ( (local_380_UnityEngine_GameObject_previous != local_380_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
            }
         }
      }
      if ( (null == local_390_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_390_UnityEngine_GameObject = GameObject.Find("Orange_BlauLila_Offscreen") as GameObject;
            }
         }
      }
      if ( (local_390_UnityEngine_GameObject_previous != local_390_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_390_UnityEngine_GameObject_previous = local_390_UnityEngine_GameObject;
            }
         }
      }
      if ( (null == local_409_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_409_UnityEngine_GameObject = GameObject.Find("Orange_LilaBlau") as GameObject;
            }
         }
      }
      if ( (local_409_UnityEngine_GameObject_previous != local_409_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_409_UnityEngine_GameObject_previous = local_409_UnityEngine_GameObject;
            }
         }
      }
      // The _447 field binds Path Orange_Affe_Auf_Blau, which is only tracked.
      if ( (null == local_447_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_447_UnityEngine_GameObject = GameObject.Find("Path Orange_Affe_Auf_Blau") as GameObject;
            }
         }
      }
      if ( (local_447_UnityEngine_GameObject_previous != local_447_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_447_UnityEngine_GameObject_previous = local_447_UnityEngine_GameObject;
            }
         }
      }
      // 01_AffeRot gets the _382 touch set and no signal handler.
      if ( (null == local_01_AffeRot_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_01_AffeRot_UnityEngine_GameObject = GameObject.Find("01_AffeRot") as GameObject;
            }
         }
      }
      // The same detach-record-attach order as the other blocks that wire touch alone.
      if ( (local_01_AffeRot_UnityEngine_GameObject_previous != local_01_AffeRot_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               if ( null != local_01_AffeRot_UnityEngine_GameObject_previous )
               {
                  {
                     {
                        uScriptEvt_Touched component = local_01_AffeRot_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                           {
                              {
                                 // Without this removal, a rebind would leave the old 01_AffeRot
                                 // object still calling the _382 handlers whenever it is touched.
                                 component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_382);
                                 component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_382);
                                 component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_382);
                              }
                           }
                        }
                     }
                  }
               }
               local_01_AffeRot_UnityEngine_GameObject_previous = local_01_AffeRot_UnityEngine_GameObject;
               if ( null != local_01_AffeRot_UnityEngine_GameObject )
               {
                  {
                     {
                        uScriptEvt_Touched uscriptEvt_Touched = local_01_AffeRot_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == uscriptEvt_Touched )
                        {
                           {
                              {
                                 // Creates a touch component when 01_AffeRot lacks one. A later
                                 // pass with the flag false finds that component and reuses it.
                                 uscriptEvt_Touched = local_01_AffeRot_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                              }
                           }
                        }
                        if ( null != uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_382);
                                 uscriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_382);
                                 uscriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_382);
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
      // 30_Haendler_lila is wired for both signal and touch, but in the opposite order from the
      // 15_Seefahrer1 block: signal first.
      if ( (null == local_30_Haendler_lila_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_30_Haendler_lila_UnityEngine_GameObject = GameObject.Find("30_Haendler_lila") as GameObject;
            }
         }
      }
      if ( (local_30_Haendler_lila_UnityEngine_GameObject_previous != local_30_Haendler_lila_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               // The _393 signal handler is detached before the touch handlers here. The two
               // removals touch different components, so their order does not change the result.
               if ( null != local_30_Haendler_lila_UnityEngine_GameObject_previous )
               {
                  {
                     {
                        uScript_ReceiveSignal component = local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if ( null != component )
                        {
                           {
                              {
                                 component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_393);
                              }
                           }
                        }
                     }
                  }
               }
               if ( null != local_30_Haendler_lila_UnityEngine_GameObject_previous )
               {
                  {
                     {
                        uScriptEvt_Touched component = local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                           {
                              {
                                 // Handler numbers differ by component: touch uses _379 and signal
                                 // uses _393. Each detach must use the same number as its matching
                                 // attach below.
                                 component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_379);
                                 component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_379);
                                 component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_379);
                              }
                           }
                        }
                     }
                  }
               }
               local_30_Haendler_lila_UnityEngine_GameObject_previous = local_30_Haendler_lila_UnityEngine_GameObject;
               if ( null != local_30_Haendler_lila_UnityEngine_GameObject )
               {
                  {
                     {
                        uScript_ReceiveSignal uscript_ReceiveSignal = local_30_Haendler_lila_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if ( null == uscript_ReceiveSignal )
                        {
                           {
                              {
                                 // Adds the signal component on demand before _393 is attached.
                                 uscript_ReceiveSignal = local_30_Haendler_lila_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                              }
                           }
                        }
                        if ( null != uscript_ReceiveSignal )
                        {
                           {
                              {
                                 uscript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_393);
                              }
                           }
                        }
                        // The touch lookup shares the outer null test with the signal code above.
                        // The 15_Seefahrer1 block instead repeats the test.
                        uScriptEvt_Touched uscriptEvt_Touched = local_30_Haendler_lila_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched = local_30_Haendler_lila_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                              }
                           }
                        }
                        if ( null != uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_379);
                                 uscriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_379);
                                 uscriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_379);
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
      // 01_AffeGruen gets the _478 touch set only.
      if ( (null == local_01_AffeGruen_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_01_AffeGruen_UnityEngine_GameObject = GameObject.Find("01_AffeGruen") as GameObject;
            }
         }
      }
      if ( (local_01_AffeGruen_UnityEngine_GameObject_previous != local_01_AffeGruen_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               if ( null != local_01_AffeGruen_UnityEngine_GameObject_previous )
               {
                  {
                     {
                        uScriptEvt_Touched component = local_01_AffeGruen_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                           {
                              {
                                 // Removes all three _478 handlers from the old 01_AffeGruen
                                 // object.
                                 component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_478);
                                 component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_478);
                                 component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_478);
                              }
                           }
                        }
                     }
                  }
               }
               local_01_AffeGruen_UnityEngine_GameObject_previous = local_01_AffeGruen_UnityEngine_GameObject;
               if ( null != local_01_AffeGruen_UnityEngine_GameObject )
               {
                  {
                     {
                        uScriptEvt_Touched uscriptEvt_Touched = local_01_AffeGruen_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == uscriptEvt_Touched )
                        {
                           {
                              {
                                 // Added only when GetComponent returned nothing, so a second pass
                                 // does not stack components.
                                 uscriptEvt_Touched = local_01_AffeGruen_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                              }
                           }
                        }
                        if ( null != uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_478);
                                 uscriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_478);
                                 uscriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_478);
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
      // The hooked 01_AffeBlau field takes the _52 touch set and the _481 signal handler. It is
      // separate from the plain field bound to the same name near the top.
      if ( (null == local_01_AffeBlau_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_01_AffeBlau_UnityEngine_GameObject = GameObject.Find("01_AffeBlau") as GameObject;
            }
         }
      }
      // Cleanup follows the 15_Seefahrer1 order: touch first, then signal, each with its own null
      // test.
      if ( (local_01_AffeBlau_UnityEngine_GameObject_previous != local_01_AffeBlau_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               if ( null != local_01_AffeBlau_UnityEngine_GameObject_previous )
               {
                  {
                     {
                        uScriptEvt_Touched component = local_01_AffeBlau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                           {
                              {
                                 component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_52);
                                 component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_52);
                                 component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_52);
                              }
                           }
                        }
                     }
                  }
               }
               if ( null != local_01_AffeBlau_UnityEngine_GameObject_previous )
               {
                  {
                     {
                        uScript_ReceiveSignal component = local_01_AffeBlau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if ( null != component )
                        {
                           {
                              {
                                 // Detaches _481 from the old 01_AffeBlau object's OnReceiveSignal
                                 // event.
                                 component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_481);
                              }
                           }
                        }
                     }
                  }
               }
               local_01_AffeBlau_UnityEngine_GameObject_previous = local_01_AffeBlau_UnityEngine_GameObject;
               if ( null != local_01_AffeBlau_UnityEngine_GameObject )
               {
                  {
                     {
                        uScriptEvt_Touched uscriptEvt_Touched = local_01_AffeBlau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched = local_01_AffeBlau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                              }
                           }
                        }
                        if ( null != uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_52);
                                 uscriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_52);
                                 uscriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_52);
                              }
                           }
                        }
                     }
                  }
               }
               // Repeats the null test for the signal half, so the touch attach and the signal
               // attach each stand alone.
               if ( null != local_01_AffeBlau_UnityEngine_GameObject )
               {
                  {
                     {
                        uScript_ReceiveSignal uscript_ReceiveSignal = local_01_AffeBlau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if ( null == uscript_ReceiveSignal )
                        {
                           {
                              {
                                 uscript_ReceiveSignal = local_01_AffeBlau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                              }
                           }
                        }
                        if ( null != uscript_ReceiveSignal )
                        {
                           {
                              {
                                 // _481 is attached once per change pass. With the flag false, the
                                 // detach above on the same object keeps the count at one.
                                 uscript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_481);
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
      // The _484 field repeats the Orange_BlauLila_Offscreen lookup already done for _390.
      if ( (null == local_484_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_484_UnityEngine_GameObject = GameObject.Find("Orange_BlauLila_Offscreen") as GameObject;
            }
         }
      }
      if ( (local_484_UnityEngine_GameObject_previous != local_484_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_484_UnityEngine_GameObject_previous = local_484_UnityEngine_GameObject;
            }
         }
      }
      // 27_Haendler_blau gets the _396 touch set and the _423 signal handler.
      if ( (null == local_27_Haendler_blau_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_27_Haendler_blau_UnityEngine_GameObject = GameObject.Find("27_Haendler_blau") as GameObject;
            }
         }
      }
      if ( (local_27_Haendler_blau_UnityEngine_GameObject_previous != local_27_Haendler_blau_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               if ( null != local_27_Haendler_blau_UnityEngine_GameObject_previous )
               {
                  {
                     {
                        uScriptEvt_Touched component = local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                           {
                              {
                                 component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_396);
                                 component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_396);
                                 component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_396);
                              }
                           }
                        }
                     }
                  }
               }
               if ( null != local_27_Haendler_blau_UnityEngine_GameObject_previous )
               {
                  {
                     {
                        uScript_ReceiveSignal component = local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if ( null != component )
                        {
                           {
                              {
                                 // Removes _423 only after the touch cleanup, using the same
                                 // previous reference.
                                 component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_423);
                              }
                           }
                        }
                     }
                  }
               }
               local_27_Haendler_blau_UnityEngine_GameObject_previous = local_27_Haendler_blau_UnityEngine_GameObject;
               if ( null != local_27_Haendler_blau_UnityEngine_GameObject )
               {
                  {
                     {
                        uScriptEvt_Touched uscriptEvt_Touched = local_27_Haendler_blau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched = local_27_Haendler_blau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                              }
                           }
                        }
                        if ( null != uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_396);
                                 uscriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_396);
                                 uscriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_396);
                              }
                           }
                        }
                        // Shares the outer null test with the touch attach, as in the
                        // 30_Haendler_lila block.
                        uScript_ReceiveSignal uscript_ReceiveSignal = local_27_Haendler_blau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if ( null == uscript_ReceiveSignal )
                        {
                           {
                              {
                                 uscript_ReceiveSignal = local_27_Haendler_blau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                              }
                           }
                        }
                        if ( null != uscript_ReceiveSignal )
                        {
                           {
                              {
                                 uscript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_423);
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
      // The hooked 28_Pferd_Braun field, separate from the two plain 28_Pferd_Braun fields at the
      // top. Each does its own Find.
      if ( (null == local_28_Pferd_Braun_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_28_Pferd_Braun_UnityEngine_GameObject = GameObject.Find("28_Pferd_Braun") as GameObject;
            }
         }
      }
      // With the flag true, this block is entered only when the 28_Pferd_Braun reference differs
      // from previous. With the flag false, it is entered even when the two are equal.
      if ( (local_28_Pferd_Braun_UnityEngine_GameObject_previous != local_28_Pferd_Braun_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               if ( null != local_28_Pferd_Braun_UnityEngine_GameObject_previous )
               {
                  {
                     {
                        uScriptEvt_Touched component = local_28_Pferd_Braun_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                           {
                              {
                                 component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_58);
                                 component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_58);
                                 component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_58);
                              }
                           }
                        }
                     }
                  }
               }
               local_28_Pferd_Braun_UnityEngine_GameObject_previous = local_28_Pferd_Braun_UnityEngine_GameObject;
               if ( null != local_28_Pferd_Braun_UnityEngine_GameObject )
               {
                  {
                     {
                        uScriptEvt_Touched uscriptEvt_Touched = local_28_Pferd_Braun_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched = local_28_Pferd_Braun_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                              }
                           }
                        }
                        if ( null != uscriptEvt_Touched )
                        {
                           {
                              {
                                 // Attaches _58. These three handlers are the only ones this
                                 // method places on 28_Pferd_Braun.
                                 uscriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_58);
                                 uscriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_58);
                                 uscriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_58);
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
      // 05_Schrottangler gets the _517 touch set and no signal handler.
      if ( (null == local_05_Schrottangler_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_05_Schrottangler_UnityEngine_GameObject = GameObject.Find("05_Schrottangler") as GameObject;
            }
         }
      }
      if ( (local_05_Schrottangler_UnityEngine_GameObject_previous != local_05_Schrottangler_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               if ( null != local_05_Schrottangler_UnityEngine_GameObject_previous )
               {
                  {
                     {
                        uScriptEvt_Touched component = local_05_Schrottangler_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                           {
                              {
                                 // Clears the _517 handlers from the old object before previous is
                                 // replaced.
                                 component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_517);
                                 component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_517);
                                 component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_517);
                              }
                           }
                        }
                     }
                  }
               }
               local_05_Schrottangler_UnityEngine_GameObject_previous = local_05_Schrottangler_UnityEngine_GameObject;
               if ( null != local_05_Schrottangler_UnityEngine_GameObject )
               {
                  {
                     {
                        uScriptEvt_Touched uscriptEvt_Touched = local_05_Schrottangler_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched = local_05_Schrottangler_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                              }
                           }
                        }
                        if ( null != uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_517);
                                 uscriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_517);
                                 uscriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_517);
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
      // The hooked 31_Haendler_gelb field, wired for the _567 touch set and the _572 signal
      // handler, alongside the two plain fields of the same name.
      if ( (null == local_31_Haendler_gelb_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_31_Haendler_gelb_UnityEngine_GameObject = GameObject.Find("31_Haendler_gelb") as GameObject;
            }
         }
      }
      if ( (local_31_Haendler_gelb_UnityEngine_GameObject_previous != local_31_Haendler_gelb_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               if ( null != local_31_Haendler_gelb_UnityEngine_GameObject_previous )
               {
                  {
                     {
                        uScriptEvt_Touched component = local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                           {
                              {
                                 component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_567);
                                 component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_567);
                                 component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_567);
                              }
                           }
                        }
                     }
                  }
               }
               // The signal cleanup follows the touch cleanup, with its own null test on the
               // previous object.
               if ( null != local_31_Haendler_gelb_UnityEngine_GameObject_previous )
               {
                  {
                     {
                        uScript_ReceiveSignal component = local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if ( null != component )
                        {
                           {
                              {
                                 component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_572);
                              }
                           }
                        }
                     }
                  }
               }
               local_31_Haendler_gelb_UnityEngine_GameObject_previous = local_31_Haendler_gelb_UnityEngine_GameObject;
               if ( null != local_31_Haendler_gelb_UnityEngine_GameObject )
               {
                  {
                     {
                        uScriptEvt_Touched uscriptEvt_Touched = local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched = local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                              }
                           }
                        }
                        if ( null != uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_567);
                                 uscriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_567);
                                 uscriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_567);
                              }
                           }
                        }
                        // The signal attach reuses the outer null test. An object that lacks
                        // uScript_ReceiveSignal is given one.
                        uScript_ReceiveSignal uscript_ReceiveSignal = local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if ( null == uscript_ReceiveSignal )
                        {
                           {
                              {
                                 uscript_ReceiveSignal = local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                              }
                           }
                        }
                        if ( null != uscript_ReceiveSignal )
                        {
                           {
                              {
                                 uscript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_572);
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
      // 19_Kran gets the _668 touch set.
      if ( (null == local_19_Kran_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_19_Kran_UnityEngine_GameObject = GameObject.Find("19_Kran") as GameObject;
            }
         }
      }
      if ( (local_19_Kran_UnityEngine_GameObject_previous != local_19_Kran_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               if ( null != local_19_Kran_UnityEngine_GameObject_previous )
               {
                  {
                     {
                        uScriptEvt_Touched component = local_19_Kran_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                           {
                              {
                                 // Removes the _668 handlers from the old 19_Kran object, if there
                                 // is one.
                                 component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_668);
                                 component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_668);
                                 component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_668);
                              }
                           }
                        }
                     }
                  }
               }
               local_19_Kran_UnityEngine_GameObject_previous = local_19_Kran_UnityEngine_GameObject;
               if ( null != local_19_Kran_UnityEngine_GameObject )
               {
                  {
                     {
                        uScriptEvt_Touched uscriptEvt_Touched = local_19_Kran_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched = local_19_Kran_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                              }
                           }
                        }
                        if ( null != uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_668);
                                 uscriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_668);
                                 uscriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_668);
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
      // The _744 and _803 fields both look up Teppichflieger_Boy, and _764 and _790 both look up
      // Teppichflieger_Girl. All four are tracked without handlers.
      if ( (null == local_744_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_744_UnityEngine_GameObject = GameObject.Find("Teppichflieger_Boy") as GameObject;
            }
         }
      }
      if ( (local_744_UnityEngine_GameObject_previous != local_744_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_744_UnityEngine_GameObject_previous = local_744_UnityEngine_GameObject;
            }
         }
      }
      if ( (null == local_764_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_764_UnityEngine_GameObject = GameObject.Find("Teppichflieger_Girl") as GameObject;
            }
         }
      }
      if ( (local_764_UnityEngine_GameObject_previous != local_764_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_764_UnityEngine_GameObject_previous = local_764_UnityEngine_GameObject;
            }
         }
      }
      // 13_Kokosnuesse carries the _704 touch set.
      if ( (null == local_13_Kokosnuesse_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_13_Kokosnuesse_UnityEngine_GameObject = GameObject.Find("13_Kokosnuesse") as GameObject;
            }
         }
      }
      if ( (local_13_Kokosnuesse_UnityEngine_GameObject_previous != local_13_Kokosnuesse_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               if ( null != local_13_Kokosnuesse_UnityEngine_GameObject_previous )
               {
                  {
                     {
                        uScriptEvt_Touched component = local_13_Kokosnuesse_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                           {
                              {
                                 // Detaches _704 from the old 13_Kokosnuesse object so that only
                                 // the current one responds.
                                 component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_704);
                                 component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_704);
                                 component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_704);
                              }
                           }
                        }
                     }
                  }
               }
               local_13_Kokosnuesse_UnityEngine_GameObject_previous = local_13_Kokosnuesse_UnityEngine_GameObject;
               if ( null != local_13_Kokosnuesse_UnityEngine_GameObject )
               {
                  {
                     {
                        uScriptEvt_Touched uscriptEvt_Touched = local_13_Kokosnuesse_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched = local_13_Kokosnuesse_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                              }
                           }
                        }
                        if ( null != uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_704);
                                 uscriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_704);
                                 uscriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_704);
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
      // The field name carries 22, but the lookup string is 25_Fliegerpaar_girl. The string
      // decides which object binds, and the _706 handlers attach to that object.
      if ( (null == local_22_Fliegerpaar_girl_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_22_Fliegerpaar_girl_UnityEngine_GameObject = GameObject.Find("25_Fliegerpaar_girl") as GameObject;
            }
         }
      }
      if ( (local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous != local_22_Fliegerpaar_girl_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               if ( null != local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous )
               {
                  {
                     {
                        uScriptEvt_Touched component = local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                           {
                              {
                                 // Removes the _706 set from the object previously found under
                                 // 25_Fliegerpaar_girl.
                                 component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_706);
                                 component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_706);
                                 component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_706);
                              }
                           }
                        }
                     }
                  }
               }
               local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous = local_22_Fliegerpaar_girl_UnityEngine_GameObject;
               if ( null != local_22_Fliegerpaar_girl_UnityEngine_GameObject )
               {
                  {
                     {
                        uScriptEvt_Touched uscriptEvt_Touched = local_22_Fliegerpaar_girl_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched = local_22_Fliegerpaar_girl_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                              }
                           }
                        }
                        if ( null != uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_706);
                                 uscriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_706);
                                 uscriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_706);
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
      if ( (null == local_790_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_790_UnityEngine_GameObject = GameObject.Find("Teppichflieger_Girl") as GameObject;
            }
         }
      }
      if ( (local_790_UnityEngine_GameObject_previous != local_790_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_790_UnityEngine_GameObject_previous = local_790_UnityEngine_GameObject;
            }
         }
      }
      if ( (null == local_803_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_803_UnityEngine_GameObject = GameObject.Find("Teppichflieger_Boy") as GameObject;
            }
         }
      }
      if ( (local_803_UnityEngine_GameObject_previous != local_803_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_803_UnityEngine_GameObject_previous = local_803_UnityEngine_GameObject;
            }
         }
      }
      // The hooked 16_AlteFrau field, with the _105 touch set and the _133 signal handler. It is
      // separate from the two plain signal fields for the same name at the top.
      if ( (null == local_16_AlteFrau_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_16_AlteFrau_UnityEngine_GameObject = GameObject.Find("16_AlteFrau") as GameObject;
            }
         }
      }
      if ( (local_16_AlteFrau_UnityEngine_GameObject_previous != local_16_AlteFrau_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               if ( null != local_16_AlteFrau_UnityEngine_GameObject_previous )
               {
                  {
                     {
                        uScriptEvt_Touched component = local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                           {
                              {
                                 component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_105);
                                 component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_105);
                                 component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_105);
                              }
                           }
                        }
                     }
                  }
               }
               if ( null != local_16_AlteFrau_UnityEngine_GameObject_previous )
               {
                  {
                     {
                        uScript_ReceiveSignal component = local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if ( null != component )
                        {
                           {
                              {
                                 // Drops _133 from the previous 16_AlteFrau object before the
                                 // field moves on.
                                 component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_133);
                              }
                           }
                        }
                     }
                  }
               }
               local_16_AlteFrau_UnityEngine_GameObject_previous = local_16_AlteFrau_UnityEngine_GameObject;
               if ( null != local_16_AlteFrau_UnityEngine_GameObject )
               {
                  {
                     {
                        uScriptEvt_Touched uscriptEvt_Touched = local_16_AlteFrau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched = local_16_AlteFrau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                              }
                           }
                        }
                        if ( null != uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_105);
                                 uscriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_105);
                                 uscriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_105);
                              }
                           }
                        }
                        // Signal wiring for 16_AlteFrau shares the outer null test with the touch
                        // wiring just above.
                        uScript_ReceiveSignal uscript_ReceiveSignal = local_16_AlteFrau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if ( null == uscript_ReceiveSignal )
                        {
                           {
                              {
                                 uscript_ReceiveSignal = local_16_AlteFrau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                              }
                           }
                        }
                        if ( null != uscript_ReceiveSignal )
                        {
                           {
                              {
                                 uscript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_133);
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
      // The field name mentions an audio player, but the lookup string is Seefahrer_AudioPosition.
      // Only the reference is tracked.
      if ( (null == local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject = GameObject.Find("Seefahrer_AudioPosition") as GameObject;
            }
         }
      }
      if ( (local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject_previous != local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject_previous = local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject;
            }
         }
      }
      // 10_Jasmin is only tracked.
      if ( (null == local_10_Jasmin_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_10_Jasmin_UnityEngine_GameObject = GameObject.Find("10_Jasmin") as GameObject;
            }
         }
      }
      if ( (local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
            }
         }
      }
      // 38_Taubenfrau is only tracked.
      if ( (null == local_38_Taubenfrau_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_38_Taubenfrau_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau") as GameObject;
            }
         }
      }
      if ( (local_38_Taubenfrau_UnityEngine_GameObject_previous != local_38_Taubenfrau_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_38_Taubenfrau_UnityEngine_GameObject_previous = local_38_Taubenfrau_UnityEngine_GameObject;
            }
         }
      }
      // 33_Snake gets the _608 touch set.
      if ( (null == local_33_Snake_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_33_Snake_UnityEngine_GameObject = GameObject.Find("33_Snake") as GameObject;
            }
         }
      }
      if ( (local_33_Snake_UnityEngine_GameObject_previous != local_33_Snake_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               if ( null != local_33_Snake_UnityEngine_GameObject_previous )
               {
                  {
                     {
                        uScriptEvt_Touched component = local_33_Snake_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                           {
                              {
                                 component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_608);
                                 component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_608);
                                 component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_608);
                              }
                           }
                        }
                     }
                  }
               }
               local_33_Snake_UnityEngine_GameObject_previous = local_33_Snake_UnityEngine_GameObject;
               if ( null != local_33_Snake_UnityEngine_GameObject )
               {
                  {
                     {
                        uScriptEvt_Touched uscriptEvt_Touched = local_33_Snake_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched = local_33_Snake_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                              }
                           }
                        }
                        if ( null != uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_608);
                                 uscriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_608);
                                 uscriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_608);
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
      // The hooked 17_Seefahrer2 field, with the _681 touch set. The _289 field above refers to
      // the same name without handlers.
      if ( (null == local_17_Seefahrer2_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_17_Seefahrer2_UnityEngine_GameObject = GameObject.Find("17_Seefahrer2") as GameObject;
            }
         }
      }
      if ( (local_17_Seefahrer2_UnityEngine_GameObject_previous != local_17_Seefahrer2_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               if ( null != local_17_Seefahrer2_UnityEngine_GameObject_previous )
               {
                  {
                     {
                        uScriptEvt_Touched component = local_17_Seefahrer2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                           {
                              {
                                 component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_681);
                                 component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_681);
                                 component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_681);
                              }
                           }
                        }
                     }
                  }
               }
               local_17_Seefahrer2_UnityEngine_GameObject_previous = local_17_Seefahrer2_UnityEngine_GameObject;
               if ( null != local_17_Seefahrer2_UnityEngine_GameObject )
               {
                  {
                     {
                        uScriptEvt_Touched uscriptEvt_Touched = local_17_Seefahrer2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched = local_17_Seefahrer2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                              }
                           }
                        }
                        if ( null != uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_681);
                                 uscriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_681);
                                 uscriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_681);
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
      // 11_Haendler_rot gets the _185 touch set and the _200 signal handler.
      if ( (null == local_11_Haendler_rot_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_11_Haendler_rot_UnityEngine_GameObject = GameObject.Find("11_Haendler_rot") as GameObject;
            }
         }
      }
      if ( (local_11_Haendler_rot_UnityEngine_GameObject_previous != local_11_Haendler_rot_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               if ( null != local_11_Haendler_rot_UnityEngine_GameObject_previous )
               {
                  {
                     {
                        uScriptEvt_Touched component = local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                           {
                              {
                                 component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_185);
                                 component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_185);
                                 component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_185);
                              }
                           }
                        }
                     }
                  }
               }
               if ( null != local_11_Haendler_rot_UnityEngine_GameObject_previous )
               {
                  {
                     {
                        uScript_ReceiveSignal component = local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if ( null != component )
                        {
                           {
                              {
                                 // Removes _200 from the old 11_Haendler_rot object's signal
                                 // component.
                                 component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_200);
                              }
                           }
                        }
                     }
                  }
               }
               local_11_Haendler_rot_UnityEngine_GameObject_previous = local_11_Haendler_rot_UnityEngine_GameObject;
               if ( null != local_11_Haendler_rot_UnityEngine_GameObject )
               {
                  {
                     {
                        uScriptEvt_Touched uscriptEvt_Touched = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched = local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                              }
                           }
                        }
                        if ( null != uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_185);
                                 uscriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_185);
                                 uscriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_185);
                              }
                           }
                        }
                        uScript_ReceiveSignal uscript_ReceiveSignal = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if ( null == uscript_ReceiveSignal )
                        {
                           {
                              {
                                 uscript_ReceiveSignal = local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                              }
                           }
                        }
                        if ( null != uscript_ReceiveSignal )
                        {
                           {
                              {
                                 uscript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_200);
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
      // 14a_KamelA uses the _845 touch set, 14c_KamelC below uses _843, and 14b_KamelB earlier
      // uses _21.
      if ( (null == local_14a_KamelA_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_14a_KamelA_UnityEngine_GameObject = GameObject.Find("14a_KamelA") as GameObject;
            }
         }
      }
      if ( (local_14a_KamelA_UnityEngine_GameObject_previous != local_14a_KamelA_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               if ( null != local_14a_KamelA_UnityEngine_GameObject_previous )
               {
                  {
                     {
                        uScriptEvt_Touched component = local_14a_KamelA_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                           {
                              {
                                 component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_845);
                                 component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_845);
                                 component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_845);
                              }
                           }
                        }
                     }
                  }
               }
               local_14a_KamelA_UnityEngine_GameObject_previous = local_14a_KamelA_UnityEngine_GameObject;
               if ( null != local_14a_KamelA_UnityEngine_GameObject )
               {
                  {
                     {
                        uScriptEvt_Touched uscriptEvt_Touched = local_14a_KamelA_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched = local_14a_KamelA_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                              }
                           }
                        }
                        if ( null != uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_845);
                                 uscriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_845);
                                 uscriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_845);
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
      if ( (null == local_14c_KamelC_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_14c_KamelC_UnityEngine_GameObject = GameObject.Find("14c_KamelC") as GameObject;
            }
         }
      }
      if ( (local_14c_KamelC_UnityEngine_GameObject_previous != local_14c_KamelC_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               if ( null != local_14c_KamelC_UnityEngine_GameObject_previous )
               {
                  {
                     {
                        uScriptEvt_Touched component = local_14c_KamelC_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                           {
                              {
                                 // Detaches _843 from the old 14c_KamelC object.
                                 component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_843);
                                 component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_843);
                                 component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_843);
                              }
                           }
                        }
                     }
                  }
               }
               local_14c_KamelC_UnityEngine_GameObject_previous = local_14c_KamelC_UnityEngine_GameObject;
               if ( null != local_14c_KamelC_UnityEngine_GameObject )
               {
                  {
                     {
                        uScriptEvt_Touched uscriptEvt_Touched = local_14c_KamelC_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched = local_14c_KamelC_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                              }
                           }
                        }
                        if ( null != uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_843);
                                 uscriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_843);
                                 uscriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_843);
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
      // 22_Fliegerpaar_boy gets the _731 touch set.
      if ( (null == local_22_Fliegerpaar_boy_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_22_Fliegerpaar_boy_UnityEngine_GameObject = GameObject.Find("22_Fliegerpaar_boy") as GameObject;
            }
         }
      }
      if ( (local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous != local_22_Fliegerpaar_boy_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               if ( null != local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous )
               {
                  {
                     {
                        uScriptEvt_Touched component = local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                           {
                              {
                                 component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_731);
                                 component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_731);
                                 component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_731);
                              }
                           }
                        }
                     }
                  }
               }
               local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous = local_22_Fliegerpaar_boy_UnityEngine_GameObject;
               if ( null != local_22_Fliegerpaar_boy_UnityEngine_GameObject )
               {
                  {
                     {
                        uScriptEvt_Touched uscriptEvt_Touched = local_22_Fliegerpaar_boy_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched = local_22_Fliegerpaar_boy_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                              }
                           }
                        }
                        if ( null != uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_731);
                                 uscriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_731);
                                 uscriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_731);
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
      // 00_Sindbad is looked up into eighteen fields from here on. With the flag false that means
      // eighteen searches per call for one name. Only the _879 field attaches handlers; the rest
      // just track.
      if ( (null == local_871_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_871_UnityEngine_GameObject = GameObject.Find("00_Sindbad") as GameObject;
            }
         }
      }
      if ( (local_871_UnityEngine_GameObject_previous != local_871_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_871_UnityEngine_GameObject_previous = local_871_UnityEngine_GameObject;
            }
         }
      }
      // The _872 field is the last wasser_3 lookup in the method.
      if ( (null == local_872_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_872_UnityEngine_GameObject = GameObject.Find("wasser_3") as GameObject;
            }
         }
      }
      if ( (local_872_UnityEngine_GameObject_previous != local_872_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_872_UnityEngine_GameObject_previous = local_872_UnityEngine_GameObject;
            }
         }
      }
      if ( (null == local_875_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_875_UnityEngine_GameObject = GameObject.Find("00_Sindbad") as GameObject;
            }
         }
      }
      if ( (local_875_UnityEngine_GameObject_previous != local_875_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_875_UnityEngine_GameObject_previous = local_875_UnityEngine_GameObject;
            }
         }
      }
      // The _876 field looks up Layer 5, and local_Layer_5 below does the same with its own twin.
      if ( (null == local_876_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_876_UnityEngine_GameObject = GameObject.Find("Layer 5") as GameObject;
            }
         }
      }
      if ( (local_876_UnityEngine_GameObject_previous != local_876_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_876_UnityEngine_GameObject_previous = local_876_UnityEngine_GameObject;
            }
         }
      }
      if ( (null == local_878_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_878_UnityEngine_GameObject = GameObject.Find("00_Sindbad") as GameObject;
            }
         }
      }
      if ( (local_878_UnityEngine_GameObject_previous != local_878_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_878_UnityEngine_GameObject_previous = local_878_UnityEngine_GameObject;
            }
         }
      }
      if ( (null == local_879_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_879_UnityEngine_GameObject = GameObject.Find("00_Sindbad") as GameObject;
            }
         }
      }
      // The only 00_Sindbad field with event wiring; it uses the _883 touch set.
      if ( (local_879_UnityEngine_GameObject_previous != local_879_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               if ( null != local_879_UnityEngine_GameObject_previous )
               {
                  {
                     {
                        uScriptEvt_Touched component = local_879_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                           {
                              {
                                 // Removes _883 from the old 00_Sindbad object before the new
                                 // reference is recorded.
                                 component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_883);
                                 component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_883);
                                 component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_883);
                              }
                           }
                        }
                     }
                  }
               }
               local_879_UnityEngine_GameObject_previous = local_879_UnityEngine_GameObject;
               if ( null != local_879_UnityEngine_GameObject )
               {
                  {
                     {
                        uScriptEvt_Touched uscriptEvt_Touched = local_879_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched = local_879_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                              }
                           }
                        }
                        if ( null != uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_883);
                                 uscriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_883);
                                 uscriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_883);
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
      if ( (null == local_881_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_881_UnityEngine_GameObject = GameObject.Find("00_Sindbad") as GameObject;
            }
         }
      }
      if ( (local_881_UnityEngine_GameObject_previous != local_881_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_881_UnityEngine_GameObject_previous = local_881_UnityEngine_GameObject;
            }
         }
      }
      if ( (null == local_884_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_884_UnityEngine_GameObject = GameObject.Find("00_Sindbad") as GameObject;
            }
         }
      }
      if ( (local_884_UnityEngine_GameObject_previous != local_884_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_884_UnityEngine_GameObject_previous = local_884_UnityEngine_GameObject;
            }
         }
      }
      // The _887 field binds 00_Sindbad_Pathboat_In. The _893 and _909 fields both bind
      // 00_Sindbad_Pathboat_Out, and _943 binds 00_Sindbad_Pathboat_ShortIn.
      if ( (null == local_887_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_887_UnityEngine_GameObject = GameObject.Find("00_Sindbad_Pathboat_In") as GameObject;
            }
         }
      }
      if ( (local_887_UnityEngine_GameObject_previous != local_887_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_887_UnityEngine_GameObject_previous = local_887_UnityEngine_GameObject;
            }
         }
      }
      if ( (null == local_890_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_890_UnityEngine_GameObject = GameObject.Find("00_Sindbad") as GameObject;
            }
         }
      }
      if ( (local_890_UnityEngine_GameObject_previous != local_890_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_890_UnityEngine_GameObject_previous = local_890_UnityEngine_GameObject;
            }
         }
      }
      if ( (null == local_893_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_893_UnityEngine_GameObject = GameObject.Find("00_Sindbad_Pathboat_Out") as GameObject;
            }
         }
      }
      if ( (local_893_UnityEngine_GameObject_previous != local_893_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_893_UnityEngine_GameObject_previous = local_893_UnityEngine_GameObject;
            }
         }
      }
      if ( (null == local_896_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_896_UnityEngine_GameObject = GameObject.Find("00_Sindbad") as GameObject;
            }
         }
      }
      if ( (local_896_UnityEngine_GameObject_previous != local_896_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_896_UnityEngine_GameObject_previous = local_896_UnityEngine_GameObject;
            }
         }
      }
      if ( (null == local_898_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_898_UnityEngine_GameObject = GameObject.Find("00_Sindbad") as GameObject;
            }
         }
      }
      if ( (local_898_UnityEngine_GameObject_previous != local_898_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_898_UnityEngine_GameObject_previous = local_898_UnityEngine_GameObject;
            }
         }
      }
      if ( (null == local_899_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_899_UnityEngine_GameObject = GameObject.Find("00_Sindbad") as GameObject;
            }
         }
      }
      if ( (local_899_UnityEngine_GameObject_previous != local_899_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_899_UnityEngine_GameObject_previous = local_899_UnityEngine_GameObject;
            }
         }
      }
      if ( (null == local_902_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_902_UnityEngine_GameObject = GameObject.Find("00_Sindbad") as GameObject;
            }
         }
      }
      if ( (local_902_UnityEngine_GameObject_previous != local_902_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_902_UnityEngine_GameObject_previous = local_902_UnityEngine_GameObject;
            }
         }
      }
      if ( (null == local_909_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_909_UnityEngine_GameObject = GameObject.Find("00_Sindbad_Pathboat_Out") as GameObject;
            }
         }
      }
      if ( (local_909_UnityEngine_GameObject_previous != local_909_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_909_UnityEngine_GameObject_previous = local_909_UnityEngine_GameObject;
            }
         }
      }
      if ( (null == local_910_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_910_UnityEngine_GameObject = GameObject.Find("00_Sindbad") as GameObject;
            }
         }
      }
      if ( (local_910_UnityEngine_GameObject_previous != local_910_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_910_UnityEngine_GameObject_previous = local_910_UnityEngine_GameObject;
            }
         }
      }
      // Layer 6 is tracked here, and Layer 5 is tracked in the next pair.
      if ( (null == local_Layer_6_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_Layer_6_UnityEngine_GameObject = GameObject.Find("Layer 6") as GameObject;
            }
         }
      }
      if ( (local_Layer_6_UnityEngine_GameObject_previous != local_Layer_6_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_Layer_6_UnityEngine_GameObject_previous = local_Layer_6_UnityEngine_GameObject;
            }
         }
      }
      if ( (null == local_Layer_5_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_Layer_5_UnityEngine_GameObject = GameObject.Find("Layer 5") as GameObject;
            }
         }
      }
      if ( (local_Layer_5_UnityEngine_GameObject_previous != local_Layer_5_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_Layer_5_UnityEngine_GameObject_previous = local_Layer_5_UnityEngine_GameObject;
            }
         }
      }
      if ( (null == local_933_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_933_UnityEngine_GameObject = GameObject.Find("00_Sindbad") as GameObject;
            }
         }
      }
      if ( (local_933_UnityEngine_GameObject_previous != local_933_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_933_UnityEngine_GameObject_previous = local_933_UnityEngine_GameObject;
            }
         }
      }
      if ( (null == local_936_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_936_UnityEngine_GameObject = GameObject.Find("00_Sindbad") as GameObject;
            }
         }
      }
      if ( (local_936_UnityEngine_GameObject_previous != local_936_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_936_UnityEngine_GameObject_previous = local_936_UnityEngine_GameObject;
            }
         }
      }
      if ( (null == local_939_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_939_UnityEngine_GameObject = GameObject.Find("00_Sindbad") as GameObject;
            }
         }
      }
      if ( (local_939_UnityEngine_GameObject_previous != local_939_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_939_UnityEngine_GameObject_previous = local_939_UnityEngine_GameObject;
            }
         }
      }
      if ( (null == local_941_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_941_UnityEngine_GameObject = GameObject.Find("00_Sindbad") as GameObject;
            }
         }
      }
      if ( (local_941_UnityEngine_GameObject_previous != local_941_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_941_UnityEngine_GameObject_previous = local_941_UnityEngine_GameObject;
            }
         }
      }
      if ( (null == local_943_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_943_UnityEngine_GameObject = GameObject.Find("00_Sindbad_Pathboat_ShortIn") as GameObject;
            }
         }
      }
      if ( (local_943_UnityEngine_GameObject_previous != local_943_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_943_UnityEngine_GameObject_previous = local_943_UnityEngine_GameObject;
            }
         }
      }
      // The hooked 28_Pferd_Grau field, with the _70 touch set.
      if ( (null == local_28_Pferd_Grau_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_28_Pferd_Grau_UnityEngine_GameObject = GameObject.Find("28_Pferd_Grau") as GameObject;
            }
         }
      }
      if ( (local_28_Pferd_Grau_UnityEngine_GameObject_previous != local_28_Pferd_Grau_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               if ( null != local_28_Pferd_Grau_UnityEngine_GameObject_previous )
               {
                  {
                     {
                        uScriptEvt_Touched component = local_28_Pferd_Grau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                           {
                              {
                                 component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_70);
                                 component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_70);
                                 component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_70);
                              }
                           }
                        }
                     }
                  }
               }
               local_28_Pferd_Grau_UnityEngine_GameObject_previous = local_28_Pferd_Grau_UnityEngine_GameObject;
               if ( null != local_28_Pferd_Grau_UnityEngine_GameObject )
               {
                  {
                     {
                        uScriptEvt_Touched uscriptEvt_Touched = local_28_Pferd_Grau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched = local_28_Pferd_Grau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                              }
                           }
                        }
                        if ( null != uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_70);
                                 uscriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_70);
                                 uscriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_70);
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
      if ( (null == local_959_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_959_UnityEngine_GameObject = GameObject.Find("00_Sindbad") as GameObject;
            }
         }
      }
      if ( (local_959_UnityEngine_GameObject_previous != local_959_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_959_UnityEngine_GameObject_previous = local_959_UnityEngine_GameObject;
            }
         }
      }
      if ( (null == local_962_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_962_UnityEngine_GameObject = GameObject.Find("00_Sindbad") as GameObject;
            }
         }
      }
      if ( (local_962_UnityEngine_GameObject_previous != local_962_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_962_UnityEngine_GameObject_previous = local_962_UnityEngine_GameObject;
            }
         }
      }
      // The hooked 34_Schildkroete field, with the _259 touch set.
      if ( (null == local_34_Schildkroete_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_34_Schildkroete_UnityEngine_GameObject = GameObject.Find("34_Schildkroete") as GameObject;
            }
         }
      }
      if ( (local_34_Schildkroete_UnityEngine_GameObject_previous != local_34_Schildkroete_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               if ( null != local_34_Schildkroete_UnityEngine_GameObject_previous )
               {
                  {
                     {
                        uScriptEvt_Touched component = local_34_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                           {
                              {
                                 component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_259);
                                 component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_259);
                                 component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_259);
                              }
                           }
                        }
                     }
                  }
               }
               local_34_Schildkroete_UnityEngine_GameObject_previous = local_34_Schildkroete_UnityEngine_GameObject;
               if ( null != local_34_Schildkroete_UnityEngine_GameObject )
               {
                  {
                     {
                        uScriptEvt_Touched uscriptEvt_Touched = local_34_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched = local_34_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                              }
                           }
                        }
                        if ( null != uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_259);
                                 uscriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_259);
                                 uscriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_259);
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
      // The hooked 07_Moewe field, with the _218 touch set.
      if ( (null == local_07_Moewe_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_07_Moewe_UnityEngine_GameObject = GameObject.Find("07_Moewe") as GameObject;
            }
         }
      }
      if ( (local_07_Moewe_UnityEngine_GameObject_previous != local_07_Moewe_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               if ( null != local_07_Moewe_UnityEngine_GameObject_previous )
               {
                  {
                     {
                        uScriptEvt_Touched component = local_07_Moewe_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                           {
                              {
                                 component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_218);
                                 component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_218);
                                 component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_218);
                              }
                           }
                        }
                     }
                  }
               }
               local_07_Moewe_UnityEngine_GameObject_previous = local_07_Moewe_UnityEngine_GameObject;
               if ( null != local_07_Moewe_UnityEngine_GameObject )
               {
                  {
                     {
                        uScriptEvt_Touched uscriptEvt_Touched = local_07_Moewe_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched = local_07_Moewe_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                              }
                           }
                        }
                        if ( null != uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_218);
                                 uscriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_218);
                                 uscriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_218);
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
      // 09_Floetenspieler gets the _624 touch set and the _507 signal handler. The signal detach
      // follows the touch detach.
      if ( (null == local_09_Floetenspieler_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_09_Floetenspieler_UnityEngine_GameObject = GameObject.Find("09_Floetenspieler") as GameObject;
            }
         }
      }
      if ( (local_09_Floetenspieler_UnityEngine_GameObject_previous != local_09_Floetenspieler_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               if ( null != local_09_Floetenspieler_UnityEngine_GameObject_previous )
               {
                  {
                     {
                        uScriptEvt_Touched component = local_09_Floetenspieler_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                           {
                              {
                                 component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_624);
                                 component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_624);
                                 component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_624);
                              }
                           }
                        }
                     }
                  }
               }
               if ( null != local_09_Floetenspieler_UnityEngine_GameObject_previous )
               {
                  {
                     {
                        uScript_ReceiveSignal component = local_09_Floetenspieler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if ( null != component )
                        {
                           {
                              {
                                 // Removes _507 from the old 09_Floetenspieler object's
                                 // OnReceiveSignal event.
                                 component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_507);
                              }
                           }
                        }
                     }
                  }
               }
               local_09_Floetenspieler_UnityEngine_GameObject_previous = local_09_Floetenspieler_UnityEngine_GameObject;
               if ( null != local_09_Floetenspieler_UnityEngine_GameObject )
               {
                  {
                     {
                        uScriptEvt_Touched uscriptEvt_Touched = local_09_Floetenspieler_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched = local_09_Floetenspieler_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                              }
                           }
                        }
                        if ( null != uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_624);
                                 uscriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_624);
                                 uscriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_624);
                              }
                           }
                        }
                        uScript_ReceiveSignal uscript_ReceiveSignal = local_09_Floetenspieler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if ( null == uscript_ReceiveSignal )
                        {
                           {
                              {
                                 uscript_ReceiveSignal = local_09_Floetenspieler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                              }
                           }
                        }
                        if ( null != uscript_ReceiveSignal )
                        {
                           {
                              {
                                 uscript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_507);
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
      // 36_Beduine_jungerMann gets the _718 touch set.
      if ( (null == local_36_Beduine_jungerMann_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_36_Beduine_jungerMann_UnityEngine_GameObject = GameObject.Find("36_Beduine_jungerMann") as GameObject;
            }
         }
      }
      if ( (local_36_Beduine_jungerMann_UnityEngine_GameObject_previous != local_36_Beduine_jungerMann_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               if ( null != local_36_Beduine_jungerMann_UnityEngine_GameObject_previous )
               {
                  {
                     {
                        uScriptEvt_Touched component = local_36_Beduine_jungerMann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                           {
                              {
                                 component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_718);
                                 component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_718);
                                 component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_718);
                              }
                           }
                        }
                     }
                  }
               }
               local_36_Beduine_jungerMann_UnityEngine_GameObject_previous = local_36_Beduine_jungerMann_UnityEngine_GameObject;
               if ( null != local_36_Beduine_jungerMann_UnityEngine_GameObject )
               {
                  {
                     {
                        uScriptEvt_Touched uscriptEvt_Touched = local_36_Beduine_jungerMann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched = local_36_Beduine_jungerMann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                              }
                           }
                        }
                        if ( null != uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_718);
                                 uscriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_718);
                                 uscriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_718);
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
      // 35_Beduine_alterMann gets the _772 touch set. This is the last block; nothing after it in
      // the method depends on its outcome.
      if ( (null == local_35_Beduine_alterMann_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               local_35_Beduine_alterMann_UnityEngine_GameObject = GameObject.Find("35_Beduine_alterMann") as GameObject;
            }
         }
      }
      if ( (local_35_Beduine_alterMann_UnityEngine_GameObject_previous != local_35_Beduine_alterMann_UnityEngine_GameObject) == true || m_RegisteredForEvents == false ) 
      {
         {
            {
               if ( null != local_35_Beduine_alterMann_UnityEngine_GameObject_previous )
               {
                  {
                     {
                        uScriptEvt_Touched component = local_35_Beduine_alterMann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                           {
                              {
                                 component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_772);
                                 component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_772);
                                 component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_772);
                              }
                           }
                        }
                     }
                  }
               }
               local_35_Beduine_alterMann_UnityEngine_GameObject_previous = local_35_Beduine_alterMann_UnityEngine_GameObject;
               if ( null != local_35_Beduine_alterMann_UnityEngine_GameObject )
               {
                  {
                     {
                        uScriptEvt_Touched uscriptEvt_Touched = local_35_Beduine_alterMann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched = local_35_Beduine_alterMann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                              }
                           }
                        }
                        if ( null != uscriptEvt_Touched )
                        {
                           {
                              {
                                 uscriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_772);
                                 uscriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_772);
                                 uscriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_772);
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
   }
}
