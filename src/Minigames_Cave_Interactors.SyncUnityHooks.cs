/*
 * Keeps this graph's cached scene references and event subscriptions in step with the live scene.
 * SyncUnityHooks first calls SyncEventListeners, then walks a fixed list of GameObject fields.
 * Each field is looked up by name with GameObject.Find when it is null or when
 * m_RegisteredForEvents is false, and its matching _previous field is then brought level with it.
 * For the objects found as "MG_Collider" and "13_KarottenJungeMitEsel", a change of reference also
 * moves event handlers: they are removed from the component on the old object and added to the
 * component on the new one, which is created if absent. A pass made while m_RegisteredForEvents is
 * true only searches for null fields and only rewires when a reference has changed.
 */
using UnityEngine;

public partial class Minigames_Cave_Interactors : uScriptLogic
{
    private void SyncUnityHooks()
    {
        // SyncEventListeners is called before any field here is touched, so it sees the references
        // as they stood at the end of the previous pass, not the ones this pass is about to look
        // up.
        SyncEventListeners();

        // The lookup runs in two cases: the field is null, or registration has not happened yet.
        // In the second case a non-null reference is still replaced by the Find result, so a field
        // set beforehand is overwritten, and it becomes null if no active object named
        // "Shuffle_Starter" exists. Once m_RegisteredForEvents is true and the field holds an
        // object, later passes make no scene search for it.
        if (null == Shuffle_Vases_Starter ||
             !m_RegisteredForEvents)
        {
            Shuffle_Vases_Starter = GameObject.Find( "Shuffle_Starter" );
        }

        // Each _previous field records the reference the last pass settled on. For objects with no
        // handlers, updating it is only bookkeeping. The comparison does real work only in the two
        // blocks further down, which move handlers when the reference changes.
        if (Shuffle_Vases_Starter_previous != Shuffle_Vases_Starter ||
             !m_RegisteredForEvents)
        {
            Shuffle_Vases_Starter_previous = Shuffle_Vases_Starter;
        }

        // The Erdloch_0 to Erdloch_7 lookups follow the same two-step pattern. Their order in this
        // method does not change the result, since none of them reads another's field.
        if (null == local_Erdloch_5_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_Erdloch_5_UnityEngine_GameObject = GameObject.Find( "Erdloch_5" );
        }

        if (local_Erdloch_5_UnityEngine_GameObject_previous != local_Erdloch_5_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_Erdloch_5_UnityEngine_GameObject_previous = local_Erdloch_5_UnityEngine_GameObject;
        }

        if (null == local_Erdloch_0_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_Erdloch_0_UnityEngine_GameObject = GameObject.Find( "Erdloch_0" );
        }

        if (local_Erdloch_0_UnityEngine_GameObject_previous != local_Erdloch_0_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_Erdloch_0_UnityEngine_GameObject_previous = local_Erdloch_0_UnityEngine_GameObject;
        }

        if (null == local_Erdloch_7_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_Erdloch_7_UnityEngine_GameObject = GameObject.Find( "Erdloch_7" );
        }

        if (local_Erdloch_7_UnityEngine_GameObject_previous != local_Erdloch_7_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_Erdloch_7_UnityEngine_GameObject_previous = local_Erdloch_7_UnityEngine_GameObject;
        }

        if (null == local_Erdloch_3_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_Erdloch_3_UnityEngine_GameObject = GameObject.Find( "Erdloch_3" );
        }

        if (local_Erdloch_3_UnityEngine_GameObject_previous != local_Erdloch_3_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_Erdloch_3_UnityEngine_GameObject_previous = local_Erdloch_3_UnityEngine_GameObject;
        }

        if (null == local_Erdloch_2_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_Erdloch_2_UnityEngine_GameObject = GameObject.Find( "Erdloch_2" );
        }

        if (local_Erdloch_2_UnityEngine_GameObject_previous != local_Erdloch_2_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_Erdloch_2_UnityEngine_GameObject_previous = local_Erdloch_2_UnityEngine_GameObject;
        }

        if (null == local_Erdloch_1_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_Erdloch_1_UnityEngine_GameObject = GameObject.Find( "Erdloch_1" );
        }

        if (local_Erdloch_1_UnityEngine_GameObject_previous != local_Erdloch_1_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_Erdloch_1_UnityEngine_GameObject_previous = local_Erdloch_1_UnityEngine_GameObject;
        }

        if (null == local_Erdloch_6_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_Erdloch_6_UnityEngine_GameObject = GameObject.Find( "Erdloch_6" );
        }

        if (local_Erdloch_6_UnityEngine_GameObject_previous != local_Erdloch_6_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_Erdloch_6_UnityEngine_GameObject_previous = local_Erdloch_6_UnityEngine_GameObject;
        }

        if (null == local_Erdloch_4_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_Erdloch_4_UnityEngine_GameObject = GameObject.Find( "Erdloch_4" );
        }

        if (local_Erdloch_4_UnityEngine_GameObject_previous != local_Erdloch_4_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_Erdloch_4_UnityEngine_GameObject_previous = local_Erdloch_4_UnityEngine_GameObject;
        }

        // Wackamole_Animator, the Erdmaennchen objects below and Wackamole_Starter are only cached
        // here. No handlers are attached to them in this method, so a change in any of them
        // affects only the field and its _previous copy.
        if (null == local_Wackamole_Animator_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_Wackamole_Animator_UnityEngine_GameObject = GameObject.Find( "Wackamole_Animator" );
        }

        if (local_Wackamole_Animator_UnityEngine_GameObject_previous != local_Wackamole_Animator_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_Wackamole_Animator_UnityEngine_GameObject_previous = local_Wackamole_Animator_UnityEngine_GameObject;
        }

        if (null == local_09_Erdmaennchen2_7_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_09_Erdmaennchen2_7_UnityEngine_GameObject = GameObject.Find( "09_Erdmaennchen2_7" );
        }

        if (local_09_Erdmaennchen2_7_UnityEngine_GameObject_previous != local_09_Erdmaennchen2_7_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_09_Erdmaennchen2_7_UnityEngine_GameObject_previous = local_09_Erdmaennchen2_7_UnityEngine_GameObject;
        }

        if (null == local_08_Erdmaennchen1_6_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_08_Erdmaennchen1_6_UnityEngine_GameObject = GameObject.Find( "08_Erdmaennchen1_6" );
        }

        if (local_08_Erdmaennchen1_6_UnityEngine_GameObject_previous != local_08_Erdmaennchen1_6_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_08_Erdmaennchen1_6_UnityEngine_GameObject_previous = local_08_Erdmaennchen1_6_UnityEngine_GameObject;
        }

        if (null == local_08_Erdmaennchen1_5_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_08_Erdmaennchen1_5_UnityEngine_GameObject = GameObject.Find( "08_Erdmaennchen1_5" );
        }

        if (local_08_Erdmaennchen1_5_UnityEngine_GameObject_previous != local_08_Erdmaennchen1_5_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_08_Erdmaennchen1_5_UnityEngine_GameObject_previous = local_08_Erdmaennchen1_5_UnityEngine_GameObject;
        }

        if (null == local_09_Erdmaennchen2_4_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_09_Erdmaennchen2_4_UnityEngine_GameObject = GameObject.Find( "09_Erdmaennchen2_4" );
        }

        if (local_09_Erdmaennchen2_4_UnityEngine_GameObject_previous != local_09_Erdmaennchen2_4_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_09_Erdmaennchen2_4_UnityEngine_GameObject_previous = local_09_Erdmaennchen2_4_UnityEngine_GameObject;
        }

        if (null == local_09_Erdmaennchen2_3_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_09_Erdmaennchen2_3_UnityEngine_GameObject = GameObject.Find( "09_Erdmaennchen2_3" );
        }

        if (local_09_Erdmaennchen2_3_UnityEngine_GameObject_previous != local_09_Erdmaennchen2_3_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_09_Erdmaennchen2_3_UnityEngine_GameObject_previous = local_09_Erdmaennchen2_3_UnityEngine_GameObject;
        }

        if (null == local_08_Erdmaennchen1_2_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_08_Erdmaennchen1_2_UnityEngine_GameObject = GameObject.Find( "08_Erdmaennchen1_2" );
        }

        if (local_08_Erdmaennchen1_2_UnityEngine_GameObject_previous != local_08_Erdmaennchen1_2_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_08_Erdmaennchen1_2_UnityEngine_GameObject_previous = local_08_Erdmaennchen1_2_UnityEngine_GameObject;
        }

        if (null == local_09_Erdmaennchen2_1_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_09_Erdmaennchen2_1_UnityEngine_GameObject = GameObject.Find( "09_Erdmaennchen2_1" );
        }

        if (local_09_Erdmaennchen2_1_UnityEngine_GameObject_previous != local_09_Erdmaennchen2_1_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_09_Erdmaennchen2_1_UnityEngine_GameObject_previous = local_09_Erdmaennchen2_1_UnityEngine_GameObject;
        }

        if (null == local_08_Erdmaennchen1_0_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_08_Erdmaennchen1_0_UnityEngine_GameObject = GameObject.Find( "08_Erdmaennchen1_0" );
        }

        if (local_08_Erdmaennchen1_0_UnityEngine_GameObject_previous != local_08_Erdmaennchen1_0_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_08_Erdmaennchen1_0_UnityEngine_GameObject_previous = local_08_Erdmaennchen1_0_UnityEngine_GameObject;
        }

        // Wackamole_Starter is a named field rather than a local_ one, but it follows the same
        // rule: it is searched for again when null or before registration.
        if (null == Wackamole_Starter ||
             !m_RegisteredForEvents)
        {
            Wackamole_Starter = GameObject.Find( "Wackamole_Starter" );
        }

        if (Wackamole_Starter_previous != Wackamole_Starter ||
             !m_RegisteredForEvents)
        {
            Wackamole_Starter_previous = Wackamole_Starter;
        }

        // The numbered local fields are filled by the name passed to Find, not by their own names.
        // Here local_59 holds "MountainTop_Mid", local_61 holds "MountainTop_Start" and local_80
        // holds "MountainTop_End".
        if (null == local_59_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_59_UnityEngine_GameObject = GameObject.Find( "MountainTop_Mid" );
        }

        if (local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
        }

        if (null == local_61_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_61_UnityEngine_GameObject = GameObject.Find( "MountainTop_Start" );
        }

        if (local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
        }

        if (null == local_80_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_80_UnityEngine_GameObject = GameObject.Find( "MountainTop_End" );
        }

        if (local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
        }

        // Carotts_Starter is filled from the object named "MG_Collider". The
        // uScriptEvt_StartMinigame component on that object is what calls Instance_Out_89.
        if (null == Carotts_Starter ||
             !m_RegisteredForEvents)
        {
            Carotts_Starter = GameObject.Find( "MG_Collider" );
        }

        // This block runs when the reference has moved to another object, including to or from
        // null, or before registration. Example: on the first pass MG_Collider is found as object
        // A and previous is null, so nothing is detached, previous becomes A and the handler is
        // attached to A. If the field is later null and the lookup yields object B, the handler is
        // removed from A, previous becomes B, and the handler is attached to B.
        if (Carotts_Starter_previous != Carotts_Starter ||
             !m_RegisteredForEvents)
        {
            // Detaching comes first so the old object's component stops calling Instance_Out_89
            // once the reference moves away. Without it, both the old and the new object could
            // trigger the handler.
            if (null != Carotts_Starter_previous)
            {
                uScriptEvt_StartMinigame listener = Carotts_Starter_previous.GetComponent<uScriptEvt_StartMinigame>();
                if (null != listener)
                {
                    // Removing a delegate built from the same instance method matches the one
                    // added earlier, because C# delegates compare equal by target and method. This
                    // also covers a pass before registration where previous and current are the
                    // same object: the handler is removed here and added back below, so it stays
                    // subscribed once rather than twice.
                    listener.Out -= new uScriptEvt_StartMinigame.uScriptEventHandler( Instance_Out_89 );
                }
            }
            // previous is updated between the detach and the attach, so by the end of the block it
            // names the object that now carries the handler.
            Carotts_Starter_previous = Carotts_Starter;
            if (null != Carotts_Starter)
            {
                uScriptEvt_StartMinigame listener = Carotts_Starter.GetComponent<uScriptEvt_StartMinigame>();
                if (null == listener)
                {
                    // When the found object has no uScriptEvt_StartMinigame, one is added. Without
                    // it the subscription below would be skipped and Out from this object would
                    // never reach Instance_Out_89.
                    listener = Carotts_Starter.AddComponent<uScriptEvt_StartMinigame>();
                }
                // If neither GetComponent nor AddComponent produced a component, the object is
                // left without a handler while previous still points at it. No retry then happens
                // until the reference changes or a pass runs with m_RegisteredForEvents false.
                if (null != listener)
                {
                    listener.Out += new uScriptEvt_StartMinigame.uScriptEventHandler( Instance_Out_89 );
                }
            }
        }

        // Vase1, Vase2 and Vase3 are each cached in more than one field (local_112/173,
        // local_113/145/176, local_114/177). Each field does its own Find and keeps its own
        // _previous copy.
        if (null == local_112_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_112_UnityEngine_GameObject = GameObject.Find( "Vase1" );
        }

        if (local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
        }

        if (null == local_113_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_113_UnityEngine_GameObject = GameObject.Find( "Vase2" );
        }

        if (local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
        }

        if (null == local_114_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_114_UnityEngine_GameObject = GameObject.Find( "Vase3" );
        }

        if (local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
        }

        // local_125, local_133, local_137, local_139 and local_142 all look up "Shuffle_Starter",
        // the name also used for Shuffle_Vases_Starter at the top. Each is refreshed on its own,
        // so one being null does not trigger a lookup for the others.
        if (null == local_125_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_125_UnityEngine_GameObject = GameObject.Find( "Shuffle_Starter" );
        }

        if (local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
        }

        if (null == local_133_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_133_UnityEngine_GameObject = GameObject.Find( "Shuffle_Starter" );
        }

        if (local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
        }

        if (null == local_137_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_137_UnityEngine_GameObject = GameObject.Find( "Shuffle_Starter" );
        }

        if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
        }

        if (null == local_139_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_139_UnityEngine_GameObject = GameObject.Find( "Shuffle_Starter" );
        }

        if (local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
        }

        if (null == local_142_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_142_UnityEngine_GameObject = GameObject.Find( "Shuffle_Starter" );
        }

        if (local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
        }

        if (null == local_145_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_145_UnityEngine_GameObject = GameObject.Find( "Vase2" );
        }

        if (local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
        }

        if (null == local_173_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_173_UnityEngine_GameObject = GameObject.Find( "Vase1" );
        }

        if (local_173_UnityEngine_GameObject_previous != local_173_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_173_UnityEngine_GameObject_previous = local_173_UnityEngine_GameObject;
        }

        if (null == local_176_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_176_UnityEngine_GameObject = GameObject.Find( "Vase2" );
        }

        if (local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
        }

        if (null == local_177_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_177_UnityEngine_GameObject = GameObject.Find( "Vase3" );
        }

        if (local_177_UnityEngine_GameObject_previous != local_177_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
        }

        // The lookups for "MiniGameButton_Forwarder" and "MinigameCancelButton" only store the
        // objects; nothing in this method subscribes to them.
        if (null == local_180_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_180_UnityEngine_GameObject = GameObject.Find( "MiniGameButton_Forwarder" );
        }

        if (local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
        }

        if (null == local_181_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_181_UnityEngine_GameObject = GameObject.Find( "MinigameCancelButton" );
        }

        if (local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
        }

        // local_194 and local_199 both look up "13_Karottenjunge_Versteck". As with the other
        // repeated names, each keeps its own reference and _previous copy.
        if (null == local_194_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_194_UnityEngine_GameObject = GameObject.Find( "13_Karottenjunge_Versteck" );
        }

        if (local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
        }

        if (null == local_199_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_199_UnityEngine_GameObject = GameObject.Find( "13_Karottenjunge_Versteck" );
        }

        if (local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
        }

        // local_224 and local_226 repeat the "MountainTop_End" and "MountainTop_Start" lookups
        // already made for local_80 and local_61, again as separate fields.
        if (null == local_224_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_224_UnityEngine_GameObject = GameObject.Find( "MountainTop_End" );
        }

        if (local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
        }

        if (null == local_226_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_226_UnityEngine_GameObject = GameObject.Find( "MountainTop_Start" );
        }

        if (local_226_UnityEngine_GameObject_previous != local_226_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_226_UnityEngine_GameObject_previous = local_226_UnityEngine_GameObject;
        }

        if (null == local_13_KarottenJungeMitEsel_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            // The object found as "13_KarottenJungeMitEsel" is the second object that receives
            // handlers, here three of them on a uScriptEvt_Touched component.
            local_13_KarottenJungeMitEsel_UnityEngine_GameObject = GameObject.Find( "13_KarottenJungeMitEsel" );
        }

        // This uses the same detach, update and attach sequence as the MG_Collider block, but
        // moves three handlers together. After the block, only the current object's component
        // calls Instance_Pressed_94, Instance_Released_94 and Instance_Dragged_94.
        if (local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
            {
                // GetComponent is used rather than AddComponent on the old object. If it has no
                // uScriptEvt_Touched there is nothing to remove, and adding one just to
                // unsubscribe would leave an extra component behind.
                uScriptEvt_Touched listener = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if (null != listener)
                {
                    // Each removal names the same method as its matching += below. A handler added
                    // there but not removed here would stay on the old object after a swap and
                    // keep being called from it.
                    listener.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_94 );
                    listener.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_94 );
                    listener.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_94 );
                }
            }
            // previous is overwritten only after the old object has been cleaned up, since the
            // detach step reads it.
            local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
            {
                uScriptEvt_Touched listener = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if (null == listener)
                {
                    // A uScriptEvt_Touched is added when missing, so that its Pressed, Released
                    // and Dragged events exist to subscribe to.
                    listener = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                }
                if (null != listener)
                {
                    // As with Instance_Out_89, a pass before registration with an unchanged object
                    // removes and re-adds all three handlers, so each stays subscribed once.
                    listener.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_94 );
                    listener.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_94 );
                    listener.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_94 );
                }
            }
        }
    }
}
