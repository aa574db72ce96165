/*
 * Adds vase effects to the Search game. OnInit puts each chosen vase's Dschinn child just behind
 * it and its sparkle child just in front, sets the Dschinn to notDisplayed and turns the sparkle
 * on. A find turns off that vase's sparkle, runs the Dschinn through three chained animations and
 * plays a random sound. OnLateInteract then lights the sparkle of the next expected vase. StopGame
 * sets the first child of every interactor back to notDisplayed.
 */
using System;
using UnityEngine;
 
 
public class Search_Vases : Search
{

    public override void OnInit() {
        base.OnInit();

        foreach (int index in RandomObjects) {

            GameObject particle    = Interactors[index].transform.FindChild("VasesSparkle").gameObject;
            GameObject dschin      = Interactors[index].transform.FindChild("Dschinn").gameObject;
            dschin.renderer.sortingLayerID = Interactors[index].renderer.sortingLayerID;
            particle.renderer.sortingLayerID = Interactors[index].renderer.sortingLayerID;
            // Layering is relative to the vase: a vase at order 10 puts the Dschinn at 9 and the
            // sparkle at 11.
            dschin.renderer.sortingOrder  = Interactors[index].renderer.sortingOrder - 1;
            particle.renderer.sortingOrder  = Interactors[index].renderer.sortingOrder + 1;
            RenderTechniqueBase renderTechnique = dschin.gameObject.GetComponent<RenderTechniqueBase>();

            if (renderTechnique != null) {
                renderTechnique.PlayAnimation("notDisplayed", true, null);
            }
            particle.GetComponent<ParticleActivator>().ActivateParticles();
        }
    }

    public override void StopGame() {

       if (Interactors.Length > 0) {
          foreach (GameObject go in Interactors) {
             // Uses the first child rather than the named lookup, so the Dschinn must be child 0
             // of each interactor for the reset to reach it.
             Transform tmp_dschin =  go.transform.GetChild(0);
             if (tmp_dschin != null) {
                RenderTechniqueBase renderTechnique= tmp_dschin.gameObject.GetComponent<RenderTechniqueBase>();

                if (renderTechnique != null) {
                    renderTechnique.PlayAnimation("notDisplayed", true, null);
                }
             }
          }
       }

       base.StopGame();
    }

    public override void OnInteract(GameObject touchedObject) {

        touchedObject.transform.FindChild("VasesSparkle").GetComponent<ParticleActivator>().DeactivateParticles();

        Transform dschin = touchedObject.transform.FindChild("Dschinn");

        if (dschin != null) {
            RenderTechniqueBase renderTechnique = dschin.gameObject.GetComponent<RenderTechniqueBase>();
            if (renderTechnique != null) {
                renderTechnique.PlayAnimation("KommtRaus", false, null);
                // Each completion handler replaces itself: KommtRaus, then freuen, then a looping
                // Idle, after which the handler is cleared so later completions do nothing.
                renderTechnique.OnAnimationComplete = delegate {
                    renderTechnique.PlayAnimation("freuen", false, null);
                    renderTechnique.OnAnimationComplete = delegate {
                        renderTechnique.PlayAnimation("Idle", true, null);
                        renderTechnique.OnAnimationComplete = null;
                    };
                };
            }
        }

        // The integer Range gives 1 or 2.
        int index = UnityEngine.Random.Range(1, 3);
        string name = "Scenes/City/MG_Vase_gefunden_" + index + ".wav";
        float duration;
        AudioClip clip = AudioClipDB.GetClip(name, out duration);
        GameAudio.PlayClip(clip, duration, null);
    }

    public override void OnLateInteract(GameObject touchedObject) {
        // This relies on base.Interact having already advanced StrictModeObject, which it does
        // only when StrictMode or StrictVars is set.
        StrictModeObject.transform.FindChild("VasesSparkle").GetComponent<ParticleActivator>().ActivateParticles();
    }
}
