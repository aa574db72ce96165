/*
 * Reports whether minigames are enabled by raising OnEnabled or OnDisabled, chosen by the
 * manager's enabledMinigames flag; one event is raised per call if it has handlers.
 */
using System;
using UnityEngine;



[NodePath("Teldarix/Actions/Minigames")]
[FriendlyName("InitMinigames", "Used by uScriptEvent->OnGraphStart")]


public class uScriptAct_Minigame_Init : uScriptLogic
{
    public uScriptAct_Minigame_Init()
    {
    }

    /// <summary>
    /// Both events carry empty arguments, and nothing is recorded between calls.
    /// </summary>
    [FriendlyName("OnEnabled")]
    public event uScriptEventHandler OnEnabled;

    [FriendlyName("OnDisabled")]
    public event uScriptEventHandler OnDisabled;

    public void Init ()
    {
        if (Game.Instance.m_MinigameManager.enabledMinigames)
        {
            if(OnEnabled != null)
            {
                OnEnabled(this, new EventArgs());
            }
        }
        else
        {
            if(OnDisabled != null)
            {
                OnDisabled(this, new EventArgs());
            }
        }
    }

    public delegate void uScriptEventHandler(object sender, EventArgs args);
}
