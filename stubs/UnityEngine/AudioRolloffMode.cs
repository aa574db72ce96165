// Stand-in for the engine's AudioRolloffMode: how a source's volume falls off with distance.
namespace UnityEngine
{
    public enum AudioRolloffMode
    {
        Linear = 1
    }
}
