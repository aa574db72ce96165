/*
 * Adds fish effects to the Search game. OnInit places each interactor at a random x inside its
 * SpawnArea collider. It then copies the skins and particle colours of the chosen fish onto a row
 * of start-animation objects and plays the chosen fish's particles. Each find copies the found
 * fish's skin and colour onto the finish object for that slot and plays a random sound.
 * PlayStartAnim and PlayFinishAnim start coroutines that trigger these objects one after another.
 * Start and finish objects are found by tag when none are assigned, and are ordered by the leading
 * digit of their names.
 */
using System;
using System.Collections;
using UnityEngine;
 
 
public class Search_Fishes : Search
{

    /// <summary>
    /// Counts the start objects triggered by _PlayStartAnim; _PlayStartAnim2 waits for this count
    /// to reach 5.
    /// </summary>
    private int m_animatedFishes;

    public override void OnInit() {
        base.OnInit();

        if (StartAnimObjects.Length == 0) {

            GameObject[] golist = GameObject.FindGameObjectsWithTag(InteractorTag + "_ANIM_START");
            if (golist.Length > 0) {
                StartAnimObjects = new GameObject[golist.Length];
                foreach (GameObject go in golist) {
                    // The first character of the name must be a digit giving a 1-based slot, so a
                    // name starting with 3 lands at index 2; the digits must run from 1 to the
                    // number found.
                    StartAnimObjects[(int.Parse(go.name.Substring(0, 1)) - 1)] = go;
                }
            }
        }

        if (Interactors.Length > 0) {
            foreach (GameObject go in Interactors) {
                Transform spawnArea = go.transform.FindChild("SpawnArea");
                if (spawnArea != null) {
                    // x is drawn between the collider's min and max bounds, and y and z come from
                    // StrictModeVars.origin, so only the horizontal position varies.
                    Vector3 pos = new Vector3(UnityEngine.Random.Range(spawnArea.gameObject.GetComponent<BoxCollider>().bounds.min.x, spawnArea.gameObject.GetComponent<BoxCollider>().bounds.max.x), 0, 0);
                    pos.y = go.GetComponent<StrictModeVars>().origin.y;
                    pos.z = go.GetComponent<StrictModeVars>().origin.z;

                    go.transform.position = pos;
                }
            }

            int i=0;



            // Start object i mirrors chosen fish i: it gets the same initial skin before Reset,
            // and its child named Particle_ plus its own name takes the fish particle's start
            // colour. There must be at least as many start objects as chosen fish.
            foreach (int index in RandomObjects) {

                StartAnimObjects[i].GetComponent<SkeletonAnimation>().initialSkinName = Interactors[index].GetComponent<SkeletonAnimation>().initialSkinName;
                StartAnimObjects[i].GetComponent<SkeletonAnimation>().Reset();

                string particleObjectName = "Particle_" + StartAnimObjects[i].name;
                GameObject particleStartAnim = StartAnimObjects[i].transform.FindChild(particleObjectName).gameObject;

                particleStartAnim.GetComponent<ParticleSystem>().startColor = Interactors[index].transform.FindChild("Particle_" + Interactors[index].name).GetComponent<ParticleSystem>().startColor;
                particleStartAnim.GetComponent<LinkToSpineBone>().m_parentBone = null;

                i++;
            }

            // Only the chosen fish play particles here, and StopGame stops the same set.
            foreach (int index in RandomObjects) {
                GameObject particle = Interactors[index].transform.FindChild("Particle_" + Interactors[index].name).gameObject;
                particle.GetComponent<ParticleSystem>().Play();
            }
        }
    }

    public override void StopGame() {

        // Particles are stopped before base.StopGame, while RandomObjects still names the fish in
        // play.
        foreach (int index in RandomObjects) {
            GameObject particle = Interactors[index].transform.FindChild("Particle_" + Interactors[index].name).gameObject;
            particle.GetComponent<ParticleSystem>().Stop();
        }

        base.StopGame();
    }

    public override void OnInteract(GameObject touchedObject) {

        // The finish objects are looked up on the first find when none are assigned, with the same
        // digit ordering as the start objects.
        if (FinishAnimObjects.Length == 0) {

            GameObject[] golist = GameObject.FindGameObjectsWithTag(InteractorTag + "_ANIM_FINISH");
            if (golist.Length > 0) {
                FinishAnimObjects = new GameObject[golist.Length];
                foreach (GameObject go in golist) {
                    FinishAnimObjects[(int.Parse(go.name.Substring(0, 1)) - 1)] = go;
                }
            }
        }

        // The integer Range gives 1 or 2.
        int index = UnityEngine.Random.Range(1, 3);
        string name = "Scenes/City/MG_Fische_gefunden_" + index + ".wav";
        float duration;
        AudioClip clip = AudioClipDB.GetClip(name, out duration);
        GameAudio.PlayClip(clip, duration, null);

        // base.Interact has not yet incremented FoundObjects, so the third find, for example,
        // dresses FinishAnimObjects[2] with the found fish's skin.
        FinishAnimObjects[FoundObjects].GetComponent<SkeletonAnimation>().initialSkinName = touchedObject.GetComponent<SkeletonAnimation>().initialSkinName;
        FinishAnimObjects[FoundObjects].GetComponent<SkeletonAnimation>().Reset();
 
        string particleObjectName = "Particle_" + FinishAnimObjects[FoundObjects].name;
        GameObject particleFinish = FinishAnimObjects[FoundObjects].transform.FindChild(particleObjectName).gameObject;
        particleFinish.GetComponent<ParticleSystem>().startColor = touchedObject.transform.FindChild("Particle_" + touchedObject.name).GetComponent<ParticleSystem>().startColor;
    }

    /// <summary>
    /// The first call after a reset resets the counter and presses each start object; later calls
    /// release them, but only after the press pass has finished. OnInit and PlayFinishAnim set
    /// iAnimStage back to 0.
    /// </summary>
    public override void PlayStartAnim() {
        iAnimStage++;

        if (iAnimStage == 1) {
            m_animatedFishes = 0;
            StartCoroutine("_PlayStartAnim");
        } else {
            StartCoroutine("_PlayStartAnim2");
        }
    }

    public IEnumerator _PlayStartAnim2() {
        // Polls every half second until the press pass has counted five objects, so the release
        // pass never overlaps it.
        while(m_animatedFishes != 5) {
            yield return new WaitForSeconds(0.5f);
        }
        StartCoroutine("_PlayStartAnim");
    }
    public IEnumerator _PlayStartAnim() {
        if (StartAnimObjects.Length == 0) {

            GameObject[] golist = GameObject.FindGameObjectsWithTag(InteractorTag + "_ANIM_START");
            if (golist.Length > 0) {
                StartAnimObjects = new GameObject[golist.Length];
                foreach (GameObject go in golist) {
                    StartAnimObjects[(int.Parse(go.name.Substring(0, 1)) - 1)] = go;
                }
            }
        }

        if (StartAnimObjects != null && StartAnimObjects.Length > 0) {
            foreach (GameObject go in StartAnimObjects) {
                if (go != null) {

                    // Stage 1 presses and later stages release; objects are triggered 0.25 s
                    // apart, and the counter rises after each wait.
                    if (iAnimStage == 1) {
                       go.GetComponent<uScriptEvt_Touched>().InputPressed();
                    } else {
                       go.GetComponent<uScriptEvt_Touched>().InputReleased();
                    }
                    yield return new WaitForSeconds(0.25f);
                    m_animatedFishes ++;
                }
            }
        }
    }
    public override void PlayFinishAnim() {
        iAnimStage = 0;
        StartCoroutine("_PlayFinishAnim");
    }
    
    public IEnumerator _PlayFinishAnim() {
        if (FinishAnimObjects.Length == 0) {

            GameObject[] golist = GameObject.FindGameObjectsWithTag(InteractorTag + "_ANIM_FINISH");
            if (golist.Length > 0) {
                FinishAnimObjects = new GameObject[golist.Length];
                foreach (GameObject go in golist) {
                    FinishAnimObjects[(int.Parse(go.name.Substring(0, 1)) - 1)] = go;
                }
            }
        }

        if (FinishAnimObjects != null && FinishAnimObjects.Length > 0) {

            // Makes two passes over the finish objects, flipping each one and playing its sparkle
            // 0.25 s apart, with a 0.15 s pause after each pass.
            for (int i = 0; i < 2; i++) {
                foreach (GameObject go in FinishAnimObjects) {
                    if (go != null) {

                       RenderTechniqueBase renderTechnique = go.GetComponent<RenderTechniqueBase>();
                       if (renderTechnique != null) {
                           renderTechnique.PlayAnimation("flip", false, null);
                       }

                       GameObject sparkle = go.transform.FindChild("Particle_" + go.name).gameObject;
                       sparkle.GetComponent<LinkToSpineBone>().m_parentBone = null;
                       sparkle.GetComponent<ParticleSystem>().Play();
    
                       yield return new WaitForSeconds(0.25f);
                    }
                }
                yield return new WaitForSeconds(0.15f);
            }
        }
    }
}
