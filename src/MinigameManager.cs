using UnityEngine;

/// <summary>
/// Which minigame is on. The graphs' enable nodes make a minigame the current one when its starter
/// is touched and switch all minigames on or off; a minigame that stops switches them back on.
/// </summary>
public class MinigameManager : MonoBehaviour
{
	/// <summary>
	/// While false, the graphs start no minigame.
	/// </summary>
	public bool enabledMinigames = true;

	/// <summary>
	/// The minigame object enabled last, or null when none is.
	/// </summary>
	public GameObject CurrentMinigame;

	/// <summary>
	/// True while a minigame is current.
	/// </summary>
	public bool ActiveMinigame
	{
		get { return CurrentMinigame != null; }
	}

	/// <summary>
	/// Switches all minigames on or off; either way no minigame stays current.
	/// </summary>
	public void EnableMinigames(bool enable)
	{
		enabledMinigames = enable;
		CurrentMinigame = null;
	}
}
