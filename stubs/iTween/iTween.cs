// Stand-in for the tween-path kit's iTween: points along a curved path through a list of points.
using UnityEngine;

public static class iTween
{
    /// <summary>
    /// The point at that fraction (0 to 1, clamped) of a Catmull-Rom curve through all the path's
    /// points: each stretch between two neighbouring points takes an equal share of the fraction,
    /// and the ends are steered by mirroring the next point over the end point.
    /// </summary>
    public static Vector3 PointOnPath(Vector3[] path, float percent)
    {
        if (path.Length == 1)
        {
            return path[0];
        }
        int sections = path.Length - 1;
        float u = Mathf.Clamp01(percent) * sections;
        int section = Mathf.Min((int)u, sections - 1);
        float t = u - section;

        Vector3 p1 = path[section];
        Vector3 p2 = path[section + 1];
        Vector3 p0 = section > 0 ? path[section - 1] : p1 + (p1 - p2);
        Vector3 p3 = section + 2 < path.Length ? path[section + 2] : p2 + (p2 - p1);

        return 0.5f * (2f * p1
            + (p2 - p0) * t
            + (2f * p0 - 5f * p1 + 4f * p2 - p3) * (t * t)
            + (3f * p1 - p0 - 3f * p2 + p3) * (t * t * t));
    }
}
