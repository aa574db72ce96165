// Stand-in for the UI kit's UIRoot: the top of the UI, laid out for a fixed height.
using UnityEngine;

public class UIRoot : MonoBehaviour
{
    /// <summary>
    /// The UI is 720 units high whatever the screen's size.
    /// </summary>
    public int activeHeight
    {
        get { return 720; }
    }
}
