/*
 * Keeps the state of a visual script graph as fields, one set per node. The nodes are a log
 * action, a graph-events node, two delay actions and a play-custom-animation action. Each node's
 * inputs and outputs sit beside it, numbered by node: 1 for the log, 2 for graph events, 3 and 4
 * for the delays, and 6 for the animation. The Unity lifecycle handlers here have empty bodies.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;

	[FriendlyName("Untitled","")]
	[NodePath("Graphs")]
	[System.Serializable]
	public class FishMagicScripts : uScriptLogic
	{
		private bool m_RegisteredForEvents = false;
		
		//uScript Generated Code - Build your own Script logic with the Script Editor //
		
		private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_1 = new uScriptAct_Log( );
		private System.Object logic_uScriptAct_Log_Prefix_1 = "dfgdfgdfg";
		/// <summary>
		/// Empty array, so the log node starts with no target values between its prefix and
		/// postfix.
		/// </summary>
		private System.Object[] logic_uScriptAct_Log_Target_1 = new System.Object[] {};
		private System.Object logic_uScriptAct_Log_Postfix_1 = (System.String) "";
		private System.Boolean logic_uScriptAct_Log_Out_1 = true;
		private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_2 = new uScript_GraphEvents( );
		private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_3 = new uScriptAct_Delay( );
		/// <summary>
		/// Delay 3 and delay 4 are separate instances, but both are set to a float duration of 5
		/// with Immediate true.
		/// </summary>
		private System.Single logic_uScriptAct_Delay_Duration_3 = (float) 5;
		private System.Boolean logic_uScriptAct_Delay_Immediate_3 = (System.Boolean) true;
		private System.Boolean logic_uScriptAct_Delay_AfterDelay_3 = true;
		private System.Boolean logic_uScriptAct_Delay_Stopped_3 = true;
		private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_4 = new uScriptAct_Delay( );
		private System.Single logic_uScriptAct_Delay_Duration_4 = (float) 5;
		private System.Boolean logic_uScriptAct_Delay_Immediate_4 = (System.Boolean) true;
		private System.Boolean logic_uScriptAct_Delay_AfterDelay_4 = true;
		private System.Boolean logic_uScriptAct_Delay_Stopped_4 = true;
		private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_6 = new uScriptAct_PlayCustomAnimation( );
		/// <summary>
		/// Animation name for node 6, whose target GameObject, declared further down, starts as
		/// null.
		/// </summary>
		private System.String logic_uScriptAct_PlayCustomAnimation_animName_6 = "flip";
		private System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_6 = (System.Boolean) true;
		
		/// <summary>
		/// Empty, like every lifecycle handler that follows, so enabling, updating or destroying
		/// the component changes none of the node fields.
		/// </summary>
		public void Awake()
		{
		}
		
		public void Start()
		{
		}
		
		public void OnEnable()
		{
		}
		
		public void OnDisable()
		{
		}
		
		public void Update()
		{
		}
		
		public void OnDestroy()
		{
		}
		
		private delegate void ContinueExecution();
		private ContinueExecution m_ContinueExecution;

		private bool m_Breakpoint = false;
		private const int MaxRelayCallCount = 1000;
		private int relayCallCount = 0;

		private UnityEngine.GameObject parentGameObject;
		
		private uScript_GUI thisScriptsOnGuiListener;
		
		/// <summary>
		/// Each local GameObject has a _previous partner, and both start as null through default().
		/// </summary>
		private UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
		private UnityEngine.GameObject local_0_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
		private UnityEngine.GameObject local_5_UnityEngine_GameObject = default(UnityEngine.GameObject);
		private UnityEngine.GameObject local_5_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
		/// <summary>
		/// SingleFrame and DrivenDelay for both delays start false through default(bool), unlike
		/// the Immediate flags set true above.
		/// </summary>
		private System.Boolean logic_uScriptAct_Delay_SingleFrame_3 = (System.Boolean) default(System.Boolean);
		private System.Boolean logic_uScriptAct_Delay_DrivenDelay_3 = (System.Boolean) default(System.Boolean);
		private System.Boolean logic_uScriptAct_Delay_SingleFrame_4 = (System.Boolean) default(System.Boolean);
		private System.Boolean logic_uScriptAct_Delay_DrivenDelay_4 = (System.Boolean) default(System.Boolean);
		private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_6 = default(UnityEngine.GameObject);
		private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_6 = (System.Boolean) default(System.Boolean);
	}
