// Stand-in for the UI kit's UICamera: passes mouse presses that hit no UI on to the fall-through object.
using UnityEngine;

public class UICamera : MonoBehaviour
{
    /// <summary>
    /// Gets OnPress(true) when the mouse goes down and OnPress(false) when it comes up. The
    /// stand-in's UI has nothing to hit, so every press falls through.
    /// </summary>
    public static GameObject fallThrough;

    private void Update()
    {
        if (fallThrough == null)
        {
            return;
        }
        if (Input.GetMouseButtonDown(0))
        {
            fallThrough.SendMessage("OnPress", true);
        }
        if (Input.GetMouseButtonUp(0))
        {
            fallThrough.SendMessage("OnPress", false);
        }
    }
}
