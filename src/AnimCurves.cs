/*
 * Sets up four public animation curves at start: an eased 0-to-1 curve and a linear 0-to-1 curve
 * from the factory methods, whose keyframes are logged, and two hand-built two-key curves with
 * explicit tangents.
 */
using UnityEngine;

public class AnimCurves : MonoBehaviour
{
    public AnimationCurve c1;
    public AnimationCurve c2;

    public AnimationCurve c3;
    public AnimationCurve c4;
    // Use this for initialization
    void Start()
    {
        c1 = AnimationCurve.EaseInOut(0, 0, 1, 1);
        c2 = AnimationCurve.Linear(0, 0, 1, 1);

        Debug.Log("Ease");
        foreach (Keyframe key in c1.keys)
        {
            Debug.Log(key.time + ", " + key.value + ", " + key.inTangent + ", " + key.outTangent);
        }
        Debug.Log("Linear");
        foreach (Keyframe key in c2.keys)
        {
            Debug.Log(key.time + ", " + key.value + ", " + key.inTangent + ", " + key.outTangent);
        }

        c3 = new AnimationCurve();
        c4 = new AnimationCurve();

        // c4 gets slope 1 at its first key and slope 0 at its last, the mirror of c3's tangents.
        c4.AddKey(new Keyframe(0, 0, 1, 1));

        c3.AddKey(new Keyframe(0, 0, 0, 0));
        c3.AddKey(new Keyframe(1, 1, 1, 1));
        c4.AddKey(new Keyframe(1, 1, 0, 0));
    }

    // Update is called once per frame
    void Update()
    {
    
    }
}
