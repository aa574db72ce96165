/*
 * Extends the cinema bars node so that showing or hiding the bars also sets the main camera's
 * orthographic size, either at once or over the bars' blend time.
 */
using UnityEngine;

[NodePath("Teldarix/Actions")]
[FriendlyName("Cinema Mode", "Shows or hides the cinema bars and sets the camera's orthographic size")]
public class uScriptAct_CinemaMode : uScriptAct_CinemaBars
{
	public void Show( [FriendlyName("Lerp", "Change the orthographic size over the bars' blend time")]bool enableLerp,
	                  [FriendlyName("Ortho Size", "Orthographic size of the camera in cinema mode")]float newOrthoSize )
	{
		// The inherited parameterless Show hooks Done and shows the bars; the camera size is set
		// only afterwards.
		Show();
		SetOrthoSize(enableLerp, newOrthoSize);
	}

	public void Hide( [FriendlyName("Lerp", "Change the orthographic size over the bars' blend time")]bool enableLerp,
	                  [FriendlyName("Ortho Size", "Orthographic size of the camera after cinema mode")]float newOrthoSize )
	{
		Hide();
		SetOrthoSize(enableLerp, newOrthoSize);
	}

	/// <summary>
	/// With lerp the size changes while the bars blend; without it the size is set at once.
	/// </summary>
	private void SetOrthoSize(bool enableLerp, float newOrthoSize)
	{
		// With lerp the size change takes the bars' blend time, so both end together; without it 0
		// seconds are passed, e.g. Hide(false, 5) asks for size 5 over no time.
		float time = enableLerp ? GameObject.FindObjectOfType<CinemaMode>().m_blendTime : 0f;
		Camera.main.GetComponent<CustomOrthoCamera>().LerpOrthoSizeByTime(newOrthoSize, time);
	}
}
