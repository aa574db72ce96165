/*
 * Gives feedback on each pick. If the touched vase is the target, it plays its found animation and
 * sound. Otherwise it wobbles with a wobble sound, and the target plays its found animation to
 * reveal it. A missing RenderTechniqueBase skips only that object's animation.
 */
using UnityEngine;

public class Shuffle_Vases : Shuffle
{
	public override void OnInteract(GameObject touchedObject)
	{
		string clipToPlay = "Scenes/Cave/17_Maus_A_gefunden_1.wav";
		
		RenderTechniqueBase renderTechnique = touchedObject.GetComponent<RenderTechniqueBase>();
		if(renderTechnique != null)
		{
			if(touchedObject.GetInstanceID().ToString() == ObjectToFind.GetInstanceID().ToString())
			{
				renderTechnique.PlayAnimation("A_gefunden",false);
			}
			else
			{
				renderTechnique.PlayAnimation("A_wackeln",false);
				clipToPlay = "Scenes/Cave/17_Maus_A_wackeln.wav";
			}
		}
		if(touchedObject.GetInstanceID().ToString() != ObjectToFind.GetInstanceID().ToString())
		{
			RenderTechniqueBase objRenderTechnique = ObjectToFind.GetComponent<RenderTechniqueBase>();
			if(objRenderTechnique != null)
			{
				objRenderTechnique.PlayAnimation("A_gefunden",false);
			}
		}
		
		float duration;
		AudioClip clip = AudioClipDB.GetClip(clipToPlay, out duration);
        GameAudio.PlayClip(clip, duration);
	}
}
