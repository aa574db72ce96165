/*
 * Turns two plain method calls into graph events. LoadingStarted raises Started and
 * LoadingFinished raises Finished, each with empty EventArgs and only when a handler is attached.
 */
using UnityEngine;

[NodeHelp("")]
[NodePath("Teldarix/Events")]

[FriendlyNameAttribute("Scene Loading Event", "Scene Loading Event")]
[NodeComponentType(typeof(Interactor))]
[NodeCopyright("")]
[NodeAuthor("", "")]
[NodeDescription("")]
[NodeToolTip("")]
public class uScriptEvt_SceneLoading : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);
	
	[FriendlyNameAttribute("Loading Started")]
	public event uScriptEventHandler Started;

	[FriendlyNameAttribute("Loading Finished")]
	public event uScriptEventHandler Finished;

	public void LoadingStarted()
	{
		// The null check keeps a call with no subscribers from throwing.
		if (Started != null)
		{
			Started(this, new System.EventArgs());	
		}	
	}
	
	public void LoadingFinished()
	{
		if (Finished != null)
		{
			Finished(this, new System.EventArgs());	
		}	
	}
}
