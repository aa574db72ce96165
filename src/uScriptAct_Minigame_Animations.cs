using UnityEngine;

[NodePath("Teldarix/Actions/Minigames")]
[FriendlyName("Minigame Animations", "Play Start and Finish Choreographies")]

public class uScriptAct_Minigame_Animations : uScriptLogic
{
    public uScriptAct_Minigame_Animations()
    {
    }

    /// <summary>
    /// Target must hold a MinigameBase component, because the result of GetComponent is used
    /// without a check.
    /// </summary>
    public void PlayStartAnim(GameObject Target)
    {
        Target.GetComponent<MinigameBase>().PlayStartAnim();
    }

    public void PlayFinishAnim(GameObject Target)
    {
        Target.GetComponent<MinigameBase>().PlayFinishAnim();
    }
}
