/*
 * Shifts the edge limits of the sibling CustomOrthoCamera every frame by the offsets of chosen
 * parallax layers. Start runs as a coroutine that polls each frame until both the camera component
 * and a ParallaxScrolling object exist. It then records the camera's current limits as a base and
 * loops forever, adding a layer's offset x to the left or right limit and offset y to the top or
 * bottom limit.
 */
using UnityEngine;
using System.Collections;

public class AdjustCameraLimitsForParallax : MonoBehaviour
{
    /// <summary>
    /// A negative index means this edge follows no layer and its limit is left as it is.
    /// </summary>
    [SerializeField]
    private int m_leftParallaxLayer = -1;
    [SerializeField]
    private int m_rightParallaxLayer = -1;
    [SerializeField]
    private int m_topParallaxLayer = -1;
    [SerializeField]
    private int m_bottomParallaxLayer = -1;

    private float m_baseLimitLeft;
    private float m_baseLimitRight;
    private float m_baseLimitTop;
    private float m_baseLimitBottom;

    private CustomOrthoCamera m_orthoCam;
    private ParallaxScrolling m_parallaxScrolling;

    private IEnumerator Start()
    {

        while(m_orthoCam == null)
        {
            m_orthoCam = this.GetComponent<CustomOrthoCamera>();
            yield return null;
        }
        while(m_parallaxScrolling == null)
        {
            m_parallaxScrolling = UnityEngine.Object.FindObjectOfType<ParallaxScrolling>();
            yield return null;
        }

        // Disable self if we have no layers
        if(m_leftParallaxLayer < 0 && m_rightParallaxLayer < 0 && m_topParallaxLayer < 0 && m_bottomParallaxLayer < 0)
            this.enabled = false;
        // Record the base locations
        m_baseLimitLeft = m_orthoCam.m_limitMinX;
        // Later frames add offsets to these saved values, not to the live limits, so offsets never
        // pile up.
        m_baseLimitRight = m_orthoCam.m_limitMaxX;
        m_baseLimitTop = m_orthoCam.m_limitMaxY;
        m_baseLimitBottom = m_orthoCam.m_limitMinY;

        while(true)
        {
            // Base plus current offset, e.g. base -10 with offset x 2.5 gives -7.5 on each frame
            // the offset stays 2.5.
            if(m_leftParallaxLayer > -1)
                m_orthoCam.m_limitMinX = m_baseLimitLeft + m_parallaxScrolling.GetOffset(m_leftParallaxLayer).x;
            if(m_rightParallaxLayer > -1)
                m_orthoCam.m_limitMaxX = m_baseLimitRight + m_parallaxScrolling.GetOffset(m_rightParallaxLayer).x;
            if(m_topParallaxLayer > -1)
                m_orthoCam.m_limitMaxY = m_baseLimitTop + m_parallaxScrolling.GetOffset(m_topParallaxLayer).y;
            if(m_bottomParallaxLayer > -1)
                m_orthoCam.m_limitMinY = m_baseLimitBottom + m_parallaxScrolling.GetOffset(m_bottomParallaxLayer).y;

            yield return null;
        }
    }
}
