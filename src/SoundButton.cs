/*
 * Shows either the audio-on or the audio-off button to match GameAudio's global audio state,
 * refreshing the display at start and on each toggle.
 */
using UnityEngine;

public class SoundButton : MonoBehaviour 
{
    #region Inspector 
    [SerializeField]
    private GameObject m_buttonAudioOn;

    [SerializeField]
    private GameObject m_buttonAudioOff;
    #endregion
	
	// Use this for initialization
	void Start () 
    {
        UpdateAudioButton();
	}
	
    

	public void ToggleAudioState()
    {
        // The state is toggled before the display refreshes, so the button shows the new state;
        // the click sound plays last.
        GameAudio.ToggleGlobalAudioState();
        UpdateAudioButton();
        GameAudio.PlaySound(GameAudio.DefaultSounds.Click);
    }

    void UpdateAudioButton()
    {
        // Exactly one of the two button objects is active at any time.
        if (GameAudio.GlobalAudioState)
        {
            m_buttonAudioOn.SetActive(true);
            m_buttonAudioOff.SetActive(false);
        }else
        {
            m_buttonAudioOn.SetActive(false);
            m_buttonAudioOff.SetActive(true);

        }
    }
}
