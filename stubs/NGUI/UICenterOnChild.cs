// Stand-in for the UI kit's UICenterOnChild: springs the scroll view above it until a child sits at the view's centre.
using UnityEngine;

public class UICenterOnChild : MonoBehaviour
{
    /// <summary>
    /// How fast the spring closes the gap: the larger, the faster; a very large value jumps.
    /// </summary>
    public float springStrength = 8f;

    /// <summary>
    /// A drag longer than this (in UI units) turns to the next page even if the centred one is
    /// still the closest; 0 turns off paging.
    /// </summary>
    public float nextPageThreshold = 0f;

    private GameObject m_centeredObject;
    private Transform m_target;
    private float m_strength;

    /// <summary>
    /// The child last chosen to be centred.
    /// </summary>
    public GameObject centeredObject
    {
        get { return m_centeredObject; }
    }

    /// <summary>
    /// Starts the spring towards the target with the strength that is set now.
    /// </summary>
    public void CenterOn(Transform target)
    {
        m_target = target;
        m_strength = springStrength;
        m_centeredObject = target.gameObject;
    }

    /// <summary>
    /// Centres the active child closest to the view's centre, or the neighbour page when the drag
    /// went past the threshold without leaving the centred child.
    /// </summary>
    internal void Recenter(float drag)
    {
        UIPanel panel = NGUITools.FindInParents<UIPanel>(transform);
        if (panel == null)
        {
            return;
        }
        BetterList<Transform> pages = NGUITools.ActiveChildren(transform);
        if (pages.size == 0)
        {
            return;
        }
        Vector3 centre = panel.ViewCenter;
        int closest = 0;
        float minDistance = float.MaxValue;
        for (int i = 0; i < pages.size; i++)
        {
            float distance = (pages[i].position - centre).sqrMagnitude;
            if (distance < minDistance)
            {
                minDistance = distance;
                closest = i;
            }
        }
        if (nextPageThreshold > 0f && m_centeredObject != null && pages[closest].gameObject == m_centeredObject)
        {
            if (drag > nextPageThreshold && closest > 0)
            {
                closest--;
            }
            else if (drag < -nextPageThreshold && closest < pages.size - 1)
            {
                closest++;
            }
        }
        CenterOn(pages[closest]);
    }

    /// <summary>
    /// Each frame the spring closes part of the sideways gap between the target and the view's
    /// centre; it follows the target if that moves, and stops once the gap is closed.
    /// </summary>
    private void Update()
    {
        if (m_target == null)
        {
            return;
        }
        UIScrollView scrollView = NGUITools.FindInParents<UIScrollView>(transform);
        UIPanel panel = scrollView != null ? scrollView.GetComponent<UIPanel>() : null;
        if (panel == null || scrollView.dragging)
        {
            return;
        }
        Transform space = scrollView.transform.parent;
        Vector3 target = space != null ? space.InverseTransformPoint(m_target.position) : m_target.position;
        Vector3 centre = space != null ? space.InverseTransformPoint(panel.ViewCenter) : panel.ViewCenter;
        float gap = centre.x - target.x;
        float step = 1f - (float)System.Math.Exp(-m_strength * Time.deltaTime);
        if (Mathf.Abs(gap * (1f - step)) < 0.1f)
        {
            step = 1f;
            m_target = null;
        }
        scrollView.MoveRelative(gap * step);
    }
}
