/*
 * Detaches this graph's handlers from the components that raise its events, and passes a parent
 * GameObject down to the logic node objects the graph holds in its logic_ fields.
 * UnregisterEventListeners walks a fixed set of GameObject fields. For each one it looks up the
 * event component with GetComponent and removes this instance's handler methods from that
 * component's events, skipping any block whose object or component is null. SetParent stores the
 * new parent in parentGameObject, then forwards the same reference to each listed node in turn.
 * Both methods only read fields of the partial class, and SetParent needs every listed logic_
 * field to hold an object before it runs.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class Minigames_Cave_Interactors : uScriptLogic
{
    /// <summary>
    /// Removes this graph's subscriptions and leaves any other listener on the same components in
    /// place. Each block stands alone: a missing object or component only skips its own block, and
    /// the blocks after it still run. A handler that was never added is not found by -=, so the
    /// event stays unchanged. This means calling the method twice, or before any registration, does
    /// not alter the events.
    /// </summary>
    private void UnregisterEventListeners()
    {
        #region Unregister
        // The comparison on a UnityEngine.Object field goes through Unity's overloaded equality. A
        // starter object that has been destroyed, while the field still holds its reference,
        // therefore also counts as null, and this block is skipped.
        if (null != Carotts_Starter)
        {
            // GetComponent returns null when the GameObject carries no such component. Without the
            // next check, the -= would dereference null, throw NullReferenceException, and stop
            // every block below from running.
            uScriptEvt_StartMinigame startMinigameEvent = Carotts_Starter.GetComponent<uScriptEvt_StartMinigame>();
            // Only the component is checked here, not the handler. Whether Instance_Out_89 is
            // actually subscribed does not matter, because -= with an absent delegate changes
            // nothing.
            if (null != startMinigameEvent)
            {
                // A new delegate built from this.Instance_Out_89 equals the one added earlier,
                // because delegate equality compares target and method, so -= finds and removes
                // it. Only the copy bound to this instance comes off, and handlers of other
                // objects on the same event remain.
                startMinigameEvent.Out -= new uScriptEvt_StartMinigame.uScriptEventHandler(this.Instance_Out_89);
            }
        }
        // This source is read from a local_ field instead of an event_ field. Whatever object that
        // field references when the method runs is the one whose touch events are detached.
        if (null != this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
        {
            // One component lookup serves all three touch events below. If the component is
            // missing, none of the three handlers is removed here.
            uScriptEvt_Touched touchedEvent = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null != touchedEvent)
            {
                // Pressed, Released and Dragged are all detached together. Leaving any one of them
                // subscribed would keep this instance referenced by the component's event, and its
                // handler would keep being invoked.
                touchedEvent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_94);
                touchedEvent.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_94);
                touchedEvent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_94);
            }
        }
        // This block and the nine after it repeat one pattern for the uScript_Global components on
        // the event_ fields. Each removes the uScriptStart and uScriptLateStart handlers carrying
        // the same number as its field: 3, 22, 48, 108, 122, 123, 138, 146, 164 and 170. When a
        // block is added or edited, the field number and both handler numbers must match.
        if (null != this.event_UnityEngine_GameObject_Instance_3)
        {
            uScript_Global globalEvent3 = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_Global>();
            if (null != globalEvent3)
            {
                // Both start events are detached from the same component. If a handler was
                // attached to only one of them, the -= on the other finds nothing and leaves that
                // event unchanged.
                globalEvent3.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_3);
                globalEvent3.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_3);
            }
        }
        if (null != this.event_UnityEngine_GameObject_Instance_22)
        {
            uScript_Global globalEvent22 = event_UnityEngine_GameObject_Instance_22.GetComponent<uScript_Global>();
            if (null != globalEvent22)
            {
                globalEvent22.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_22);
                globalEvent22.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_22);
            }
        }
        if (null != this.event_UnityEngine_GameObject_Instance_48)
        {
            uScript_Global globalEvent48 = event_UnityEngine_GameObject_Instance_48.GetComponent<uScript_Global>();
            if (null != globalEvent48)
            {
                globalEvent48.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_48);
                globalEvent48.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_48);
            }
        }
        // For example, if event_UnityEngine_GameObject_Instance_108 has been destroyed, the check
        // is false and the 108 handlers are not removed here. The blocks for 122 through 170 still
        // run as usual.
        if (null != this.event_UnityEngine_GameObject_Instance_108)
        {
            uScript_Global globalEvent108 = event_UnityEngine_GameObject_Instance_108.GetComponent<uScript_Global>();
            if (null != globalEvent108)
            {
                globalEvent108.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_108);
                globalEvent108.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_108);
            }
        }
        if (null != this.event_UnityEngine_GameObject_Instance_122)
        {
            uScript_Global globalEvent122 = event_UnityEngine_GameObject_Instance_122.GetComponent<uScript_Global>();
            if (null != globalEvent122)
            {
                globalEvent122.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_122);
                globalEvent122.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_122);
            }
        }
        if (null != this.event_UnityEngine_GameObject_Instance_123)
        {
            uScript_Global globalEvent123 = event_UnityEngine_GameObject_Instance_123.GetComponent<uScript_Global>();
            if (null != globalEvent123)
            {
                globalEvent123.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_123);
                globalEvent123.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_123);
            }
        }
        if (null != this.event_UnityEngine_GameObject_Instance_138)
        {
            uScript_Global globalEvent138 = event_UnityEngine_GameObject_Instance_138.GetComponent<uScript_Global>();
            if (null != globalEvent138)
            {
                globalEvent138.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_138);
                globalEvent138.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_138);
            }
        }
        if (null != this.event_UnityEngine_GameObject_Instance_146)
        {
            uScript_Global globalEvent146 = event_UnityEngine_GameObject_Instance_146.GetComponent<uScript_Global>();
            if (null != globalEvent146)
            {
                globalEvent146.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_146);
                globalEvent146.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_146);
            }
        }
        if (null != this.event_UnityEngine_GameObject_Instance_164)
        {
            uScript_Global globalEvent164 = event_UnityEngine_GameObject_Instance_164.GetComponent<uScript_Global>();
            if (null != globalEvent164)
            {
                globalEvent164.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_164);
                globalEvent164.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_164);
            }
        }
        // This is the last event source the method visits. A new event source wired to this graph
        // needs its own block here, or its handlers stay attached.
        if (null != this.event_UnityEngine_GameObject_Instance_170)
        {
            uScript_Global globalEvent170 = event_UnityEngine_GameObject_Instance_170.GetComponent<uScript_Global>();
            if (null != globalEvent170)
            {
                globalEvent170.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_170);
                globalEvent170.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_170);
            }
        }
        #endregion
    }

    /// <summary>
    /// Overrides the uScriptLogic entry point for assigning the owning GameObject. It records g in
    /// parentGameObject, then passes the same reference to each node field listed, in the order
    /// written. None of the logic_ fields is null-checked, so each must already reference an
    /// object. A null field throws NullReferenceException, and every node listed after it does not
    /// receive g.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // The graph's own field is assigned before any node call. If a node call throws, this
        // graph already holds the new parent, while the nodes after the failing line keep whatever
        // parent they had before.
        parentGameObject = g;
        #region Set Parent
        // Every call passes g unchanged, including null if null was passed in. No listed node is
        // skipped or handed a different object. The numbers used by the event handlers above (3,
        // 22, 48, 89, 94, 108, 122, 123, 138, 146, 164, 170) do not occur among these node fields.
        this.logic_Minigames_Core_Minigames_Core_4.SetParent(g);
        this.logic_uScriptAct_Delay_uScriptAct_Delay_14.SetParent(g);
        this.logic_uScriptAct_Delay_uScriptAct_Delay_15.SetParent(g);
        this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_17.SetParent(g);
        this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_18.SetParent(g);
        this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_20.SetParent(g);
        this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_21.SetParent(g);
        this.logic__Node_Meerkat__Node_Meerkat_23.SetParent(g);
        this.logic__Node_Meerkat__Node_Meerkat_24.SetParent(g);
        this.logic__Node_Meerkat__Node_Meerkat_25.SetParent(g);
        this.logic__Node_Meerkat__Node_Meerkat_26.SetParent(g);
        this.logic__Node_Meerkat__Node_Meerkat_27.SetParent(g);
        this.logic__Node_Meerkat__Node_Meerkat_28.SetParent(g);
        this.logic__Node_Meerkat__Node_Meerkat_29.SetParent(g);
        this.logic__Node_Meerkat__Node_Meerkat_30.SetParent(g);
        // Passthrough nodes receive the parent like every other kind listed here, as do condition
        // nodes such as CompareBool and RandomSwitch. The list goes by field, not by node kind, so
        // a node field added to the graph without a line here does not get the parent.
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.SetParent(g);
        this.logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_42.SetParent(g);
        this.logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_43.SetParent(g);
        this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_49.SetParent(g);
        this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_50.SetParent(g);
        this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_51.SetParent(g);
        this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_52.SetParent(g);
        this.logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_54.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.SetParent(g);
        this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_57.SetParent(g);
        this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_58.SetParent(g);
        // MoveToGameObject nodes 64, 67, 74, 193, 223 and 225 are scattered through the list by
        // number and are not grouped.
        this.logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_64.SetParent(g);
        this.logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_67.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_70.SetParent(g);
        this.logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_72.SetParent(g);
        this.logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_74.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_79.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.SetParent(g);
        this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_84.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_86.SetParent(g);
        this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_87.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_90.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_91.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_93.SetParent(g);
        this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_95.SetParent(g);
        this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_96.SetParent(g);
        this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_97.SetParent(g);
        // The numbering explains the position of these DivideFloat and GetDistance lines: 99 to
        // 105 here, then 217, 218 and 228 to 233 further down. The lines run in ascending order of
        // the number in each field name, from 4 up to 264, whatever the node kind, and a new
        // node's line belongs at its number.
        this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_99.SetParent(g);
        this.logic_uScriptAct_GetDistance_uScriptAct_GetDistance_100.SetParent(g);
        this.logic_uScriptAct_GetDistance_uScriptAct_GetDistance_101.SetParent(g);
        this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_102.SetParent(g);
        this.logic_uScriptAct_GetDistance_uScriptAct_GetDistance_104.SetParent(g);
        this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_105.SetParent(g);
        this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_109.SetParent(g);
        this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_110.SetParent(g);
        this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_111.SetParent(g);
        this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_115.SetParent(g);
        this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_116.SetParent(g);
        this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_117.SetParent(g);
        this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_118.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_119.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_120.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_121.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_124.SetParent(g);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_126.SetParent(g);
        this.logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_127.SetParent(g);
        this.logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_128.SetParent(g);
        this.logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_129.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.SetParent(g);
        this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_131.SetParent(g);
        this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_132.SetParent(g);
        this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_134.SetParent(g);
        this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_135.SetParent(g);
        this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_136.SetParent(g);
        // Start and end signal nodes appear in three pairs: 140 with 141, 165 with 166, and 168
        // with 169. Each is updated like any other node, and nothing links the members of a pair
        // beyond their adjacent lines.
        this.logic_Minigames_Start_Signals_Minigames_Start_Signals_140.SetParent(g);
        this.logic_Minigames_End_Signals_Minigames_End_Signals_141.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_143.SetParent(g);
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_144.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_147.SetParent(g);
        this.logic_uScriptAct_AddInt_uScriptAct_AddInt_148.SetParent(g);
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_149.SetParent(g);
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_150.SetParent(g);
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_152.SetParent(g);
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_153.SetParent(g);
        this.logic_uScriptAct_AddInt_uScriptAct_AddInt_155.SetParent(g);
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_156.SetParent(g);
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_157.SetParent(g);
        this.logic_uScriptAct_AddInt_uScriptAct_AddInt_159.SetParent(g);
        // The three Minigame_Check nodes, 160 to 162, receive the same g one after another, with
        // no condition between them.
        this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_160.SetParent(g);
        this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_161.SetParent(g);
        this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_162.SetParent(g);
        this.logic_Minigames_Start_Signals_Minigames_Start_Signals_165.SetParent(g);
        this.logic_Minigames_End_Signals_Minigames_End_Signals_166.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_167.SetParent(g);
        this.logic_Minigames_Start_Signals_Minigames_Start_Signals_168.SetParent(g);
        this.logic_Minigames_End_Signals_Minigames_End_Signals_169.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_171.SetParent(g);
        // The AudioPlayerControl nodes start here with 172 and continue through 262. Each gets g
        // in its numbered place; no separate audio pass follows.
        this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_172.SetParent(g);
        this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_174.SetParent(g);
        this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_175.SetParent(g);
        this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_178.SetParent(g);
        this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_179.SetParent(g);
        this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_182.SetParent(g);
        this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_183.SetParent(g);
        this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_185.SetParent(g);
        this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_187.SetParent(g);
        this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_188.SetParent(g);
        this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_189.SetParent(g);
        this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_191.SetParent(g);
        this.logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_193.SetParent(g);
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_195.SetParent(g);
        // The GetPositionAndRotation and GetComponentsVector3 nodes, 200 to 205, are handed the
        // parent just like the action nodes. Being reads of position data does not exempt them.
        this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_200.SetParent(g);
        this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_201.SetParent(g);
        this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_204.SetParent(g);
        this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_205.SetParent(g);
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_208.SetParent(g);
        this.logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_211.SetParent(g);
        this.logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_212.SetParent(g);
        this.logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_214.SetParent(g);
        this.logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_215.SetParent(g);
        this.logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_216.SetParent(g);
        this.logic_uScriptAct_GetDistance_uScriptAct_GetDistance_217.SetParent(g);
        this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_218.SetParent(g);
        this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_220.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.SetParent(g);
        this.logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_223.SetParent(g);
        this.logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_225.SetParent(g);
        this.logic_uScriptAct_GetDistance_uScriptAct_GetDistance_228.SetParent(g);
        this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_231.SetParent(g);
        this.logic_uScriptAct_GetDistance_uScriptAct_GetDistance_232.SetParent(g);
        this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_233.SetParent(g);
        this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_235.SetParent(g);
        this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_236.SetParent(g);
        this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_238.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_242.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_243.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_245.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_247.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_249.SetParent(g);
        this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_251.SetParent(g);
        this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_252.SetParent(g);
        this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_253.SetParent(g);
        this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_255.SetParent(g);
        this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_257.SetParent(g);
        this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_259.SetParent(g);
        this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_260.SetParent(g);
        this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_262.SetParent(g);
        // Delay_264 is the last node updated. The method then returns without any result, so a
        // caller learns only through an exception that some node did not get the parent.
        this.logic_uScriptAct_Delay_uScriptAct_Delay_264.SetParent(g);
        #endregion
    }
}
