using UnityEngine;

[NodePath("Teldarix/Actions")]
[FriendlyName("Cinema Bars", "Shows or hides the cinema bars, leaving the camera as it is")]
public class uScriptAct_CinemaBars : uScriptLogic
{
	public delegate void uScriptEventHandler(System.Object sender, System.EventArgs args);
	public event uScriptEventHandler Done;

	public bool Out { get { return true; } }

	public void Show()
	{
		Bars().ShowBars();
	}

	public void Hide()
	{
		Bars().HideBars();
	}

	/// <summary>
	/// Done is raised when the bars' blend ends; the handler is assigned, not added, so only the
	/// last node to move the bars hears it.
	/// </summary>
	private CinemaMode Bars()
	{
		CinemaMode cinemaMode = GameObject.FindObjectOfType<CinemaMode>();
		cinemaMode.Done = OnBarsDone;
		return cinemaMode;
	}

	private void OnBarsDone()
	{
		if ( Done != null )
		{
			Done( this, new System.EventArgs() );
		}
	}
}
