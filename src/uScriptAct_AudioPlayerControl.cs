using UnityEngine;

[NodeCopyright("")]
[NodeToolTip("")]
[NodeAuthor("","")]
[NodeHelp("")]
[NodePath("Teldarix/Actions")]
[NodeDescription("")]
[FriendlyName("AudioPlayer Control", "Plays, loops or stops a clip on the target's AudioPlayer")]
public class uScriptAct_AudioPlayerControl : uScriptLogic
{
	public delegate void uScriptEventHandler(System.Object sender, System.EventArgs args);
	public event uScriptEventHandler Completed;
	public event uScriptEventHandler Stopped;

	public bool Immediate { get { return true; } }

	/// <summary>
	/// Plays the clip of AudioClipDB at the path on the target's AudioPlayer, which cuts off the
	/// clip it played before. A target without an AudioPlayer gets one, with its AudioSource first
	/// so that the player can play at once.
	/// </summary>
	public void Play( [FriendlyName("Target", "GameObject with the AudioPlayer")]GameObject target, 
		              [FriendlyName("Audio Clip Name", "Path of the clip, e.g. Scenes/Cave/68_Spinne_Laufen.wav")]string audioClipName,
		              [FriendlyName("Loop", "Loop the clip until it is stopped?")]bool loop)
	{
		if ( target == null )
		{
			return;
		}

		AudioPlayer player = target.GetComponent<AudioPlayer>();
		if ( player == null )
		{
			target.AddComponent<AudioSource>();
			player = target.AddComponent<AudioPlayer>();
		}

		float length;
		// Assigned, not added: the node that played last hears the end of the clip.
		player.OnAudioComplete = OnAudioComplete;
		player.Play(AudioClipDB.GetClip(audioClipName, out length), loop);
	}

	/// <summary>
	/// Stops the target's AudioPlayer, which reports the end of its clip (Completed of the node that
	/// played it), and reports Stopped.
	/// </summary>
	public void Stop(  [FriendlyName("Target", "GameObject with the AudioPlayer")]GameObject target, 
		               [FriendlyName("Audio Clip Name", "Path of the clip, e.g. Scenes/Cave/68_Spinne_Laufen.wav")]string audioClipName,
		               [FriendlyName("Loop", "Loop the clip until it is stopped?")]bool loop)
	{
		if ( target == null )
		{
			return;
		}

		AudioPlayer player = target.GetComponent<AudioPlayer>();
		if ( player == null )
		{
			return;
		}

		player.Stop();
		if ( Stopped != null )
		{
			Stopped( this, new System.EventArgs() );
		}
	}

	private void OnAudioComplete()
	{
		if ( Completed != null )
		{
			Completed( this, new System.EventArgs() );
		}
	}
}
