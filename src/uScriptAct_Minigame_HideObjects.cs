/*
 * Shows or hides the MinigameBase's list of non-game objects on the given object by setting each
 * one active or inactive.
 */
using UnityEngine;


[NodePath("Teldarix/Actions/Minigames/Helper")]
[FriendlyName("Hide", "Hide gameobjects near the minigame")]

public class uScriptAct_Minigame_HideObjects : uScriptLogic
{
    public uScriptAct_Minigame_HideObjects()
    {
    }

    public void hide(GameObject Minigame)
    {
        _set(Minigame.GetComponent<MinigameBase>().NonGameObjectsToHide, false);
    }

    public void show(GameObject Minigame)
    {
        // A null minigame makes show do nothing.
        if (Minigame == null)
        { return; }
        
        _set(Minigame.GetComponent<MinigameBase>().NonGameObjectsToHide, true);
    }

    private void _set (GameObject[] Targets, bool bVisible)
    {
        // An empty list skips the loop; otherwise each entry's active state is set to the flag.
        if (Targets.Length > 0)
        {
            foreach(GameObject g in Targets)
            {
                g.SetActive(bVisible);
            }
        }
    }
}
