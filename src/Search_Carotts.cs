/*
 * Adds to the Search game a numbered missing-carrot sprite on the next open slot, a show-up
 * animation with a fixed sound on each find, and a looping animation on every interactor.
 */
using UnityEngine;
 
 
public class Search_Carotts : Search
{
    /// <summary>
    /// Holds one sprite per slot index, so valid indices run from 0 to 4, matching the default
    /// ObjectsToFind of 5.
    /// </summary>
    string[] guiSlotCarrot = new string[] { "carott_1_missing", 
                                            "carott_2_missing", 
                                            "carott_3_missing", 
                                            "carott_4_missing", 
                                            "carott_5_missing" };

    public override void OnInit() {
        base.OnInit();

        if (Interactors.Length > 0) {
            foreach (GameObject go in Interactors) {
                RenderTechniqueBase renderTechnique = go.GetComponent<RenderTechniqueBase>();

                if (renderTechnique != null) {
                    renderTechnique.PlayAnimation("Karotte", true, null);
                }
            }
        }

        // base.OnInit has already set every slot to the open sprite; this gives the first slot the
        // carrot sprite for FoundObjects, which is 0 on a fresh game.
        s_minigameGuiWidget.transform.GetChild(0).GetComponent<UISprite>().spriteName = guiSlotCarrot[FoundObjects];
    }

    public override bool Interact(GameObject touchedObject) {
        bool finished = base.Interact(touchedObject);

        // An accepted tap has already advanced FoundObjects, so this marks the next open slot,
        // overwriting any strict-mode sprite there. After the fifth find FoundObjects is 5, and
        // the guard prevents a read past the array.
        if (FoundObjects < ObjectsToFind) {
            s_minigameGuiWidget.transform.GetChild(FoundObjects).GetComponent<UISprite>().spriteName = guiSlotCarrot[FoundObjects];
        }
        return finished;
    }

    public override void OnInteract(GameObject touchedObject) {
        RenderTechniqueBase renderTechnique = touchedObject.GetComponent<RenderTechniqueBase>();

        if (renderTechnique != null) {
            renderTechnique.PlayAnimation("Showup", false, null);
        }

        string name = "Scenes/Cave/13_KarottenjungemitEsel_Showup.wav";
        float duration;
        AudioClip clip = AudioClipDB.GetClip(name, out duration);
        GameAudio.PlayClip(clip, duration, null);
    }
}
