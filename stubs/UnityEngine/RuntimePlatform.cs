// Stand-in for the engine's RuntimePlatform: the systems a build runs on.
namespace UnityEngine
{
    public enum RuntimePlatform
    {
        OSXPlayer,
        WindowsPlayer,
        IPhonePlayer,
        Android,
        LinuxPlayer
    }
}
