// Stand-in for the UI kit's UIWidget: a rectangle of the UI with a colour and a size, centred on its object.
using UnityEngine;

public class UIWidget : UIRect
{
    public Color color = new Color(1f, 1f, 1f, 1f);
    public int width = 100;
    public int height = 100;

    public float alpha
    {
        get { return color.a; }
        set { color.a = value; }
    }

    internal override Vector3 WorldEdge(float relative)
    {
        return transform.TransformPoint(new Vector3(0f, (relative - 0.5f) * height, 0f));
    }

    /// <summary>
    /// An anchored edge goes to its target; with one edge anchored the other follows at the same
    /// height, with both the height changes.
    /// </summary>
    protected override void OnAnchor()
    {
        bool anchorBottom = bottomAnchor.target != null;
        bool anchorTop = topAnchor.target != null;
        if (!anchorBottom && !anchorTop)
        {
            return;
        }
        Transform parent = transform.parent;
        float bottom = anchorBottom ? AnchorY(bottomAnchor, parent) : 0f;
        float top = anchorTop ? AnchorY(topAnchor, parent) : 0f;
        if (!anchorTop)
        {
            top = bottom + height;
        }
        if (!anchorBottom)
        {
            bottom = top - height;
        }
        height = Mathf.Max(0, Mathf.RoundToInt(top - bottom));
        Vector3 position = transform.localPosition;
        transform.localPosition = new Vector3(position.x, (bottom + top) * 0.5f, position.z);
    }
}
