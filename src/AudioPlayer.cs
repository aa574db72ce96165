/*
 * Plays a clip on an AudioSource and, for 3D sounds, fades the volume by how far the sound lies
 * from the main camera's centre in X and Y. Start adds an AudioSource if Awake cached none, waits
 * for a main camera, then derives per-instance bounds from static camera values shared by all
 * instances. Play resets the source, sets the starting volume and starts UpdateVolume, which
 * recomputes the target every few frames and eases toward it until m_playing turns false. In
 * one-shot mode, EndClip clears that flag after the clip length, and Stop halts everything and
 * raises OnAudioComplete.
 */
using UnityEngine;

public class AudioPlayer : MonoBehaviour
{
    public enum PlaybackMode
    {
        once = 0,
        loop = 1
    }
    /// <summary>
    /// The target is recomputed once frameSkip exceeds this, so every 11th frame; easing still runs
    /// on the frames in between.
    /// </summary>
    private const int c_updateFrameInverval = 10;

    public PlaybackMode m_playbackMode;

    public bool m_3DSound = true;

    public bool m_playOnStart;

    public bool m_overlappingPlayback;

    public AudioClip m_audioClip;

    public string m_name;

    [SerializeField]
    private float m_maxVolume = 1.0f;
    public float MaxVolume { get { return m_maxVolume; } set { m_maxVolume = value; } }

    /// <summary>
    /// Fractions of the half field of view (perspective) or of the half screen size (orthographic):
    /// closer than m_minDistance an axis gives full volume, beyond m_maxDistance it gives none.
    /// </summary>
    public float m_minDistance = 0.75f;
    public float m_maxDistance = 1.25f;

    [SerializeField]
    private Vector3 m_centerOffset;

    /// <summary>
    /// s_vFOV and s_hFOV are perspective half-angles in radians; s_invCamWidth and s_invCamHeight
    /// are reciprocals of the orthographic half-width and half-height.
    /// </summary>
    static private float s_vFOV;
    static private float s_hFOV;
    static private float s_invCamWidth;
    static private float s_invCamHeight;
    static private bool s_anglesCalculated;
    static private float s_oldOrthoSize;

    /// <summary>
    /// Only clears the flag; the values are rebuilt when an instance next runs
    /// CalculateMemberAngles, which happens in Start.
    /// </summary>
    static public void RecalcCameraAngles()
    {
        s_anglesCalculated = false;
    }

    static private void CalculateAngles(bool orthographic)
    {
        if (!orthographic)
        {
            // Atan(Tan(x)) gives back x, e.g. fieldOfView 60 gives 0.524 rad; with aspect 16/9 the
            // horizontal half-angle is atan(1.778 * 0.577) ≈ 0.798 rad.
            s_vFOV = Mathf.Atan(Mathf.Tan(Camera.main.fieldOfView * Mathf.Deg2Rad * 0.5f));
            s_hFOV = Mathf.Atan(Camera.main.aspect * Mathf.Tan(Camera.main.fieldOfView * Mathf.Deg2Rad * 0.5f));
        }
        else
        {
            float orthoSize = Camera.main.orthographicSize;
            // An unchanged size returns before setting s_anglesCalculated, which keeps the
            // per-evaluation calls from the orthographic volume path cheap.
            if (s_oldOrthoSize == orthoSize)
            {
                return;
            }
            s_invCamWidth = 1.0f / (orthoSize * Camera.main.aspect);
            s_invCamHeight = 1.0f / orthoSize;
            s_oldOrthoSize = orthoSize;
        }

        s_anglesCalculated = true;
    }
    //      ======================================
    //      Audio clip playback
    // ======================================

    public System.Action OnAudioComplete;

    #region LOCAL_MEMBERS

    /// <summary>
    /// Per-instance bounds set by CalculateMemberAngles: angles for a perspective camera, screen
    /// fractions for an orthographic one.
    /// </summary>
    private float m_minXAngleRad;
    private float m_maxXAngleRad;
    private float m_minYAngleRad;
    private float m_maxYAngleRad;

    private float m_minXDist;
    private float m_maxXDist;
    private float m_minYDist;
    private float m_maxYDist;

    private bool m_playing;
    private bool m_isCameraOrthographic;
    private Transform m_camTransform;
    private Transform m_transform;
    private AudioSource m_audio;
    #endregion

    private void CacheComponents()
    {
        m_transform = transform;
        m_audio = audio;
        if (Camera.main != null)
        {
            m_camTransform = Camera.main.transform;
        }
    }

    private void Awake()
    {
        CacheComponents();
        if (m_camTransform != null)
        {
            m_isCameraOrthographic = m_camTransform.camera.isOrthoGraphic;
        }
    }

    // Use this for initialization
    private System.Collections.IEnumerator Start()
    {
        // Only a newly added source is configured here; a source found by Awake keeps its own
        // clip, loop and rolloff settings.
        if (m_audio == null)
        {
            m_audio = (AudioSource)gameObject.AddComponent(typeof(AudioSource));
            m_audio.clip = m_audioClip;
            m_audio.loop = (m_playbackMode == PlaybackMode.loop) ? true : false;
            m_audio.mute = false;
            m_audio.rolloffMode = AudioRolloffMode.Linear;
            m_audio.playOnAwake = false;
        }

        // Starts silent; Play sets the real volume.
        m_audio.volume = 0.0f;

        // Polls once per frame until a main camera exists, since CalculateMemberAngles
        // dereferences m_camTransform.
        while (m_camTransform == null)
        {
            if (Camera.main != null)
            {
                m_camTransform = Camera.main.transform;
            }
            yield return null;
        }

        CalculateMemberAngles();
        if (m_playOnStart)
        {
            this.Play();
        }
    }

    private void CalculateMemberAngles()
    {
        m_isCameraOrthographic = m_camTransform.camera.isOrthoGraphic;

        if (m_isCameraOrthographic)
        {
            if (!s_anglesCalculated)
                CalculateAngles(true);
            m_minXDist = m_minDistance;
            // Y bounds are rescaled as (d - 1) / aspect + 1, e.g. aspect 2 and m_maxDistance 1.25
            // give m_maxYDist 1.125.
            m_minYDist = (m_minDistance - 1.0f) / m_camTransform.camera.aspect + 1.0f;
            m_maxXDist = m_maxDistance;
            m_maxYDist = (m_maxDistance - 1.0f) / m_camTransform.camera.aspect + 1.0f;
        }
        else
        {
            if (!s_anglesCalculated)
                CalculateAngles(false);
            // For example, a horizontal half-angle of 0.8 rad and m_minDistance 0.75 give
            // m_minXAngleRad 0.6.
            m_minXAngleRad = s_hFOV * m_minDistance;
            m_maxXAngleRad = s_hFOV * m_maxDistance;
            m_minYAngleRad = s_vFOV * m_minDistance;
            m_maxYAngleRad = s_vFOV * m_maxDistance;
        }
    }

    /// <summary>
    /// Target volume that UpdateVolume eases toward; -1 until Play or UpdateVolume first sets it.
    /// </summary>
    private float m_volume = -1.0f;
    private System.Collections.IEnumerator UpdateVolume()
    {
        m_volume = GetVolume();
        m_audio.volume = m_volume;

        int frameSkip = 0;

        while (m_playing)
        {
            ++frameSkip;
            if (frameSkip > c_updateFrameInverval)
            {
                m_volume = GetVolume();
                // Re-enables the source when a positive target differs from the current volume.
                if (Application.isPlaying && m_audio.volume != m_volume && m_volume > 0)
                {
                    m_audio.enabled = true;
                }
                frameSkip = 0;
            }
            // Covers 12.5% of the remaining gap each frame, e.g. from 0 toward 1 it goes 0.125,
            // 0.234, 0.330.
            m_audio.volume = Mathf.Lerp(m_audio.volume, this.m_volume, 0.125f);
            yield return null;
        }

        // Reached when EndClip clears m_playing; Stop ends this coroutine and raises the event
        // itself.
        if (OnAudioComplete != null)
        {
            OnAudioComplete();
        }
    }

    private float GetVolume()
    {
        if (m_3DSound)
        {
            if (m_isCameraOrthographic)
            {
                return CalculateVolumeForOrthographicCamera();
            }
            else
            {
                return CalculateVolumeForPerspectiveCamera();
            }
        }
        else
        {
            // Non-3D sounds ignore position and use m_maxVolume scaled by the global volume.
            return m_maxVolume * GameAudio.GlobalAudioVolume;
        }
    }

    float CalculateVolumeForOrthographicCamera()
    {
        if (m_camTransform == null)
        {
            m_camTransform = Camera.main.transform;
            if (m_camTransform == null)
            {
                return m_maxVolume * GameAudio.GlobalAudioVolume;
            }
        }

        // Runs on every evaluation so a changed orthographic size is picked up; an unchanged one
        // returns early.
        CalculateAngles(true);

        Vector3 _audioCenter = m_transform.position + m_centerOffset;
        Vector3 _camCenter = m_camTransform.position;

        float _hDistance = Mathf.Abs(_audioCenter.x - _camCenter.x);
        float _vDistance = Mathf.Abs(_audioCenter.y - _camCenter.y);

        // With half-width 10 (s_invCamWidth 0.1) and an offset of 10, the fraction is 1.0; bounds
        // 0.75 to 1.25 give (1 - 0.75) / 0.5 = 0.5, so _hLerp is 0.5.
        float _hLerp = 1.0f - Mathf.Clamp01((_hDistance * s_invCamWidth - m_minXDist) / (m_maxXDist - m_minXDist));
        float _vLerp = 1.0f - Mathf.Clamp01((_vDistance * s_invCamHeight - m_minYDist) / (m_maxYDist - m_minYDist));

        // Multiplying the axis factors lets distance on either axis silence the sound; SmoothStep
        // eases the product, e.g. 0.25 becomes 0.156.
        float _volume = m_maxVolume * GameAudio.GlobalAudioVolume * Mathf.SmoothStep(0.0f, 1.0f, _hLerp * _vLerp);

        return _volume;
    }

    float CalculateVolumeForPerspectiveCamera()
    {
        if (m_camTransform == null)
        {
            m_camTransform = Camera.main.transform;
            if (m_camTransform == null)
            {
                return m_maxVolume * GameAudio.GlobalAudioVolume;
            }
        }

        Vector3 _audioCenter = m_transform.position + m_centerOffset;
        Vector3 _camCenter = m_camTransform.position;

        float _hDistance = Mathf.Abs(_audioCenter.x - _camCenter.x);
        float _vDistance = Mathf.Abs(_audioCenter.y - _camCenter.y);
        float _distance = Mathf.Abs(_audioCenter.z - _camCenter.z);

        // For example, an offset of 5 at depth 10 gives atan(0.5) ≈ 0.464 rad, below a 0.6 rad
        // lower bound, so _hLerp is 1.
        float _hAngle = Mathf.Atan(_hDistance / _distance);
        float _vAngle = Mathf.Atan(_vDistance / _distance);

        float _hLerp = 1.0f - Mathf.Clamp01((_hAngle - m_minXAngleRad) / (m_maxXAngleRad - m_minXAngleRad));
        float _vLerp = 1.0f - Mathf.Clamp01((_vAngle - m_minYAngleRad) / (m_maxYAngleRad - m_minYAngleRad));

        float _volume = m_maxVolume * GameAudio.GlobalAudioVolume * Mathf.SmoothStep(0.0f, 1.0f, _hLerp * _vLerp);

        return _volume;
    }

    private AudioClip GetAudioClip()
    {
        return m_audioClip;
    }

    /// <summary>
    /// Overrides mode and clip before the shared Play; the source's loop flag is set here only when
    /// a source exists.
    /// </summary>
    public void Play(AudioClip audioClip, bool loop)
    {
        m_playbackMode = loop ? PlaybackMode.loop : PlaybackMode.once;
        if (m_audio != null)
            m_audio.loop = loop;
        m_audioClip = audioClip;
        Play();
    }

    public void Play()
    {
        if (m_audio != null)
        {
            m_audio.enabled = true;
            // String names match the string-based StartCoroutine calls below, so a previous volume
            // loop and end timer are cancelled and at most one of each runs.
            StopCoroutine("UpdateVolume");
            StopCoroutine("EndClip");

            if (!m_overlappingPlayback)
            {
                m_audio.Stop();
            }
            // The volume is set straight to the target so the new sound doesn't start from the
            // last eased value.
            m_volume = GetVolume();
            m_audio.volume = m_volume;
            m_audio.clip = GetAudioClip();
            m_audio.Play();
            m_playing = true;
            StartCoroutine("UpdateVolume");
            if (m_playbackMode == PlaybackMode.once)
            {
                // One-shot sounds end the volume loop after the clip's length; looping ones run
                // until Stop or another Play.
                StartCoroutine("EndClip", m_audio.clip.length);
            }
        }
    }

    private System.Collections.IEnumerator EndClip(float time)
    {
        yield return new WaitForSeconds(time);
        m_playing = false;
    }

    /// <summary>
    /// Stops playback, disables the source and ends every coroutine on this component, then raises
    /// OnAudioComplete even if nothing was playing.
    /// </summary>
    public void Stop()
    {
        if (m_audio != null)
        {
            m_audio.Stop();
            m_playing = m_audio.isPlaying;
            m_audio.enabled = false;
        }

        StopAllCoroutines();

        if (OnAudioComplete != null)
        {
            OnAudioComplete();
        }
    }
}
