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
        BetterList<Transform> list = new BetterList<Transform>();
        for (int i = 0; i < transform.childCount; i++)
        {
            Transform child = transform.GetChild(i);
            if (child.gameObject.activeSelf)
            {
                list.Add(child);
            }
        }
        return list;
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
