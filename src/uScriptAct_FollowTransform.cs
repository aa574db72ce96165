using UnityEngine;

[NodeCopyright("")]
[NodePath("Teldarix/Actions")]
[NodeDescription("")]


[FriendlyName("Follow another transform", "Lets the target follow the source transform, absolute or relative.")]
[NodeHelp("")]
[NodeToolTip("")]
[NodeAuthor("", "")]
public class uScriptAct_FollowTransform : uScriptLogic
{
    [SerializeField]
    private bool m_initialized;
    private Vector3 m_sourceOrigin;
    private Vector3 m_targetOrigin;
    private Vector3 m_offset;

    public uScriptAct_FollowTransform()
    {
    }

    public bool Immediate
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// Moves the target along the chosen axes to follow the driver. The first call records both
    /// origins; unselected axes keep the target's current position.
    /// </summary>
    public void In([FriendlyName("Target", "Which gameobject should be affected by this node.")] GameObject target,
                   [FriendlyName("Driver", "Which gameobject should affect the target.")] GameObject source,
                   [FriendlyName("Relative", "Will the translation change be relative or absolute.")] bool relative,
                   [FriendlyName("X Axis", "Apply translation on X axis.")] bool X,
                   [FriendlyName("Y Axis", "Apply translation on Y axis.")] bool Y,
                   [FriendlyName("Z Axis", "Apply translation on Z axis.")] bool Z)

    {
        if (target == null || source == null)
        {
            return;
        }

        // The origins are recorded only once per node instance, so later calls with other objects
        // still measure from the first pair of positions.
        if (!m_initialized)
        {
            m_sourceOrigin = source.transform.position;
            m_targetOrigin = target.transform.position;
            m_initialized = true;
        }

        // In relative mode the offset is how far the driver has moved from its origin, and the
        // target moves by the same amount in the opposite direction. For example, with the driver
        // origin at x 0, the driver now at x 3 and the target origin at x 10, the target goes to
        // 10 - (0 - 3) = 13. In absolute mode the offset is the target's origin minus the driver's
        // position, so the target goes to the driver's position.
        m_offset = relative ? m_sourceOrigin - source.transform.position : m_targetOrigin - source.transform.position;
        Vector3 targetPos = new Vector3(X ? m_targetOrigin.x - m_offset.x : target.transform.position.x,
                                       Y ? m_targetOrigin.y - m_offset.y : target.transform.position.y,
                                       Z ? m_targetOrigin.z - m_offset.z : target.transform.position.z);

        target.transform.position = targetPos;
    }
}
