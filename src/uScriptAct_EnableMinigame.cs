using UnityEngine;

[NodePath("Teldarix/Actions/Minigames")]
[FriendlyName("Enable Minigame", "Makes the minigame of a starter the current one, or ends it")]

public class uScriptAct_EnableMinigame : uScriptLogic
{
    public uScriptAct_EnableMinigame()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// bEnable makes the minigame the current one; false ends it if it is current. The starter
    /// (target) is a node socket only.
    /// </summary>
    public void In(GameObject target, GameObject minigame, bool bEnable)
    {
        MinigameManager manager = Game.Instance.m_MinigameManager;
        if (bEnable)
        {
            manager.CurrentMinigame = minigame;
        }
        else if (manager.CurrentMinigame == minigame)
        {
            manager.CurrentMinigame = null;
        }
    }
}
