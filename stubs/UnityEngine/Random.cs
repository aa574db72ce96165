// Stand-in for the engine's Random: random numbers shared by the whole game.
namespace UnityEngine
{
    public static class Random
    {
        private static readonly System.Random s_random = new System.Random();

        // 0 to 1, both ends included.
        public static float value
        {
            get { return (float)(s_random.Next(0, int.MaxValue) / (double)(int.MaxValue - 1)); }
        }

        // min included, max excluded; min when max is not above min.
        public static int Range(int min, int max)
        {
            if (max <= min)
            {
                return min;
            }
            return s_random.Next(min, max);
        }

        // min and max both included.
        public static float Range(float min, float max)
        {
            return min + (max - min) * value;
        }
    }
}
