// Stand-in for the engine's BoxCollider2D: a rectangle around its object, scaled with it.
namespace UnityEngine
{
    public class BoxCollider2D : Collider2D
    {
        public Vector2 size { get; set; } = new Vector2(1f, 1f);

        /// <summary>
        /// The box at the object's position, its size scaled by the object's world scale (a
        /// negative scale flips, it does not shrink); rotation is ignored and z has no depth.
        /// </summary>
        public override Bounds bounds
        {
            get
            {
                Vector3 scale = transform.lossyScale;
                Vector3 worldSize = new Vector3(size.x * Mathf.Abs(scale.x), size.y * Mathf.Abs(scale.y), 0f);
                return new Bounds(transform.position, worldSize);
            }
        }
    }
}
