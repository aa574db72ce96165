/*
 * Manages the event hookups of the partial Cave_part2 class. One method attaches start and
 * late-start handlers to the uScript_Global component on the current master GameObject. The other
 * removes handlers from components found on many scene GameObjects. SyncEventListeners fills each
 * event_UnityEngine_GameObject_Instance_N field from uScript_MasterComponent.LatestMaster, adds a
 * uScript_Global to that object when it has none, and then subscribes the Instance_uScriptStart_N
 * and Instance_uScriptLateStart_N pair. Both methods read the same event fields, so teardown
 * detaches from whatever master object those fields hold when it runs. m_RegisteredForEvents is
 * read here to decide whether to refresh a field but is never written in this file.
 */
using System;
using UnityEngine;
using Random = System.Random;
public partial class Cave_part2 : uScriptLogic
{
    /// <summary>
    /// Runs thirteen independent blocks with no early return, so a missing master in one block does
    /// not stop the others. All blocks read the same LatestMaster property within one call. After a
    /// run, every refreshed field therefore holds the same GameObject, or they all stay null
    /// together when no master exists.
    /// </summary>
    private void SyncEventListeners()
    {
        // The block runs if the stored master is null or if m_RegisteredForEvents is false.
        // Unity's overloaded == also treats a destroyed GameObject as null. If a live master is
        // stored and the flag is true, the block is skipped and no handler is added.
        if (null == event_UnityEngine_GameObject_Instance_18 || !m_RegisteredForEvents)
        {
            // LatestMaster can be null when no master exists yet. The field then stays null, so
            // the null test above passes again on the next call and it retries.
            event_UnityEngine_GameObject_Instance_18 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_18)
            {
                // GetComponent returns a uScript_Global already on the master. Block 18 may add
                // one, and every later block in the same call finds that same component here
                // instead of adding another.
                uScript_Global instance = event_UnityEngine_GameObject_Instance_18.GetComponent<uScript_Global>();
                if (null == instance)
                {
                    // Creates the event source on demand so the start events always have something
                    // to subscribe to, even when the master was set up without it.
                    instance = event_UnityEngine_GameObject_Instance_18.AddComponent<uScript_Global>();
                }
                // Guards the subscription in case neither GetComponent nor AddComponent produced a
                // component. Without it, the += lines would dereference null.
                if (null != instance)
                {
                    // Start and late-start handlers are always added as a pair. The block for
                    // field 18 near the end of UnregisterEventListeners removes both, so a handler
                    // added here without a matching -= there would stay attached to the master.
                    instance.uScriptStart += Instance_uScriptStart_18;
                    instance.uScriptLateStart += Instance_uScriptLateStart_18;
                }
            }
        }
        // Same pattern for field 20 with its own handler pair. It re-reads LatestMaster, so it
        // normally lands on the same GameObject as field 18. Each block then stacks its own
        // handlers on that one shared uScript_Global.
        if (null == event_UnityEngine_GameObject_Instance_20 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_20 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_20)
            {
                uScript_Global instance = event_UnityEngine_GameObject_Instance_20.GetComponent<uScript_Global>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_20.AddComponent<uScript_Global>();
                }
                if (null != instance)
                {
                    instance.uScriptStart += Instance_uScriptStart_20;
                    instance.uScriptLateStart += Instance_uScriptLateStart_20;
                }
            }
        }
        // Field 81 is tested on its own. When the flag is true and only this field is null, only
        // this pair is subscribed and the other fields keep their current masters.
        if (null == event_UnityEngine_GameObject_Instance_81 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_81 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_81)
            {
                uScript_Global instance = event_UnityEngine_GameObject_Instance_81.GetComponent<uScript_Global>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_81.AddComponent<uScript_Global>();
                }
                if (null != instance)
                {
                    instance.uScriptStart += Instance_uScriptStart_81;
                    instance.uScriptLateStart += Instance_uScriptLateStart_81;
                }
            }
        }
        // The numeric suffix ties together the field, its two handlers and the teardown block for
        // field 118. Renaming any of them needs the matching change in UnregisterEventListeners,
        // or -= would target a delegate that was never added.
        if (null == event_UnityEngine_GameObject_Instance_118 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_118 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_118)
            {
                uScript_Global instance = event_UnityEngine_GameObject_Instance_118.GetComponent<uScript_Global>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_118.AddComponent<uScript_Global>();
                }
                if (null != instance)
                {
                    instance.uScriptStart += Instance_uScriptStart_118;
                    instance.uScriptLateStart += Instance_uScriptLateStart_118;
                }
            }
        }
        // Field 167 follows the same rule: it is refreshed when it is null or when the flag is
        // false.
        if (null == event_UnityEngine_GameObject_Instance_167 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_167 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_167)
            {
                uScript_Global instance = event_UnityEngine_GameObject_Instance_167.GetComponent<uScript_Global>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_167.AddComponent<uScript_Global>();
                }
                if (null != instance)
                {
                    instance.uScriptStart += Instance_uScriptStart_167;
                    instance.uScriptLateStart += Instance_uScriptLateStart_167;
                }
            }
        }
        // Field 172 behaves like the blocks above. The shared uScript_Global is looked up again
        // rather than reused from a local variable, because each block declares its own scoped
        // instance.
        if (null == event_UnityEngine_GameObject_Instance_172 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_172 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_172)
            {
                uScript_Global instance = event_UnityEngine_GameObject_Instance_172.GetComponent<uScript_Global>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_172.AddComponent<uScript_Global>();
                }
                if (null != instance)
                {
                    instance.uScriptStart += Instance_uScriptStart_172;
                    instance.uScriptLateStart += Instance_uScriptLateStart_172;
                }
            }
        }
        // Field 174 repeats the get-or-add and subscribe sequence unchanged.
        if (null == event_UnityEngine_GameObject_Instance_174 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_174 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_174)
            {
                uScript_Global instance = event_UnityEngine_GameObject_Instance_174.GetComponent<uScript_Global>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_174.AddComponent<uScript_Global>();
                }
                if (null != instance)
                {
                    instance.uScriptStart += Instance_uScriptStart_174;
                    instance.uScriptLateStart += Instance_uScriptLateStart_174;
                }
            }
        }
        // Field 198 follows the same get-or-add and subscribe steps.
        if (null == event_UnityEngine_GameObject_Instance_198 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_198 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_198)
            {
                uScript_Global instance = event_UnityEngine_GameObject_Instance_198.GetComponent<uScript_Global>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_198.AddComponent<uScript_Global>();
                }
                if (null != instance)
                {
                    instance.uScriptStart += Instance_uScriptStart_198;
                    instance.uScriptLateStart += Instance_uScriptLateStart_198;
                }
            }
        }
        // For field 239, if LatestMaster points to a different GameObject than on an earlier call,
        // the field is simply overwritten. Handlers on the old master are only removed if
        // UnregisterEventListeners ran before the field changed.
        if (null == event_UnityEngine_GameObject_Instance_239 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_239 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_239)
            {
                uScript_Global instance = event_UnityEngine_GameObject_Instance_239.GetComponent<uScript_Global>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_239.AddComponent<uScript_Global>();
                }
                if (null != instance)
                {
                    instance.uScriptStart += Instance_uScriptStart_239;
                    instance.uScriptLateStart += Instance_uScriptLateStart_239;
                }
            }
        }
        // Field 361 uses the same refresh condition and handler pair pattern.
        if (null == event_UnityEngine_GameObject_Instance_361 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_361 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_361)
            {
                uScript_Global instance = event_UnityEngine_GameObject_Instance_361.GetComponent<uScript_Global>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_361.AddComponent<uScript_Global>();
                }
                if (null != instance)
                {
                    instance.uScriptStart += Instance_uScriptStart_361;
                    instance.uScriptLateStart += Instance_uScriptLateStart_361;
                }
            }
        }
        // Field 378 repeats the pattern and again resolves to the current LatestMaster.
        if (null == event_UnityEngine_GameObject_Instance_378 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_378 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_378)
            {
                uScript_Global instance = event_UnityEngine_GameObject_Instance_378.GetComponent<uScript_Global>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_378.AddComponent<uScript_Global>();
                }
                if (null != instance)
                {
                    instance.uScriptStart += Instance_uScriptStart_378;
                    instance.uScriptLateStart += Instance_uScriptLateStart_378;
                }
            }
        }
        // Field 428 gets its start and late-start handlers added the same way.
        if (null == event_UnityEngine_GameObject_Instance_428 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_428 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_428)
            {
                uScript_Global instance = event_UnityEngine_GameObject_Instance_428.GetComponent<uScript_Global>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_428.AddComponent<uScript_Global>();
                }
                if (null != instance)
                {
                    instance.uScriptStart += Instance_uScriptStart_428;
                    instance.uScriptLateStart += Instance_uScriptLateStart_428;
                }
            }
        }
        // Last sync block. A new start listener needs a block here and a matching removal block at
        // the end of UnregisterEventListeners.
        if (null == event_UnityEngine_GameObject_Instance_489 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_489 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_489)
            {
                uScript_Global instance = event_UnityEngine_GameObject_Instance_489.GetComponent<uScript_Global>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_489.AddComponent<uScript_Global>();
                }
                if (null != instance)
                {
                    instance.uScriptStart += Instance_uScriptStart_489;
                    instance.uScriptLateStart += Instance_uScriptLateStart_489;
                }
            }
        }
    }
    /// <summary>
    /// Detaches handlers with -=. In C#, -= leaves an event unchanged when that delegate is not
    /// subscribed, so objects whose handlers were never added pass through without effect. Every
    /// GameObject and component is null-checked first, and Unity's == also skips destroyed objects.
    /// The method clears no fields and does not touch m_RegisteredForEvents.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // This object carries a uScript_ReceiveSignal, and only its OnReceiveSignal event is
        // unhooked.
        if (null != local_70_UnityEngine_GameObject)
        {
            uScript_ReceiveSignal component = local_70_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_74;
            }
        }
        // For uScriptEvt_Touched objects, Pressed, Released and Dragged are always removed
        // together as a set of three.
        if (null != local_100_UnityEngine_GameObject)
        {
            uScriptEvt_Touched component = local_100_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
                component.Pressed -= Instance_Pressed_113;
                component.Released -= Instance_Released_113;
                component.Dragged -= Instance_Dragged_113;
            }
        }
        // Signal teardown for local_101; the handler suffix, 102, differs from the field number.
        if (null != local_101_UnityEngine_GameObject)
        {
            uScript_ReceiveSignal component = local_101_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_102;
            }
        }
        // Signal teardown for local_121, using handler suffix 124.
        if (null != local_121_UnityEngine_GameObject)
        {
            uScript_ReceiveSignal component = local_121_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_124;
            }
        }
        // The handler suffix, 64, does not match the field number, 128. Match handlers by the name
        // used when subscribing, not by the field's number.
        if (null != local_128_UnityEngine_GameObject)
        {
            uScriptEvt_Touched component = local_128_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
                component.Pressed -= Instance_Pressed_64;
                component.Released -= Instance_Released_64;
                component.Dragged -= Instance_Dragged_64;
            }
        }
        // Touch handlers with suffix 144 are removed from local_152.
        if (null != local_152_UnityEngine_GameObject)
        {
            uScriptEvt_Touched component = local_152_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
                component.Pressed -= Instance_Pressed_144;
                component.Released -= Instance_Released_144;
                component.Dragged -= Instance_Dragged_144;
            }
        }
        // Touch handlers with suffix 211 are removed from local_194.
        if (null != local_194_UnityEngine_GameObject)
        {
            uScriptEvt_Touched component = local_194_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
                component.Pressed -= Instance_Pressed_211;
                component.Released -= Instance_Released_211;
                component.Dragged -= Instance_Dragged_211;
            }
        }
        // Touch handlers with suffix 139 are removed from local_206.
        if (null != local_206_UnityEngine_GameObject)
        {
            uScriptEvt_Touched component = local_206_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
                component.Pressed -= Instance_Pressed_139;
                component.Released -= Instance_Released_139;
                component.Dragged -= Instance_Dragged_139;
            }
        }
        // Touch handlers with suffix 374 are removed from local_375.
        if (null != local_375_UnityEngine_GameObject)
        {
            uScriptEvt_Touched component = local_375_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
                component.Pressed -= Instance_Pressed_374;
                component.Released -= Instance_Released_374;
                component.Dragged -= Instance_Dragged_374;
            }
        }
        // Touch handlers with suffix 380 are removed from local_381.
        if (null != local_381_UnityEngine_GameObject)
        {
            uScriptEvt_Touched component = local_381_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
                component.Pressed -= Instance_Pressed_380;
                component.Released -= Instance_Released_380;
                component.Dragged -= Instance_Dragged_380;
            }
        }
        // Touch handlers with suffix 352 are removed from this object's uScriptEvt_Touched.
        if (null != local_56_Raeuber3_UnityEngine_GameObject)
        {
            uScriptEvt_Touched component = local_56_Raeuber3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
                component.Pressed -= Instance_Pressed_352;
                component.Released -= Instance_Released_352;
                component.Dragged -= Instance_Dragged_352;
            }
        }
        // This object has two sources, a uScriptEvt_Touched and a uScript_Global. Each is looked
        // up and null-checked on its own, so a missing touch component does not skip the start and
        // late-start removal below.
        if (null != local_Aladin_UnityEngine_GameObject)
        {
            uScriptEvt_Touched component = local_Aladin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
                component.Pressed -= Instance_Pressed_403;
                component.Released -= Instance_Released_403;
                component.Dragged -= Instance_Dragged_403;
            }
            // The uScript_Global lookup here only reads; unlike SyncEventListeners it never adds a
            // component.
            uScript_Global instance = local_Aladin_UnityEngine_GameObject.GetComponent<uScript_Global>();
            if (null != instance)
            {
                instance.uScriptStart -= Instance_uScriptStart_407;
                instance.uScriptLateStart -= Instance_uScriptLateStart_407;
            }
        }
        // Only start and late-start handlers (suffix 478) are hooked on local_465, so only those
        // are removed.
        if (null != local_465_UnityEngine_GameObject)
        {
            uScript_Global instance = local_465_UnityEngine_GameObject.GetComponent<uScript_Global>();
            if (null != instance)
            {
                instance.uScriptStart -= Instance_uScriptStart_478;
                instance.uScriptLateStart -= Instance_uScriptLateStart_478;
            }
        }
        // Touch handlers with suffix 524 are removed from this object.
        if (null != local_52_Beduine_stehend_UnityEngine_GameObject)
        {
            uScriptEvt_Touched component = local_52_Beduine_stehend_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
                component.Pressed -= Instance_Pressed_524;
                component.Released -= Instance_Released_524;
                component.Dragged -= Instance_Dragged_524;
            }
        }
        // Touch handlers with suffix 495 are removed from local_502.
        if (null != local_502_UnityEngine_GameObject)
        {
            uScriptEvt_Touched component = local_502_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
                component.Pressed -= Instance_Pressed_495;
                component.Released -= Instance_Released_495;
                component.Dragged -= Instance_Dragged_495;
            }
        }
        // Touch handlers with suffix 487 are removed from this object.
        if (null != local_10_Hirtenjunge_UnityEngine_GameObject)
        {
            uScriptEvt_Touched component = local_10_Hirtenjunge_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
                component.Pressed -= Instance_Pressed_487;
                component.Released -= Instance_Released_487;
                component.Dragged -= Instance_Dragged_487;
            }
        }
        // Touch handlers with suffix 518 are removed from local_525.
        if (null != local_525_UnityEngine_GameObject)
        {
            uScriptEvt_Touched component = local_525_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
                component.Pressed -= Instance_Pressed_518;
                component.Released -= Instance_Released_518;
                component.Dragged -= Instance_Dragged_518;
            }
        }
        // Start and late-start handlers with suffix 531 are removed from local_533's
        // uScript_Global.
        if (null != local_533_UnityEngine_GameObject)
        {
            uScript_Global instance = local_533_UnityEngine_GameObject.GetComponent<uScript_Global>();
            if (null != instance)
            {
                instance.uScriptStart -= Instance_uScriptStart_531;
                instance.uScriptLateStart -= Instance_uScriptLateStart_531;
            }
        }
        // This object has both a signal receiver and a touch component. The second lookup uses the
        // name component1 because component is already declared in this block.
        if (null != local_28_Schildkroete_UnityEngine_GameObject)
        {
            uScript_ReceiveSignal component = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_273;
            }
            uScriptEvt_Touched component1 = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null != component1)
            {
                component1.Pressed -= Instance_Pressed_296;
                component1.Released -= Instance_Released_296;
                component1.Dragged -= Instance_Dragged_296;
            }
        }
        // From here on the teardown covers the event fields filled by SyncEventListeners, in the
        // same order as the sync blocks. If a field still holds a master that was later replaced
        // as LatestMaster, handlers are removed from the stored object, not the current one.
        if (null != event_UnityEngine_GameObject_Instance_18)
        {
            uScript_Global instance = event_UnityEngine_GameObject_Instance_18.GetComponent<uScript_Global>();
            if (null != instance)
            {
                instance.uScriptStart -= Instance_uScriptStart_18;
                instance.uScriptLateStart -= Instance_uScriptLateStart_18;
            }
        }
        // Removes the pair added for field 20.
        if (null != event_UnityEngine_GameObject_Instance_20)
        {
            uScript_Global instance = event_UnityEngine_GameObject_Instance_20.GetComponent<uScript_Global>();
            if (null != instance)
            {
                instance.uScriptStart -= Instance_uScriptStart_20;
                instance.uScriptLateStart -= Instance_uScriptLateStart_20;
            }
        }
        // Removes the pair added for field 81.
        if (null != event_UnityEngine_GameObject_Instance_81)
        {
            uScript_Global instance = event_UnityEngine_GameObject_Instance_81.GetComponent<uScript_Global>();
            if (null != instance)
            {
                instance.uScriptStart -= Instance_uScriptStart_81;
                instance.uScriptLateStart -= Instance_uScriptLateStart_81;
            }
        }
        // Removes the pair added for field 118.
        if (null != event_UnityEngine_GameObject_Instance_118)
        {
            uScript_Global instance = event_UnityEngine_GameObject_Instance_118.GetComponent<uScript_Global>();
            if (null != instance)
            {
                instance.uScriptStart -= Instance_uScriptStart_118;
                instance.uScriptLateStart -= Instance_uScriptLateStart_118;
            }
        }
        // Removes the pair added for field 167.
        if (null != event_UnityEngine_GameObject_Instance_167)
        {
            uScript_Global instance = event_UnityEngine_GameObject_Instance_167.GetComponent<uScript_Global>();
            if (null != instance)
            {
                instance.uScriptStart -= Instance_uScriptStart_167;
                instance.uScriptLateStart -= Instance_uScriptLateStart_167;
            }
        }
        // Removes the pair added for field 172.
        if (null != event_UnityEngine_GameObject_Instance_172)
        {
            uScript_Global instance = event_UnityEngine_GameObject_Instance_172.GetComponent<uScript_Global>();
            if (null != instance)
            {
                instance.uScriptStart -= Instance_uScriptStart_172;
                instance.uScriptLateStart -= Instance_uScriptLateStart_172;
            }
        }
        // Removes the pair added for field 174.
        if (null != event_UnityEngine_GameObject_Instance_174)
        {
            uScript_Global instance = event_UnityEngine_GameObject_Instance_174.GetComponent<uScript_Global>();
            if (null != instance)
            {
                instance.uScriptStart -= Instance_uScriptStart_174;
                instance.uScriptLateStart -= Instance_uScriptLateStart_174;
            }
        }
        // Removes the pair added for field 198.
        if (null != event_UnityEngine_GameObject_Instance_198)
        {
            uScript_Global instance = event_UnityEngine_GameObject_Instance_198.GetComponent<uScript_Global>();
            if (null != instance)
            {
                instance.uScriptStart -= Instance_uScriptStart_198;
                instance.uScriptLateStart -= Instance_uScriptLateStart_198;
            }
        }
        // Removes the pair added for field 239.
        if (null != event_UnityEngine_GameObject_Instance_239)
        {
            uScript_Global instance = event_UnityEngine_GameObject_Instance_239.GetComponent<uScript_Global>();
            if (null != instance)
            {
                instance.uScriptStart -= Instance_uScriptStart_239;
                instance.uScriptLateStart -= Instance_uScriptLateStart_239;
            }
        }
        // Removes the pair added for field 361.
        if (null != event_UnityEngine_GameObject_Instance_361)
        {
            uScript_Global instance = event_UnityEngine_GameObject_Instance_361.GetComponent<uScript_Global>();
            if (null != instance)
            {
                instance.uScriptStart -= Instance_uScriptStart_361;
                instance.uScriptLateStart -= Instance_uScriptLateStart_361;
            }
        }
        // Removes the pair added for field 378.
        if (null != event_UnityEngine_GameObject_Instance_378)
        {
            uScript_Global instance = event_UnityEngine_GameObject_Instance_378.GetComponent<uScript_Global>();
            if (null != instance)
            {
                instance.uScriptStart -= Instance_uScriptStart_378;
                instance.uScriptLateStart -= Instance_uScriptLateStart_378;
            }
        }
        // Removes the pair added for field 428.
        if (null != event_UnityEngine_GameObject_Instance_428)
        {
            uScript_Global instance = event_UnityEngine_GameObject_Instance_428.GetComponent<uScript_Global>();
            if (null != instance)
            {
                instance.uScriptStart -= Instance_uScriptStart_428;
                instance.uScriptLateStart -= Instance_uScriptLateStart_428;
            }
        }
        // Last teardown block, paired with the last sync block for field 489. Adding or removing a
        // start listener means keeping these two lists in step.
        if (null != event_UnityEngine_GameObject_Instance_489)
        {
            uScript_Global instance = event_UnityEngine_GameObject_Instance_489.GetComponent<uScript_Global>();
            if (null != instance)
            {
                instance.uScriptStart -= Instance_uScriptStart_489;
                instance.uScriptLateStart -= Instance_uScriptLateStart_489;
            }
        }
    }
}
