using UnityEngine;

/// <summary>
/// Drifts a menu cloud to the right; past m_limitX it comes back in at m_respawnX. Hidden, it
/// slides up by m_offScreenDistance within a second, and back down when shown again.
/// </summary>
public class CloudAnimator : MonoBehaviour
{
    #region Inspector
    [SerializeField]
    private float m_speed = 20.0f;
    #endregion

    // set by MainMenuWidthLayout to fit the screen width and the number of pages
    public int m_respawnX;
    public int m_limitX;
    public int m_offScreenDistance;

    private float m_baseY;
    private float m_offset = 0.0f;
    private bool m_offscreen = false;

    void Awake()
    {
        m_baseY = transform.localPosition.y;
    }

    public void SetOffscreen(bool offscreen)
    {
        m_offscreen = offscreen;
    }

    void Update()
    {
        Vector3 position = transform.localPosition;

        position.x += m_speed * Time.deltaTime;
        if (position.x > m_limitX)
        {
            position.x = m_respawnX;
        }

        // The offset moves towards its target by one step a frame: the slide takes one second.
        float targetOffset = m_offscreen ? m_offScreenDistance : 0.0f;
        float step = m_offScreenDistance * Time.deltaTime;
        m_offset = Mathf.Clamp(targetOffset, m_offset - step, m_offset + step);
        position.y = m_baseY + m_offset;

        transform.localPosition = position;
    }
}
