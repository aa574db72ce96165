/*
 * Keeps the event wiring of this uScriptLogic class in step with its GameObject fields: after
 * calling SyncEventListeners, it checks each field against a cached `_previous` copy and runs that
 * field's block when the two differ or when m_RegisteredForEvents is false. For most fields the
 * block only refreshes the cache. For ten fields it also moves touch handling: it detaches the
 * class's Pressed, Released and Dragged handlers from the old object's uScriptEvt_Touched
 * component, then attaches them to the new object, adding that component if it is missing.
 * m_RegisteredForEvents is read here but never set, so while it stays false every block runs on
 * every call.
 */
using UnityEngine;

public partial class Cave_Test : uScriptLogic
{
	private void RegisterForUnityHooks()
	{
		// Runs before any field is compared, so the per-field checks below see the state it leaves
		// behind.
		SyncEventListeners();
		// Cache-only pattern: the block runs when the field now points at a different object than
		// the cached one, or when registration has not been marked done. Either way the cache
		// takes the current value, so the next call with an unchanged field and the flag set skips
		// the block. The `!=` on two GameObjects is Unity's overloaded operator, so a destroyed
		// object and null compare as equal here.
		if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			// Nothing is subscribed for this field; the cache is updated so it matches the pattern
			// used for the fields that do carry handlers.
			local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
		}
		if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
		}
		if (local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
		}
		if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
		}
		if (local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
		}
		if (local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
		}
		if (local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
		}
		if (local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
		}
		if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
		}
		if (local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
		}
		if (local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
		}
		if (local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
		}
		// First of the ten blocks that move touch handlers. Example: the field changes from object
		// A to object B while the flag is true. A differs from B, so the _69 handlers come off A's
		// uScriptEvt_Touched, the cache becomes B, and the handlers go onto B's component. On the
		// next call B equals B and the block is skipped.
		if (local_Gold_rechts_UnityEngine_GameObject_previous != local_Gold_rechts_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			// If the old reference is null, or a destroyed object that Unity's operator treats as
			// null, there is nothing to detach from. This includes the very first pass, when the
			// cache has never been set.
			if(null != local_Gold_rechts_UnityEngine_GameObject_previous)
			{
				// Only looks up an existing component on the old object. It never adds one,
				// because there is nothing to remove from an object that never had the component.
				uScriptEvt_Touched evtSource = local_Gold_rechts_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
				if(null != evtSource)
				{
					// Delegates built from the same instance method on the same target compare
					// equal, so a fresh `new` delegate removes a handler added earlier. When the
					// flag is false and the object is unchanged, this removal cancels the previous
					// call's subscription, so each later call adds one copy and the count stays
					// level.
					evtSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_69);
					evtSource.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_69);
					evtSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_69);
				}
			}
			// The cache is overwritten only after detaching, because detaching needs the old
			// reference. Moving this line above the removal would strip handlers from the new
			// object and leave them on the old one.
			local_Gold_rechts_UnityEngine_GameObject_previous = local_Gold_rechts_UnityEngine_GameObject;
			// If the field was cleared to null, the handlers have already been removed and nothing
			// is attached. The cache now holds null, so later calls skip this block until the
			// field changes or the flag is false.
			if(null != local_Gold_rechts_UnityEngine_GameObject)
			{
				uScriptEvt_Touched evtSource = local_Gold_rechts_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
				// Every object assigned to this field gets a uScriptEvt_Touched component, so the
				// class can receive the Pressed, Released and Dragged events on objects set up
				// without it.
				if(null == evtSource)
				    evtSource = local_Gold_rechts_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
				// Guards the subscription against a null result from the lookup-or-add above.
				if(null != evtSource)
				{
					// Three handlers are attached as a set, and they must match the three removed
					// above. Otherwise a later change of object would leave one of them behind on
					// the old object.
					evtSource.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_69);
					evtSource.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_69);
					evtSource.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_69);
				}
			}
		}
		// Same detach, recache, attach sequence as the block above, for the _70 handlers. The two
		// fields are handled independently, so if both point at one object, that object's
		// component carries both sets of handlers.
		if (local_Gold_links_UnityEngine_GameObject_previous != local_Gold_links_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			if(null != local_Gold_links_UnityEngine_GameObject_previous)
			{
				uScriptEvt_Touched evtSource = local_Gold_links_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
				if(null != evtSource)
				{
					evtSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_70);
					evtSource.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_70);
					evtSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_70);
				}
			}
			local_Gold_links_UnityEngine_GameObject_previous = local_Gold_links_UnityEngine_GameObject;
			if(null != local_Gold_links_UnityEngine_GameObject)
			{
				uScriptEvt_Touched evtSource = local_Gold_links_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
				if(null == evtSource)
				    evtSource = local_Gold_links_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
				if(null != evtSource)
				{
					evtSource.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_70);
					evtSource.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_70);
					evtSource.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_70);
				}
			}
		}
		// The following run of fields only refreshes its caches. Their order relative to the
		// touch-wired fields has no effect, since none of these blocks reads another field.
		if (local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
		}
		if (local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
		}
		if (local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
		}
		if (local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
		}
		if (local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
		}
		if (local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
		}
		if (local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
		}
		if (local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
		}
		// Touch wiring for the _134 handler set. It follows the same rules: remove from the cached
		// object, overwrite the cache, then get or add the component on the current object and
		// subscribe.
		if (local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			if(null != local_139_UnityEngine_GameObject_previous)
			{
				uScriptEvt_Touched evtSource = local_139_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
				if(null != evtSource)
				{
					evtSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_134);
					evtSource.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_134);
					evtSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_134);
				}
			}
			local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
			if(null != local_139_UnityEngine_GameObject)
			{
				uScriptEvt_Touched evtSource = local_139_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
				if(null == evtSource)
				    evtSource = local_139_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
				if(null != evtSource)
				{
					evtSource.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_134);
					evtSource.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_134);
					evtSource.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_134);
				}
			}
		}
		// Cache-only fields again. A change to any of them triggers no subscription here.
		if (local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
		}
		if (local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
		}
		if (local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
		}
		// Cache refresh only. No touch handlers are attached to this field's object in this
		// method.
		if (local_MausGhost_Beaengstigen_UnityEngine_GameObject_previous != local_MausGhost_Beaengstigen_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			local_MausGhost_Beaengstigen_UnityEngine_GameObject_previous = local_MausGhost_Beaengstigen_UnityEngine_GameObject;
		}
		if (local_Schattenspiel_Dog_UnityEngine_GameObject_previous != local_Schattenspiel_Dog_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			local_Schattenspiel_Dog_UnityEngine_GameObject_previous = local_Schattenspiel_Dog_UnityEngine_GameObject;
		}
		// Moves the _1 handler set. If the field is reassigned to an object that already carries
		// uScriptEvt_Touched, that existing component is reused rather than a second one being
		// added.
		if (local_Maus_UnityEngine_GameObject_previous != local_Maus_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			if(null != local_Maus_UnityEngine_GameObject_previous)
			{
				uScriptEvt_Touched evtSource = local_Maus_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
				if(null != evtSource)
				{
					evtSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_1);
					evtSource.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_1);
					evtSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_1);
				}
			}
			local_Maus_UnityEngine_GameObject_previous = local_Maus_UnityEngine_GameObject;
			if(null != local_Maus_UnityEngine_GameObject)
			{
				uScriptEvt_Touched evtSource = local_Maus_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
				if(null == evtSource)
				    evtSource = local_Maus_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
				if(null != evtSource)
				{
					evtSource.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_1);
					evtSource.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_1);
					evtSource.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_1);
				}
			}
		}
		// Cache-only fields. Their `_previous` values stay equal to the live fields after each
		// call, unless the fields change between calls.
		if (local_186_UnityEngine_GameObject_previous != local_186_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
		}
		if (local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
		}
		if (local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
		}
		if (local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
		}
		// Only the cache is refreshed for this field. The next block attaches touch handlers to a
		// different field's object.
		if (local_KleinerRaeuber_Juwel_UnityEngine_GameObject_previous != local_KleinerRaeuber_Juwel_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			local_KleinerRaeuber_Juwel_UnityEngine_GameObject_previous = local_KleinerRaeuber_Juwel_UnityEngine_GameObject;
		}
		// Moves the _202 handler set. When the flag is false and the object is unchanged, the
		// removal and the re-addition happen on the same component within one call.
		if (local_KleinerRaeuber_UnityEngine_GameObject_previous != local_KleinerRaeuber_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			if(null != local_KleinerRaeuber_UnityEngine_GameObject_previous)
			{
				uScriptEvt_Touched evtSource = local_KleinerRaeuber_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
				if(null != evtSource)
				{
					evtSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_202);
					evtSource.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_202);
					evtSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_202);
				}
			}
			local_KleinerRaeuber_UnityEngine_GameObject_previous = local_KleinerRaeuber_UnityEngine_GameObject;
			if(null != local_KleinerRaeuber_UnityEngine_GameObject)
			{
				uScriptEvt_Touched evtSource = local_KleinerRaeuber_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
				if(null == evtSource)
				    evtSource = local_KleinerRaeuber_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
				if(null != evtSource)
				{
					evtSource.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_202);
					evtSource.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_202);
					evtSource.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_202);
				}
			}
		}
		// Moves the _137 handler set. This follows the same rule as the other handler blocks: the
		// old object is looked up but never given a component, and the new object gets one if it
		// lacks it.
		if (local_Hauptmann_UnityEngine_GameObject_previous != local_Hauptmann_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			if(null != local_Hauptmann_UnityEngine_GameObject_previous)
			{
				uScriptEvt_Touched evtSource = local_Hauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
				if(null != evtSource)
				{
					evtSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_137);
					evtSource.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_137);
					evtSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_137);
				}
			}
			local_Hauptmann_UnityEngine_GameObject_previous = local_Hauptmann_UnityEngine_GameObject;
			if(null != local_Hauptmann_UnityEngine_GameObject)
			{
				uScriptEvt_Touched evtSource = local_Hauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
				if(null == evtSource)
				    evtSource = local_Hauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
				if(null != evtSource)
				{
					evtSource.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_137);
					evtSource.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_137);
					evtSource.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_137);
				}
			}
		}
		// Cache-only refresh for this field and the numbered fields after it.
		if (local_MiniGame_Complete_Effect_UnityEngine_GameObject_previous != local_MiniGame_Complete_Effect_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			local_MiniGame_Complete_Effect_UnityEngine_GameObject_previous = local_MiniGame_Complete_Effect_UnityEngine_GameObject;
		}
		if (local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
		}
		if (local_249_UnityEngine_GameObject_previous != local_249_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			local_249_UnityEngine_GameObject_previous = local_249_UnityEngine_GameObject;
		}
		if (local_250_UnityEngine_GameObject_previous != local_250_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
		}
		if (local_251_UnityEngine_GameObject_previous != local_251_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			local_251_UnityEngine_GameObject_previous = local_251_UnityEngine_GameObject;
		}
		if (local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
		}
		// Moves the _256 handler set. If the field goes from an object to null, the handlers are
		// detached and nothing replaces them until a non-null object is assigned.
		if (local_Rattenfaenger_UnityEngine_GameObject_previous != local_Rattenfaenger_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			if(null != local_Rattenfaenger_UnityEngine_GameObject_previous)
			{
				uScriptEvt_Touched evtSource = local_Rattenfaenger_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
				if(null != evtSource)
				{
					evtSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_256);
					evtSource.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_256);
					evtSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_256);
				}
			}
			local_Rattenfaenger_UnityEngine_GameObject_previous = local_Rattenfaenger_UnityEngine_GameObject;
			if(null != local_Rattenfaenger_UnityEngine_GameObject)
			{
				uScriptEvt_Touched evtSource = local_Rattenfaenger_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
				if(null == evtSource)
				    evtSource = local_Rattenfaenger_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
				if(null != evtSource)
				{
					evtSource.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_256);
					evtSource.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_256);
					evtSource.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_256);
				}
			}
		}
		// First of three fields with the same structure, each with its own handler set (_221,
		// _223, _225). Because each field keeps its own cache, changing one of them does not
		// rewire the other two.
		if (local_Rat_01_UnityEngine_GameObject_previous != local_Rat_01_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			if(null != local_Rat_01_UnityEngine_GameObject_previous)
			{
				uScriptEvt_Touched evtSource = local_Rat_01_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
				if(null != evtSource)
				{
					evtSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_221);
					evtSource.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_221);
					evtSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_221);
				}
			}
			local_Rat_01_UnityEngine_GameObject_previous = local_Rat_01_UnityEngine_GameObject;
			if(null != local_Rat_01_UnityEngine_GameObject)
			{
				uScriptEvt_Touched evtSource = local_Rat_01_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
				if(null == evtSource)
				    evtSource = local_Rat_01_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
				if(null != evtSource)
				{
					evtSource.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_221);
					evtSource.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_221);
					evtSource.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_221);
				}
			}
		}
		// Cache-only. No input handlers are attached to this object here.
		if (local_MainCamera_UnityEngine_GameObject_previous != local_MainCamera_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			local_MainCamera_UnityEngine_GameObject_previous = local_MainCamera_UnityEngine_GameObject;
		}
		if (local_283_UnityEngine_GameObject_previous != local_283_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			local_283_UnityEngine_GameObject_previous = local_283_UnityEngine_GameObject;
		}
		// Moves the _223 handler set. The removal uses the cached reference and the addition uses
		// the live field, so both are read before and after the cache assignment in that order.
		if (local_Rat_02_UnityEngine_GameObject_previous != local_Rat_02_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			if(null != local_Rat_02_UnityEngine_GameObject_previous)
			{
				uScriptEvt_Touched evtSource = local_Rat_02_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
				if(null != evtSource)
				{
					evtSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_223);
					evtSource.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_223);
					evtSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_223);
				}
			}
			local_Rat_02_UnityEngine_GameObject_previous = local_Rat_02_UnityEngine_GameObject;
			if(null != local_Rat_02_UnityEngine_GameObject)
			{
				uScriptEvt_Touched evtSource = local_Rat_02_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
				if(null == evtSource)
				    evtSource = local_Rat_02_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
				if(null != evtSource)
				{
					evtSource.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_223);
					evtSource.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_223);
					evtSource.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_223);
				}
			}
		}
		// Last block of the method. Moves the _225 handler set with the same detach, recache and
		// attach sequence. When the method returns, every cached field equals its live field.
		if (local_Rat_03_UnityEngine_GameObject_previous != local_Rat_03_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			if(null != local_Rat_03_UnityEngine_GameObject_previous)
			{
				uScriptEvt_Touched evtSource = local_Rat_03_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
				if(null != evtSource)
				{
					evtSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_225);
					evtSource.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_225);
					evtSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_225);
				}
			}
			local_Rat_03_UnityEngine_GameObject_previous = local_Rat_03_UnityEngine_GameObject;
			if(null != local_Rat_03_UnityEngine_GameObject)
			{
				uScriptEvt_Touched evtSource = local_Rat_03_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
				if(null == evtSource)
				    evtSource = local_Rat_03_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
				if(null != evtSource)
				{
					evtSource.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_225);
					evtSource.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_225);
					evtSource.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_225);
				}
			}
		}
	}
}
