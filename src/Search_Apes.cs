/*
 * Adds effects to the Search game: every interactor loops a tail animation and plays a sparkle
 * after a staggered delay. Each find plays a one-shot animation and a random found sound, then
 * stops that object's sparkle.
 */
using System;
using UnityEngine;
 
 
public class Search_Apes : Search
{
    public override void OnInit() {
        base.OnInit();

        if (Interactors.Length > 0) {
            foreach (GameObject go in Interactors) {
                RenderTechniqueBase renderTechnique = go.GetComponent<RenderTechniqueBase>();

                if (renderTechnique != null) {
                    renderTechnique.PlayAnimation("NurDerSchwanz_flip", true, null);
                }

                ParticleSystem sparkle = go.transform.FindChild("ApesSparke").GetComponent<ParticleSystem>();
                // The delay is a random point within one duration plus 10 seconds, so a duration
                // of 2 gives 10 to 12 seconds.
                sparkle.startDelay = UnityEngine.Random.Range(0, sparkle.duration) + 10;
                sparkle.Play();
            }
        }
    }

    public override void OnInteract(GameObject touchedObject) {
        RenderTechniqueBase renderTechnique = touchedObject.GetComponent<RenderTechniqueBase>();

        if (renderTechnique != null) {
            renderTechnique.PlayAnimation("MINIGAME", false, null);
        }

        // The integer Range excludes its upper bound, so the index is 1 to 6 and the path ends in
        // 01 to 06.
        int index = UnityEngine.Random.Range(1, 7);
        string name = "Scenes/City/MG_Affe0" + index + "_gefunden.wav";
        float duration;
        AudioClip clip = AudioClipDB.GetClip(name, out duration);
        GameAudio.PlayClip(clip, duration, null);

        touchedObject.transform.FindChild("ApesSparke").GetComponent<ParticleSystem>().Stop();
    }
}
