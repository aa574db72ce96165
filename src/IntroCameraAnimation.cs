/*
 * Plays an eight-second intro that moves the camera and a sky object from offset poses back to
 * where they started, eased by an animation curve. StartIntro launches the coroutine. The
 * coroutine disables CustomOrthoCamera while it runs, then re-enables it, enables the in-game GUI
 * and invokes every callback added through OnFinish.
 */
using UnityEngine;
using System.Collections;
using System;

public class IntroCameraAnimation : MonoBehaviour
{
    public const float c_cameraMovementTime = 8.0f;

    [SerializeField]
    private Vector3 m_camOffset;
    [SerializeField]
    private string m_skyName;
    [SerializeField]
    private Vector3 m_skyOffset;
    [SerializeField]
    private AnimationCurve m_movementSpeed;

    private GameObject m_sky;

    private Action m_finishedCallback;

    private Vector3 m_startCamPos;
    private Vector3 m_startSkyPos;
    private Vector3 m_startSkyScale;
    private Vector3 m_endSkyScale;

    /// <summary>
    /// Set-only and additive: each assignment adds a handler, so callbacks accumulate and cannot be
    /// removed through this property.
    /// </summary>
    public Action OnFinish { set { m_finishedCallback += value; } }

    public void StartIntro()
    {
        m_skyName = "BG_Sky";

        StartCoroutine(IntroAnimation());        
    }

    private IEnumerator IntroAnimation()
    {
        m_sky = GameObject.Find(m_skyName);

        m_startCamPos = transform.localPosition;
        m_startSkyPos = m_sky.transform.localPosition;
        m_startSkyScale = m_sky.transform.localScale;
        // The sky starts stretched to 1.43 times its height and returns to its original scale as
        // the curve approaches 1.
        m_endSkyScale = Vector3.Scale(m_sky.transform.localScale, new Vector3(1f, 1.43f, 1f));

        CustomOrthoCamera camScroll = GetComponent<CustomOrthoCamera>();
        // Disabling runs CustomOrthoCamera.OnDisable. Re-enabling it later runs OnEnable, which
        // resets its target to the position reached here.
        camScroll.enabled = false;

        float progress = 0f;
        while (progress < 1f)
        {
            progress += (Time.deltaTime / c_cameraMovementTime);
            if (progress > 1f)
                progress = 1f;

            // A curve value of 0 puts the camera and sky at their offsets, and 1 puts them at
            // their starting poses. They end at the start only if the curve evaluates to 1 at time
            // 1.
            float lerpTarget = m_movementSpeed.Evaluate(progress);
            transform.localPosition = Vector3.Lerp(m_startCamPos + m_camOffset, m_startCamPos, lerpTarget);
            m_sky.transform.localPosition = Vector3.Lerp(m_startSkyPos + m_skyOffset, m_startSkyPos, lerpTarget);
            m_sky.transform.localScale = Vector3.Lerp(m_endSkyScale, m_startSkyScale, lerpTarget);

            yield return null;
        }

        camScroll.enabled = true;
        InGameMenu.EnableGUI();
        if (m_finishedCallback != null)
            m_finishedCallback();
    }
}
