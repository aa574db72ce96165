/*
 * Turns a numeric ID from a uScript graph into one of GameAudio's default sounds and plays it.
 */
using UnityEngine;

[NodePath("Teldarix/Actions")]
[FriendlyName("Play UI Sound", "Plays one of the predefined UI sounds.")]
public class uScriptAct_PlayUISound : uScriptLogic
{
	public bool Out { get { return true; } }

	public void Play( [FriendlyName("Sound ID", "0: Click\n1: BannerShow\n2: BannerHide\n3: Start Game\n4: MG Start\n5: MG Win\n6: MG Complete\n7: Carpet fly in\n8: Carpet fly out")]int soundID )
	{
		// IDs 0 to 8 follow the order listed in the parameter's tooltip. Any other value,
		// including a negative one, plays nothing and logs a warning.
		switch ( soundID )
		{
		case 0:
			GameAudio.PlaySound(GameAudio.DefaultSounds.Click);
			break;
		case 1:
			GameAudio.PlaySound(GameAudio.DefaultSounds.BannerShow);
			break;
		case 2:
			GameAudio.PlaySound(GameAudio.DefaultSounds.BannerHide);
			break;
		case 3:
			GameAudio.PlaySound(GameAudio.DefaultSounds.StartGame);
			break;
		case 4:
			GameAudio.PlaySound(GameAudio.DefaultSounds.MiniGameStart);
			break;
		case 5:
			GameAudio.PlaySound(GameAudio.DefaultSounds.MiniGameWin);
			break;
		case 6:
			GameAudio.PlaySound(GameAudio.DefaultSounds.MiniGameComplete);
			break;
		case 7:
			GameAudio.PlaySound(GameAudio.DefaultSounds.StartCarpetBeginning);
			break;
		case 8:
			GameAudio.PlaySound(GameAudio.DefaultSounds.StartCarpetEnding);
			break;
		default:
			Debug.LogWarning("Invalid soundID: " + soundID + " -> Cannot play UI sound!");
			break;
		}
	}
}
