// Stand-in for the engine's Collider2D: a 2D shape that rays from the camera can pick.
namespace UnityEngine
{
    public class Collider2D : Behaviour
    {
        /// <summary>
        /// The shape's world box; a bare collider is a point at its object's position.
        /// </summary>
        public virtual Bounds bounds
        {
            get { return new Bounds(transform.position, Vector3.zero); }
        }
    }
}
