/*
 * Gives every node of a uScript logic graph the same owning GameObject. The partial Draderio_test
 * class overrides SetParent from uScriptLogic to store the incoming object in parentGameObject,
 * then passes the same reference to each of its 120 node fields, one after another. The nodes are
 * named for actions and conditions: sending signals, comparing strings and bools, switching,
 * setting values, delays, toggles, flips, scaling, animations and movement along paths or toward
 * objects. The method has no branches or checks, so the graph and all of the listed nodes end up
 * sharing one parent reference.
 */
using UnityEngine;

#pragma warning disable 0219

public partial class Draderio_test : uScriptLogic
{
    /// <summary>
    /// Runs as a straight sequence of assignments and forwards, with no null test on g. Calling it
    /// again replaces parentGameObject and sends the new object to every listed node again, so
    /// repeated calls are allowed and the last one wins.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
       // The graph's own field is set before any node is touched. If a node's SetParent throws,
       // the graph has already switched to g, even though later nodes have not.
       parentGameObject = g;
       // Each call below passes only g and reads nothing from the node before it. The lines follow
       // the numeric suffixes in the field names, and missing numbers are simply not called here.
       // Any field that is null at this point raises a NullReferenceException, which stops the
       // method and leaves every node after it without the new parent.
       logic_uScriptAct_SendSignal_uScriptAct_SendSignal_0.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
       logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_4.SetParent(g);
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_7.SetParent(g);
       logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_8.SetParent(g);
       logic_uScriptAct_Delay_uScriptAct_Delay_9.SetParent(g);
       logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_10.SetParent(g);
       logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_13.SetParent(g);
       logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_15.SetParent(g);
       // Both Toggle nodes get the same g as every other node; no node receives a different or
       // derived object.
       logic_uScriptAct_Toggle_uScriptAct_Toggle_16.SetParent(g);
       logic_uScriptAct_Toggle_uScriptAct_Toggle_18.SetParent(g);
       logic_uScriptAct_Delay_uScriptAct_Delay_19.SetParent(g);
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_21.SetParent(g);
       logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_23.SetParent(g);
       logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_25.SetParent(g);
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_29.SetParent(g);
       logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_30.SetParent(g);
       logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_31.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_36.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.SetParent(g);
       logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_39.SetParent(g);
       logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_40.SetParent(g);
       logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_41.SetParent(g);
       logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_42.SetParent(g);
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_43.SetParent(g);
       logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_44.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_49.SetParent(g);
       // Switch and SetInt nodes are handled like the action nodes: this method only forwards the
       // parent and does not touch switch outputs or integer values.
       logic_uScriptCon_Switch_uScriptCon_Switch_50.SetParent(g);
       logic_uScriptAct_SetInt_uScriptAct_SetInt_52.SetParent(g);
       logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_53.SetParent(g);
       logic_uScriptAct_SendSignal_uScriptAct_SendSignal_54.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_56.SetParent(g);
       logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_59.SetParent(g);
       logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_61.SetParent(g);
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_62.SetParent(g);
       logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_67.SetParent(g);
       logic_uScriptAct_SendSignal_uScriptAct_SendSignal_68.SetParent(g);
       logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_70.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_74.SetParent(g);
       // From here the MoveAlongPath nodes come in long runs, each a separate field that needs its
       // own call. A new node field added to the class is not given the parent unless a matching
       // line is added to this list.
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_75.SetParent(g);
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_77.SetParent(g);
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_78.SetParent(g);
       logic_uScriptAct_Delay_uScriptAct_Delay_79.SetParent(g);
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_80.SetParent(g);
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_81.SetParent(g);
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_82.SetParent(g);
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_83.SetParent(g);
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_84.SetParent(g);
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_85.SetParent(g);
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_86.SetParent(g);
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_87.SetParent(g);
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_88.SetParent(g);
       logic_uScriptAct_SendSignal_uScriptAct_SendSignal_89.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_91.SetParent(g);
       // This run covers suffixes 94 through 105 with no gaps. Removing a line drops only that one
       // node from the update and leaves the others unchanged.
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_94.SetParent(g);
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_95.SetParent(g);
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_96.SetParent(g);
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_97.SetParent(g);
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_98.SetParent(g);
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_99.SetParent(g);
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_100.SetParent(g);
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_101.SetParent(g);
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_102.SetParent(g);
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_103.SetParent(g);
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_104.SetParent(g);
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_105.SetParent(g);
       logic_uScriptAct_SendSignal_uScriptAct_SendSignal_107.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_110.SetParent(g);
       // The second unbroken run, suffixes 111 through 122, follows the same rule: one field and
       // one call each, in ascending order.
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_111.SetParent(g);
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_112.SetParent(g);
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_113.SetParent(g);
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_114.SetParent(g);
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_115.SetParent(g);
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_116.SetParent(g);
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_117.SetParent(g);
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_118.SetParent(g);
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_119.SetParent(g);
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_120.SetParent(g);
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_121.SetParent(g);
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_122.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_125.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_127.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.SetParent(g);
       logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_130.SetParent(g);
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_132.SetParent(g);
       logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_137.SetParent(g);
       logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_138.SetParent(g);
       logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_142.SetParent(g);
       logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_146.SetParent(g);
       logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_147.SetParent(g);
       logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_148.SetParent(g);
       logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_149.SetParent(g);
       logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_152.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_155.SetParent(g);
       logic_uScriptAct_SendSignal_uScriptAct_SendSignal_156.SetParent(g);
       logic_uScriptAct_SendSignal_uScriptAct_SendSignal_157.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_161.SetParent(g);
       logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_162.SetParent(g);
       logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_163.SetParent(g);
       logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_165.SetParent(g);
       logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_166.SetParent(g);
       logic_uScriptAct_ScaleGameObject_uScriptAct_ScaleGameObject_168.SetParent(g);
       logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_169.SetParent(g);
       logic_uScriptAct_SetInt_uScriptAct_SetInt_170.SetParent(g);
       logic_uScriptCon_Switch_uScriptCon_Switch_171.SetParent(g);
       logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_173.SetParent(g);
       logic_uScriptAct_ScaleGameObject_uScriptAct_ScaleGameObject_174.SetParent(g);
       logic_uScriptAct_SetInt_uScriptAct_SetInt_175.SetParent(g);
       logic_uScriptAct_ScaleGameObject_uScriptAct_ScaleGameObject_177.SetParent(g);
       logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_179.SetParent(g);
       logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_183.SetParent(g);
       // The last block covers the PlayCustomAnimation nodes with the highest suffixes. Once the
       // final call returns, all 120 listed nodes hold the same g that was stored in
       // parentGameObject at the start of the method.
       logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_186.SetParent(g);
       logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_187.SetParent(g);
       logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_188.SetParent(g);
       logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_189.SetParent(g);
       logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_191.SetParent(g);
       logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_192.SetParent(g);
    }
}
