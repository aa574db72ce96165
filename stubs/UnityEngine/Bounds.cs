// Stand-in for the engine's Bounds: an axis-aligned 3D box value type.
namespace UnityEngine
{
    /// <summary>
    /// Stores centre and size; extents is half the size.
    /// </summary>
    public struct Bounds
    {
        public Bounds(Vector3 center, Vector3 size)
        {
            this.center = center;
            this.size = size;
        }

        public Vector3 center { get; set; }

        public Vector3 size { get; set; }

        public Vector3 extents
        {
            get { return size * 0.5f; }
        }

        public Vector3 min
        {
            get { return center - extents; }
        }

        public Vector3 max
        {
            get { return center + extents; }
        }

    }
}
