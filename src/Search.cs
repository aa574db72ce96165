/*
 * Runs a find-the-objects minigame in which the player taps scene objects (interactors), and each
 * accepted tap fills the next slot of a shared GUI widget until ObjectsToFind slots are filled.
 * OnSceneStart finds the widget once and can hide the interactors. OnInit then picks which
 * interactors take part, can move them onto random anchor objects, and resets the slot sprites.
 * Interact checks each tap against the found set, the known IDs and, in strict mode, the one
 * expected object, then updates slot FoundObjects, returning true only when the goal is reached.
 * Subclasses hook in through OnInteract and OnLateInteract, and StopGame clears the count and the
 * found set.
 */
using UnityEngine;
using System.Collections.Generic;
 
public class Search : MinigameBase
{
    /// <summary>
    /// Tag used once to find the slot widget; the widget's direct children are the slots, indexed
    /// by FoundObjects.
    /// </summary>
    public const string guiTag = "Minigames_Gui_Search";

    [Tooltip("Select randomly 'ObjectsToFind' Interactors of all possible Interactors for this game?")]
    public bool RandomSelection = true;
    [Tooltip("Attach Gameobjects dynamically to 'RandomPositions' (Interactor Tag+_RANDOM_POS)")]
    public bool ShufflePositions;
    /// <summary>
    /// Indices into Interactors for the objects in play, set by OnInit when RandomSelection is on;
    /// in strict mode their order is the order the player must follow.
    /// </summary>
    public int[]            RandomObjects;
    public GameObject[]     RandomPositions;

    [Tooltip("Do the player must find all objects in a specific order?")]
    public bool StrictMode;
    [Tooltip("Override values like guiSlotOpen or guiSlotFound with values of Interactor?")]
    public bool StrictVars;
    [Tooltip("Shall only be the next Interactor (StrictModeObject) be visible?")]
    public bool StrictOneByOne;
    [Tooltip("Next Gameobject to be found")]
    public GameObject StrictModeObject;

    [Tooltip("How many Interactors must be found to win?")]
    public int ObjectsToFind = 5;
    [Tooltip("[Caution] Public for debugging only!")]
    public int FoundObjects;
    [Tooltip("[Caution] Public for debugging only!")]
    public Dictionary<string,int> foundList;
    /// <summary>
    /// Static, so every Search instance and subclass shares the one widget found in OnSceneStart.
    /// </summary>
    protected static GameObject s_minigameGuiWidget;

    public string guiSlotOpen = "Quest_Box";
    /// <summary>
    /// Default sprite for a filled slot outside strict mode; an interactor's own non-empty
    /// StrictModeVars.guiSlotFound takes precedence.
    /// </summary>
    public string guiSlotFound = string.Empty;

    public GameObject[] StartAnimObjects;
    public GameObject[] FinishAnimObjects;
    protected int iAnimStage;


    public override void OnSceneStart() {
        foundList = new Dictionary<string, int>();
        foundList.Clear();

        // The lookup runs only while the static is null, so the first instance finds and hides the
        // widget and later instances reuse it.
        if (s_minigameGuiWidget == null) {
            s_minigameGuiWidget = GameObject.FindGameObjectWithTag(Search.guiTag);
            if (s_minigameGuiWidget != null) {
               s_minigameGuiWidget.SetActive(false);
            }
        }
       if (HideInteractorsOnSceneStart) {
          FindInteractors();
          if (Interactors.Length > 0) {
             foreach (GameObject go in Interactors) {
                go.SetActive(false);
             }

             // Anchors are looked up by tag only when shuffling and none are assigned in the
             // inspector; an InteractorTag of X looks for objects tagged X_RANDOM_POS.
             if (ShufflePositions && RandomPositions.Length == 0) {
                RandomPositions = GameObject.FindGameObjectsWithTag(InteractorTag+"_RANDOM_POS");
             }
          }
       }
    }

    public override void OnInit() {
        iAnimStage = 0;
        if (RandomSelection) {
           // The i-th chosen interactor is paired with the i-th chosen anchor index from the
           // second sequence.
           RandomObjects = RandomSequence.Get(Interactors.Length, ObjectsToFind);
           int[] tmp_posIndices = RandomSequence.Get(RandomPositions.Length, ObjectsToFind);
           int i = 0;
           if (DisableInteractorsOnGameStart) {
              foreach (int index in RandomObjects) {
                  if (ShufflePositions) {
                      // Reparenting and then zeroing the local position puts the interactor
                      // exactly on its anchor.
                      Interactors[index].transform.parent = RandomPositions[tmp_posIndices[i]].transform;
                      Interactors[index].transform.localPosition = Vector3.zero;
                      // If the anchor has StrictModeVars, its sorting layer and order are copied
                      // so the object draws at the anchor's depth.
                      StrictModeVars tmp_vars = RandomPositions[tmp_posIndices[i]].GetComponent<StrictModeVars>();
                      if (tmp_vars != null) {
                          Interactors[index].renderer.sortingLayerID = tmp_vars.sortingLayerID;
                          Interactors[index].renderer.sortingOrder   = tmp_vars.sortingLayerOrder;
                      }
                      i++;
                  }
                  // With StrictOneByOne the objects stay hidden, and only the current
                  // StrictModeObject is switched on below and in Interact.
                  if (!StrictOneByOne) {
                     Interactors[index].SetActive(true);
                  }
              }
           }
        }

        s_minigameGuiWidget.SetActive(true);

        for (int i = 0; i < s_minigameGuiWidget.transform.childCount; i++) {
            s_minigameGuiWidget.transform.GetChild(i).GetComponent<UISprite>().spriteName = guiSlotOpen;
        }

        // The first expected object is RandomObjects[0], and its own open sprite replaces the
        // sprite of slot FoundObjects, which is 0 on a fresh game.
        if ((StrictMode && RandomSelection) || StrictVars) {
           StrictModeObject = Interactors[RandomObjects[0]];
           s_minigameGuiWidget.transform.GetChild(FoundObjects).GetComponent<UISprite>().spriteName = StrictModeObject.GetComponent<StrictModeVars>().guiSlotOpen;

           if (StrictOneByOne) {
              StrictModeObject.SetActive(true);
           }
        }

    }

    public override bool Interact(GameObject touchedObject) {

        // A repeat tap on a found object is rejected, so one object can never fill two slots.
        if (foundList.ContainsKey(touchedObject.GetInstanceID().ToString()) ) { 
           return false;
        }

        if (!InteractorIDs.ContainsKey(touchedObject.GetInstanceID().ToString()) ) { 
           return false;
        }
        if (StrictMode) {
            // In strict mode any object other than the expected one is rejected without any change
            // of state.
            if (touchedObject.GetInstanceID().ToString() != StrictModeObject.GetInstanceID().ToString() ) {
              return false;
            }
            s_minigameGuiWidget.transform.GetChild(FoundObjects).GetComponent<UISprite>().spriteName = touchedObject.GetComponent<StrictModeVars>().guiSlotFound;
        } else {
            string spriteName = guiSlotFound;
            // Outside strict mode the object's sprite is used only when it is non-empty; otherwise
            // guiSlotFound is used.
            if (touchedObject.GetComponent<StrictModeVars>() != null && touchedObject.GetComponent<StrictModeVars>().guiSlotFound.Length > 0) {
               spriteName = touchedObject.GetComponent<StrictModeVars>().guiSlotFound;
            }
            s_minigameGuiWidget.transform.GetChild(FoundObjects).GetComponent<UISprite>().spriteName = spriteName;
        }

        // The scale tween on the slot just filled is restarted with no delay, so it plays at once
        // on each find.
        s_minigameGuiWidget.transform.GetChild(FoundObjects).GetComponent<TweenScale>().ResetToBeginning();
        s_minigameGuiWidget.transform.GetChild(FoundObjects).GetComponent<TweenScale>().delay = 0f;
        s_minigameGuiWidget.transform.GetChild(FoundObjects).GetComponent<TweenScale>().PlayForward();
        touchedObject.GetComponent<uScriptEvt_Touched>().InputReleased();

        // OnInteract runs before FoundObjects increments, so subclasses see the index of the slot
        // being filled.
        OnInteract(touchedObject);
        foundList[touchedObject.GetInstanceID().ToString()] = 1;
        FoundObjects++;
        
        // A win returns here, before OnLateInteract and the tutorial notice, so those run only for
        // non-final finds. With ObjectsToFind 5, the fifth accepted tap makes FoundObjects 5 and
        // returns true.
        if (FoundObjects >= ObjectsToFind) {
           return true;
        }
        if (StrictMode || StrictVars) {
           // The next target is RandomObjects[FoundObjects]. After the second find, for example,
           // this is RandomObjects[2], and its open sprite goes into slot 2.
           StrictModeObject = Interactors[RandomObjects[FoundObjects]];
           s_minigameGuiWidget.transform.GetChild(FoundObjects).GetComponent<UISprite>().spriteName = StrictModeObject.GetComponent<StrictModeVars>().guiSlotOpen;

           if (StrictOneByOne) {
              StrictModeObject.SetActive(true);
           }
        }

        // Runs after StrictModeObject has moved on, so overrides can act on the next target.
        OnLateInteract(touchedObject);
        TutorialManager.MiniGameSingleTaskCompleted();
        return false;
    }

    public override void StopGame() {
         base.StopGame();
         // Resetting the count and found set lets the same instance run again after OnInit.
         FoundObjects = 0;
         foundList.Clear();
    }

    /// <summary>
    /// Empty hooks that subclasses override to add effects per find.
    /// </summary>
    public virtual void OnInteract(GameObject touchedObject) {
    }
    public virtual void OnLateInteract(GameObject touchedObject) {
    }
    public override void PlayStartAnim() {
    }

    public override void PlayFinishAnim() {
    }
}
