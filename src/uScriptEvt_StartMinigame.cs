/*
 * Its StartMinigame method raises the single Out event, sending the node as sender with empty
 * EventArgs. When no handler is attached, nothing happens.
 */
using UnityEngine;

[NodePath("Teldarix/Events")]

[FriendlyNameAttribute("Start Minigame Event", "Minigame actor touched")]
[NodeDescription("")]
[NodeToolTip("")]
[NodeCopyright("")]
[NodeHelp("")]
[NodeComponentType(typeof(Interactor))]
[NodeAuthor("", "")]
public class uScriptEvt_StartMinigame : uScriptEvent
{	
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);
	
	[FriendlyNameAttribute("Out")]
	public event uScriptEventHandler Out;
	
	public void StartMinigame()
	{
		if (Out != null)
		{
			Out(this, new System.EventArgs());	
		}	
	}
}
