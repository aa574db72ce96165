/*
 * Maps three input calls to graph events: InputPressed raises Pressed, InputReleased raises
 * Released and InputDragged raises Dragged. Each sends empty EventArgs with the node as sender and
 * skips the raise when the event has no subscribers.
 */
using UnityEngine;

[NodeComponentType(typeof(Interactor))]
[NodeCopyright("")]
[NodeToolTip("")]
[NodeDescription("")]
[FriendlyNameAttribute("Interactor Touch Event", "Touched Event")]
[NodeAuthor("", "")]
[NodePath("Teldarix/Events")]

[NodeHelp("")]
public class uScriptEvt_Touched : uScriptEvent {
	
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);
	
	[FriendlyNameAttribute("Pressed")]
	public event uScriptEventHandler Pressed;

	[FriendlyNameAttribute("Released")]
	public event uScriptEventHandler Released;

	[FriendlyNameAttribute("Dragged")]
	public event uScriptEventHandler Dragged;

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

	/// <summary>
	/// Carries no drag position or delta, so handlers receive only the sender.
	/// </summary>
	public void InputDragged()
	{
		if (Dragged != null)
		{
			Dragged(this, new System.EventArgs());	
		}	
	}
}
