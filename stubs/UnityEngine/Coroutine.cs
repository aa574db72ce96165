// Stand-in for the engine's Coroutine: a routine that the frame loop resumes after each yield.
using System.Collections;

namespace UnityEngine
{
    public class YieldInstruction
    {
    }

    public sealed class Coroutine : YieldInstruction
    {
        private readonly IEnumerator m_routine;
        private float m_waitUntil;
        private int m_yieldFrame;
        private bool m_atEndOfFrame;

        internal readonly MonoBehaviour m_owner;
        internal string m_methodName;
        internal bool m_done;

        internal Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            m_owner = owner;
            m_routine = routine;
            m_yieldFrame = -1;
        }

        internal void Stop()
        {
            m_done = true;
        }

        /// <summary>
        /// Steps the routine until its next yield: null waits a frame, WaitForSeconds game time,
        /// WaitForEndOfFrame waits for ResumeAtEndOfFrame.
        /// </summary>
        internal void Resume()
        {
            if (m_done || m_atEndOfFrame || m_yieldFrame == Time.frameCount || Time.time < m_waitUntil)
            {
                return;
            }
            if (!m_routine.MoveNext())
            {
                m_done = true;
                return;
            }
            object current = m_routine.Current;
            if (current is WaitForSeconds wait)
            {
                m_waitUntil = Time.time + wait.m_seconds;
            }
            else if (current is WaitForEndOfFrame)
            {
                m_atEndOfFrame = true;
            }
            m_yieldFrame = Time.frameCount;
        }

        /// <summary>
        /// At the end of a frame: a routine that yielded WaitForEndOfFrame goes on, even in the
        /// frame in which it yielded.
        /// </summary>
        internal void ResumeAtEndOfFrame()
        {
            if (!m_atEndOfFrame)
            {
                return;
            }
            m_atEndOfFrame = false;
            m_yieldFrame = -1;
            Resume();
        }
    }

    public sealed class WaitForEndOfFrame : YieldInstruction
    {
    }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float m_seconds;

        public WaitForSeconds(float seconds)
        {
            m_seconds = seconds;
        }
    }
}
