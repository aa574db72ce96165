using System.Collections;
using UnityEngine;

/// <summary>
/// Plays the interface sounds and the minigames' clips through one AudioSource on the Game object,
/// and holds the global audio switch that the sound button toggles.
/// </summary>
public class GameAudio : MonoBehaviour
{
    /// <summary>
    /// The interface sounds, one for each clip of UISoundsDB.
    /// </summary>
    public enum DefaultSounds
    {
        Click,
        BannerShow,
        BannerHide,
        StartGame,
        MiniGameStart,
        MiniGameWin,
        MiniGameComplete,
        StartCarpetBeginning,
        StartCarpetEnding
    }

    /// <summary>
    /// The GameAudio of the loaded scene: every scene's Game object brings its own.
    /// </summary>
    private static GameAudio s_instance;

    /// <summary>
    /// Static, so the choice outlives the Game object of the scene it was made in.
    /// </summary>
    private static bool s_globalAudioState = true;

    private AudioSource m_audio;

    public static bool GlobalAudioState
    {
        get { return s_globalAudioState; }
    }

    /// <summary>
    /// 1 while audio is on and 0 while it is off, to multiply volumes with.
    /// </summary>
    public static float GlobalAudioVolume
    {
        get { return s_globalAudioState ? 1.0f : 0.0f; }
    }

    void Awake()
    {
        s_instance = this;
        m_audio = gameObject.AddComponent<AudioSource>();
    }

    /// <summary>
    /// Each scene's music fades in as the scene starts.
    /// </summary>
    void Start()
    {
        MusicFadeIn(2.0f);
    }

    /// <summary>
    /// The scene's music, if it has one, goes silent or back to its volume at once.
    /// </summary>
    public static void ToggleGlobalAudioState()
    {
        s_globalAudioState = !s_globalAudioState;
        MusicControler music = FindObjectOfType<MusicControler>();
        if (music != null)
        {
            music.UpdateVolume();
        }
    }

    /// <summary>
    /// Plays the matching clip of the scene's UISoundsDB.
    /// </summary>
    public static void PlaySound(DefaultSounds sound)
    {
        UISoundsDB sounds = FindObjectOfType<UISoundsDB>();
        AudioClip clip = null;
        switch (sound)
        {
            case DefaultSounds.Click:
                clip = sounds.m_soundClick;
                break;
            case DefaultSounds.BannerShow:
                clip = sounds.m_soundBannerShow;
                break;
            case DefaultSounds.BannerHide:
                clip = sounds.m_soundBannerHide;
                break;
            case DefaultSounds.StartGame:
                clip = sounds.m_soundStartGame;
                break;
            case DefaultSounds.MiniGameStart:
                clip = sounds.m_soundStartMiniGame;
                break;
            case DefaultSounds.MiniGameWin:
                clip = sounds.m_soundMiniGameWin;
                break;
            case DefaultSounds.MiniGameComplete:
                clip = sounds.m_soundMiniGameComplete;
                break;
            case DefaultSounds.StartCarpetBeginning:
                clip = sounds.m_soundStartCarpetBeginning;
                break;
            case DefaultSounds.StartCarpetEnding:
                clip = sounds.m_soundStartCarpetEnding;
                break;
        }
        Play(clip);
    }

    /// <summary>
    /// Plays a clip of AudioClipDB, whose duration GetClip gave; onFinished, when given, runs once
    /// that time has passed, whether the clip was heard or not.
    /// </summary>
    public static void PlayClip(AudioClip clip, float duration, System.Action onFinished = null)
    {
        Play(clip);
        if (onFinished != null)
        {
            s_instance.StartCoroutine(FinishAfter(duration, onFinished));
        }
    }

    /// <summary>
    /// Fades the scene's music, if it has one, in over the given seconds.
    /// </summary>
    public static void MusicFadeIn(float seconds)
    {
        MusicControler music = FindObjectOfType<MusicControler>();
        if (music != null)
        {
            music.FadeIn(seconds);
        }
    }

    /// <summary>
    /// While audio is off a sound is not played at all, rather than played silently.
    /// </summary>
    private static void Play(AudioClip clip)
    {
        if (s_globalAudioState)
        {
            s_instance.m_audio.PlayOneShot(clip);
        }
    }

    private static IEnumerator FinishAfter(float duration, System.Action onFinished)
    {
        yield return new WaitForSeconds(duration);
        onFinished();
    }
}
