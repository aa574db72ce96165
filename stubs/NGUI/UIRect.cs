// Stand-in for the UI kit's UIRect: the base of widgets and panels, with its root and vertical edge anchors.
using UnityEngine;

public abstract class UIRect : MonoBehaviour
{
    /// <summary>
    /// When the anchors are applied: each frame, or only when the rect is enabled.
    /// </summary>
    public enum AnchorUpdate
    {
        OnEnable,
        OnUpdate
    }

    /// <summary>
    /// An edge tied to a point of the target's rect: relative 0 is its bottom, 1 its top, plus
    /// absolute units.
    /// </summary>
    public class AnchorPoint
    {
        public Transform target;
        public float relative;
        public int absolute;

        public AnchorPoint(float relative)
        {
            this.relative = relative;
        }
    }

    public AnchorPoint topAnchor = new AnchorPoint(1f);
    public AnchorPoint bottomAnchor = new AnchorPoint(0f);
    public AnchorUpdate updateAnchors = AnchorUpdate.OnUpdate;

    /// <summary>
    /// The UI root above this rect, or null.
    /// </summary>
    public UIRoot root
    {
        get { return NGUITools.FindInParents<UIRoot>(transform); }
    }

    /// <summary>
    /// Moves the anchored edges to their targets now.
    /// </summary>
    public void UpdateAnchors()
    {
        OnAnchor();
    }

    protected virtual void OnAnchor()
    {
    }

    /// <summary>
    /// The world point at this height of the rect (0 bottom, 1 top), on its vertical centre line.
    /// </summary>
    internal virtual Vector3 WorldEdge(float relative)
    {
        return transform.position;
    }

    /// <summary>
    /// The height of the anchor's target point in the given parent's space, plus the absolute offset.
    /// </summary>
    protected static float AnchorY(AnchorPoint anchor, Transform parent)
    {
        UIRect rect = anchor.target.GetComponent<UIRect>();
        Vector3 world = rect != null ? rect.WorldEdge(anchor.relative) : anchor.target.position;
        Vector3 local = parent == null ? world : parent.InverseTransformPoint(world);
        return local.y + anchor.absolute;
    }

    private void OnEnable()
    {
        if (updateAnchors == AnchorUpdate.OnEnable)
        {
            UpdateAnchors();
        }
    }

    private void Update()
    {
        if (updateAnchors == AnchorUpdate.OnUpdate)
        {
            UpdateAnchors();
        }
    }
}
