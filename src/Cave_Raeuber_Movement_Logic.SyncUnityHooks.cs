using UnityEngine;

public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
   /// <summary>
   /// Called to bring every cached scene reference and its touch or signal listeners up to date.
   /// While m_RegisteredForEvents is false, every lookup below runs again and every listener block
   /// is redone. Once it is true, a field is looked up only when it compares equal to null. Unity's
   /// == operator also treats a destroyed object as null, so a destroyed object is looked up again
   /// too.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Event listeners are synced before any scene lookups are made in this method.
      SyncEventListeners();

      // The three SetLayerDepth targets all look up the same name but are kept as separate fields.
      // They have no previous copy and no listeners, so they are only refreshed, never unhooked.
      if (null == logic_uScriptAct_SetLayerDepth_target_308 || !m_RegisteredForEvents)
      {
         // GameObject.Find returns only active objects and returns null when nothing matches. A
         // null result leaves the field null, so the lookup is tried again on the next call.
         logic_uScriptAct_SetLayerDepth_target_308 = GameObject.Find("19_Raeuber1");
      }

      // This block refreshes the same object as the one above, kept in its own field.
      if (null == logic_uScriptAct_SetLayerDepth_target_647 || !m_RegisteredForEvents)
      {
         logic_uScriptAct_SetLayerDepth_target_647 = GameObject.Find("19_Raeuber1");
      }

      // This block also refreshes the same object, kept in its own field.
      if (null == logic_uScriptAct_SetLayerDepth_target_651 || !m_RegisteredForEvents)
      {
         logic_uScriptAct_SetLayerDepth_target_651 = GameObject.Find("19_Raeuber1");
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_163_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Several locals below look up this same name. Only this one carries touch listeners; the
         // others just keep their previous copy in step.
         local_163_UnityEngine_GameObject = GameObject.Find("67_SkelettausTruhe");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // if old target is not null
         if (null != local_163_UnityEngine_GameObject_previous)
         {
            // get the event handler component
            uScriptEvt_Touched component = local_163_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();

            // The handler component may have been removed from the old object. In that case there
            // is nothing to unhook and this step is skipped.
            if (null != component)
            {
               // remove the listeners that call the event nodes in this graph
               component.Pressed -= Instance_Pressed_22;
               // Each -= removes one matching delegate, so it balances exactly one earlier +=.
               // When the object is unchanged but m_RegisteredForEvents is false, old and new are
               // the same object. The listeners are first removed here and then added back below,
               // which leaves a single subscription instead of two.
               component.Released -= Instance_Released_22;
               // Removing a handler that was never added does nothing, so this is harmless on the
               // first pass.
               component.Dragged -= Instance_Dragged_22;
            }
         }

         // The previous copy is updated after the old object is unhooked and before the new one is
         // hooked. Any later call then compares against the object that now holds the listeners.
         // If the new object is null, nothing is hooked, and the change is still recorded here.
         local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;

         // if new game object is valid, add event listeners
         if (null != local_163_UnityEngine_GameObject)
         {
            // get the event handler component
            uScriptEvt_Touched component = local_163_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();

            // if there is no event handler, add one
            if (null == component)
            {
               // The handler is added on demand, so a scene object does not need the component
               // placed on it beforehand.
               component = local_163_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }

            // This check covers the case where AddComponent fails to return a component.
            if (null != component)
            {
               // add listeners for the selected events
               component.Pressed += Instance_Pressed_22;
               // These three are the same handlers that the removal step detaches. The two lists
               // must stay identical, or a handler will be left attached to an old object.
               component.Released += Instance_Released_22;
               // Dragged is hooked together with Pressed and Released and follows the same add and
               // remove rules.
               component.Dragged += Instance_Dragged_22;
            }
         }
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_164_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This local tracks the same named object but has no listeners of its own. Only the
         // previous copy is kept in step.
         local_164_UnityEngine_GameObject = GameObject.Find("67_SkelettausTruhe");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_164_UnityEngine_GameObject_previous != local_164_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // No listeners hang on this object from here, so recording it is enough.
         local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_165_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This is another cache of the same named object, with no listeners attached.
         local_165_UnityEngine_GameObject = GameObject.Find("67_SkelettausTruhe");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_165_UnityEngine_GameObject_previous != local_165_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Only the previous copy is updated here; nothing is unhooked or hooked.
         local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_168_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // The object by this name gets its touch listeners through this local. The other locals
         // with the same name only track it.
         local_168_UnityEngine_GameObject = GameObject.Find("68_Spinne");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_168_UnityEngine_GameObject_previous != local_168_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // if old target is not null
         if (null != local_168_UnityEngine_GameObject_previous)
         {
            // get the event handler component
            uScriptEvt_Touched component = local_168_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();

            // This has the same rule as the other unhook steps: skip it when the old object no
            // longer has the component.
            if (null != component)
            {
               // remove the listeners that call the event nodes in this graph
               component.Pressed -= Instance_Pressed_68;
               // This must match the handlers added below for the same object.
               component.Released -= Instance_Released_68;
               // Drag handling is removed together with press and release.
               component.Dragged -= Instance_Dragged_68;
            }
         }

         // This is recorded between unhooking and hooking, for the same reason as the earlier
         // block.
         local_168_UnityEngine_GameObject_previous = local_168_UnityEngine_GameObject;

         // if new game object is valid, add event listeners
         if (null != local_168_UnityEngine_GameObject)
         {
            // get the event handler component
            uScriptEvt_Touched component = local_168_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();

            // if there is no event handler, add one
            if (null == component)
            {
               // A touch handler is created on demand when the object has none.
               component = local_168_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }

            // This check covers the case where no component is obtained.
            if (null != component)
            {
               // add listeners for the selected events
               component.Pressed += Instance_Pressed_68;
               // These match the three handlers removed above.
               component.Released += Instance_Released_68;
               // Drag handling is hooked together with the other two touch events.
               component.Dragged += Instance_Dragged_68;
            }
         }
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_175_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This is a cache of the same named object, with no listeners attached.
         local_175_UnityEngine_GameObject = GameObject.Find("68_Spinne");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_175_UnityEngine_GameObject_previous != local_175_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Only the previous copy is kept in step here.
         local_175_UnityEngine_GameObject_previous = local_175_UnityEngine_GameObject;
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_176_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This is a cache of the same named object, with no listeners attached.
         local_176_UnityEngine_GameObject = GameObject.Find("68_Spinne");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Only the previous copy is kept in step here.
         local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_179_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This is a cache of the same named object, with no listeners attached.
         local_179_UnityEngine_GameObject = GameObject.Find("67_SkelettausTruhe");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Only the previous copy is kept in step here.
         local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_183_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This is a cache of the same named object, with no listeners attached.
         local_183_UnityEngine_GameObject = GameObject.Find("67_SkelettausTruhe");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_183_UnityEngine_GameObject_previous != local_183_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Only the previous copy is kept in step here.
         local_183_UnityEngine_GameObject_previous = local_183_UnityEngine_GameObject;
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_203_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // The touch listeners for the object by this name are attached through this local. The
         // later locals with the same name only track it.
         local_203_UnityEngine_GameObject = GameObject.Find("SchwertSchalter");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_203_UnityEngine_GameObject_previous != local_203_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // if old target is not null
         if (null != local_203_UnityEngine_GameObject_previous)
         {
            // get the event handler component
            uScriptEvt_Touched component = local_203_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();

            // Skip the unhook step when the old object has no touch handler.
            if (null != component)
            {
               // remove the listeners that call the event nodes in this graph
               component.Pressed -= Instance_Pressed_201;
               // This must match the handlers added below for this object.
               component.Released -= Instance_Released_201;
               // Drag handling is removed together with press and release.
               component.Dragged -= Instance_Dragged_201;
            }
         }

         // The previous copy is updated after unhooking and before hooking.
         local_203_UnityEngine_GameObject_previous = local_203_UnityEngine_GameObject;

         // if new game object is valid, add event listeners
         if (null != local_203_UnityEngine_GameObject)
         {
            // get the event handler component
            uScriptEvt_Touched component = local_203_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();

            // if there is no event handler, add one
            if (null == component)
            {
               // A touch handler is created on demand when the object has none.
               component = local_203_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }

            // This check covers the case where no component is obtained.
            if (null != component)
            {
               // add listeners for the selected events
               component.Pressed += Instance_Pressed_201;
               // These match the three handlers removed above.
               component.Released += Instance_Released_201;
               // Drag handling is hooked together with the other two touch events.
               component.Dragged += Instance_Dragged_201;
            }
         }
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_CaveFalltuer_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // The trapdoor object is only looked up and tracked here; it gets no listeners.
         local_CaveFalltuer_UnityEngine_GameObject = GameObject.Find("Cave_Layer6_0_Cave_FalltuerZu");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_CaveFalltuer_UnityEngine_GameObject_previous != local_CaveFalltuer_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Only the previous copy is kept in step here.
         local_CaveFalltuer_UnityEngine_GameObject_previous = local_CaveFalltuer_UnityEngine_GameObject;
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_213_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This is a cache of the same named object, with no listeners attached.
         local_213_UnityEngine_GameObject = GameObject.Find("SchwertSchalter");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Only the previous copy is kept in step here.
         local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_214_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This is a cache of the same named object, with no listeners attached.
         local_214_UnityEngine_GameObject = GameObject.Find("SchwertSchalter");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_214_UnityEngine_GameObject_previous != local_214_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Only the previous copy is kept in step here.
         local_214_UnityEngine_GameObject_previous = local_214_UnityEngine_GameObject;
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_215_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This is a cache of the same named object, with no listeners attached.
         local_215_UnityEngine_GameObject = GameObject.Find("SchwertSchalter");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Only the previous copy is kept in step here.
         local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_238_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This is a cache of the same named object, with no listeners attached.
         local_238_UnityEngine_GameObject = GameObject.Find("68_Spinne");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_238_UnityEngine_GameObject_previous != local_238_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Only the previous copy is kept in step here.
         local_238_UnityEngine_GameObject_previous = local_238_UnityEngine_GameObject;
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_249_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This is a cache of the same named object, with no listeners attached.
         local_249_UnityEngine_GameObject = GameObject.Find("68_Spinne");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_249_UnityEngine_GameObject_previous != local_249_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Only the previous copy is kept in step here.
         local_249_UnityEngine_GameObject_previous = local_249_UnityEngine_GameObject;
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_250_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This is a cache of the same named object, with no listeners attached.
         local_250_UnityEngine_GameObject = GameObject.Find("68_Spinne");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_250_UnityEngine_GameObject_previous != local_250_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Only the previous copy is kept in step here.
         local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_251_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This is a cache of the same named object, with no listeners attached.
         local_251_UnityEngine_GameObject = GameObject.Find("68_Spinne");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_251_UnityEngine_GameObject_previous != local_251_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Only the previous copy is kept in step here.
         local_251_UnityEngine_GameObject_previous = local_251_UnityEngine_GameObject;
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_252_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This is a cache of the same named object, with no listeners attached.
         local_252_UnityEngine_GameObject = GameObject.Find("68_Spinne");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Only the previous copy is kept in step here.
         local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // The path objects are looked up by exact name and get no listeners. If a path is missing
         // or inactive, the field stays null and the lookup is retried on each call.
         local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject = GameObject.Find("Path_Generic_TurnToTrapdoor");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject_previous != local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Only the previous copy is kept in step here.
         local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject_previous = local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject;
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This is a path lookup: no listeners, and it is retried while null.
         local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject = GameObject.Find("Path_Generic_EntranceToTrapdoor");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject_previous != local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Only the previous copy is kept in step here.
         local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject_previous = local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject;
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_Path_Generic_EntranceToMouse_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This is a path lookup: no listeners, and it is retried while null.
         local_Path_Generic_EntranceToMouse_UnityEngine_GameObject = GameObject.Find("Path_Generic_EntranceToMouse");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_Path_Generic_EntranceToMouse_UnityEngine_GameObject_previous != local_Path_Generic_EntranceToMouse_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Only the previous copy is kept in step here.
         local_Path_Generic_EntranceToMouse_UnityEngine_GameObject_previous = local_Path_Generic_EntranceToMouse_UnityEngine_GameObject;
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This is a path lookup: no listeners, and it is retried while null.
         local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject = GameObject.Find("Path_Generic_InnerCaveToSpider");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject_previous != local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Only the previous copy is kept in step here.
         local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject_previous = local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject;
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This is a path lookup: no listeners, and it is retried while null.
         local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject = GameObject.Find("Path_Generic_InnerCaveToSkeleton");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject_previous != local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Only the previous copy is kept in step here.
         local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject_previous = local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject;
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_Path_Generic_EntranceToSpider_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This is a path lookup: no listeners, and it is retried while null.
         local_Path_Generic_EntranceToSpider_UnityEngine_GameObject = GameObject.Find("Path_Generic_EntranceToSpider");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_Path_Generic_EntranceToSpider_UnityEngine_GameObject_previous != local_Path_Generic_EntranceToSpider_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Only the previous copy is kept in step here.
         local_Path_Generic_EntranceToSpider_UnityEngine_GameObject_previous = local_Path_Generic_EntranceToSpider_UnityEngine_GameObject;
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_Path_Generic_TurnToMouse_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This is a path lookup: no listeners, and it is retried while null.
         local_Path_Generic_TurnToMouse_UnityEngine_GameObject = GameObject.Find("Path_Generic_TurnToMouse");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_Path_Generic_TurnToMouse_UnityEngine_GameObject_previous != local_Path_Generic_TurnToMouse_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Only the previous copy is kept in step here.
         local_Path_Generic_TurnToMouse_UnityEngine_GameObject_previous = local_Path_Generic_TurnToMouse_UnityEngine_GameObject;
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This is a path lookup: no listeners, and it is retried while null.
         local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject = GameObject.Find("Path_Generic_EntranceToSkeleton");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject_previous != local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Only the previous copy is kept in step here.
         local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject_previous = local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject;
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This is a path lookup: no listeners, and it is retried while null.
         local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject = GameObject.Find("Path_Generic_InnerCaveTurn");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject_previous != local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Only the previous copy is kept in step here.
         local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject_previous = local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject;
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_18_MausGhost_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This object is only tracked here; it gets no listeners.
         local_18_MausGhost_UnityEngine_GameObject = GameObject.Find("18_MausGhost");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_18_MausGhost_UnityEngine_GameObject_previous != local_18_MausGhost_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Only the previous copy is kept in step here.
         local_18_MausGhost_UnityEngine_GameObject_previous = local_18_MausGhost_UnityEngine_GameObject;
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_716_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This is a cache of the same named object, with no listeners attached.
         local_716_UnityEngine_GameObject = GameObject.Find("68_Spinne");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_716_UnityEngine_GameObject_previous != local_716_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Only the previous copy is kept in step here.
         local_716_UnityEngine_GameObject_previous = local_716_UnityEngine_GameObject;
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_717_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This is a cache of the same named object, with no listeners attached.
         local_717_UnityEngine_GameObject = GameObject.Find("67_SkelettausTruhe");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_717_UnityEngine_GameObject_previous != local_717_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Only the previous copy is kept in step here.
         local_717_UnityEngine_GameObject_previous = local_717_UnityEngine_GameObject;
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_720_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This is a cache of the same named object, with no listeners attached.
         local_720_UnityEngine_GameObject = GameObject.Find("67_SkelettausTruhe");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_720_UnityEngine_GameObject_previous != local_720_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Only the previous copy is kept in step here.
         local_720_UnityEngine_GameObject_previous = local_720_UnityEngine_GameObject;
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_722_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This is a cache of the same named object, with no listeners attached.
         local_722_UnityEngine_GameObject = GameObject.Find("67_SkelettausTruhe");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_722_UnityEngine_GameObject_previous != local_722_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Only the previous copy is kept in step here.
         local_722_UnityEngine_GameObject_previous = local_722_UnityEngine_GameObject;
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_17_Maus_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This object gets touch listeners but no signal listener.
         local_17_Maus_UnityEngine_GameObject = GameObject.Find("17_Maus");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_17_Maus_UnityEngine_GameObject_previous != local_17_Maus_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // if old target is not null
         if (null != local_17_Maus_UnityEngine_GameObject_previous)
         {
            // get the event handler component
            uScriptEvt_Touched component = local_17_Maus_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();

            // Skip the unhook step when the old object has no touch handler.
            if (null != component)
            {
               // remove the listeners that call the event nodes in this graph
               component.Pressed -= Instance_Pressed_9;
               // This must match the handlers added below for this object.
               component.Released -= Instance_Released_9;
               // Drag handling is removed together with press and release.
               component.Dragged -= Instance_Dragged_9;
            }
         }

         // The previous copy is updated after unhooking and before hooking.
         local_17_Maus_UnityEngine_GameObject_previous = local_17_Maus_UnityEngine_GameObject;

         // if new game object is valid, add event listeners
         if (null != local_17_Maus_UnityEngine_GameObject)
         {
            // get the event handler component
            uScriptEvt_Touched component = local_17_Maus_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();

            // if there is no event handler, add one
            if (null == component)
            {
               // A touch handler is created on demand when the object has none.
               component = local_17_Maus_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }

            // This check covers the case where no component is obtained.
            if (null != component)
            {
               // add listeners for the selected events
               component.Pressed += Instance_Pressed_9;
               // These match the three handlers removed above.
               component.Released += Instance_Released_9;
               // Drag handling is hooked together with the other two touch events.
               component.Dragged += Instance_Dragged_9;
            }
         }
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_744_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This is a cache of the same named object, with no listeners attached.
         local_744_UnityEngine_GameObject = GameObject.Find("68_Spinne");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_744_UnityEngine_GameObject_previous != local_744_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Only the previous copy is kept in step here.
         local_744_UnityEngine_GameObject_previous = local_744_UnityEngine_GameObject;
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_745_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This is a cache of the same named object, with no listeners attached.
         local_745_UnityEngine_GameObject = GameObject.Find("68_Spinne");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_745_UnityEngine_GameObject_previous != local_745_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Only the previous copy is kept in step here.
         local_745_UnityEngine_GameObject_previous = local_745_UnityEngine_GameObject;
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_747_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This is a cache of the same named object, with no listeners attached.
         local_747_UnityEngine_GameObject = GameObject.Find("68_Spinne");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_747_UnityEngine_GameObject_previous != local_747_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Only the previous copy is kept in step here.
         local_747_UnityEngine_GameObject_previous = local_747_UnityEngine_GameObject;
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_750_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This is a cache of the same named object, with no listeners attached.
         local_750_UnityEngine_GameObject = GameObject.Find("SchwertSchalter");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_750_UnityEngine_GameObject_previous != local_750_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Only the previous copy is kept in step here.
         local_750_UnityEngine_GameObject_previous = local_750_UnityEngine_GameObject;
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_22_RaeuberHauptmann_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This object carries both touch listeners and a signal listener. Both must be moved
         // whenever the object changes.
         local_22_RaeuberHauptmann_UnityEngine_GameObject = GameObject.Find("22_RaeuberHauptmann");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // if old target is not null
         if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
         {
            // get the event handler component
            uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();

            // The touch and signal components are checked separately. A missing touch handler does
            // not stop the signal from being unhooked.
            if (null != component)
            {
               // remove the listeners that call the event nodes in this graph
               component.Pressed -= Instance_Pressed_144;
               // This must match the handlers added below for this object.
               component.Released -= Instance_Released_144;
               // Drag handling is removed together with press and release.
               component.Dragged -= Instance_Dragged_144;
            }

            // The signal component is fetched again on its own because it is a separate component
            // from the touch handler.
            uScript_ReceiveSignal signalComponent = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            // Skip the signal unhook when the old object has no signal receiver.
            if (null != signalComponent)
            {
               // This balances the single += done when this object was hooked.
               signalComponent.OnReceiveSignal -= Instance_OnReceiveSignal_558;
            }
         }

         // The previous copy is updated only after both kinds of listener are detached from the
         // old object.
         local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;

         // if new game object is valid, add event listeners
         if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
         {
            // get the event handler component
            uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();

            // if there is no event handler, add one
            if (null == component)
            {
               // A touch handler is created on demand when the object has none.
               component = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }

            // This check covers the case where no component is obtained.
            if (null != component)
            {
               // add listeners for the selected events
               component.Pressed += Instance_Pressed_144;
               // These match the three handlers removed above.
               component.Released += Instance_Released_144;
               // Drag handling is hooked together with the other two touch events.
               component.Dragged += Instance_Dragged_144;
            }

            // The signal receiver is handled on its own, after the touch handler.
            uScript_ReceiveSignal signalComponent = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();

            // A missing receiver is added, so signals reach this graph without any setup in the
            // scene.
            if (null == signalComponent)
            {
               // The added component starts with no listeners, so the += below is its only one
               // from this graph.
               signalComponent = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }

            // This check covers the case where no component is obtained.
            if (null != signalComponent)
            {
               // This must be the same handler that is removed in the unhook step above.
               signalComponent.OnReceiveSignal += Instance_OnReceiveSignal_558;
            }
         }
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_806_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // The sparkle object is only tracked here; it gets no listeners.
         local_806_UnityEngine_GameObject = GameObject.Find("SwordSparkle_01");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_806_UnityEngine_GameObject_previous != local_806_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Only the previous copy is kept in step here.
         local_806_UnityEngine_GameObject_previous = local_806_UnityEngine_GameObject;
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_807_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This is a second cache of the same named object, with no listeners attached.
         local_807_UnityEngine_GameObject = GameObject.Find("SwordSparkle_01");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_807_UnityEngine_GameObject_previous != local_807_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Only the previous copy is kept in step here.
         local_807_UnityEngine_GameObject_previous = local_807_UnityEngine_GameObject;
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_19_Raeuber1_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This object has touch and signal listeners. The SetLayerDepth targets at the top look
         // up the same name but are separate fields.
         local_19_Raeuber1_UnityEngine_GameObject = GameObject.Find("19_Raeuber1");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // if old target is not null
         if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
         {
            // get the event handler component
            uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();

            // The touch and signal unhook steps are checked independently of each other.
            if (null != component)
            {
               // remove the listeners that call the event nodes in this graph
               component.Pressed -= Instance_Pressed_128;
               // This must match the handlers added below for this object.
               component.Released -= Instance_Released_128;
               // Drag handling is removed together with press and release.
               component.Dragged -= Instance_Dragged_128;
            }

            // The signal receiver is fetched separately from the touch handler.
            uScript_ReceiveSignal signalComponent = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            // Skip the signal unhook when the old object has no signal receiver.
            if (null != signalComponent)
            {
               // This balances the single += done when this object was hooked.
               signalComponent.OnReceiveSignal -= Instance_OnReceiveSignal_381;
            }
         }

         // The previous copy is updated only after both kinds of listener are detached.
         local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;

         // if new game object is valid, add event listeners
         if (null != local_19_Raeuber1_UnityEngine_GameObject)
         {
            // get the event handler component
            uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();

            // if there is no event handler, add one
            if (null == component)
            {
               // A touch handler is created on demand when the object has none.
               component = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }

            // This check covers the case where no component is obtained.
            if (null != component)
            {
               // add listeners for the selected events
               component.Pressed += Instance_Pressed_128;
               // These match the three handlers removed above.
               component.Released += Instance_Released_128;
               // Drag handling is hooked together with the other two touch events.
               component.Dragged += Instance_Dragged_128;
            }

            // The signal receiver is handled on its own, after the touch handler.
            uScript_ReceiveSignal signalComponent = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();

            // A missing receiver is added so that signals can reach this graph.
            if (null == signalComponent)
            {
               // The added component starts with no listeners from this graph.
               signalComponent = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }

            // This check covers the case where no component is obtained.
            if (null != signalComponent)
            {
               // This must be the same handler that is removed in the unhook step above.
               signalComponent.OnReceiveSignal += Instance_OnReceiveSignal_381;
            }
         }
      }

      // Get the GameObject value for event filter from the scene
      if (null == local_20_Raeuber2_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This object has touch and signal listeners, with the same rules as the other two
         // characters.
         local_20_Raeuber2_UnityEngine_GameObject = GameObject.Find("20_Raeuber2");
      }

      // integrity check - remove event listeners if the game object for the event has changed
      if (local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // if old target is not null
         if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
         {
            // get the event handler component
            uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();

            // The touch and signal unhook steps are checked independently of each other.
            if (null != component)
            {
               // remove the listeners that call the event nodes in this graph
               component.Pressed -= Instance_Pressed_35;
               // This must match the handlers added below for this object.
               component.Released -= Instance_Released_35;
               // Drag handling is removed together with press and release.
               component.Dragged -= Instance_Dragged_35;
            }

            // The signal receiver is fetched separately from the touch handler.
            uScript_ReceiveSignal signalComponent = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            // Skip the signal unhook when the old object has no signal receiver.
            if (null != signalComponent)
            {
               // This balances the single += done when this object was hooked.
               signalComponent.OnReceiveSignal -= Instance_OnReceiveSignal_47;
            }
         }

         // The previous copy is updated only after both kinds of listener are detached.
         local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;

         // if new game object is valid, add event listeners
         if (null != local_20_Raeuber2_UnityEngine_GameObject)
         {
            // get the event handler component
            uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();

            // if there is no event handler, add one
            if (null == component)
            {
               // A touch handler is created on demand when the object has none.
               component = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }

            // This check covers the case where no component is obtained.
            if (null != component)
            {
               // add listeners for the selected events
               component.Pressed += Instance_Pressed_35;
               // These match the three handlers removed above.
               component.Released += Instance_Released_35;
               // Drag handling is hooked together with the other two touch events.
               component.Dragged += Instance_Dragged_35;
            }

            // The signal receiver is handled on its own, after the touch handler.
            uScript_ReceiveSignal signalComponent = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();

            // A missing receiver is added so that signals can reach this graph.
            if (null == signalComponent)
            {
               // The added component starts with no listeners from this graph.
               signalComponent = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }

            // This check covers the case where no component is obtained.
            if (null != signalComponent)
            {
               // This must be the same handler that is removed in the unhook step above.
               signalComponent.OnReceiveSignal += Instance_OnReceiveSignal_47;
            }
         }
      }
   }
}
