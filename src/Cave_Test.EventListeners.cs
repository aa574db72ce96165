/*
 * Keeps this uScript graph's event hookups and parent object in step with the scene.
 * SyncEventListeners fetches the current master object through
 * uScript_MasterComponent.LatestMaster. It stores that object in seven event fields, makes sure it
 * carries a uScript_Global proxy, and attaches a pair of start and late-start handlers per field.
 * UnregisterEventListeners undoes this. It detaches those same seven handler pairs, and it also
 * detaches the Pressed, Released and Dragged touch handlers from the uScriptEvt_Touched components
 * on ten local objects. SetParent records the parent object and passes it to every logic node the
 * graph holds, so the nodes and the graph share one parent.
 */
using System;
using UnityEngine;
public partial class Cave_Test : uScriptLogic
{
    /// <summary>
    /// Hooks handler pairs onto the master object's uScript_Global proxy, one block per event
    /// field. Every block follows the same steps: decide whether to act, fetch the master, get or
    /// create the proxy, then subscribe. The blocks are independent. Each one checks only its own
    /// field, so a call can refresh some fields and leave others alone.
    /// </summary>
    private void SyncEventListeners()
    {
        // The field is a GameObject, so Unity's overloaded == applies. A field whose object has
        // been destroyed counts as null, and the block re-fetches the master. The block runs when
        // the field has no live object or when m_RegisteredForEvents is false. If the field holds
        // a live master and the flag is true, the block is skipped.
        if (null == event_UnityEngine_GameObject_Instance_6 || m_RegisteredForEvents == false)
        {
            // LatestMaster is read fresh for each field rather than once for the whole method.
            // Each field therefore holds whatever that property returned when its own block ran.
            event_UnityEngine_GameObject_Instance_6 = uScript_MasterComponent.LatestMaster;
            // When there is no master yet, nothing is subscribed and the field stays null. Because
            // of that, the null test in the outer condition makes the next call try again.
            if (null != event_UnityEngine_GameObject_Instance_6)
            {
                // If the master already has a proxy, it is reused, so all handlers end up on the
                // same component. The first block that finds no proxy adds one. Any later block
                // that reads the same master object finds it through this GetComponent call.
                uScript_Global proxy = event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Global>();
                if (null == proxy)
                {
                    // The proxy is created on demand, so the master object does not need a
                    // uScript_Global attached beforehand.
                    proxy = event_UnityEngine_GameObject_Instance_6.AddComponent<uScript_Global>();
                }
                // Subscription happens only on a proxy that GetComponent or AddComponent actually
                // returned. A null result leaves the field set but without handlers.
                if (null != proxy)
                {
                    // Both handlers carry suffix 6, and UnregisterEventListeners removes this
                    // exact pair. If a handler is renamed or added here, the matching removal must
                    // change the same way, or the proxy keeps calling into this graph.
                    proxy.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_6);
                    proxy.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_6);
                }
            }
        }
        // Worked trace: suppose LatestMaster returns the same object M in every block. Block 6
        // adds the proxy to M if it was missing. This block's GetComponent then finds that proxy,
        // and the handlers with suffix 173 join the ones with suffix 6 on the same component.
        if (null == event_UnityEngine_GameObject_Instance_173 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_173 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_173)
            {
                uScript_Global proxy = event_UnityEngine_GameObject_Instance_173.GetComponent<uScript_Global>();
                if (null == proxy)
                {
                    proxy = event_UnityEngine_GameObject_Instance_173.AddComponent<uScript_Global>();
                }
                if (null != proxy)
                {
                    proxy.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_173);
                    proxy.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_173);
                }
            }
        }
        // Worked trace: suppose m_RegisteredForEvents is true, field 6 holds a live master and
        // this field is null. Block 6 is skipped and this block alone runs, so only the handlers
        // with suffix 189 are added on this call.
        if (null == event_UnityEngine_GameObject_Instance_189 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_189 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_189)
            {
                uScript_Global proxy = event_UnityEngine_GameObject_Instance_189.GetComponent<uScript_Global>();
                if (null == proxy)
                {
                    proxy = event_UnityEngine_GameObject_Instance_189.AddComponent<uScript_Global>();
                }
                if (null != proxy)
                {
                    proxy.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_189);
                    proxy.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_189);
                }
            }
        }
        // Within one call the blocks run from 6 up to 279, which sets the order of subscription.
        // When every block runs, the multicast uScriptStart delegate invokes its handlers in that
        // order, 6 before 173 and so on, because delegates invoke in the order they were added.
        if (null == event_UnityEngine_GameObject_Instance_214 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_214 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_214)
            {
                uScript_Global proxy = event_UnityEngine_GameObject_Instance_214.GetComponent<uScript_Global>();
                if (null == proxy)
                {
                    proxy = event_UnityEngine_GameObject_Instance_214.AddComponent<uScript_Global>();
                }
                if (null != proxy)
                {
                    proxy.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_214);
                    proxy.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_214);
                }
            }
        }
        // Each block subscribes a start handler and a late-start handler together, so a node
        // receives either both proxy events or neither from a given call.
        if (null == event_UnityEngine_GameObject_Instance_241 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_241 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_241)
            {
                uScript_Global proxy = event_UnityEngine_GameObject_Instance_241.GetComponent<uScript_Global>();
                if (null == proxy)
                {
                    proxy = event_UnityEngine_GameObject_Instance_241.AddComponent<uScript_Global>();
                }
                if (null != proxy)
                {
                    proxy.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_241);
                    proxy.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_241);
                }
            }
        }
        // The same steps are repeated for node 265. It depends on the proxy that the earlier
        // blocks may already have created on the shared master.
        if (null == event_UnityEngine_GameObject_Instance_265 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_265 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_265)
            {
                uScript_Global proxy = event_UnityEngine_GameObject_Instance_265.GetComponent<uScript_Global>();
                if (null == proxy)
                {
                    proxy = event_UnityEngine_GameObject_Instance_265.AddComponent<uScript_Global>();
                }
                if (null != proxy)
                {
                    proxy.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_265);
                    proxy.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_265);
                }
            }
        }
        // This is the last block. After it, the method returns without writing
        // m_RegisteredForEvents, so the flag's value comes from outside this method.
        if (null == event_UnityEngine_GameObject_Instance_279 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_279 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_279)
            {
                uScript_Global proxy = event_UnityEngine_GameObject_Instance_279.GetComponent<uScript_Global>();
                if (null == proxy)
                {
                    proxy = event_UnityEngine_GameObject_Instance_279.AddComponent<uScript_Global>();
                }
                if (null != proxy)
                {
                    proxy.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_279);
                    proxy.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_279);
                }
            }
        }
    }

    /// <summary>
    /// Works in two groups. First it detaches touch handlers from the uScriptEvt_Touched components
    /// on ten named local objects, then it detaches the start and late-start pairs from the proxy
    /// on each of the seven event fields. Each object is checked on its own, so a missing or
    /// destroyed object only skips its own block.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // The test uses Unity's null, so an object already destroyed during teardown is skipped
        // instead of being read. SyncEventListeners adds none of these touch handlers, so this
        // removal is not paired with anything in that method.
        if (null != local_Gold_rechts_UnityEngine_GameObject)
        {
            // Only GetComponent is used here, never AddComponent. Teardown therefore never creates
            // a component, and an object without uScriptEvt_Touched is left alone.
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_Gold_rechts_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
                // Passing a newly built delegate still removes the earlier subscription. Delegate
                // equality compares the target instance and the method, and both are the same this
                // and the same handler method.
                component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_69);
                component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_69);
                component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_69);
            }
        }
        // Gold_links pairs with handler suffix 70, while Gold_rechts pairs with suffix 69. The
        // suffix follows the node number, not the object's position in this list.
        if (null != local_Gold_links_UnityEngine_GameObject)
        {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_Gold_links_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
                component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_70);
                component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_70);
                component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_70);
            }
        }
        // The object's number and the handler's suffix differ: local_139 pairs with handlers
        // ending in 134. When editing, keep each object together with the handler suffix shown
        // here rather than matching numbers.
        if (null != local_139_UnityEngine_GameObject)
        {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_139_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
                component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_134);
                component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_134);
                component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_134);
            }
        }
        // Maus pairs with suffix 1. All three touch events are detached together, so a node
        // subscribed to only some of them is still fully cleared.
        if (null != local_Maus_UnityEngine_GameObject)
        {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_Maus_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
                component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_1);
                component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_1);
                component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_1);
            }
        }
        // KleinerRaeuber pairs with handlers ending in 202.
        if (null != local_KleinerRaeuber_UnityEngine_GameObject)
        {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_KleinerRaeuber_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
                component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_202);
                component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_202);
                component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_202);
            }
        }
        // Hauptmann pairs with suffix 137.
        if (null != local_Hauptmann_UnityEngine_GameObject)
        {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_Hauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
                component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_137);
                component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_137);
                component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_137);
            }
        }
        // Rattenfaenger pairs with handlers ending in 256.
        if (null != local_Rattenfaenger_UnityEngine_GameObject)
        {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_Rattenfaenger_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
                component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_256);
                component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_256);
                component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_256);
            }
        }
        // The three Rat objects each have their own handler set: Rat_01 pairs with 221, Rat_02
        // with 223 and Rat_03 with 225. Each component is cleared independently.
        if (null != local_Rat_01_UnityEngine_GameObject)
        {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_Rat_01_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
                component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_221);
                component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_221);
                component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_221);
            }
        }
        if (null != local_Rat_02_UnityEngine_GameObject)
        {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_Rat_02_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
                component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_223);
                component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_223);
                component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_223);
            }
        }
        if (null != local_Rat_03_UnityEngine_GameObject)
        {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_Rat_03_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
                component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_225);
                component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_225);
                component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_225);
            }
        }
        // The second group mirrors SyncEventListeners block by block. The same seven fields are
        // used, and the same start and late-start handler pair is removed from each.
        if (null != event_UnityEngine_GameObject_Instance_6)
        {
            // GetComponent only, so no proxy is added during teardown. If the proxy is gone, this
            // block removes nothing.
            uScript_Global eventProxy = (uScript_Global)event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Global>();
            if (null != eventProxy)
            {
                eventProxy.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_6);
                eventProxy.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_6);
            }
        }
        // When all seven fields point at one master, this block and its neighbours all work on the
        // same proxy. Each removes only its own numbered pair and leaves the other handlers
        // attached.
        if (null != event_UnityEngine_GameObject_Instance_173)
        {
            uScript_Global eventProxy = (uScript_Global)event_UnityEngine_GameObject_Instance_173.GetComponent<uScript_Global>();
            if (null != eventProxy)
            {
                eventProxy.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_173);
                eventProxy.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_173);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_189)
        {
            uScript_Global eventProxy = (uScript_Global)event_UnityEngine_GameObject_Instance_189.GetComponent<uScript_Global>();
            if (null != eventProxy)
            {
                eventProxy.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_189);
                eventProxy.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_189);
            }
        }
        // The field is read but not cleared. After teardown it still refers to the master, so the
        // null test in SyncEventListeners alone would not trigger re-subscription.
        if (null != event_UnityEngine_GameObject_Instance_214)
        {
            uScript_Global eventProxy = (uScript_Global)event_UnityEngine_GameObject_Instance_214.GetComponent<uScript_Global>();
            if (null != eventProxy)
            {
                eventProxy.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_214);
                eventProxy.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_214);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_241)
        {
            uScript_Global eventProxy = (uScript_Global)event_UnityEngine_GameObject_Instance_241.GetComponent<uScript_Global>();
            if (null != eventProxy)
            {
                eventProxy.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_241);
                eventProxy.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_241);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_265)
        {
            uScript_Global eventProxy = (uScript_Global)event_UnityEngine_GameObject_Instance_265.GetComponent<uScript_Global>();
            if (null != eventProxy)
            {
                eventProxy.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_265);
                eventProxy.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_265);
            }
        }
        // This is the last proxy block. Once it has run, every handler pair that
        // SyncEventListeners can add has been removed from whichever live proxies the fields still
        // reach.
        if (null != event_UnityEngine_GameObject_Instance_279)
        {
            uScript_Global eventProxy = (uScript_Global)event_UnityEngine_GameObject_Instance_279.GetComponent<uScript_Global>();
            if (null != eventProxy)
            {
                eventProxy.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_279);
                eventProxy.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_279);
            }
        }
    }
    /// <summary>
    /// Stores g and then hands the same object to every logic node, so all nodes share the graph's
    /// parent.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // The parent is stored before forwarding, so it is already set on the graph while each
        // node receives it.
        parentGameObject = g;
        // Each node receives the same g. A node added to the graph needs its own line in this
        // list, or its SetParent is never called from here.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_0.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_3.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_4.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_7.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_9.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_11.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_14.SetParent(g);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_15.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_18.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_21.SetParent(g);
        logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_23.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_24.SetParent(g);
        logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_25.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_29.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_30.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.SetParent(g);
        logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_34.SetParent(g);
        logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_36.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_38.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_40.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_43.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.SetParent(g);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_47.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_48.SetParent(g);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_49.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_50.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_51.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_79.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_80.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_83.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_84.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_86.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_87.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_88.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_89.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_92.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_93.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_95.SetParent(g);
        logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_97.SetParent(g);
        logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_98.SetParent(g);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_101.SetParent(g);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_104.SetParent(g);
        logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_107.SetParent(g);
        logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_108.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_111.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_113.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_115.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_117.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_120.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_121.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_122.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_123.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_124.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_126.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_129.SetParent(g);
        // Counter nodes receive the parent just like the action nodes. Every node type in this
        // list, whether action or condition, is handled the same way.
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_130.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_142.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_143.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_146.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_149.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_152.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_161.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_163.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_165.SetParent(g);
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_169.SetParent(g);
        // The random-switch node is included as well. Nothing in this list is skipped based on the
        // node's type.
        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_170.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_171.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_176.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_177.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_179.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_180.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_182.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_184.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_185.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_188.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_190.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_191.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_192.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_194.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_198.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_200.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_204.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_205.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_209.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_210.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_211.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_215.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_217.SetParent(g);
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_227.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_229.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_231.SetParent(g);
        // The SetClickable nodes also receive g, alongside the animation, movement and particle
        // nodes that follow.
        logic_uScriptAct_SetClickable_uScriptAct_SetClickable_232.SetParent(g);
        logic_uScriptAct_SetClickable_uScriptAct_SetClickable_233.SetParent(g);
        logic_uScriptAct_SetClickable_uScriptAct_SetClickable_234.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_235.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_239.SetParent(g);
        logic_uScriptAct_Particles_uScriptAct_Particles_240.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_242.SetParent(g);
        logic_uScriptAct_Particles_uScriptAct_Particles_244.SetParent(g);
        logic_uScriptAct_Particles_uScriptAct_Particles_245.SetParent(g);
        logic_uScriptAct_Particles_uScriptAct_Particles_246.SetParent(g);
        logic_uScriptAct_Particles_uScriptAct_Particles_247.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_253.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_254.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_255.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_258.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_263.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_269.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_272.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_273.SetParent(g);
        // The movement and position nodes, from MoveToLocation through Get/SetComponentsVector3,
        // receive the same parent as the rest.
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_274.SetParent(g);
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_277.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_282.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_284.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_286.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_290.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_293.SetParent(g);
        // The CinemaMode nodes are the last to be updated. Once this call returns, every node
        // listed here has been passed the same g.
        logic_uScriptAct_CinemaMode_uScriptAct_CinemaMode_294.SetParent(g);
        logic_uScriptAct_CinemaMode_uScriptAct_CinemaMode_295.SetParent(g);
        logic_uScriptAct_CinemaMode_uScriptAct_CinemaMode_296.SetParent(g);
        logic_uScriptAct_CinemaMode_uScriptAct_CinemaMode_297.SetParent(g);
    }
}
