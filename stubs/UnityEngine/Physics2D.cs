// Stand-in for the engine's Physics2D: picking the front-most 2D collider under a ray from the camera.
namespace UnityEngine
{
    public static class Physics2D
    {
        /// <summary>
        /// The enabled collider on an active object whose box holds the ray's x and y and whose z
        /// lies within distance ahead of the ray's origin; the nearest wins, and of equals the
        /// one made last. The ray runs along +z, as the camera makes it. No hit: collider null.
        /// </summary>
        public static RaycastHit2D GetRayIntersection(Ray ray, float distance)
        {
            Vector3 origin = ray.origin;
            Collider2D best = null;
            float bestZ = 0f;
            foreach (Object found in Object.FindObjectsOfType(typeof(Collider2D)))
            {
                Collider2D collider = (Collider2D)found;
                if (!collider.enabled)
                {
                    continue;
                }
                Bounds box = collider.bounds;
                Vector3 min = box.min;
                Vector3 max = box.max;
                float z = box.center.z;
                bool holds = origin.x >= min.x && origin.x <= max.x && origin.y >= min.y && origin.y <= max.y;
                if (holds && z >= origin.z && z <= origin.z + distance && (best == null || z <= bestZ))
                {
                    best = collider;
                    bestZ = z;
                }
            }
            return new RaycastHit2D(best, new Vector2(origin.x, origin.y));
        }
    }
}
