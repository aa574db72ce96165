// Stand-in for the UI kit's NGUITools: helpers on game objects.
using UnityEngine;

public static class NGUITools
{
    /// <summary>
    /// The object's component of this type, added first when it has none.
    /// </summary>
    public static T AddMissingComponent<T>(GameObject go) where T : Component
    {
        T component = go.GetComponent<T>();
        if (component == null)
        {
            component = go.AddComponent<T>();
        }
        return component;
    }

    /// <summary>
    /// The active children of the transform in their order.
    /// </summary>
    internal static BetterList<Transform> ActiveChildren(Transform t)
    {
        BetterList<Transform> list = new BetterList<Transform>();
        for (int i = 0; i < t.childCount; i++)
        {
            Transform child = t.GetChild(i);
            if (child.gameObject.activeSelf)
            {
                list.Add(child);
            }
        }
        return list;
    }

    /// <summary>
    /// The first component of this type on the transform's object or above it, or null.
    /// </summary>
    internal static T FindInParents<T>(Transform t) where T : Component
    {
        for (; t != null; t = t.parent)
        {
            T component = t.GetComponent<T>();
            if (component != null)
            {
                return component;
            }
        }
        return null;
    }
}
