// Stand-in for the visual-scripting runtime's Toggle node: turns objects on, off or over, with their children unless told to leave them.
using System;
using UnityEngine;

public class uScriptAct_Toggle : uScriptLogic
{
    public bool Out { get; private set; }

    public event EventHandler OnOut;
    public event EventHandler OffOut;
    public event EventHandler ToggleOut;

    public void TurnOn(GameObject[] Target, bool IgnoreChildren)
    {
        Switch(Target, IgnoreChildren, active => true);
        if (OnOut != null)
        {
            OnOut(this, new EventArgs());
        }
    }

    public void TurnOff(GameObject[] Target, bool IgnoreChildren)
    {
        Switch(Target, IgnoreChildren, active => false);
        if (OffOut != null)
        {
            OffOut(this, new EventArgs());
        }
    }

    /// <summary>
    /// Each object flips its own state.
    /// </summary>
    public void Toggle(GameObject[] Target, bool IgnoreChildren)
    {
        Switch(Target, IgnoreChildren, active => !active);
        if (ToggleOut != null)
        {
            ToggleOut(this, new EventArgs());
        }
    }

    private void Switch(GameObject[] targets, bool ignoreChildren, Func<bool, bool> newState)
    {
        foreach (GameObject go in targets)
        {
            if (go != null)
            {
                SetActive(go, newState(go.activeSelf), ignoreChildren);
            }
        }
        Out = true;
    }

    private static void SetActive(GameObject go, bool active, bool ignoreChildren)
    {
        go.SetActive(active);
        if (!ignoreChildren)
        {
            foreach (Transform child in go.transform)
            {
                SetActive(child.gameObject, active, false);
            }
        }
    }
}
