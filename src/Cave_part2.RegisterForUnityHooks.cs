public partial class Cave_part2 : uScriptLogic
{
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // Each block below follows one pattern: it is entered when the field now points at a
      // different object than its cached _previous copy, or when m_RegisteredForEvents is false,
      // which forces every block to run on that pass even when nothing changed. The != here is the
      // UnityEngine.Object operator, so a destroyed object compares equal to null. This method
      // only reads m_RegisteredForEvents and never sets it, so the caller decides when the forced
      // pass happens.
      if (local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // For a field with no event component, updating the cache is all the block does. On a
         // later call with m_RegisteredForEvents true and the same object still assigned, the
         // condition is false and the block is skipped.
         local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
      }
      // Another cache-only block. No component is looked up or added for this field, so assigning
      // a new object here attaches nothing to that object.
      if (local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
      }
      if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
      }
      if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      }
      // The blocks run in a fixed order with no early return. A null or unchanged field only skips
      // its own block, and every later field is still checked on the same call.
      if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
      }
      if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
      }
      if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }
      if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
      }
      // The field numbers jump here, but the pattern is the same. The cache is refreshed and the
      // object is left untouched.
      if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }
      if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
      }
      if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      }
      if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
      }
      // A cache-only block like those above. The _previous field is written only inside this if,
      // so it lags the current field until the next call that enters the block.
      if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }
      if (local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
      }
      if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
      }
      if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      if (local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
      }
      if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
      }
      if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
      }
      if (local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
      }
      if (local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
      }
      if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
      }
      if (local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
      }
      if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
      }
      if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
      }
      if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      // A cache-only block. Its _previous field matters only as the value that the next call
      // compares against.
      if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
      }
      if (local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
      }
      // This is the first block that moves an event subscription. Trace it with the cache null,
      // m_RegisteredForEvents false and the field set to object A. The condition is true, the
      // old-object branch is skipped because the cache is null, the cache becomes A, and A gets a
      // uScript_ReceiveSignal component if it lacks one. Instance_OnReceiveSignal_74 is then
      // attached. If the field later changes to B, the handler is detached from A and attached to
      // B.
      if (local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Detaching must happen before the cache is overwritten at the assignment below, because
         // after that the old object is no longer reachable from this class. A destroyed old
         // object fails this Unity null check, so no lookup is attempted on it.
         if (null != local_70_UnityEngine_GameObject_previous)
         {
            // Only an existing component is detached from. Nothing is added to the object being
            // left behind, and if it has no uScript_ReceiveSignal there is nothing to remove.
            uScript_ReceiveSignal component = local_70_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               // On the forced first pass the old and current object can be the same. Removing the
               // handler here and adding it again below then leaves one subscription instead of
               // two under ordinary delegate semantics.
               component.OnReceiveSignal -= Instance_OnReceiveSignal_74;
            }
         }
         // This is the cache update, placed after the detach step and before the attach step.
         // Moving it earlier would make the detach step act on the new object instead of the old
         // one.
         local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
         // If the field is now null, the block ends with the cache null and nothing subscribed. A
         // later non-null assignment will differ from the cache and be attached on the next call.
         if (null != local_70_UnityEngine_GameObject)
         {
            // Get-or-add: AddComponent runs only when GetComponent finds nothing. Repeated passes
            // over the same object reuse one uScript_ReceiveSignal instead of piling up new ones.
            // If two fields hold the same object, both handlers land on the component GetComponent
            // returns.
            uScript_ReceiveSignal component = local_70_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = local_70_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            // This check guards the subscription in case no component could be obtained at all. In
            // that case the cache has still moved to the new object, so later calls will not retry
            // while the field is unchanged.
            if (null != component)
            {
               // From here on, signals raised through this component call
               // Instance_OnReceiveSignal_74 on this instance. That holds until the field is
               // reassigned or a forced pass detaches and re-adds the handler.
               component.OnReceiveSignal += Instance_OnReceiveSignal_74;
            }
         }
      }
      // A cache-only block. Only the objects given a component lookup further down get event
      // handlers from this method.
      if (local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
      }
      if (local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
      }
      if (local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
      }
      if (local_85_UnityEngine_GameObject_previous != local_85_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
      }
      if (local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
      }
      if (local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
      }
      if (local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
      }
      if (local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
      }
      if (local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
      }
      // This is a touch block. The object is given a uScriptEvt_Touched component, and the three
      // handlers ending in _113 are moved together from the old object to the new one, so the
      // Pressed, Released and Dragged subscriptions always sit on the same object.
      if (local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // The old object is detached before the cache changes at the assignment below. If the old
         // object was destroyed, this Unity null check fails and the detach is skipped.
         if (null != local_100_UnityEngine_GameObject_previous)
         {
            // GetComponent returns null when the old object carries no uScriptEvt_Touched. In that
            // case none of the three removals run.
            uScriptEvt_Touched component = local_100_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
               // All three handlers are removed as a set. Removing only some would leave the old
               // object still routing part of its touch input to this instance.
               component.Pressed -= Instance_Pressed_113;
               component.Released -= Instance_Released_113;
               component.Dragged -= Instance_Dragged_113;
            }
         }
         // The cache moves to the new object only after the old one has been detached. The same
         // order appears in every event block in this method.
         local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
         if (null != local_100_UnityEngine_GameObject)
         {
            // Get-or-add again. An object that already has a uScriptEvt_Touched reuses that
            // component, so a second pass does not add a duplicate.
            uScriptEvt_Touched component = local_100_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component)
            {
               component = local_100_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component)
            {
               // These three subscriptions mirror the three removals above. On the forced first
               // pass with an unchanged object, they replace the ones just removed rather than
               // doubling them.
               component.Pressed += Instance_Pressed_113;
               component.Released += Instance_Released_113;
               component.Dragged += Instance_Dragged_113;
            }
         }
      }
      // This is the same receive-signal pattern as field 70, but with its own handler,
      // Instance_OnReceiveSignal_102. A signal on this object is therefore routed to a different
      // method than a signal on field 70's object.
      if (local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This detaches _102 from the object being replaced, before the reference is lost at the
         // cache assignment below.
         if (null != local_101_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignal component = local_101_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_102;
            }
         }
         local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
         // A null field leaves the cache null with no handler attached. The block runs again as
         // soon as the field becomes non-null.
         if (null != local_101_UnityEngine_GameObject)
         {
            uScript_ReceiveSignal component = local_101_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = local_101_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               // The handler is attached once per pass that enters this block. The removal above
               // prevents stacking when the object did not change.
               component.OnReceiveSignal += Instance_OnReceiveSignal_102;
            }
         }
      }
      // A cache-only block.
      if (local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
      }
      if (local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
      }
      if (local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
      }
      if (local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
      }
      // This receive-signal block for field 121 uses Instance_OnReceiveSignal_124. Its steps are
      // the same as for fields 70 and 101.
      if (local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Detach from the cached object first. A destroyed old object fails the Unity null check
         // and is skipped.
         if (null != local_121_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignal component = local_121_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_124;
            }
         }
         local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
         if (null != local_121_UnityEngine_GameObject)
         {
            // Get-or-add keeps a single uScript_ReceiveSignal on the object across repeated
            // passes.
            uScript_ReceiveSignal component = local_121_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = local_121_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               // The handler becomes live for this object after this line.
               component.OnReceiveSignal += Instance_OnReceiveSignal_124;
            }
         }
      }
      // A cache-only block.
      if (local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
      }
      // In this touch block, field 128 is paired with handlers ending in _64. The handler suffix
      // does not match the field number, and this block is the only place the pairing is set.
      if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_128_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched component = local_128_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
               // All three _64 handlers come off the old object's uScriptEvt_Touched, if it has
               // one.
               component.Pressed -= Instance_Pressed_64;
               component.Released -= Instance_Released_64;
               component.Dragged -= Instance_Dragged_64;
            }
         }
         // The cache is updated between the detach and the attach steps, as in the blocks above.
         local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
         if (null != local_128_UnityEngine_GameObject)
         {
            uScriptEvt_Touched component = local_128_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component)
            {
               component = local_128_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component)
            {
               // The _64 handlers are attached to the new object's component, which is created
               // here if it is missing.
               component.Pressed += Instance_Pressed_64;
               component.Released += Instance_Released_64;
               component.Dragged += Instance_Dragged_64;
            }
         }
      }
      // A cache-only block.
      if (local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
      }
      if (local_134_UnityEngine_GameObject_previous != local_134_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
      }
      if (local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
      }
      if (local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
      }
      // A touch block for field 152 with the _144 handlers.
      if (local_152_UnityEngine_GameObject_previous != local_152_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // The detach step runs only when a live old object is cached.
         if (null != local_152_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched component = local_152_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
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
            // AddComponent is reached only when no uScriptEvt_Touched is present.
            uScriptEvt_Touched component = local_152_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component)
            {
               component = local_152_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component)
            {
               // The three _144 handlers are attached together.
               component.Pressed += Instance_Pressed_144;
               component.Released += Instance_Released_144;
               component.Dragged += Instance_Dragged_144;
            }
         }
      }
      // A cache-only block.
      if (local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
      }
      if (local_154_UnityEngine_GameObject_previous != local_154_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
      }
      if (local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
      }
      // Cache-only; no component is added to this field's object.
      if (local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
      }
      if (local_165_UnityEngine_GameObject_previous != local_165_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
      }
      // A cache-only block for a named field. Its previous copy follows the same rules as the
      // numbered ones.
      if (local_Path_49_Beduinenjunge_UnityEngine_GameObject_previous != local_Path_49_Beduinenjunge_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Path_49_Beduinenjunge_UnityEngine_GameObject_previous = local_Path_49_Beduinenjunge_UnityEngine_GameObject;
      }
      // A cache-only block.
      if (local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
      }
      if (local_173_UnityEngine_GameObject_previous != local_173_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_173_UnityEngine_GameObject_previous = local_173_UnityEngine_GameObject;
      }
      if (local_175_UnityEngine_GameObject_previous != local_175_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_175_UnityEngine_GameObject_previous = local_175_UnityEngine_GameObject;
      }
      if (local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
      }
      if (local_177_UnityEngine_GameObject_previous != local_177_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
      }
      if (local_178_UnityEngine_GameObject_previous != local_178_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_178_UnityEngine_GameObject_previous = local_178_UnityEngine_GameObject;
      }
      if (local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
      }
      // Cache-only. These fields keep their _previous copies in step but never receive handlers
      // from this method.
      if (local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
      }
      if (local_183_UnityEngine_GameObject_previous != local_183_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_183_UnityEngine_GameObject_previous = local_183_UnityEngine_GameObject;
      }
      if (local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
      }
      if (local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
      }
      if (local_191_UnityEngine_GameObject_previous != local_191_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_191_UnityEngine_GameObject_previous = local_191_UnityEngine_GameObject;
      }
      // A touch block for field 194 with the _211 handlers.
      if (local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Detach from the old object before the cache changes.
         if (null != local_194_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched component = local_194_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
               component.Pressed -= Instance_Pressed_211;
               component.Released -= Instance_Released_211;
               component.Dragged -= Instance_Dragged_211;
            }
         }
         // Cache update, placed between the detach and the attach steps.
         local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
         if (null != local_194_UnityEngine_GameObject)
         {
            uScriptEvt_Touched component = local_194_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component)
            {
               component = local_194_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component)
            {
               // The _211 handlers are attached.
               component.Pressed += Instance_Pressed_211;
               component.Released += Instance_Released_211;
               component.Dragged += Instance_Dragged_211;
            }
         }
      }
      // A cache-only block.
      if (local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
      }
      if (local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
      }
      if (local_202_UnityEngine_GameObject_previous != local_202_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_202_UnityEngine_GameObject_previous = local_202_UnityEngine_GameObject;
      }
      if (local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
      }
      // A touch block for field 206 with the _139 handlers. It has the same detach, cache and
      // attach order.
      if (local_206_UnityEngine_GameObject_previous != local_206_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_206_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched component = local_206_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
               // The _139 handlers are removed from the old object's component, if it exists.
               component.Pressed -= Instance_Pressed_139;
               component.Released -= Instance_Released_139;
               component.Dragged -= Instance_Dragged_139;
            }
         }
         local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject;
         if (null != local_206_UnityEngine_GameObject)
         {
            uScriptEvt_Touched component = local_206_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component)
            {
               component = local_206_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component)
            {
               // The _139 handlers are attached to the new object.
               component.Pressed += Instance_Pressed_139;
               component.Released += Instance_Released_139;
               component.Dragged += Instance_Dragged_139;
            }
         }
      }
      // A cache-only block.
      if (local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
      }
      if (local_209_UnityEngine_GameObject_previous != local_209_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_209_UnityEngine_GameObject_previous = local_209_UnityEngine_GameObject;
      }
      if (local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
      }
      // Cache-only.
      if (local_360_UnityEngine_GameObject_previous != local_360_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
      }
      if (local_362_UnityEngine_GameObject_previous != local_362_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_362_UnityEngine_GameObject_previous = local_362_UnityEngine_GameObject;
      }
      // A touch block for field 375 with the _374 handlers.
      if (local_375_UnityEngine_GameObject_previous != local_375_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_375_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched component = local_375_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
               // The three _374 handlers are removed as a set.
               component.Pressed -= Instance_Pressed_374;
               component.Released -= Instance_Released_374;
               component.Dragged -= Instance_Dragged_374;
            }
         }
         local_375_UnityEngine_GameObject_previous = local_375_UnityEngine_GameObject;
         if (null != local_375_UnityEngine_GameObject)
         {
            uScriptEvt_Touched component = local_375_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component)
            {
               component = local_375_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component)
            {
               // The three _374 handlers are attached as a set.
               component.Pressed += Instance_Pressed_374;
               component.Released += Instance_Released_374;
               component.Dragged += Instance_Dragged_374;
            }
         }
      }
      // A touch block for field 381 with the _380 handlers.
      if (local_381_UnityEngine_GameObject_previous != local_381_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_381_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched component = local_381_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
               // The _380 handlers are detached from the object being replaced.
               component.Pressed -= Instance_Pressed_380;
               component.Released -= Instance_Released_380;
               component.Dragged -= Instance_Dragged_380;
            }
         }
         local_381_UnityEngine_GameObject_previous = local_381_UnityEngine_GameObject;
         if (null != local_381_UnityEngine_GameObject)
         {
            uScriptEvt_Touched component = local_381_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component)
            {
               component = local_381_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component)
            {
               // The _380 handlers are attached after get-or-add.
               component.Pressed += Instance_Pressed_380;
               component.Released += Instance_Released_380;
               component.Dragged += Instance_Dragged_380;
            }
         }
      }
      // A touch block for a named field with the _352 handlers.
      if (local_56_Raeuber3_UnityEngine_GameObject_previous != local_56_Raeuber3_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_56_Raeuber3_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched component = local_56_Raeuber3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
               // The _352 handlers are removed from the old object's uScriptEvt_Touched.
               component.Pressed -= Instance_Pressed_352;
               component.Released -= Instance_Released_352;
               component.Dragged -= Instance_Dragged_352;
            }
         }
         local_56_Raeuber3_UnityEngine_GameObject_previous = local_56_Raeuber3_UnityEngine_GameObject;
         if (null != local_56_Raeuber3_UnityEngine_GameObject)
         {
            uScriptEvt_Touched component = local_56_Raeuber3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component)
            {
               component = local_56_Raeuber3_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component)
            {
               // The _352 handlers are attached to the new object's uScriptEvt_Touched.
               component.Pressed += Instance_Pressed_352;
               component.Released += Instance_Released_352;
               component.Dragged += Instance_Dragged_352;
            }
         }
      }
      // A cache-only block.
      if (local_395_UnityEngine_GameObject_previous != local_395_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_395_UnityEngine_GameObject_previous = local_395_UnityEngine_GameObject;
      }
      if (local_419_UnityEngine_GameObject_previous != local_419_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_419_UnityEngine_GameObject_previous = local_419_UnityEngine_GameObject;
      }
      if (local_422_UnityEngine_GameObject_previous != local_422_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_422_UnityEngine_GameObject_previous = local_422_UnityEngine_GameObject;
      }
      // This object gets two components. uScriptEvt_Touched carries the _403 touch handlers, and
      // uScript_Global carries the uScriptStart and uScriptLateStart handlers ending in _407. Both
      // are detached from the old object before the single cache update and attached to the new
      // one after it.
      if (local_Aladin_UnityEngine_GameObject_previous != local_Aladin_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_Aladin_UnityEngine_GameObject_previous)
         {
            // The touch component of the old object is handled first. A missing touch component
            // does not stop the uScript_Global lookup that follows.
            uScriptEvt_Touched component = local_Aladin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
               component.Pressed -= Instance_Pressed_403;
               component.Released -= Instance_Released_403;
               component.Dragged -= Instance_Dragged_403;
            }
            // The lookup is independent of the one above, so each component is detached on its
            // own, whichever of the two the old object carries.
            uScript_Global component2 = local_Aladin_UnityEngine_GameObject_previous.GetComponent<uScript_Global>();
            if (null != component2)
            {
               component2.uScriptStart -= Instance_uScriptStart_407;
               component2.uScriptLateStart -= Instance_uScriptLateStart_407;
            }
         }
         // One cache field covers both components. That is why both detaches come before this
         // assignment and both attaches come after it.
         local_Aladin_UnityEngine_GameObject_previous = local_Aladin_UnityEngine_GameObject;
         if (null != local_Aladin_UnityEngine_GameObject)
         {
            // The touch component is obtained or created first on the new object.
            uScriptEvt_Touched component = local_Aladin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component)
            {
               component = local_Aladin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component)
            {
               component.Pressed += Instance_Pressed_403;
               component.Released += Instance_Released_403;
               component.Dragged += Instance_Dragged_403;
            }
            // The uScript_Global component is obtained or created separately, so the object can
            // end up with both components added on the same pass.
            uScript_Global component2 = local_Aladin_UnityEngine_GameObject.GetComponent<uScript_Global>();
            if (null == component2)
            {
               component2 = local_Aladin_UnityEngine_GameObject.AddComponent<uScript_Global>();
            }
            if (null != component2)
            {
               // Both start handlers are attached to the same uScript_Global component, paired
               // just as they were removed above.
               component2.uScriptStart += Instance_uScriptStart_407;
               component2.uScriptLateStart += Instance_uScriptLateStart_407;
            }
         }
      }
      // A cache-only block.
      if (local_436_UnityEngine_GameObject_previous != local_436_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_436_UnityEngine_GameObject_previous = local_436_UnityEngine_GameObject;
      }
      if (local_455_UnityEngine_GameObject_previous != local_455_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_455_UnityEngine_GameObject_previous = local_455_UnityEngine_GameObject;
      }
      // A block that uses only uScript_Global, with the _478 start handlers. It has no touch
      // component.
      if (local_465_UnityEngine_GameObject_previous != local_465_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_465_UnityEngine_GameObject_previous)
         {
            // The _478 handlers are detached from the old object's uScript_Global, if it exists.
            uScript_Global component = local_465_UnityEngine_GameObject_previous.GetComponent<uScript_Global>();
            if (null != component)
            {
               component.uScriptStart -= Instance_uScriptStart_478;
               component.uScriptLateStart -= Instance_uScriptLateStart_478;
            }
         }
         local_465_UnityEngine_GameObject_previous = local_465_UnityEngine_GameObject;
         if (null != local_465_UnityEngine_GameObject)
         {
            // Get-or-add for uScript_Global, so repeated passes keep one such component on the
            // object.
            uScript_Global component = local_465_UnityEngine_GameObject.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = local_465_UnityEngine_GameObject.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               // uScriptStart and uScriptLateStart are attached together, mirroring their removal.
               component.uScriptStart += Instance_uScriptStart_478;
               component.uScriptLateStart += Instance_uScriptLateStart_478;
            }
         }
      }
      // A cache-only block.
      if (local_467_UnityEngine_GameObject_previous != local_467_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_467_UnityEngine_GameObject_previous = local_467_UnityEngine_GameObject;
      }
      if (local_497_UnityEngine_GameObject_previous != local_497_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_497_UnityEngine_GameObject_previous = local_497_UnityEngine_GameObject;
      }
      // A touch block for a named field with the _524 handlers.
      if (local_52_Beduine_stehend_UnityEngine_GameObject_previous != local_52_Beduine_stehend_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_52_Beduine_stehend_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched component = local_52_Beduine_stehend_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
               // The _524 handlers are removed from the old object.
               component.Pressed -= Instance_Pressed_524;
               component.Released -= Instance_Released_524;
               component.Dragged -= Instance_Dragged_524;
            }
         }
         local_52_Beduine_stehend_UnityEngine_GameObject_previous = local_52_Beduine_stehend_UnityEngine_GameObject;
         if (null != local_52_Beduine_stehend_UnityEngine_GameObject)
         {
            uScriptEvt_Touched component = local_52_Beduine_stehend_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component)
            {
               component = local_52_Beduine_stehend_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component)
            {
               // The _524 handlers are attached to the new object.
               component.Pressed += Instance_Pressed_524;
               component.Released += Instance_Released_524;
               component.Dragged += Instance_Dragged_524;
            }
         }
      }
      // A touch block for field 502 with the _495 handlers.
      if (local_502_UnityEngine_GameObject_previous != local_502_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_502_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched component = local_502_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
               // The three _495 handlers are detached.
               component.Pressed -= Instance_Pressed_495;
               component.Released -= Instance_Released_495;
               component.Dragged -= Instance_Dragged_495;
            }
         }
         local_502_UnityEngine_GameObject_previous = local_502_UnityEngine_GameObject;
         if (null != local_502_UnityEngine_GameObject)
         {
            uScriptEvt_Touched component = local_502_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component)
            {
               component = local_502_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component)
            {
               // The three _495 handlers are attached after get-or-add.
               component.Pressed += Instance_Pressed_495;
               component.Released += Instance_Released_495;
               component.Dragged += Instance_Dragged_495;
            }
         }
      }
      // A cache-only block.
      if (local_506_UnityEngine_GameObject_previous != local_506_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_506_UnityEngine_GameObject_previous = local_506_UnityEngine_GameObject;
      }
      if (local_511_UnityEngine_GameObject_previous != local_511_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_511_UnityEngine_GameObject_previous = local_511_UnityEngine_GameObject;
      }
      // A touch block for a named field with the _487 handlers.
      if (local_10_Hirtenjunge_UnityEngine_GameObject_previous != local_10_Hirtenjunge_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_10_Hirtenjunge_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched component = local_10_Hirtenjunge_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
               // The _487 handlers are removed from the old object's component.
               component.Pressed -= Instance_Pressed_487;
               component.Released -= Instance_Released_487;
               component.Dragged -= Instance_Dragged_487;
            }
         }
         local_10_Hirtenjunge_UnityEngine_GameObject_previous = local_10_Hirtenjunge_UnityEngine_GameObject;
         if (null != local_10_Hirtenjunge_UnityEngine_GameObject)
         {
            uScriptEvt_Touched component = local_10_Hirtenjunge_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component)
            {
               component = local_10_Hirtenjunge_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component)
            {
               // The _487 handlers are attached to the new object's component.
               component.Pressed += Instance_Pressed_487;
               component.Released += Instance_Released_487;
               component.Dragged += Instance_Dragged_487;
            }
         }
      }
      // A touch block for field 525 with the _518 handlers.
      if (local_525_UnityEngine_GameObject_previous != local_525_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_525_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched component = local_525_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
               // The _518 handlers are detached from the object being replaced.
               component.Pressed -= Instance_Pressed_518;
               component.Released -= Instance_Released_518;
               component.Dragged -= Instance_Dragged_518;
            }
         }
         local_525_UnityEngine_GameObject_previous = local_525_UnityEngine_GameObject;
         if (null != local_525_UnityEngine_GameObject)
         {
            uScriptEvt_Touched component = local_525_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component)
            {
               component = local_525_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component)
            {
               // The _518 handlers are attached.
               component.Pressed += Instance_Pressed_518;
               component.Released += Instance_Released_518;
               component.Dragged += Instance_Dragged_518;
            }
         }
      }
      // A cache-only block.
      if (local_528_UnityEngine_GameObject_previous != local_528_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_528_UnityEngine_GameObject_previous = local_528_UnityEngine_GameObject;
      }
      if (local_530_UnityEngine_GameObject_previous != local_530_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_530_UnityEngine_GameObject_previous = local_530_UnityEngine_GameObject;
      }
      // A uScript_Global block for field 533 with the _531 start handlers, in the same order as
      // field 465.
      if (local_533_UnityEngine_GameObject_previous != local_533_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_533_UnityEngine_GameObject_previous)
         {
            uScript_Global component = local_533_UnityEngine_GameObject_previous.GetComponent<uScript_Global>();
            if (null != component)
            {
               // Both _531 handlers are removed from the old object's uScript_Global.
               component.uScriptStart -= Instance_uScriptStart_531;
               component.uScriptLateStart -= Instance_uScriptLateStart_531;
            }
         }
         local_533_UnityEngine_GameObject_previous = local_533_UnityEngine_GameObject;
         if (null != local_533_UnityEngine_GameObject)
         {
            uScript_Global component = local_533_UnityEngine_GameObject.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = local_533_UnityEngine_GameObject.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               // Both _531 handlers are attached to the new object's uScript_Global.
               component.uScriptStart += Instance_uScriptStart_531;
               component.uScriptLateStart += Instance_uScriptLateStart_531;
            }
         }
      }
      // A cache-only block.
      if (local_534_UnityEngine_GameObject_previous != local_534_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_534_UnityEngine_GameObject_previous = local_534_UnityEngine_GameObject;
      }
      if (local_535_UnityEngine_GameObject_previous != local_535_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_535_UnityEngine_GameObject_previous = local_535_UnityEngine_GameObject;
      }
      if (local_538_UnityEngine_GameObject_previous != local_538_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_538_UnityEngine_GameObject_previous = local_538_UnityEngine_GameObject;
      }
      if (local_542_UnityEngine_GameObject_previous != local_542_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_542_UnityEngine_GameObject_previous = local_542_UnityEngine_GameObject;
      }
      if (local_544_UnityEngine_GameObject_previous != local_544_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_544_UnityEngine_GameObject_previous = local_544_UnityEngine_GameObject;
      }
      if (local_546_UnityEngine_GameObject_previous != local_546_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_546_UnityEngine_GameObject_previous = local_546_UnityEngine_GameObject;
      }
      if (local_547_UnityEngine_GameObject_previous != local_547_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_547_UnityEngine_GameObject_previous = local_547_UnityEngine_GameObject;
      }
      if (local_549_UnityEngine_GameObject_previous != local_549_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_549_UnityEngine_GameObject_previous = local_549_UnityEngine_GameObject;
      }
      if (local_550_UnityEngine_GameObject_previous != local_550_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_550_UnityEngine_GameObject_previous = local_550_UnityEngine_GameObject;
      }
      if (local_551_UnityEngine_GameObject_previous != local_551_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_551_UnityEngine_GameObject_previous = local_551_UnityEngine_GameObject;
      }
      if (local_552_UnityEngine_GameObject_previous != local_552_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_552_UnityEngine_GameObject_previous = local_552_UnityEngine_GameObject;
      }
      if (local_553_UnityEngine_GameObject_previous != local_553_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_553_UnityEngine_GameObject_previous = local_553_UnityEngine_GameObject;
      }
      if (local_554_UnityEngine_GameObject_previous != local_554_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_554_UnityEngine_GameObject_previous = local_554_UnityEngine_GameObject;
      }
      if (local_558_UnityEngine_GameObject_previous != local_558_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_558_UnityEngine_GameObject_previous = local_558_UnityEngine_GameObject;
      }
      if (local_28_Schildkroete_1_End_UnityEngine_GameObject_previous != local_28_Schildkroete_1_End_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_28_Schildkroete_1_End_UnityEngine_GameObject_previous = local_28_Schildkroete_1_End_UnityEngine_GameObject;
      }
      if (local_28_Schildkroete_1_Begin_UnityEngine_GameObject_previous != local_28_Schildkroete_1_Begin_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_28_Schildkroete_1_Begin_UnityEngine_GameObject_previous = local_28_Schildkroete_1_Begin_UnityEngine_GameObject;
      }
      if (local_28_Schildkroete_2_End_UnityEngine_GameObject_previous != local_28_Schildkroete_2_End_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_28_Schildkroete_2_End_UnityEngine_GameObject_previous = local_28_Schildkroete_2_End_UnityEngine_GameObject;
      }
      if (local_28_Schildkroete_3_Begin_UnityEngine_GameObject_previous != local_28_Schildkroete_3_Begin_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_28_Schildkroete_3_Begin_UnityEngine_GameObject_previous = local_28_Schildkroete_3_Begin_UnityEngine_GameObject;
      }
      if (local_28_Schildkroete_3_End_UnityEngine_GameObject_previous != local_28_Schildkroete_3_End_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_28_Schildkroete_3_End_UnityEngine_GameObject_previous = local_28_Schildkroete_3_End_UnityEngine_GameObject;
      }
      if (local_28_Schildkroete_2_Begin_UnityEngine_GameObject_previous != local_28_Schildkroete_2_Begin_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_28_Schildkroete_2_Begin_UnityEngine_GameObject_previous = local_28_Schildkroete_2_Begin_UnityEngine_GameObject;
      }
      // This object gets both a uScript_ReceiveSignal with Instance_OnReceiveSignal_273 and a
      // uScriptEvt_Touched with the _296 handlers. Both pairs are detached from the old object
      // before the shared cache update and attached to the new object after it.
      if (local_28_Schildkroete_UnityEngine_GameObject_previous != local_28_Schildkroete_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_28_Schildkroete_UnityEngine_GameObject_previous)
         {
            // The signal component is detached first. The touch lookup that follows runs whether
            // or not this one finds a component.
            uScript_ReceiveSignal component = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_273;
            }
            // The touch component is looked up independently, so all three _296 handlers are
            // removed whenever the old object carries it.
            uScriptEvt_Touched component2 = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component2)
            {
               component2.Pressed -= Instance_Pressed_296;
               component2.Released -= Instance_Released_296;
               component2.Dragged -= Instance_Dragged_296;
            }
         }
         // One cache field covers both components, so this assignment has to sit between all the
         // detaches and all the attaches.
         local_28_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject;
         if (null != local_28_Schildkroete_UnityEngine_GameObject)
         {
            // The signal component is obtained or created first on the new object.
            uScript_ReceiveSignal component = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_273;
            }
            // The touch component is obtained or created separately. A first pass can therefore
            // add both components to the same object.
            uScriptEvt_Touched component2 = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component2)
            {
               component2 = local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component2)
            {
               component2.Pressed += Instance_Pressed_296;
               component2.Released += Instance_Released_296;
               component2.Dragged += Instance_Dragged_296;
            }
         }
      }
      // A cache-only block.
      if (local_596_UnityEngine_GameObject_previous != local_596_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_596_UnityEngine_GameObject_previous = local_596_UnityEngine_GameObject;
      }
      if (local_597_UnityEngine_GameObject_previous != local_597_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_597_UnityEngine_GameObject_previous = local_597_UnityEngine_GameObject;
      }
      // This is the last block. After a call, every _previous field equals its current field, so a
      // following call with m_RegisteredForEvents true changes nothing unless some field has been
      // reassigned in between.
      if (local_599_UnityEngine_GameObject_previous != local_599_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_599_UnityEngine_GameObject_previous = local_599_UnityEngine_GameObject;
      }
   }
}
