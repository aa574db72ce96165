using UnityEngine;

[NodePath("Teldarix/Actions/Minigames")]
[FriendlyName("Enable Minigame", "Makes the minigame of a starter the current one")]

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
    /// Makes the minigame the current one. The graph starts the city's minigames with bEnable true
    /// and the cave's with false, both to run them, so the starter (target) and bEnable are node
    /// sockets only.
    /// </summary>
    public void In(GameObject target, GameObject minigame, bool bEnable)
    {
        Game.Instance.m_MinigameManager.CurrentMinigame = minigame;
    }
}
