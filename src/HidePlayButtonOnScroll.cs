/*
 * Fades a widget and two direction arrows according to how close the nearest scroll page is to the
 * horizontal center. Start caches the pages under the UICenterOnChild. Each frame, Update finds
 * the page with the smallest absolute world x, maps that distance to an alpha through the curve,
 * and applies the alpha to the fade widget and to whichever arrow matches the centered page.
 */
using UnityEngine;

public class HidePlayButtonOnScroll : MonoBehaviour
{
    #region Inspector

    [SerializeField]
    float m_fadeSpeed = 10.0f;

    [SerializeField]
    private UIWidget m_arrowToCity;

    [SerializeField]
    private UIWidget m_arrowToCave;

    [SerializeField]
    private UISprite m_playButton;

    [SerializeField]
    private UIWidget m_fadeWidget;

    [SerializeField]
    UICenterOnChild m_centerOnChild;

    /// <summary>
    /// Maps the nearest page's distance from x = 0 to a target alpha.
    /// </summary>
    [SerializeField]
    AnimationCurve m_dist2AlphaCurve;

    #endregion

    Transform[] m_centerOnTargets;

    /// <summary>
    /// Holds the child index of the page nearest the center, or -1 before the first Update. If
    /// every page is 1000 units or more from the center, the index from the previous frame is kept.
    /// </summary>
    int m_lastCenterTarget = -1;
    int m_currentCenterOnTarget = -1;

    float m_targetAlpha;

    float m_minDist;

    void Start()
    {
        // find all center on targets
        m_centerOnTargets = new Transform[m_centerOnChild.transform.childCount];
        for (int i = 0; i < m_centerOnChild.transform.childCount; i++)
        {
            m_centerOnTargets[i] = m_centerOnChild.transform.GetChild(i);
        }
    }

    void Update()
    {
        // find the target nearest to the level center
        m_minDist = 1000.0f;
        for (int i = 0; i < m_centerOnTargets.Length; i++)
        {
            if (Mathf.Abs(m_centerOnTargets[i].position.x) < m_minDist)
            {
                m_currentCenterOnTarget = i;
                m_minDist = Mathf.Abs(m_centerOnTargets[i].position.x);
            }
        }

        // determine the target alpha using the curve and a lerp
        float dist2alpha = m_dist2AlphaCurve.Evaluate(m_minDist);
        // Fading in is smoothed while fading out is immediate. For example, with a previous alpha
        // of 0, a curve value of 1, deltaTime 0.016 and speed 10, the lerp factor is 0.16 and the
        // alpha becomes 0.16. If the curve value drops below the current alpha, Min returns the
        // curve value at once. A curve value of 0 makes the lerp factor 0, so the alpha is forced
        // to 0.
        m_targetAlpha = Mathf.Min(dist2alpha, Mathf.Lerp(m_targetAlpha, dist2alpha, Time.deltaTime * m_fadeSpeed * dist2alpha));

        // apply target alpha to all sprites
        m_fadeWidget.alpha = m_targetAlpha;

        // update indicator elements
        {
            if (m_lastCenterTarget != m_currentCenterOnTarget)
            {
                m_lastCenterTarget = m_currentCenterOnTarget;
            }

            // Child index 0 shows the cave arrow and index 1 shows the city arrow. Any other page
            // hides both arrows.
            m_arrowToCave.alpha   = (m_currentCenterOnTarget == 0) ? m_targetAlpha : 0.0f;
            m_arrowToCity.alpha = (m_currentCenterOnTarget == 1) ? m_targetAlpha : 0.0f;
        }
    }
}
