// Stand-in for the engine's Collider: a 3D shape that can be switched off; nothing collides.
namespace UnityEngine
{
    public class Collider : Behaviour
    {
    }
}
