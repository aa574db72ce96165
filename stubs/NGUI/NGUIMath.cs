// Stand-in for the UI kit's NGUIMath: conversions between the screen and the UI's space.
using UnityEngine;

public static class NGUIMath
{
    /// <summary>
    /// A screen point in pixels, in the space of the given UI transform. The UI root's origin is
    /// the screen's centre and the root's active height spans the screen's height; without a
    /// root, world space takes the root's place.
    /// </summary>
    public static Vector2 ScreenToPixels(Vector2 pos, Transform relativeTo)
    {
        UIRoot uiRoot = NGUITools.FindInParents<UIRoot>(relativeTo);
        float scale = (uiRoot != null ? uiRoot.activeHeight : Screen.height) / (float)Screen.height;
        Vector3 inRoot = new Vector3((pos.x - Screen.width * 0.5f) * scale, (pos.y - Screen.height * 0.5f) * scale, 0f);
        Vector3 world = uiRoot != null ? uiRoot.transform.TransformPoint(inRoot) : inRoot;
        return relativeTo.InverseTransformPoint(world);
    }
}
