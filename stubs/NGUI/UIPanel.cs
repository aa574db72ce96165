// Stand-in for the UI kit's UIPanel: the area that holds widgets; a scroll view shows its clip region.
using UnityEngine;

public class UIPanel : UIRect
{
    /// <summary>
    /// The clip region in the panel's space: centre (x, y) and size (z, w).
    /// </summary>
    public Vector4 baseClipRegion;

    /// <summary>
    /// How far the content has scrolled; it keeps the clip region still while the panel moves.
    /// </summary>
    internal Vector2 clipOffset;

    /// <summary>
    /// The centre of the clip region in world space.
    /// </summary>
    internal Vector3 ViewCenter
    {
        get { return transform.TransformPoint(LocalCenter); }
    }

    private Vector3 LocalCenter
    {
        get { return new Vector3(baseClipRegion.x + clipOffset.x, baseClipRegion.y + clipOffset.y, 0f); }
    }

    /// <summary>
    /// A panel without a clip height spans the screen's height.
    /// </summary>
    internal override Vector3 WorldEdge(float relative)
    {
        float height = baseClipRegion.w;
        if (height <= 0f)
        {
            UIRoot uiRoot = root;
            height = uiRoot != null ? uiRoot.activeHeight : Screen.height;
        }
        return transform.TransformPoint(LocalCenter + new Vector3(0f, (relative - 0.5f) * height, 0f));
    }
}
