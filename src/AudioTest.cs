/*
 * Holds the state for a uScript graph built around one uScriptAct_AudioPlayerControl node. That
 * state is a node instance, its target, a clip name, and loop and immediate flags. Every Unity
 * callback and the enable/disable hooks have empty bodies, so the fields keep the values set at
 * construction in the shown code.
 */
using System;
using UnityEngine;

[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class AudioTest : uScriptLogic
{
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	private bool m_RegisteredForEvents = false;

#region Register and Unregister Events
	public void OnEnable( )
	{

	}
	
	public void OnDisable( )
	{

	}
#endregion //Register and Unregister Events
#region Unity Methods
	public void Awake()
	{
	}
	
	public void Start()
	{	
		
	}

	public void Update( )
	{
	}
	
	public void OnDestroy( )
	{
	}
#endregion //Unity Methods
#region Graph Methods

	/// <summary>
	/// Delegate type and slot for a deferred continuation, alongside a breakpoint flag that starts
	/// false.
	/// </summary>
	private delegate void ContinueExecution();
	private ContinueExecution m_ContinueExecution;
	private bool m_Breakpoint = false;
	/// <summary>
	/// Cap of 1000 relay calls, paired with relayCallCount, which starts at zero.
	/// </summary>
	private const int MaxRelayCallCount = 1000;
	private int relayCallCount = 0;
#endregion //Graph Methods
#region Local Variables
	/// <summary>
	/// Each local GameObject has a _previous twin, and both start as null.
	/// </summary>
	private GameObject local_1_UnityEngine_GameObject = default(GameObject);
	private GameObject local_1_UnityEngine_GameObject_previous = default(GameObject);
	private GameObject local_2_UnityEngine_GameObject = default(GameObject);
	private GameObject local_2_UnityEngine_GameObject_previous = default(GameObject);
#endregion //Local Variables
#region [ uScriptAct_AudioPlayerControl ] Properties #3
	/// <summary>
	/// The node instance is created together with the graph object; the fields suffixed 3 below are
	/// its inputs.
	/// </summary>
	private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_3 = new uScriptAct_AudioPlayerControl( );
	private GameObject logic_uScriptAct_AudioPlayerControl_target_3 = default(GameObject);

	private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_3 = "Test/29_Schaf_Baeh_1_140518.wav";
	private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_3 = (bool)false;
	private System.Boolean logic_uScriptAct_AudioPlayerControl_Immediate_3 = (bool)true;
#endregion //Variables

}
