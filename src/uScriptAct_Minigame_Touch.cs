/*
 * Forwards a touch during a minigame to the minigame's Interact, using the interactor stored on
 * the touched object's TouchDuringMinigameObject, and raises OnFinished when Interact returns
 * true.
 */
using System;
using UnityEngine;




[NodePath("Teldarix/Actions/Minigames")]
[FriendlyName("Minigame Touch", "Minigame - TouchedDuringMinigame Event Behaviour")]


public class uScriptAct_Minigame_Touch : uScriptLogic
{
    public uScriptAct_Minigame_Touch()
    { }


    public event uScriptEventHandler OnFinished;

    public void Touched (GameObject minigame, GameObject touchedObject)
    {
        GameObject interactor = touchedObject.GetComponent<TouchDuringMinigameObject>().TouchedMinigameInteractor;

        // A false result raises nothing.
        if(minigame.GetComponent<MinigameBase>().Interact(interactor))
        {
            if (OnFinished != null)
            {
                OnFinished(this, new EventArgs());
            }
        }
    }

    public delegate void uScriptEventHandler(object sender, EventArgs args);
}
