/*
 * Looks up the scene GameObjects that Cave_Test works with, keeps each one in a field, and
 * attaches touch listeners to the ones whose events it handles. Every entry follows the same two
 * steps. First, it calls GameObject.Find by exact name when the cached field is null or
 * m_RegisteredForEvents is false. Second, it compares the field with a matching _previous field
 * that records the object last processed. For ten entries that second step also moves the Pressed,
 * Released and Dragged handlers from the old object's uScriptEvt_Touched component to the new one,
 * adding the component if it is missing. Because the _previous fields persist between calls,
 * repeated calls only do hook work when an object has changed or registration is still pending.
 */
using UnityEngine;

public partial class Cave_Test : uScriptLogic
{
   /// <summary>
   /// Calls SyncEventListeners first, then visits every cached object in a fixed order. This method
   /// never sets m_RegisteredForEvents. While that flag is false, every block below runs regardless
   /// of what is cached, so each field is searched again and each hooked entry is re-wired. Once
   /// the flag is true, a block only acts when its field is null or differs from its _previous
   /// partner.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Runs before any field in this method is refreshed.
      this.SyncEventListeners();

      // Unity overloads == for GameObject, so a cached object that has since been destroyed also
      // counts as null here and triggers a fresh search. The same test is used by every entry
      // below.
      if (null == local_16_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         // GameObject.Find returns only active objects and returns null when nothing matches. In
         // that case the field stays null, and the search is repeated on every later call until a
         // match appears.
         local_16_UnityEngine_GameObject = GameObject.Find("Walk_To_Gold_Rechts");
      }

      // The _previous field remembers which object this entry was last synced with. Plain entries
      // like this one attach nothing, so the update only keeps the pair equal. Example: on the
      // first call _previous is null and Find returns an object, so the two differ and _previous
      // takes that object. On a later call with the flag true, both hold the same object and the
      // block is skipped.
      if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         // Plain entries have no cleanup to do for the old object, so the assignment is the whole
         // sync step.
         local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
      }

      // local_22 looks up the same name as local_16, and later local_103 does too. Each field
      // keeps its own cache and runs its own Find, so that name is searched once per field
      // whenever they are refreshed.
      if (null == local_22_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_22_UnityEngine_GameObject = GameObject.Find("Walk_To_Gold_Rechts");
      }

      if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }

      // local_44, local_52 and later local_106 all resolve the same name, each with a separate
      // Find and _previous pair.
      if (null == local_44_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_44_UnityEngine_GameObject = GameObject.Find("Walk_To_Gold_Links");
      }

      if (local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
      }

      if (null == local_52_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_52_UnityEngine_GameObject = GameObject.Find("Walk_To_Gold_Links");
      }

      if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
      }

      // From here through local_68, eight fields (local_60, 61, 62, 64, 65, 66, 67 and 68) search
      // for the same name. None of them attaches listeners; they only cache the reference.
      if (null == local_60_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_60_UnityEngine_GameObject = GameObject.Find("GrosserRaeuber");
      }

      if (local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
      }

      if (null == local_61_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_61_UnityEngine_GameObject = GameObject.Find("GrosserRaeuber");
      }

      if (local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
      }

      if (null == local_62_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_62_UnityEngine_GameObject = GameObject.Find("GrosserRaeuber");
      }

      if (local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
      }

      if (null == local_64_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_64_UnityEngine_GameObject = GameObject.Find("GrosserRaeuber");
      }

      if (local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
      }

      if (null == local_65_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_65_UnityEngine_GameObject = GameObject.Find("GrosserRaeuber");
      }

      if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
      }

      if (null == local_66_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_66_UnityEngine_GameObject = GameObject.Find("GrosserRaeuber");
      }

      if (local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
      }

      if (null == local_67_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_67_UnityEngine_GameObject = GameObject.Find("GrosserRaeuber");
      }

      if (local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
      }

      if (null == local_68_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_68_UnityEngine_GameObject = GameObject.Find("GrosserRaeuber");
      }

      if (local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
      }

      // local_Gold_rechts is filled from the object named Gold_02. The handlers suffixed 69 below
      // are tied to whatever object this field holds.
      if (null == local_Gold_rechts_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_Gold_rechts_UnityEngine_GameObject = GameObject.Find("Gold_02");
      }

      // Runs when the object changed or registration is pending, and the order of steps matters:
      // old handlers are detached, then _previous is advanced, then the current object is hooked.
      // Example: on the first call _previous is null, so detaching is skipped, _previous becomes
      // the found object, and the three handlers are attached once. On a later call with the flag
      // true and the same object, this condition is false and nothing is attached again.
      if (local_Gold_rechts_UnityEngine_GameObject_previous != local_Gold_rechts_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         // Skipped when there was no earlier object. It is also skipped when the earlier object
         // has been destroyed, because Unity's overloaded != treats a destroyed object as null;
         // its handlers are then not removed here.
         if (null != local_Gold_rechts_UnityEngine_GameObject_previous)
         {
            // GetComponent returns null when the old object carries no uScriptEvt_Touched, which
            // is why the removal below is guarded.
            uScriptEvt_Touched component = (uScriptEvt_Touched) local_Gold_rechts_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
               // Removing before adding keeps each handler subscribed exactly once when the flag
               // is false and _previous already equals the current object. A new delegate for the
               // same instance method compares equal to the one already subscribed, so -= removes
               // it and the += below puts back exactly one. Without this step, every
               // re-registration would add another copy and the handlers would fire repeatedly.
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_69 );
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_69 );
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_69 );
            }
         }

         // _previous is advanced before hooking. So even when the current object is null, the pair
         // is equal afterwards, and with the flag true this block stays idle until the object
         // changes.
         local_Gold_rechts_UnityEngine_GameObject_previous = local_Gold_rechts_UnityEngine_GameObject;
         // When Find returned null, nothing is attached; the entry waits for a later call that
         // finds the object.
         if ( null != local_Gold_rechts_UnityEngine_GameObject )
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched) local_Gold_rechts_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            // Adding the component when it is missing means the object does not need to carry
            // uScriptEvt_Touched in the scene beforehand.
            if (null == component)
            {
               component = (uScriptEvt_Touched) local_Gold_rechts_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component)
            {
               // The suffix 69 pairs these three additions with the three removals above. Both
               // sets must name the same methods, or the swap would leave stale handlers on an old
               // object.
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_69 );
               component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_69 );
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_69 );
            }
         }
      }

      // Same get-or-add and swap pattern as the Gold_02 entry, here for the object named Gold_01
      // and the handlers suffixed 70.
      if (null == local_Gold_links_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_Gold_links_UnityEngine_GameObject = GameObject.Find("Gold_01");
      }

      // Each hooked entry has its own _previous field, so a change to this object never touches
      // the listeners set up for Gold_02.
      if (local_Gold_links_UnityEngine_GameObject_previous != local_Gold_links_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         if (null != local_Gold_links_UnityEngine_GameObject_previous)
         {
            // Only the three handlers of this entry are removed; the component itself stays on the
            // old object.
            uScriptEvt_Touched component = (uScriptEvt_Touched) local_Gold_links_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_70 );
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_70 );
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_70 );
            }
         }

         // From here on, this entry's _previous refers to Gold_01, so the next removal targets
         // that object's component.
         local_Gold_links_UnityEngine_GameObject_previous = local_Gold_links_UnityEngine_GameObject;
         if ( null != local_Gold_links_UnityEngine_GameObject )
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched) local_Gold_links_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component)
            {
               // The component is added to the current object only, never to the old one.
               component = (uScriptEvt_Touched) local_Gold_links_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component)
            {
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_70 );
               component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_70 );
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_70 );
            }
         }
      }

      // local_91, local_94, local_99, local_102, local_109, local_112 and later local_147,
      // local_196 and local_199 repeat the lookup done for local_60 through local_68. Each is
      // cached independently and none is hooked.
      if (null == local_91_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_91_UnityEngine_GameObject = GameObject.Find("GrosserRaeuber");
      }

      if (local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
      }

      if (null == local_94_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_94_UnityEngine_GameObject = GameObject.Find("GrosserRaeuber");
      }

      if (local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
      }

      if (null == local_99_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_99_UnityEngine_GameObject = GameObject.Find("GrosserRaeuber");
      }

      if (local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
      }

      if (null == local_102_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_102_UnityEngine_GameObject = GameObject.Find("GrosserRaeuber");
      }

      if (local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
      }

      // local_103 repeats the name used by local_16 and local_22, with its own cache.
      if (null == local_103_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_103_UnityEngine_GameObject = GameObject.Find("Walk_To_Gold_Rechts");
      }

      if (local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
      }

      // local_106 repeats the name used by local_44 and local_52, again only cached.
      if (null == local_106_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_106_UnityEngine_GameObject = GameObject.Find("Walk_To_Gold_Links");
      }

      if (local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
      }

      if (null == local_109_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_109_UnityEngine_GameObject = GameObject.Find("GrosserRaeuber");
      }

      if (local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
      }

      if (null == local_112_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_112_UnityEngine_GameObject = GameObject.Find("GrosserRaeuber");
      }

      if (local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
      }

      // local_139 resolves the same name as the many plain entries above but, unlike them,
      // attaches the handlers suffixed 134. In this method the touch subscription for that object
      // lives only in this entry.
      if (null == local_139_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_139_UnityEngine_GameObject = GameObject.Find("GrosserRaeuber");
      }

      if (local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         // If local_139 moves to a different object, the old object keeps its uScriptEvt_Touched
         // component; only the three handlers suffixed 134 are taken off it.
         if (null != local_139_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched) local_139_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_134 );
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_134 );
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_134 );
            }
         }

         // The plain fields that look up the same name keep their own _previous values, so they do
         // not affect whether this block runs.
         local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
         if ( null != local_139_UnityEngine_GameObject )
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched) local_139_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component)
            {
               // When the component is added here, the plain entries holding the same object share
               // it, because they hold the same GameObject.
               component = (uScriptEvt_Touched) local_139_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component)
            {
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_134 );
               component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_134 );
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_134 );
            }
         }
      }

      if (null == local_147_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_147_UnityEngine_GameObject = GameObject.Find("GrosserRaeuber");
      }

      if (local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
      }

      // local_159, local_160 and local_MausGhost_Beaengstigen all look up one name and are cached
      // only.
      if (null == local_159_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_159_UnityEngine_GameObject = GameObject.Find("MausGhost_Beaengstigen");
      }

      if (local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
      }

      if (null == local_160_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_160_UnityEngine_GameObject = GameObject.Find("MausGhost_Beaengstigen");
      }

      if (local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
      }

      if (null == local_MausGhost_Beaengstigen_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_MausGhost_Beaengstigen_UnityEngine_GameObject = GameObject.Find("MausGhost_Beaengstigen");
      }

      if (local_MausGhost_Beaengstigen_UnityEngine_GameObject_previous != local_MausGhost_Beaengstigen_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_MausGhost_Beaengstigen_UnityEngine_GameObject_previous = local_MausGhost_Beaengstigen_UnityEngine_GameObject;
      }

      // Filled from the object named MausGhost_Schattenspiel_Dog; cached only, with no listeners.
      if (null == local_Schattenspiel_Dog_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_Schattenspiel_Dog_UnityEngine_GameObject = GameObject.Find("MausGhost_Schattenspiel_Dog");
      }

      if (local_Schattenspiel_Dog_UnityEngine_GameObject_previous != local_Schattenspiel_Dog_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_Schattenspiel_Dog_UnityEngine_GameObject_previous = local_Schattenspiel_Dog_UnityEngine_GameObject;
      }

      // local_Maus is filled from the object named Mouse. The lookup string, not the field name,
      // decides which object receives the handlers suffixed 1.
      if (null == local_Maus_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_Maus_UnityEngine_GameObject = GameObject.Find("Mouse");
      }

      // Example of a replacement: Mouse was destroyed and a new active object with that name
      // exists. The null test above finds the new one. The destroyed _previous fails the != null
      // check, so no removal is attempted. _previous is then set to the new object, and the
      // handlers are attached to its component.
      if (local_Maus_UnityEngine_GameObject_previous != local_Maus_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         if (null != local_Maus_UnityEngine_GameObject_previous)
         {
            // As in every hooked entry, a missing component on the old object just means there is
            // nothing to detach.
            uScriptEvt_Touched component = (uScriptEvt_Touched) local_Maus_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_1 );
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_1 );
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_1 );
            }
         }

         local_Maus_UnityEngine_GameObject_previous = local_Maus_UnityEngine_GameObject;
         if ( null != local_Maus_UnityEngine_GameObject )
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched) local_Maus_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component)
            {
               component = (uScriptEvt_Touched) local_Maus_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component)
            {
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_1 );
               component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_1 );
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_1 );
            }
         }
      }

      // local_186 and local_187 both cache Hauptmann_Goldsack, with no listeners.
      if (null == local_186_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_186_UnityEngine_GameObject = GameObject.Find("Hauptmann_Goldsack");
      }

      if (local_186_UnityEngine_GameObject_previous != local_186_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
      }

      if (null == local_187_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_187_UnityEngine_GameObject = GameObject.Find("Hauptmann_Goldsack");
      }

      if (local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
      }

      if (null == local_196_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_196_UnityEngine_GameObject = GameObject.Find("GrosserRaeuber");
      }

      if (local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
      }

      if (null == local_199_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_199_UnityEngine_GameObject = GameObject.Find("GrosserRaeuber");
      }

      if (local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
      }

      // Cached only; the touch handlers in this part belong to the next entry, which resolves
      // KleinerRaeuber.
      if (null == local_KleinerRaeuber_Juwel_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_KleinerRaeuber_Juwel_UnityEngine_GameObject = GameObject.Find("KleinerRaeuber_Juwel");
      }

      if (local_KleinerRaeuber_Juwel_UnityEngine_GameObject_previous != local_KleinerRaeuber_Juwel_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_KleinerRaeuber_Juwel_UnityEngine_GameObject_previous = local_KleinerRaeuber_Juwel_UnityEngine_GameObject;
      }

      // KleinerRaeuber gets the handlers suffixed 202 through the same detach, advance and attach
      // sequence.
      if (null == local_KleinerRaeuber_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_KleinerRaeuber_UnityEngine_GameObject = GameObject.Find("KleinerRaeuber");
      }

      if (local_KleinerRaeuber_UnityEngine_GameObject_previous != local_KleinerRaeuber_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         if (null != local_KleinerRaeuber_UnityEngine_GameObject_previous)
         {
            // Guarded like the other entries, so an old object without the component causes no
            // error.
            uScriptEvt_Touched component = (uScriptEvt_Touched) local_KleinerRaeuber_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_202 );
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_202 );
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_202 );
            }
         }

         local_KleinerRaeuber_UnityEngine_GameObject_previous = local_KleinerRaeuber_UnityEngine_GameObject;
         if ( null != local_KleinerRaeuber_UnityEngine_GameObject )
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched) local_KleinerRaeuber_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component)
            {
               component = (uScriptEvt_Touched) local_KleinerRaeuber_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component)
            {
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_202 );
               component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_202 );
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_202 );
            }
         }
      }

      // Hauptmann gets the handlers suffixed 137. The suffixes do not follow the order of the
      // entries; what matters is that the -= and += sets inside each block match.
      if (null == local_Hauptmann_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_Hauptmann_UnityEngine_GameObject = GameObject.Find("Hauptmann");
      }

      if (local_Hauptmann_UnityEngine_GameObject_previous != local_Hauptmann_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         if (null != local_Hauptmann_UnityEngine_GameObject_previous)
         {
            // Removes the three handlers suffixed 137 from the previous Hauptmann object before
            // the field pair is advanced.
            uScriptEvt_Touched component = (uScriptEvt_Touched) local_Hauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_137 );
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_137 );
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_137 );
            }
         }

         local_Hauptmann_UnityEngine_GameObject_previous = local_Hauptmann_UnityEngine_GameObject;
         if ( null != local_Hauptmann_UnityEngine_GameObject )
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched) local_Hauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component)
            {
               component = (uScriptEvt_Touched) local_Hauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component)
            {
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_137 );
               component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_137 );
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_137 );
            }
         }
      }

      // local_MiniGame_Complete_Effect is filled from the object named FireworksParticles and is
      // cached only.
      if (null == local_MiniGame_Complete_Effect_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_MiniGame_Complete_Effect_UnityEngine_GameObject = GameObject.Find("FireworksParticles");
      }

      if (local_MiniGame_Complete_Effect_UnityEngine_GameObject_previous != local_MiniGame_Complete_Effect_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_MiniGame_Complete_Effect_UnityEngine_GameObject_previous = local_MiniGame_Complete_Effect_UnityEngine_GameObject;
      }

      // local_248 through local_252 cache five objects, each found by its own name, and none gets
      // listeners. Find matches names exactly, including spaces and letter case, so renaming these
      // scene objects leaves the fields null and makes them search again on every call.
      if (null == local_248_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_248_UnityEngine_GameObject = GameObject.Find("Particle SystemA");
      }

      if (local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
      }

      if (null == local_249_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_249_UnityEngine_GameObject = GameObject.Find("Particle SystemB");
      }

      if (local_249_UnityEngine_GameObject_previous != local_249_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_249_UnityEngine_GameObject_previous = local_249_UnityEngine_GameObject;
      }

      if (null == local_250_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_250_UnityEngine_GameObject = GameObject.Find("Particle SystemSmallA");
      }

      if (local_250_UnityEngine_GameObject_previous != local_250_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
      }

      if (null == local_251_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_251_UnityEngine_GameObject = GameObject.Find("Particle SystemSmallB");
      }

      if (local_251_UnityEngine_GameObject_previous != local_251_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_251_UnityEngine_GameObject_previous = local_251_UnityEngine_GameObject;
      }

      if (null == local_252_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_252_UnityEngine_GameObject = GameObject.Find("Particle SystemSmallC");
      }

      if (local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
      }

      // Rattenfaenger gets the handlers suffixed 256, using the same get-or-add component pattern.
      if (null == local_Rattenfaenger_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_Rattenfaenger_UnityEngine_GameObject = GameObject.Find("Rattenfaenger");
      }

      if (local_Rattenfaenger_UnityEngine_GameObject_previous != local_Rattenfaenger_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         if (null != local_Rattenfaenger_UnityEngine_GameObject_previous)
         {
            // Removes the handlers suffixed 256 from the old object, if that object is still alive
            // and carries the component.
            uScriptEvt_Touched component = (uScriptEvt_Touched) local_Rattenfaenger_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_256 );
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_256 );
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_256 );
            }
         }

         local_Rattenfaenger_UnityEngine_GameObject_previous = local_Rattenfaenger_UnityEngine_GameObject;
         if ( null != local_Rattenfaenger_UnityEngine_GameObject )
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched) local_Rattenfaenger_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component)
            {
               component = (uScriptEvt_Touched) local_Rattenfaenger_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component)
            {
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_256 );
               component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_256 );
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_256 );
            }
         }
      }

      // The three rat entries hook the handlers suffixed 221, 223 and 225 to Ratte_01, Ratte_02
      // and Ratte_03. Each is swapped independently through its own _previous field.
      if (null == local_Rat_01_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_Rat_01_UnityEngine_GameObject = GameObject.Find("Ratte_01");
      }

      if (local_Rat_01_UnityEngine_GameObject_previous != local_Rat_01_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         if (null != local_Rat_01_UnityEngine_GameObject_previous)
         {
            // Detaches only the handlers suffixed 221; the other rats' subscriptions are
            // untouched.
            uScriptEvt_Touched component = (uScriptEvt_Touched) local_Rat_01_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_221 );
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_221 );
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_221 );
            }
         }

         local_Rat_01_UnityEngine_GameObject_previous = local_Rat_01_UnityEngine_GameObject;
         if ( null != local_Rat_01_UnityEngine_GameObject )
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched) local_Rat_01_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component)
            {
               component = (uScriptEvt_Touched) local_Rat_01_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component)
            {
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_221 );
               component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_221 );
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_221 );
            }
         }
      }

      // Found by the exact name Main Camera, like every other field here, and cached only.
      if (null == local_MainCamera_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_MainCamera_UnityEngine_GameObject = GameObject.Find("Main Camera");
      }

      if (local_MainCamera_UnityEngine_GameObject_previous != local_MainCamera_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_MainCamera_UnityEngine_GameObject_previous = local_MainCamera_UnityEngine_GameObject;
      }

      // local_283 caches Rattenfaenger_Camera_Pos and attaches nothing.
      if (null == local_283_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_283_UnityEngine_GameObject = GameObject.Find("Rattenfaenger_Camera_Pos");
      }

      if (local_283_UnityEngine_GameObject_previous != local_283_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_283_UnityEngine_GameObject_previous = local_283_UnityEngine_GameObject;
      }

      if (null == local_Rat_02_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_Rat_02_UnityEngine_GameObject = GameObject.Find("Ratte_02");
      }

      if (local_Rat_02_UnityEngine_GameObject_previous != local_Rat_02_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         if (null != local_Rat_02_UnityEngine_GameObject_previous)
         {
            // Detaches the handlers suffixed 223 from the old Ratte_02 object before the pair is
            // advanced.
            uScriptEvt_Touched component = (uScriptEvt_Touched) local_Rat_02_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_223 );
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_223 );
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_223 );
            }
         }

         local_Rat_02_UnityEngine_GameObject_previous = local_Rat_02_UnityEngine_GameObject;
         if ( null != local_Rat_02_UnityEngine_GameObject )
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched) local_Rat_02_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component)
            {
               component = (uScriptEvt_Touched) local_Rat_02_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component)
            {
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_223 );
               component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_223 );
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_223 );
            }
         }
      }

      // Last entry. Once it finishes, every _previous field equals its current field. A second
      // call with m_RegisteredForEvents true therefore does no hook work and only runs Find again
      // for fields that are still null.
      if (null == local_Rat_03_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_Rat_03_UnityEngine_GameObject = GameObject.Find("Ratte_03");
      }

      if (local_Rat_03_UnityEngine_GameObject_previous != local_Rat_03_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         if (null != local_Rat_03_UnityEngine_GameObject_previous)
         {
            // Detaches the handlers suffixed 225 from the old Ratte_03 object.
            uScriptEvt_Touched component = (uScriptEvt_Touched) local_Rat_03_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_225 );
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_225 );
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_225 );
            }
         }

         local_Rat_03_UnityEngine_GameObject_previous = local_Rat_03_UnityEngine_GameObject;
         if ( null != local_Rat_03_UnityEngine_GameObject )
         {
            // Gets the component or adds one, as in the other hooked entries.
            uScriptEvt_Touched component = (uScriptEvt_Touched) local_Rat_03_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component)
            {
               component = (uScriptEvt_Touched) local_Rat_03_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component)
            {
               // Attaches the three handlers suffixed 225, matching the removals above so that a
               // later swap can take them off again.
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_225 );
               component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_225 );
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_225 );
            }
         }
      }
   }
}
