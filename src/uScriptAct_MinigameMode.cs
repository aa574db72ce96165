/*
 * Relays minigame phases as events. Each of the four methods raises one event, Started,
 * ActorTouched, Completed or Canceled, if it has handlers. All four take the same target, actor
 * list, touched actor and object count, but none of them reads these values.
 */
using System;
using UnityEngine;



[NodeCopyright("")]
[NodePath("Teldarix/Actions/Minigames")]
[NodeDescription("")]


[FriendlyName("Minigame Mode", "Starts Minigame Mode")]
[NodeHelp("")]
[NodeToolTip("")]
[NodeAuthor("", "")]
public class uScriptAct_MinigameMode : uScriptLogic
{
    public uScriptAct_MinigameMode()
    {
    }

    public event uScriptEventHandler Started;

    public event uScriptEventHandler Completed;

    public event uScriptEventHandler Canceled;

    public event uScriptEventHandler ActorTouched;

    /// <summary>
    /// Raises Started and nothing else; no state is kept between calls, so the phases can be raised
    /// in any order.
    /// </summary>
    public void StartMinigame([FriendlyName("Target", "Actor who starts the minigame")] GameObject target, [FriendlyName("Minigame Actors", "All minigame actors")] GameObject[] minigameActors, [FriendlyName("Actor Touched", "Current Actor touched. This can be null when used out of MinigameActorTouched.")] GameObject currActorTouched, [FriendlyName("Count Objects", "How many objects will be collected during the minigame?")] int countObjects)
    {
        if (Started != null)
        {
            Started(this, new EventArgs());
        }
    }

    /// <summary>
    /// Raises ActorTouched; the touched actor is not passed on, and the event arguments are empty.
    /// </summary>
    public void MinigameActorTouched([FriendlyName("Target", "Actor who starts the minigame")] GameObject target, [FriendlyName("Minigame Actors", "All minigame actors")] GameObject[] minigameActors, [FriendlyName("Actor Touched", "Current Actor touched. This can be null when used out of MinigameActorTouched.")] GameObject currActorTouched, [FriendlyName("Count Objects", "How many objects will be collected during the minigame?")] int countObjects)
    {
        if (ActorTouched != null)
        {
            ActorTouched(this, new EventArgs());
        }
    }

    /// <summary>
    /// Raises Completed with empty event arguments.
    /// </summary>
    public void Complete([FriendlyName("Target", "Actor who starts the minigame")] GameObject target, [FriendlyName("Minigame Actors", "All minigame actors")] GameObject[] minigameActors, [FriendlyName("Actor Touched", "Current Actor touched. This can be null when used out of MinigameActorTouched.")] GameObject currActorTouched, [FriendlyName("Count Objects", "How many objects will be collected during the minigame?")] int countObjects)
    {
        if (Completed != null)
        {
            Completed(this, new EventArgs());
        }
    }

    /// <summary>
    /// Raises Canceled with empty event arguments; nothing is stopped here.
    /// </summary>
    public void Cancel([FriendlyName("Target", "Actor who starts the minigame")] GameObject target, [FriendlyName("Minigame Actors", "All minigame actors")] GameObject[] minigameActors, [FriendlyName("Actor Touched", "Current Actor touched. This can be null when used out of MinigameActorTouched.")] GameObject currActorTouched, [FriendlyName("Count Objects", "How many objects will be collected during the minigame?")] int countObjects)
    {
        if (Canceled != null)
        {
            Canceled(this, new EventArgs());
        }
    }

    /// <summary>
    /// Signature shared by the four events, following the sender plus EventArgs pattern.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, EventArgs args);
}
