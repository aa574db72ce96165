using UnityEngine;

/// <summary>
/// Keeps its object on a bone of a Spine skeleton, e.g. a particle effect on a hand.
/// </summary>
public class LinkToSpineBone : MonoBehaviour
{
    /// <summary>
    /// The bone followed; null unlinks, and the object then stays where it is.
    /// </summary>
    public Transform m_parentBone;

    void LateUpdate()
    {
        if (m_parentBone != null)
        {
            transform.position = m_parentBone.position;
        }
    }
}
