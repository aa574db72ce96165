// Stand-in for the visual-scripting runtime's ToggleComponent node: switches the named components of objects on, off or over.
using System;
using System.Reflection;
using UnityEngine;

public class uScriptAct_ToggleComponent : uScriptLogic
{
    public event EventHandler OnOut;
    public event EventHandler OffOut;
    public event EventHandler ToggleOut;

    public void TurnOn(GameObject[] Target, string[] ComponentName)
    {
        Switch(Target, ComponentName, c => true);
        if (OnOut != null)
        {
            OnOut(this, new EventArgs());
        }
    }

    public void TurnOff(GameObject[] Target, string[] ComponentName)
    {
        Switch(Target, ComponentName, c => false);
        if (OffOut != null)
        {
            OffOut(this, new EventArgs());
        }
    }

    public void Toggle(GameObject[] Target, string[] ComponentName)
    {
        Switch(Target, ComponentName, c => !c);
        if (ToggleOut != null)
        {
            ToggleOut(this, new EventArgs());
        }
    }

    /// <summary>
    /// Every component whose type has one of the names and an enabled flag gets the new flag.
    /// </summary>
    private static void Switch(GameObject[] targets, string[] names, Func<bool, bool> newState)
    {
        foreach (GameObject go in targets)
        {
            if (go == null)
            {
                continue;
            }
            foreach (Component c in go.GetComponents<Component>())
            {
                PropertyInfo enabled = c.GetType().GetProperty("enabled", typeof(bool));
                if (enabled != null && Array.IndexOf(names, c.GetType().Name) >= 0)
                {
                    enabled.SetValue(c, newState((bool)enabled.GetValue(c)));
                }
            }
        }
    }
}
