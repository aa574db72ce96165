// Stand-in for the UI kit's UIGrid: lays out its active children in one row of cells at its start.
using UnityEngine;

public class UIGrid : MonoBehaviour
{
    public float cellWidth = 200f;

    /// <summary>
    /// The active children in their order.
    /// </summary>
    public BetterList<Transform> GetChildList()
    {
        return NGUITools.ActiveChildren(transform);
    }

    private void Start()
    {
        BetterList<Transform> children = GetChildList();
        for (int i = 0; i < children.size; i++)
        {
            Transform child = children[i];
            child.localPosition = new Vector3(i * cellWidth, 0f, child.localPosition.z);
        }
    }
}
