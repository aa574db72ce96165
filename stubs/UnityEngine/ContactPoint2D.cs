// Stand-in for the engine's ContactPoint2D: a point where two 2D colliders touch.
namespace UnityEngine
{
    public struct ContactPoint2D
    {
    }
}
