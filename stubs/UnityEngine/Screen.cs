// Stand-in for the engine's Screen: a fixed screen size in pixels.
namespace UnityEngine
{
    public static class Screen
    {
        public static int width
        {
            get { return 1024; }
        }

        public static int height
        {
            get { return 768; }
        }
    }
}
