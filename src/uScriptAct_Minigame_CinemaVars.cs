/*
 * Reads the zoom-in level, the zoom-out level and the list of objects to hide from the CinemaSetup
 * on the focus anchor of the given object's Interactor, and hands them back as outputs.
 */
using UnityEngine;



[NodePath("Teldarix/Actions")]
[FriendlyName("Cinema Vars", "")]

public class uScriptAct_Minigame_CinemaVars : uScriptLogic
{
    public uScriptAct_Minigame_CinemaVars()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void Set (GameObject interactor,
        out float zoomInLevel,
        out float zoomOutLevel,
        out GameObject[] hideObjects)
    {
        CinemaSetup cinemaSetup = interactor.GetComponent<Interactor>().ReleasedFocusAnchor.GetComponent<CinemaSetup>();
        zoomInLevel = cinemaSetup.ZoomInLevel;
        zoomOutLevel = cinemaSetup.ZoomOutLevel;
        hideObjects = cinemaSetup.HideObjects;
    }
}
