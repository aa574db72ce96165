// Stand-in for the engine's RaycastHit2D: the collider a ray hit and where, or no collider.
namespace UnityEngine
{
    public struct RaycastHit2D
    {
        internal RaycastHit2D(Collider2D collider, Vector2 point)
        {
            this.collider = collider;
            this.point = point;
        }

        public Collider2D collider { get; }

        public Vector2 point { get; }
    }
}
