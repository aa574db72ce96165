// Stand-in for the engine's AudioClip: a blank placeholder sound that has only a name.
namespace UnityEngine
{
    public class AudioClip : Object
    {
        public AudioClip(string name)
        {
            this.name = name;
        }

        /// <summary>
        /// A blank placeholder holds no samples, so it lasts no time.
        /// </summary>
        public float length
        {
            get { return 0f; }
        }
    }
}
