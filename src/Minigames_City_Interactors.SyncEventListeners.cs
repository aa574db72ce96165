/*
 * Hooks this class's handlers onto event sources in the scene so that start, late start, per-frame
 * and signal events reach its methods. SyncEventListeners walks a fixed sequence of blocks. Each
 * block resolves a GameObject, either the latest master object or a scene object found by name,
 * caches it in its own field, makes sure the needed relay component exists on it, and subscribes
 * one or more handlers. The cached fields and the m_RegisteredForEvents flag are shared state that
 * decide whether a block runs again on a later call. Most blocks target the master, so their
 * handlers land on one component.
 */
using UnityEngine;

public partial class Minigames_City_Interactors : uScriptLogic
{
    /// <summary>
    /// Can be called repeatedly. A block does work only when its cached object is missing or
    /// registration is not flagged, so a call made after every target has resolved and the flag is
    /// true changes nothing. This method never sets m_RegisteredForEvents itself.
    /// </summary>
    void SyncEventListeners()
    {
        // Under UnityEngine's overloaded equality, a destroyed GameObject compares equal to null,
        // so this block also runs again after the cached object is destroyed. When
        // m_RegisteredForEvents is false, the block runs even if the field is already set, and it
        // resolves its target again on every call.
        if (null == event_UnityEngine_GameObject_Instance_5 || false == m_RegisteredForEvents)
        {
            // LatestMaster is read each time the block runs, so a newer master replaces the cached
            // one. If it is null, the field stays null and the block is tried again on the next
            // call.
            event_UnityEngine_GameObject_Instance_5 = uScript_MasterComponent.LatestMaster;
            // A null master skips the whole block, leaving this block without a subscription until
            // a later call finds one.
            if (null != event_UnityEngine_GameObject_Instance_5)
            {
                // Looking for an existing relay first means the master carries one uScript_Global
                // that all the master blocks below share. If none exists, this block adds it, and
                // the blocks for Instance_109, Instance_122 and the rest then find that same
                // instance through GetComponent.
                uScript_Global component = event_UnityEngine_GameObject_Instance_5.GetComponent<uScript_Global>();
                // AddComponent runs only when the lookup came back null, so repeated runs do not
                // stack duplicate relays on the same object.
                if (null == component) { component = event_UnityEngine_GameObject_Instance_5.AddComponent<uScript_Global>(); }
                // Nothing is hooked when neither the lookup nor AddComponent produced a component.
                if (null != component)
                {
                    // Each += appends to a multicast delegate, and a handler subscribed twice runs
                    // twice per raise. The guard above is what stops later calls from subscribing
                    // again once the field is set and the flag is true. Handlers run in
                    // subscription order, so within one call this Start handler fires before those
                    // added by the blocks further down.
                    component.uScriptStart += Instance_uScriptStart_5;
                    component.uScriptLateStart += Instance_uScriptLateStart_5;
                }
            }
        }
        // Signal block: its target is a named scene object rather than the master, and it listens
        // for OnReceiveSignal instead of the start events.
        if (null == event_UnityEngine_GameObject_Instance_101 || false == m_RegisteredForEvents)
        {
            // GameObject.Find matches the exact name among active objects and returns null when
            // there is no match, for example while the object is inactive. The field then stays
            // null and the lookup repeats on every call until it succeeds.
            event_UnityEngine_GameObject_Instance_101 = GameObject.Find("01_AffeObst1");
            if (null != event_UnityEngine_GameObject_Instance_101)
            {
                // The uScript_ReceiveSignal component is added to the found object when it is
                // absent, so the object gains a relay even if the scene did not give it one.
                uScript_ReceiveSignal component = event_UnityEngine_GameObject_Instance_101.GetComponent<uScript_ReceiveSignal>();
                if (null == component) { component = event_UnityEngine_GameObject_Instance_101.AddComponent<uScript_ReceiveSignal>(); }
                if (null != component)
                {
                    // Only OnReceiveSignal is wired here; this method gives this object no start
                    // or update subscriptions.
                    component.OnReceiveSignal += Instance_OnReceiveSignal_101;
                }
            }
        }
        // Same pattern as the first master block, subscribing a second pair of start handlers to
        // the shared uScript_Global on the master.
        if (null == event_UnityEngine_GameObject_Instance_109 || false == m_RegisteredForEvents)
        {
            // Every master block keeps its own field even though all of them read LatestMaster, so
            // each one retries on its own. A null field in one block does not make the others run
            // again unless the flag is false.
            event_UnityEngine_GameObject_Instance_109 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_109)
            {
                uScript_Global component = event_UnityEngine_GameObject_Instance_109.GetComponent<uScript_Global>();
                if (null == component) { component = event_UnityEngine_GameObject_Instance_109.AddComponent<uScript_Global>(); }
                if (null != component)
                {
                    // These are appended after the Instance_5 pair on the same component, so when
                    // a start event is raised, this block's handler runs second among this
                    // method's subscribers.
                    component.uScriptStart += Instance_uScriptStart_109;
                    component.uScriptLateStart += Instance_uScriptLateStart_109;
                }
            }
        }
        // Another independent master block; its handlers are appended after those of the blocks
        // above on the same component.
        if (null == event_UnityEngine_GameObject_Instance_122 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_122 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_122)
            {
                uScript_Global component = event_UnityEngine_GameObject_Instance_122.GetComponent<uScript_Global>();
                if (null == component) { component = event_UnityEngine_GameObject_Instance_122.AddComponent<uScript_Global>(); }
                if (null != component)
                {
                    component.uScriptStart += Instance_uScriptStart_122;
                    component.uScriptLateStart += Instance_uScriptLateStart_122;
                }
            }
        }
        // Second signal block, with the same shape as the one for 01_AffeObst1 but on another
        // named object and with its own handler.
        if (null == event_UnityEngine_GameObject_Instance_130 || false == m_RegisteredForEvents)
        {
            // The lookup is by the exact name 26_Haendler_klein. A renamed or inactive object
            // leaves this field null and the signal handler unsubscribed.
            event_UnityEngine_GameObject_Instance_130 = GameObject.Find("26_Haendler_klein");
            if (null != event_UnityEngine_GameObject_Instance_130)
            {
                uScript_ReceiveSignal component = event_UnityEngine_GameObject_Instance_130.GetComponent<uScript_ReceiveSignal>();
                if (null == component) { component = event_UnityEngine_GameObject_Instance_130.AddComponent<uScript_ReceiveSignal>(); }
                if (null != component)
                {
                    // A separate handler is subscribed here, so signals from this object and from
                    // 01_AffeObst1 reach different methods.
                    component.OnReceiveSignal += Instance_OnReceiveSignal_130;
                }
            }
        }
        // From here on, the master blocks repeat the start-handler pattern; only the field and
        // handler suffixes differ, and each block adds its pair after all the pairs above it.
        if (null == event_UnityEngine_GameObject_Instance_191 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_191 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_191)
            {
                uScript_Global component = event_UnityEngine_GameObject_Instance_191.GetComponent<uScript_Global>();
                if (null == component) { component = event_UnityEngine_GameObject_Instance_191.AddComponent<uScript_Global>(); }
                if (null != component)
                {
                    component.uScriptStart += Instance_uScriptStart_191;
                    component.uScriptLateStart += Instance_uScriptLateStart_191;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_207 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_207 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_207)
            {
                uScript_Global component = event_UnityEngine_GameObject_Instance_207.GetComponent<uScript_Global>();
                if (null == component) { component = event_UnityEngine_GameObject_Instance_207.AddComponent<uScript_Global>(); }
                if (null != component)
                {
                    component.uScriptStart += Instance_uScriptStart_207;
                    component.uScriptLateStart += Instance_uScriptLateStart_207;
                }
            }
        }
        // The blocks for Instance_342 through Instance_346 follow one another with identical
        // shape, so their start handlers run in that numeric order when the master raises
        // uScriptStart.
        if (null == event_UnityEngine_GameObject_Instance_342 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_342 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_342)
            {
                uScript_Global component = event_UnityEngine_GameObject_Instance_342.GetComponent<uScript_Global>();
                if (null == component) { component = event_UnityEngine_GameObject_Instance_342.AddComponent<uScript_Global>(); }
                if (null != component)
                {
                    component.uScriptStart += Instance_uScriptStart_342;
                    component.uScriptLateStart += Instance_uScriptLateStart_342;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_343 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_343 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_343)
            {
                uScript_Global component = event_UnityEngine_GameObject_Instance_343.GetComponent<uScript_Global>();
                if (null == component) { component = event_UnityEngine_GameObject_Instance_343.AddComponent<uScript_Global>(); }
                if (null != component)
                {
                    component.uScriptStart += Instance_uScriptStart_343;
                    component.uScriptLateStart += Instance_uScriptLateStart_343;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_344 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_344 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_344)
            {
                uScript_Global component = event_UnityEngine_GameObject_Instance_344.GetComponent<uScript_Global>();
                if (null == component) { component = event_UnityEngine_GameObject_Instance_344.AddComponent<uScript_Global>(); }
                if (null != component)
                {
                    component.uScriptStart += Instance_uScriptStart_344;
                    component.uScriptLateStart += Instance_uScriptLateStart_344;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_345 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_345 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_345)
            {
                uScript_Global component = event_UnityEngine_GameObject_Instance_345.GetComponent<uScript_Global>();
                if (null == component) { component = event_UnityEngine_GameObject_Instance_345.AddComponent<uScript_Global>(); }
                if (null != component)
                {
                    component.uScriptStart += Instance_uScriptStart_345;
                    component.uScriptLateStart += Instance_uScriptLateStart_345;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_346 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_346 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_346)
            {
                uScript_Global component = event_UnityEngine_GameObject_Instance_346.GetComponent<uScript_Global>();
                if (null == component) { component = event_UnityEngine_GameObject_Instance_346.AddComponent<uScript_Global>(); }
                if (null != component)
                {
                    component.uScriptStart += Instance_uScriptStart_346;
                    component.uScriptLateStart += Instance_uScriptLateStart_346;
                }
            }
        }
        // Unlike the other master blocks, this one relies on a uScript_Update component on the
        // master instead of uScript_Global.
        if (null == event_UnityEngine_GameObject_Instance_379 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_379 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_379)
            {
                // Gets or adds a uScript_Update on the master. It is a separate component type
                // from uScript_Global, so adding it leaves the start subscriptions untouched.
                uScript_Update component = event_UnityEngine_GameObject_Instance_379.GetComponent<uScript_Update>();
                if (null == component) { component = event_UnityEngine_GameObject_Instance_379.AddComponent<uScript_Update>(); }
                if (null != component)
                {
                    // Three handlers go onto three separate events, and each one runs only when
                    // uScript_Update raises its own event.
                    component.OnUpdate += Instance_OnUpdate_379;
                    component.OnLateUpdate += Instance_OnLateUpdate_379;
                    component.OnFixedUpdate += Instance_OnFixedUpdate_379;
                }
            }
        }
        // The remaining blocks return to the start-handler pattern on the shared uScript_Global.
        if (null == event_UnityEngine_GameObject_Instance_449 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_449 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_449)
            {
                uScript_Global component = event_UnityEngine_GameObject_Instance_449.GetComponent<uScript_Global>();
                if (null == component) { component = event_UnityEngine_GameObject_Instance_449.AddComponent<uScript_Global>(); }
                if (null != component)
                {
                    component.uScriptStart += Instance_uScriptStart_449;
                    component.uScriptLateStart += Instance_uScriptLateStart_449;
                }
            }
        }
        // The blocks for Instance_492 through Instance_496 form another consecutive run, and their
        // start handlers fire in that order.
        if (null == event_UnityEngine_GameObject_Instance_492 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_492 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_492)
            {
                uScript_Global component = event_UnityEngine_GameObject_Instance_492.GetComponent<uScript_Global>();
                if (null == component) { component = event_UnityEngine_GameObject_Instance_492.AddComponent<uScript_Global>(); }
                if (null != component)
                {
                    component.uScriptStart += Instance_uScriptStart_492;
                    component.uScriptLateStart += Instance_uScriptLateStart_492;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_493 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_493 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_493)
            {
                uScript_Global component = event_UnityEngine_GameObject_Instance_493.GetComponent<uScript_Global>();
                if (null == component) { component = event_UnityEngine_GameObject_Instance_493.AddComponent<uScript_Global>(); }
                if (null != component)
                {
                    component.uScriptStart += Instance_uScriptStart_493;
                    component.uScriptLateStart += Instance_uScriptLateStart_493;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_494 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_494 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_494)
            {
                uScript_Global component = event_UnityEngine_GameObject_Instance_494.GetComponent<uScript_Global>();
                if (null == component) { component = event_UnityEngine_GameObject_Instance_494.AddComponent<uScript_Global>(); }
                if (null != component)
                {
                    component.uScriptStart += Instance_uScriptStart_494;
                    component.uScriptLateStart += Instance_uScriptLateStart_494;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_495 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_495 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_495)
            {
                uScript_Global component = event_UnityEngine_GameObject_Instance_495.GetComponent<uScript_Global>();
                if (null == component) { component = event_UnityEngine_GameObject_Instance_495.AddComponent<uScript_Global>(); }
                if (null != component)
                {
                    component.uScriptStart += Instance_uScriptStart_495;
                    component.uScriptLateStart += Instance_uScriptLateStart_495;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_496 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_496 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_496)
            {
                uScript_Global component = event_UnityEngine_GameObject_Instance_496.GetComponent<uScript_Global>();
                if (null == component) { component = event_UnityEngine_GameObject_Instance_496.AddComponent<uScript_Global>(); }
                if (null != component)
                {
                    component.uScriptStart += Instance_uScriptStart_496;
                    component.uScriptLateStart += Instance_uScriptLateStart_496;
                }
            }
        }
        // Same start-handler pattern; because this pair is appended late, it runs after nearly
        // every other start subscriber this method adds.
        if (null == event_UnityEngine_GameObject_Instance_508 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_508 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_508)
            {
                uScript_Global component = event_UnityEngine_GameObject_Instance_508.GetComponent<uScript_Global>();
                if (null == component) { component = event_UnityEngine_GameObject_Instance_508.AddComponent<uScript_Global>(); }
                if (null != component)
                {
                    component.uScriptStart += Instance_uScriptStart_508;
                    component.uScriptLateStart += Instance_uScriptLateStart_508;
                }
            }
        }
        // This is the last block, so its start and late start handlers come after every other
        // subscriber this method places on the shared uScript_Global.
        if (null == event_UnityEngine_GameObject_Instance_519 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_519 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_519)
            {
                uScript_Global component = event_UnityEngine_GameObject_Instance_519.GetComponent<uScript_Global>();
                if (null == component) { component = event_UnityEngine_GameObject_Instance_519.AddComponent<uScript_Global>(); }
                if (null != component)
                {
                    // If LatestMaster has changed since an earlier call and the flag is false,
                    // these handlers go onto the new master's component, while the subscriptions
                    // on the old one stay in place.
                    component.uScriptStart += Instance_uScriptStart_519;
                    component.uScriptLateStart += Instance_uScriptLateStart_519;
                }
            }
        }
    }
}
