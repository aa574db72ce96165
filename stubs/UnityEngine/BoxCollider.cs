// Stand-in for the engine's BoxCollider: a box around its object, scaled with it.
namespace UnityEngine
{
    public class BoxCollider : Collider
    {
        public Vector3 size { get; set; } = Vector3.one;

        /// <summary>
        /// The box at the object's position, its size scaled by the object's world scale;
        /// rotation is ignored.
        /// </summary>
        public Bounds bounds
        {
            get
            {
                Vector3 scale = transform.lossyScale;
                Vector3 worldSize = new Vector3(size.x * Mathf.Abs(scale.x), size.y * Mathf.Abs(scale.y), size.z * Mathf.Abs(scale.z));
                return new Bounds(transform.position, worldSize);
            }
        }
    }
}
