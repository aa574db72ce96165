/*
 * Plays one looping music clip on an AudioSource it adds, at a volume equal to m_volume times a 0
 * to 1 fade factor times the global audio on/off state. Start leaves it silent. FadeIn and FadeOut
 * run coroutines that step the fade factor each frame and reapply the volume.
 */
using UnityEngine;

public class MusicControler : MonoBehaviour
{
    public AudioClip m_musicClip;

    private AudioSource m_audio;

    public float m_volume = 0.8f;

    private float m_currentVolume = 1.0f;

    // Use this for initialization
    void Start()
    {
        if (m_musicClip == null)
        {
            Debug.LogWarning("No AudioClip specified, disabling MusicControler attached to " + gameObject.name + "!", this);
            this.enabled = false;
        }

        if (m_audio == null)
        {
            m_audio = (AudioSource)gameObject.AddComponent(typeof(AudioSource));
            m_audio.clip = m_musicClip;
            m_audio.loop = true;
            m_audio.mute = false;
            m_audio.rolloffMode = AudioRolloffMode.Linear;
            m_audio.playOnAwake = false;
        }

        m_currentVolume = 0.0f;
        UpdateVolume();
    }

    public void RestartMusic()
    {
        m_audio.Stop();
        FadeIn(0.25f);
    }

    public void UpdateVolume()
    {
        // For example, m_volume 0.8 with a fade factor of 0.5 gives 0.4 while global audio is on,
        // and 0 while it is off.
        m_audio.volume = m_volume * m_currentVolume * (GameAudio.GlobalAudioState ? 1 : 0);
    }

    public void FadeOut(float fadeTime)
    {
        StopAllCoroutines();
        // StopAllCoroutines cancels any fade in the opposite direction. The reciprocal makes each
        // step deltaTime / fadeTime, e.g. fadeTime 0.25 gives 4, so a full fade takes about 0.25
        // s.
        StartCoroutine(FadeOutSequence(1.0f / fadeTime));
    }

    public void FadeIn(float fadeTime)
    {
        StopAllCoroutines();
        StartCoroutine(FadeInSequence(1.0f / fadeTime));
    }

    System.Collections.IEnumerator FadeInSequence(float invTime)
    {
        m_audio.enabled = true;
        if (!m_audio.isPlaying)
            m_audio.Play();

        while (m_currentVolume < 1.0f)
        {
            m_currentVolume += (Time.deltaTime * invTime);
            UpdateVolume();
            yield return null;
        }
        // Clamps the overshoot from the last step.
        m_currentVolume = 1.0f;
        UpdateVolume();
    }

    System.Collections.IEnumerator FadeOutSequence(float invTime)
    {
        while (m_currentVolume > 0.0f)
        {
            m_currentVolume -= (Time.deltaTime * invTime);
            UpdateVolume();
            yield return null;
        }
        m_currentVolume = 0.0f;
        UpdateVolume();
        // Disabled once silent; FadeInSequence re-enables the source and restarts playback if it
        // has stopped.
        m_audio.enabled = false;
    }
}
