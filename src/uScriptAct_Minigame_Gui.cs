/*
 * Drives a GUI container found by tag. It hides the container's slots, slides it in or out with a
 * position tween, and plays a staggered scale effect on one child group, with a sound for each of
 * the last three. The container is held in a static field, so all instances share one lookup, made
 * on first use.
 */
using UnityEngine;



[NodePath("Teldarix/Actions/Minigames")]
[FriendlyName("GUI Control", "Control for the upper-left GUI")]
public class uScriptAct_Minigame_Gui : uScriptLogic
{
    private static GameObject s_Container;

    public uScriptAct_Minigame_Gui()
    {
    }

    private void Init()
    {
        // The field stays null if no object has the tag, and the lookup is then repeated on the
        // next call.
        s_Container = GameObject.FindGameObjectWithTag("Minigames_Gui_Container");
    }

    public void HideSlots(string gameType)
    {
        if (s_Container == null)
        {
            Init();
        }

        // Deactivates every direct child except the one named MinigameCancelButton; the gameType
        // argument is not read.
        for(int i = 0; i < s_Container.transform.childCount ; i++)
        {
            if(s_Container.transform.GetChild(i).name != "MinigameCancelButton")
                s_Container.transform.GetChild(i).gameObject.SetActive(false);
        }
    }

    public void Show(string gameType)
    {
        if (s_Container == null)
        {
            Init();
        }

        GameAudio.PlaySound(GameAudio.DefaultSounds.BannerShow);
        if (s_Container.GetComponent<TweenPosition>() != null)
        {
            s_Container.GetComponent<TweenPosition>().PlayForward();
        }
    }

    public void Hide(string gameType)
    {
        if (s_Container == null)
        {
            Init();
        }
        
        GameAudio.PlaySound(GameAudio.DefaultSounds.BannerHide);
        if (s_Container.GetComponent<TweenPosition>() != null)
        {
            s_Container.GetComponent<TweenPosition>().PlayReverse();
        }
    }

    public void FancyMagic(string gameType)
    {
        if (s_Container == null)
        {
            Init();
        }

        Transform child = s_Container.transform.FindChild(gameType);

        GameAudio.PlaySound(GameAudio.DefaultSounds.MiniGameComplete);

        if(child != null)
        {
            for (int i = 0; i < child.childCount; i++)
            {
                child.GetChild(i).GetComponent<TweenScale>().ResetToBeginning();
                // Each child starts 0.1 seconds after the one before: child 0 at once, child 2
                // after 0.2 seconds.
                child.GetChild(i).GetComponent<TweenScale>().delay = i * 0.1f;
                child.GetChild(i).GetComponent<TweenScale>().PlayForward();
            }
        }
    }
}
