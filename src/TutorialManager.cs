using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Keeps which tutorials the player has learnt. A minigame's tutorial comes up each time that
/// minigame starts until the player completes a task in it; touching an object and scrolling the
/// camera are learnt by doing them once. ResetAllTutorials forgets everything learnt.
/// </summary>
public static class TutorialManager
{
	private const string TOUCH_TUTORIAL = "Touch";
	private const string SCROLL_TUTORIAL = "Scroll";

	private static readonly HashSet<string> s_learnt = new HashSet<string>();
	private static string s_shownTutorial;

	public static void ShowMiniGameTutorial(string minigameName)
	{
		if (!s_learnt.Contains(minigameName))
		{
			s_shownTutorial = minigameName;
			Debug.Log("tutorial " + minigameName);
		}
	}

	/// <summary>
	/// The tutorial on screen counts as learnt.
	/// </summary>
	public static void MiniGameSingleTaskCompleted()
	{
		if (s_shownTutorial != null)
		{
			s_learnt.Add(s_shownTutorial);
			s_shownTutorial = null;
		}
	}

	/// <summary>
	/// The tutorial on screen closes without being learnt.
	/// </summary>
	public static void UserCancelledTutorial()
	{
		s_shownTutorial = null;
	}

	public static void UserInputInteractorTriggered()
	{
		s_learnt.Add(TOUCH_TUTORIAL);
	}

	public static void UserInputCameraScrolled(float delta)
	{
		if (delta != 0f)
		{
			s_learnt.Add(SCROLL_TUTORIAL);
		}
	}

	public static void ResetAllTutorials()
	{
		s_learnt.Clear();
		s_shownTutorial = null;
	}
}
