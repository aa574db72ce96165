/*
 * Raises Pressed or Released when InputPressed or InputReleased is called, each with empty
 * EventArgs and only if a handler is attached. Unlike uScriptEvt_Touched, it has no drag event.
 */
using UnityEngine;

[NodePath("Teldarix/Events")]
[NodeAuthor("", "")]
[NodeComponentType(typeof(Interactor))]
[NodeHelp("")]
[NodeCopyright("")]
[NodeToolTip("")]
[NodeDescription("")]
[FriendlyNameAttribute("Touched During Minigame Event", "Interactor has been touched during an active minigame")]
public class uScriptEvt_TouchedDuringMinigame : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);
	
	[FriendlyNameAttribute("Pressed")]
	public event uScriptEventHandler Pressed;

	[FriendlyNameAttribute("Released")]
	public event uScriptEventHandler Released;

	public void InputPressed( )
	{
		if (Pressed != null)
		{
			Pressed(this, new System.EventArgs());
		}	
	}
	
	public void InputReleased()
	{
		if (Released != null)
		{
			Released(this, new System.EventArgs());
		}	
	}
}
