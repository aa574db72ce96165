// Stand-in for the UI kit's UIScrollView: a mouse drag moves the panel's content sideways; on release the centre-on-child below recentres.
using UnityEngine;

public class UIScrollView : MonoBehaviour
{
    private bool m_dragging;
    private Vector3 m_lastMouse;
    private float m_totalDrag;

    internal bool dragging
    {
        get { return m_dragging; }
    }

    /// <summary>
    /// Moves the content by dx units of the panel's parent; the clip region stays where it is.
    /// </summary>
    internal void MoveRelative(float dx)
    {
        UIPanel panel = GetComponent<UIPanel>();
        Vector3 position = transform.localPosition;
        transform.localPosition = new Vector3(position.x + dx, position.y, position.z);
        if (panel != null)
        {
            panel.clipOffset = new Vector2(panel.clipOffset.x - dx, panel.clipOffset.y);
        }
    }

    private void Update()
    {
        if (Input.GetMouseButtonDown(0))
        {
            m_dragging = true;
            m_totalDrag = 0f;
            m_lastMouse = Input.mousePosition;
        }
        if (!m_dragging)
        {
            return;
        }
        Transform space = transform.parent != null ? transform.parent : transform;
        float dx = NGUIMath.ScreenToPixels(Input.mousePosition, space).x - NGUIMath.ScreenToPixels(m_lastMouse, space).x;
        m_lastMouse = Input.mousePosition;
        if (dx != 0f)
        {
            m_totalDrag += dx;
            MoveRelative(dx);
        }
        if (Input.GetMouseButtonUp(0))
        {
            m_dragging = false;
            UICenterOnChild centerOnChild = GetComponentInChildren<UICenterOnChild>();
            if (centerOnChild != null && centerOnChild.enabled)
            {
                centerOnChild.Recenter(m_totalDrag);
            }
        }
    }

    private void OnDisable()
    {
        m_dragging = false;
    }
}
