// Stand-in for the engine's MonoBehaviour: a script component with coroutines.
using System.Collections;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        internal bool m_awoken;
        internal bool m_started;

        public Coroutine StartCoroutine(IEnumerator routine)
        {
            return StartCoroutine(routine, null);
        }

        /// <summary>
        /// Calls the named method of this script, public or not, with the value; the routine it
        /// returns runs as a coroutine that StopCoroutine can stop by that name.
        /// </summary>
        public void StartCoroutine(string methodName, object value = null)
        {
            if (!EngineLoop.CallMessage(this, methodName, value))
            {
                Debug.LogError("Coroutine '" + methodName + "' couldn't be started!");
            }
        }

        /// <summary>
        /// Runs the routine at once up to its first yield; the frame loop resumes it afterwards.
        /// </summary>
        internal Coroutine StartCoroutine(IEnumerator routine, string methodName)
        {
            if (!gameObject.activeInHierarchy)
            {
                Debug.LogError("Coroutine couldn't be started because the game object '" + name + "' is inactive!");
                return null;
            }
            Coroutine coroutine = new Coroutine(this, routine);
            coroutine.m_methodName = methodName;
            EngineLoop.AddCoroutine(coroutine);
            coroutine.Resume();
            return coroutine;
        }

        /// <summary>
        /// Stops every coroutine of this script started by that method name.
        /// </summary>
        public void StopCoroutine(string methodName)
        {
            EngineLoop.StopCoroutines(this, c => c.m_methodName == methodName);
        }

        public void StopAllCoroutines()
        {
            EngineLoop.StopCoroutines(this, null);
        }
    }
}
