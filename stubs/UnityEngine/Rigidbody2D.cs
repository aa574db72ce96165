// Stand-in for the engine's Rigidbody2D: a 2D physics body; there is no physics, so it is only a marker.
namespace UnityEngine
{
    public class Rigidbody2D : Component
    {
    }
}
