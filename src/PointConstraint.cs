using UnityEngine;

/// <summary>
/// While enabled, keeps the object at the offset from the target that it had when it was enabled.
/// </summary>
public class PointConstraint : MonoBehaviour
{
    #region Inspector
    [SerializeField]
    private Transform m_target;
    #endregion

    private Vector3 m_offset;

    void OnEnable()
    {
        m_offset = transform.position - m_target.position;
    }

    void LateUpdate()
    {
        transform.position = m_target.position + m_offset;
    }
}
