/*
 * Shows a speech bubble with text over an object's bubble anchor and raises Out when the player
 * touches the screen or, in the editor, presses a key. All state is static, so every instance
 * shares one bubble. The instance that last called In becomes the owner, and only its Update
 * responds. Start hides a bubble already in the scene, and In creates one from a prefab if none
 * exists.
 */
using System;
using UnityEngine;



[NodePath("Teldarix/Actions/Minigames")]
[FriendlyName("Speech bubble", "Show the speech bubble")]


public class uScriptAct_Minigame_Speechbubble : uScriptLogic
{
    public uScriptAct_Minigame_Speechbubble()
    {
    }

    private static GameObject s_speechBubble = null;
    private static GameObject s_trTarget;
    private static CinemaMode s_cinemaMode;
    private static bool s_ready = false;
    private static uScriptAct_Minigame_Speechbubble s_owner = null;

    [FriendlyName("OnClick")]
    public event uScriptEventHandler Out;

    public void In(string sBubbleText, GameObject parent)
    {
        if (parent == null)
        {
            Debug.LogWarning("[uScript] Speechbubble -> Missing parent object (gClickObject) : " + parent);
            return;
        }

        s_trTarget = parent;
        s_owner = this;
        // Update reads isVisible from the cinema mode found here, so one must exist in the scene
        // once a bubble is shown.
        s_cinemaMode = GameObject.FindObjectOfType<CinemaMode>();
        Instantiate(sBubbleText);
    }

    public void Update()
    {
        if(s_speechBubble == null || s_ready == false || s_owner != this || s_cinemaMode.isVisible == false)
            return;

        // && binds tighter than ||, so a key press counts only in the editor, while a touch counts
        // anywhere.
        if (Application.isEditor && Input.anyKeyDown == true || Input.touchCount != 0)
        {
            if (Out != null)
            {   
                // Clearing s_ready before hiding makes later input be ignored until In shows the
                // bubble again; without an Out handler the bubble stays up.
                s_ready = false;
                s_speechBubble.SetActive(false);
                Out(this, new EventArgs());
            }
        }
    }

    public void Start()
    {
        s_speechBubble = GameObject.FindGameObjectWithTag("SpeechBubble");
        if(s_speechBubble != null)
            s_speechBubble.SetActive(false);
    }

    private bool Instantiate (string sText)
    {
        if (s_speechBubble == null)
        {
            var bubblePrf = (GameObject)Resources.Load("Prefabs/SpeechBubble", typeof(GameObject));
            s_speechBubble = (GameObject) GameObject.Instantiate(bubblePrf);
            if (s_speechBubble == null)
            {
                Debug.LogError("SpeechBubble prefab not found...");
                return false;
            }

            s_speechBubble.name = "SpeechBubble";
            s_speechBubble.transform.parent = GameObject.FindGameObjectWithTag("GUI").transform;
        }
        else
        {
            s_speechBubble.SetActive(true);
        }

        // The anchor's world position is projected to screen coordinates, passed through
        // NGUIMath.ScreenToPixels with the bubble's parent, and used as the bubble's local
        // position with z 0.
        Vector3 ScreenPos = Camera.main.WorldToScreenPoint(s_trTarget.GetComponent<Interactor>().ReleasedBubbleAnchor.transform.position);
        s_speechBubble.transform.localScale = new Vector3(1f, 1f, 1f);

        Vector2 ScreenPixels = NGUIMath.ScreenToPixels(new Vector2(ScreenPos.x, ScreenPos.y), s_speechBubble.transform.parent);
        s_speechBubble.transform.localPosition = new Vector3(ScreenPixels.x, ScreenPixels.y, 0);

        GameObject child = s_speechBubble.transform.FindChild("SpeechBubbleText").gameObject;
        if(child != null)
        {
            child.GetComponent<UILabel>().text = sText;
        }

        s_ready = true;
        return true;
    }

    public delegate void uScriptEventHandler(object sender, EventArgs args);
}
