// Stand-in for the engine's Renderer: what would draw its object; nothing is drawn.
namespace UnityEngine
{
    public class Renderer : Component
    {
        /// <summary>
        /// The drawn area's world box; a blank placeholder is a point at its object's position.
        /// </summary>
        public Bounds bounds
        {
            get { return new Bounds(transform.position, Vector3.zero); }
        }

        /// <summary>
        /// The sorting layer drawn in; the engine's first layer is "Default".
        /// </summary>
        public string sortingLayerName { get; set; } = "Default";

        /// <summary>
        /// The place within the sorting layer: higher orders are drawn in front.
        /// </summary>
        public int sortingOrder { get; set; }

        /// <summary>
        /// The sorting layer by its number; kept apart from the name, as no layer list is loaded.
        /// </summary>
        public int sortingLayerID { get; set; }
    }
}
