// Stand-in for the visual-scripting runtime's GetPositionAndRotation node: an object's position, rotation and axes, in world or local space.
using UnityEngine;

public class uScriptAct_GetPositionAndRotation : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(GameObject Target, bool GetLocal, out Vector3 Position, out Quaternion Rotation, out Vector3 EulerAngles, out Vector3 Forward, out Vector3 Up, out Vector3 Right)
    {
        Transform t = Target.transform;
        Position = GetLocal ? t.localPosition : t.position;
        Rotation = GetLocal ? t.localRotation : t.rotation;
        EulerAngles = Rotation.eulerAngles;
        Forward = Rotation * Vector3.forward;
        Up = Rotation * new Vector3(0f, 1f, 0f);
        Right = Rotation * new Vector3(1f, 0f, 0f);
        Out = true;
    }
}
