// Stand-in for the engine's MonoBehaviour: a script component with coroutines and delayed calls.
using System.Collections;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        internal bool m_awoken;
        internal bool m_started;

        /// <summary>
        /// Runs the routine at once up to its first yield; the frame loop resumes it afterwards.
        /// </summary>
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            if (!gameObject.activeInHierarchy)
            {
                Debug.LogError("Coroutine couldn't be started because the game object '" + name + "' is inactive!");
                return null;
            }
            Coroutine coroutine = new Coroutine(this, routine);
            EngineLoop.AddCoroutine(coroutine);
            coroutine.Resume();
            return coroutine;
        }

        public void StopCoroutine(IEnumerator routine)
        {
            EngineLoop.StopCoroutines(this, routine);
        }

        public void StopCoroutine(Coroutine routine)
        {
            if (routine != null)
            {
                routine.Stop();
            }
        }

        public void StopAllCoroutines()
        {
            EngineLoop.StopCoroutines(this, null);
        }

        /// <summary>
        /// Calls the named method of this script once the delay in game time has passed.
        /// </summary>
        public void Invoke(string methodName, float time)
        {
            EngineLoop.AddInvoke(this, methodName, Time.time + time);
        }
    }
}
