/*
 * Starts, stops and initializes a minigame through the MinigameBase on the given object. StartGame
 * raises OnStart only when MinigameBase.StartGame returns true and the game then reports Running.
 * StopGame raises OnStop after stopping.
 */
using System;
using UnityEngine;




[NodePath("Teldarix/Actions/Minigames")]
[FriendlyName("Minigame Handler", "Minigame - Start/Stop/Init, ...")]

public class uScriptAct_Minigame_Handler : uScriptLogic
{
    public uScriptAct_Minigame_Handler()
    {
    }

    public event uScriptEventHandler OnStart;

    public event uScriptEventHandler OnStop;

    public void StartGame(GameObject minigame)
    {
        // A null object is logged and nothing is started.
        if (minigame == null)
        {
            Debug.LogError("Minigame Object missing! Did you forget to use the Minigame prefab?");
            return;
        }

        if (minigame.GetComponent<MinigameBase>().StartGame())
        {
            if (minigame.GetComponent<MinigameBase>().Running)
            {
                if (OnStart != null)
                {
                    OnStart(this, new EventArgs());
                }
            }
        }
    }

    public void StopGame(GameObject minigame)
    {
        minigame.GetComponent<MinigameBase>().StopGame();

        if (OnStop != null)
        {
            OnStop(this, new EventArgs());
        }
    }

    public void InitGame(GameObject minigame)
    {
        // Initializing raises no event.
        minigame.GetComponent<MinigameBase>().Init();
    }

    public delegate void uScriptEventHandler(object sender, EventArgs args);
}
