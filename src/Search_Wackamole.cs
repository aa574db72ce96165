/*
 * Adds rounds of pop-up targets to the Search game. The Next coroutine opens each round by
 * enabling the colliders of ToFind[Round] random interactors and playing their appear animation,
 * waits, and then hides the unfound and found targets. Interact counts hits within the round; when
 * the round's quota is met it advances Round and fills one GUI slot, and it returns true once
 * ObjectsToFind slots are filled. Each interactor's StrictModeVars.found flag is set by OnInteract
 * and read by EndRound and HideOnStop, and its first child holds the animation and the
 * AudioPlayer. StopGame halts the loop, hides any targets still showing and turns every collider
 * back on.
 */
using System.Collections;
using UnityEngine;
 
 
public class Search_Wackamole : Search
{
    [Tooltip("")]
    public int Round;
    public int RoundFound;

    /// <summary>
    /// OnInit overwrites this with {2, 2, 3, 3, 4}: five rounds, where round r needs ToFind[r]
    /// hits, and each completed round fills one slot.
    /// </summary>
    [Tooltip("How many Meerkats do the player must find")]
    public int[] ToFind;

    private int m_nextHitSound;
    /// <summary>
    /// Even rounds (0, 2, 4) stay up for TimeSlowRound and odd rounds for TimeFastRound.
    /// </summary>
    public float TimeFastRound = 1.33f;
    public float TimeSlowRound = 1.9f;

    public override void OnInit() {
        base.OnInit();
        Round      = 0;
        RoundFound = 0;
        m_nextHitSound = 0;

        ToFind = new int[] {2, 2, 3, 3, 4};


        // All colliders start off, so nothing can be hit until StartRound enables the round's set.
        if (Interactors.Length > 0) {
            foreach (GameObject go in Interactors) {
                go.GetComponent<BoxCollider2D>().enabled = false;
                go.GetComponent<StrictModeVars>().found = false;
            }
        }
    }

    public override void OnStartGame() {
        Game.Instance.m_GameInput.EnableInput(true, false);
        // The loop is stopped before it is started so that a repeated call never runs two loops.
        StopCoroutine("Next");
        StartCoroutine("Next");
    }

    private void StartRound() {

        // Once Round passes the last ToFind entry, no round opens and the loop is stopped.
        if (Round >= ToFind.Length) {
            StopCoroutine("Next");
            return;
        }
        RoundFound = 0;
        // RandomObjects is replaced each round, so EndRound and HideOnStop only touch the current
        // round's targets.
        RandomObjects = RandomSequence.Get(Interactors.Length, ToFind[Round]);
      
        foreach (int index in RandomObjects) {
            Interactors[index].GetComponent<BoxCollider2D>().enabled = true;
            Interactors[index].GetComponent<StrictModeVars>().found = false;

            RenderTechniqueBase render = Interactors[index].transform.GetChild(0).GetComponent<RenderTechniqueBase>();
            if (render != null) {
                render.PlayAnimation("KommtRaus", false, null);
                AudioPlayer ap = (AudioPlayer)Interactors[index].transform.GetChild(0).GetComponent(typeof(AudioPlayer));

                // The clip depends on whether the child's name contains Erdmaennchen1; every other
                // name gets the second clip.
                if(Interactors[index].transform.GetChild(0).name.Contains("Erdmaennchen1")) {

                   float clipTime;
                   ap.Play(AudioClipDB.GetClip("Scenes/Cave/08_Erdmaenchen1_KommtRaus.wav", out clipTime), false);

                } else {

                   float clipTime;
                   ap.Play(AudioClipDB.GetClip("Scenes/Cave/08_Erdmaenchen2_KommtRaus.wav", out clipTime), false);
                }
           }
        }
    }

    /// <summary>
    /// EndRound(false) hides the unhit targets and EndRound(true) hides the hit ones; targets whose
    /// found flag differs from IsFound are left alone.
    /// </summary>
    private void EndRound(bool IsFound) {
        foreach (int index in RandomObjects) {
            if (Interactors[index].GetComponent<StrictModeVars>().found == IsFound) {
                if (IsFound) {
                   Interactors[index].GetComponent<BoxCollider2D>().enabled = false;
                } else {
                   // An unhit target stays hittable for 0.33 s after its hide animation begins.
                   StartCoroutine(DeactivateColliderWithDelay(Interactors[index], 0.33f));
                }

                RenderTechniqueBase render = Interactors[index].transform.GetChild(0).GetComponent<RenderTechniqueBase>();
                if (render != null) {
                    render.PlayAnimation("Versteckt", false, null);

                AudioPlayer ap = (AudioPlayer)Interactors[index].transform.GetChild(0).GetComponent(typeof(AudioPlayer));

                if(Interactors[index].transform.GetChild(0).name.Contains("Erdmaennchen1")) {

                   float clipTime;
                   ap.Play(AudioClipDB.GetClip("Scenes/Cave/08_Erdmaenchen1_Versteckt.wav", out clipTime), false);

                } else {

                   float clipTime;
                   ap.Play(AudioClipDB.GetClip("Scenes/Cave/08_Erdmaenchen2_Versteckt.wav", out clipTime), false);
                }

                }
            }
        }
    }

 
    private IEnumerator DeactivateColliderWithDelay(GameObject gameObject, float delay) {
        yield return new WaitForSeconds(delay);
        gameObject.GetComponent<BoxCollider2D>().enabled = false;    
    }
    
    private void HideOnStop() {
        foreach (int index in RandomObjects) {

            // An enabled collider marks a target still up and unhit, which hides with sound; hit
            // targets already have their colliders off and hide silently below.
            if (Interactors[index].GetComponent<BoxCollider2D>().enabled) {
                RenderTechniqueBase render = Interactors[index].transform.GetChild(0).GetComponent<RenderTechniqueBase>();
                if (render != null) {
                    render.PlayAnimation("Versteckt", false, null);
                    AudioPlayer ap = (AudioPlayer)Interactors[index].transform.GetChild(0).GetComponent(typeof(AudioPlayer));

                    if(Interactors[index].transform.GetChild(0).name.Contains("Erdmaennchen1")) {
    
                       float clipTime;
                       ap.Play(AudioClipDB.GetClip("Scenes/Cave/08_Erdmaenchen1_Versteckt.wav", out clipTime), false);
    
                    } else {
    
                       float clipTime;
                       ap.Play(AudioClipDB.GetClip("Scenes/Cave/08_Erdmaenchen2_Versteckt.wav", out clipTime), false);
                    }
               }
           }

           if (Interactors[index].GetComponent<StrictModeVars>().found) {
               Interactors[index].GetComponent<BoxCollider2D>().enabled = false;
               RenderTechniqueBase render = Interactors[index].transform.GetChild(0).GetComponent<RenderTechniqueBase>();
               if (render != null) {
                    render.PlayAnimation("Versteckt", false, null);
               }
           }
        }
    }

    /// <summary>
    /// One cycle lasts 1 s at start, then the round time, then 1.8 s, then 1.5 s, so round 0 takes
    /// 1 + 1.9 + 1.8 + 1.5 = 6.2 s. A round that is not completed leaves Round unchanged, so the
    /// same index repeats with a new random set.
    /// </summary>
    public IEnumerator Next() {
        yield return new WaitForSeconds(1f);

        int TmpCounter = Round;
        StartRound();

        while (true) {

            float WaitTime = (Round % 2 == 0) ? TimeSlowRound : TimeFastRound;

            yield return new WaitForSeconds(WaitTime);
            // If Interact completed the round, Round has moved past TmpCounter and the unhit
            // targets are not hidden here.
            if (TmpCounter == Round) {
                EndRound(false);
            }

            yield return new WaitForSeconds(1.8f);
            EndRound(true);

            yield return new WaitForSeconds(1.5f);
  
            StartRound();
            TmpCounter = Round;
        }
    }

    /// <summary>
    /// There is no foundList check here; OnInteract disables the hit collider, which prevents a
    /// second hit on the same target.
    /// </summary>
    public override bool Interact(GameObject touchedObject) {

        if (!InteractorIDs.ContainsKey(touchedObject.GetInstanceID().ToString()) ) { 
           return false;
        }

        OnInteract(touchedObject);
        // Counts hits in this round: in round 2, which needs 3 hits, the first two taps return
        // false.
        RoundFound++;

        if (RoundFound < ToFind[Round]) {
           return false;
        }

        // Advancing Round here tells Next that the round was completed.
        Round++;

        // One slot is filled per completed round, at index FoundObjects.
        if (FoundObjects < ObjectsToFind) {
            string spriteName = guiSlotFound;
            if (touchedObject.GetComponent<StrictModeVars>() != null && touchedObject.GetComponent<StrictModeVars>().guiSlotFound.Length > 0) {
                spriteName = touchedObject.GetComponent<StrictModeVars>().guiSlotFound;
            }
            s_minigameGuiWidget.transform.GetChild(FoundObjects).GetComponent<UISprite>().spriteName = spriteName;
            s_minigameGuiWidget.transform.GetChild(FoundObjects).GetComponent<TweenScale>().ResetToBeginning();
            s_minigameGuiWidget.transform.GetChild(FoundObjects).GetComponent<TweenScale>().delay = 0f;
            s_minigameGuiWidget.transform.GetChild(FoundObjects).GetComponent<TweenScale>().PlayForward();
        }

        FoundObjects++;
        
        // On the last round the loop is stopped and the hit targets are hidden at once.
        if (FoundObjects >= ObjectsToFind) {
            StopCoroutine("Next");
            EndRound(true);
            return true;
        }
        TutorialManager.MiniGameSingleTaskCompleted();
        if (StrictMode || StrictVars) {
           // Round - 1 is the round just completed, and the modulo keeps the index inside its
           // RandomObjects: after three rounds FoundObjects is 3, ToFind[2] is 3, and the index is
           // 0.
           StrictModeObject = Interactors[RandomObjects[FoundObjects % ToFind[Round - 1]]];
           s_minigameGuiWidget.transform.GetChild(FoundObjects).GetComponent<UISprite>().spriteName = StrictModeObject.GetComponent<StrictModeVars>().guiSlotOpen;

           if (StrictOneByOne) {
              StrictModeObject.SetActive(true); 
           }
        }
     

        return false;
    }

    public override void OnInteract(GameObject touchedObject) {
        touchedObject.GetComponent<uScriptEvt_Touched>().InputReleased();
        // Turning the collider off and setting found stops repeat hits and lets EndRound(true)
        // hide this target.
        touchedObject.GetComponent<BoxCollider2D>().enabled = false;
        touchedObject.GetComponent<StrictModeVars>().found = true;

        RenderTechniqueBase render = touchedObject.transform.GetChild(0).GetComponent<RenderTechniqueBase>();
        if (render != null) {
            render.PlayAnimation("Lachen", true, null);

            AudioPlayer ap = (AudioPlayer)touchedObject.transform.GetChild(0).GetComponent(typeof(AudioPlayer));

            if(touchedObject.transform.GetChild(0).name.Contains("Erdmaennchen1")) {

               float clipTime;
               ap.Play(AudioClipDB.GetClip("Scenes/Cave/08_Erdmaenchen1_Lachen.wav", out clipTime), false);

            } else {

               float clipTime;
               ap.Play(AudioClipDB.GetClip("Scenes/Cave/08_Erdmaenchen2_Lachen.wav", out clipTime), false);
            }
       }
    }

    public override void StopGame() {
        // Input is enabled here with the second argument true, unlike OnStartGame.
        Game.Instance.m_GameInput.EnableInput(true, true);
        StopCoroutine("Next");

        // Targets are hidden here only if the game stopped before a win, because a win has already
        // run EndRound(true).
        if (FoundObjects < ObjectsToFind) {
           HideOnStop();
        }

        // Every collider is turned back on, undoing the disabling done in OnInit.
        if (Interactors.Length > 0) {
            foreach (GameObject go in Interactors) {
                go.GetComponent<BoxCollider2D>().enabled = true;
            }
        }

        base.StopGame();
    }
}
