/*
 * Runs a shell-game minigame where one interactor, the one named Vase2, is the object to find.
 * OnSceneStart looks up the tagged GUI widget once, keeps it in a static field and hides it.
 * OnInit resets the round, shows the widget with every slot set to the open sprite, turns
 * colliders off and turns on single-touch mode. OnStartGame, and each touch that does not end the
 * game, starts Next, which animates Shuffles[Round] random pair swaps and then turns colliders
 * back on. Interact turns colliders off, marks a GUI slot and advances Round on a correct pick,
 * and returns true once Round reaches Rounds.
 */
using UnityEngine;
using System.Collections;

public class Shuffle : MinigameBase
{
	public const string guiTag = "Minigames_Gui_Shuffle";

	public int Rounds = 5;
	public int Round;
	public float ShuffleTime = 3;
	public float TimeToNext = 2.5f;
	
	/// <summary>
	/// One swap count per round, indexed by Round, so Round must stay below its length.
	/// </summary>
	public int[] Shuffles;
	
	public GameObject ObjectToFind;
	
	/// <summary>
	/// Static, so every Shuffle instance shares it, and OnSceneStart looks it up only while it is
	/// still null.
	/// </summary>
	protected static GameObject s_minigameGuiWidget = null;
	
	public float Scaling = 0.25f;
	
	string[] shuffleSounds = new string[]{"Scenes/Cave/MG-Vasen_Bewegung_01.wav",
											"Scenes/Cave/MG-Vasen_Bewegung_02.wav",
											"Scenes/Cave/MG-Vasen_Bewegung_03.wav",
											"Scenes/Cave/MG-Vasen_Bewegung_04.wav"};
	float duration;	

	public string guiSlotOpen = "Quest_Box";
	public string guiSlotFound = string.Empty;
	
	public override void OnSceneStart ()
	{
        // @NOTE - To avoid the GUI enabled bug, we need to find the Gui object here and disable it.
        if (s_minigameGuiWidget == null)
        {
            s_minigameGuiWidget = GameObject.FindGameObjectWithTag(guiTag);
            if (s_minigameGuiWidget != null)
            {
                s_minigameGuiWidget.SetActive(false);
            }
        }
	}

	public override void OnInit()
	{
		base.OnInit();// Must at start of stack
		
		Round = 0;
		
		// Round 0 does 2 swaps and round 4 does 6.
		Shuffles = new int[]{2,3,4,5,6};
		
		s_minigameGuiWidget.SetActive(true);
		
		for(int i = 0;i < s_minigameGuiWidget.transform.childCount;i++){
			s_minigameGuiWidget.transform.GetChild(i).GetComponent<UISprite>().spriteName = guiSlotOpen;
		}
		
		// Colliders stay off until the first shuffle is done.
		if(Interactors.Length > 0)
		foreach(GameObject child in Interactors){
			child.GetComponent<BoxCollider2D>().enabled = false;
			if(child.name == "Vase2"){
				ObjectToFind = child;
			}
		}
		
		Game.Instance.m_GameInput.SingleTouchMode = true;
	}

	public override void OnStartGame()
	{
		StopCoroutine("Next");
		StartCoroutine("Next");
	}
	
	public IEnumerator Next()
	{
		// One second before the first round, TimeToNext before each later one.
		yield return new WaitForSeconds(Round == 0? 1:TimeToNext);
		int ShuffledRounds = 0;
		
		while(ShuffledRounds != Shuffles[Round]){
			
			// Two interactor indices; their parent objects trade places.
			int[] toShuffle = RandomSequence.Get(Interactors.Length,2);
			
			float CurrentTime = 0;
			Vector3 StartPos = Interactors[toShuffle[0]].transform.parent.localPosition;
			Vector3 EndPos = Interactors[toShuffle[1]].transform.parent.localPosition;
			
			//Set rendering layers on top
			Interactors[toShuffle[0]].renderer.sortingOrder++;
			// The first object is raised and the second lowered in sorting order while they pass,
			// so the first draws on top; both are restored after the swap.
			Interactors[toShuffle[1]].renderer.sortingOrder--;
			
			//Shuffle
			bool firstDone = false, secondDone = false;
			
			//sound for shuffling
			AudioClip clip = AudioClipDB.GetClip(shuffleSounds[Random.Range(0,4)], out duration);
        	GameAudio.PlayClip(clip, duration);

			// Each swap takes ShuffleTime divided by the round's swap count, e.g. 3 / 2 = 1.5 s in
			// round 0. Both calls share CurrentTime, so both finish on the same frame.
			while(firstDone == false && secondDone == false){
				// Direction +1 grows this object and lifts its path, and -1 shrinks the other and
				// lowers its path.
				firstDone = _Shuffle(Interactors[toShuffle[0]].transform.parent.gameObject,StartPos,EndPos,CurrentTime,ShuffleTime/Shuffles[Round],+1);
				secondDone = _Shuffle(Interactors[toShuffle[1]].transform.parent.gameObject,EndPos,StartPos,CurrentTime,ShuffleTime/Shuffles[Round],-1);
				CurrentTime+=Time.deltaTime;
				yield return null;
			}
			
			//Change back
			Interactors[toShuffle[0]].renderer.sortingOrder--;
			Interactors[toShuffle[1]].renderer.sortingOrder++;
			
			ShuffledRounds++;
			
			
			
			
			yield return null;
		}
		
		
		StartRound();
	}
	
	/// <summary>
	/// Sets the object's pose at the given time and returns true on the final frame. The scale and
	/// height change peak halfway: with Scaling 0.25 it is 0.25 at Percent 0.5 and 0 at Percent 0
	/// or 1. Clamping CurrentTime to TargetTime makes the last call snap to End with unit scale.
	/// </summary>
	private bool _Shuffle(GameObject ObjectToMove,Vector3 Start,Vector3 End,float CurrentTime,float TargetTime,int DimensionalDirection)
	{
		if(CurrentTime >= TargetTime){CurrentTime = TargetTime;	
		}
		
		float Percent = CurrentTime / TargetTime;
		
		//Origin, the more Percent is towards 1 or 0, the less it will scale. So at the point 0.5 it will be scaled fully
		Vector3 OriginScale = Vector3.one + (Vector3.one * ((Scaling-Scaling*Mathf.Abs(Percent-0.5f)*2) )*DimensionalDirection);	
		ObjectToMove.transform.localScale = OriginScale;
		
		//Lerp Position between the values
		Vector3 Position = Vector3.Lerp(Start,End,Percent);
		
		Position.y += (Scaling-Scaling*Mathf.Abs(Percent-0.5f)*2) * -DimensionalDirection;
		ObjectToMove.transform.localPosition = Position;

		if(CurrentTime == TargetTime){
			ObjectToMove.transform.localPosition = End;
			ObjectToMove.transform.localScale = Vector3.one;
			return true;
		}
		return false;
	}
	
	private void StartRound()
	{
		foreach(GameObject child in Interactors){
			child.GetComponent<BoxCollider2D>().enabled = true;
		}
	}
	
	private void EndRound()
	{
		foreach(GameObject child in Interactors){
			child.GetComponent<BoxCollider2D>().enabled = false;
		}
	}
	public override bool Interact(GameObject touchedObject)
	{
		// Touches on objects that are not registered interactors are ignored.
		if(!InteractorIDs.ContainsKey(touchedObject.GetInstanceID().ToString())){ return false; }
		
		EndRound();// Disable interaction!
		
		if(touchedObject.GetInstanceID().ToString() == ObjectToFind.GetInstanceID().ToString()){
			
			string sprite = guiSlotFound;
			
			if(touchedObject.GetComponent<StrictModeVars>() != null && touchedObject.GetComponent<StrictModeVars>().guiSlotFound.Length > 0){
				sprite = touchedObject.GetComponent<StrictModeVars>().guiSlotFound;
			}
			
			// The child at index Round is this round's slot, so the widget needs at least Rounds
			// children.
			s_minigameGuiWidget.transform.GetChild(Round).GetComponent<UISprite>().spriteName = sprite;
			
			s_minigameGuiWidget.transform.GetChild(Round).GetComponent<TweenScale>().ResetToBeginning();
			s_minigameGuiWidget.transform.GetChild(Round).GetComponent<TweenScale>().delay = 0.0f;
			s_minigameGuiWidget.transform.GetChild(Round).GetComponent<TweenScale>().PlayForward();
			
			touchedObject.GetComponent<uScriptEvt_Touched>().InputReleased();// Set the touch as released to avoid button stuck or w/e!
			OnInteract(touchedObject);
			
			// Round advances only on a correct pick; a wrong pick replays the same round.
			Round++;
		}
		else
		{
			OnInteract(touchedObject);
		}
		
		
		// After the last find, this returns before OnLateInteract runs or another shuffle starts.
		if(Round >= Rounds){
			return true;
		}
		OnLateInteract(touchedObject);
		
		//mission hook
		TutorialManager.MiniGameSingleTaskCompleted();
		StartCoroutine("Next");
		
		return false;
	}
	
	public override void StopGame()
	{
		EndRound();
		base.StopGame();
		
		Game.Instance.m_GameInput.SingleTouchMode = false;
	}
	
	public virtual void OnInteract(GameObject touchedObject)
	{
		
	}
	public virtual void OnLateInteract(GameObject touchedObject)
	{
		
	}
}
