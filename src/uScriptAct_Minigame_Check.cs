/*
 * Tests the game's minigame manager and, for each test, raises one event of a pair: active or not
 * active, running or not running, enabled or disabled. An empty name stands for any minigame.
 */
using System;
using UnityEngine;



[NodePath("Teldarix/Actions/Minigames")]
[FriendlyName("Minigame State Check","")]


public class uScriptAct_Minigame_Check : uScriptLogic
{
    public uScriptAct_Minigame_Check ()
    {
    }

    public event uScriptEventHandler OnActive;
    public event uScriptEventHandler OnNotActive;
    public event uScriptEventHandler OnRunning;
    public event uScriptEventHandler OnNotRunning;
    public event uScriptEventHandler OnEnabled;
    public event uScriptEventHandler OnDisabled;

    public void IsActive (System.String Minigame)
    {
        // && binds tighter than ||, so this reads: (empty name and ActiveMinigame evaluates true)
        // or (a current minigame exists and its name equals the one given).
        if (Minigame.Length == 0 && Game.Instance.m_MinigameManager.ActiveMinigame || Game.Instance.m_MinigameManager.CurrentMinigame != null && Game.Instance.m_MinigameManager.CurrentMinigame.name == Minigame)
        {
            if (OnActive != null)
            {
                OnActive(this, new EventArgs());
            }
        } else
        {
            if (OnNotActive != null)
            {
                OnNotActive(this, new EventArgs());
            }
        }
    }

    public void IsRunning (System.String Minigame)
    {
        if (Game.Instance.m_MinigameManager.CurrentMinigame != null)
        {
            // An empty name matches whatever minigame is current, and OnRunning also needs that
            // minigame's MinigameBase to report Running.
            if (Game.Instance.m_MinigameManager.CurrentMinigame.name == Minigame || Minigame.Length == 0)
            {
                if (Game.Instance.m_MinigameManager.CurrentMinigame.GetComponent<MinigameBase>().Running)
                {
                    if (OnRunning != null)
                    {
                        OnRunning (this, new EventArgs());
                    }
                    return;
                }
            }
        }
        // Every other case, including no current minigame, falls through to OnNotRunning.
        if (OnNotRunning != null)
        {
            OnNotRunning(this, new EventArgs());
        }
    }

    public void AreEnabled (System.String Minigame)
    {
        // The name passed in is not read; only the manager's global flag decides.
        if(Game.Instance.m_MinigameManager.enabledMinigames)
        {
            if (OnEnabled != null)
            {
                OnEnabled(this, new EventArgs());
            }
        }
        else
        {
            if (OnDisabled != null)
            {
                OnDisabled(this, new EventArgs());
            }
        }
    }

    public delegate void uScriptEventHandler(object sender, EventArgs args);
}
