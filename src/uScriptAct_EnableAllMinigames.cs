/*
 * Passes an on/off flag to the minigame manager, then tells the graph which way it went through
 * one of two events.
 */
using System;
using UnityEngine;

[NodePath("Teldarix/Actions/Minigames")]
[FriendlyName("Enable ALL Minigames", "Switches all minigames on or off")]

public class uScriptAct_EnableAllMinigames : uScriptLogic
{
    public uScriptAct_EnableAllMinigames()
    {
    }

    public event uScriptEventHandler OnEnable;

    public event uScriptEventHandler OnDisable;

    /// <summary>
    /// Hands the flag to the minigame manager, then fires OnEnable or OnDisable after it.
    /// </summary>
    public void In(bool bEnable)
    {
        // Game.Instance must already exist when In runs, or this line throws before either event
        // fires.
        Game.Instance.m_MinigameManager.EnableMinigames(bEnable);

        if (bEnable)
        {
            // An event with no subscribers is null, so each raise is guarded.
            if (OnEnable != null)
            {
                OnEnable(this, new EventArgs());
            }
        }
        else
        {
            if (OnDisable != null)
            {
                OnDisable(this, new EventArgs());
            }
        }
    }

    public delegate void uScriptEventHandler(object sender, EventArgs args);
}
