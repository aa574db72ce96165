// Stand-in for the engine's AnimationCurve: keys joined by cubic Hermite segments.
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// Keeps keys sorted by time and evaluates between the two keys around a time with cubic
    /// Hermite polynomials scaled by the segment length, holding the end values outside the keys;
    /// an infinite tangent, which Unity evaluates as a step, gives a non-finite value here.
    /// </summary>
    public class AnimationCurve
    {
        private readonly List<Keyframe> m_keys = new List<Keyframe>();

        public AnimationCurve()
        {
        }

        public AnimationCurve(params Keyframe[] keys)
        {
            this.keys = keys;
        }

        // A copy: changing the returned array does not change the curve.
        public Keyframe[] keys
        {
            get { return m_keys.ToArray(); }
            set
            {
                m_keys.Clear();
                if (value != null)
                {
                    foreach (Keyframe key in value)
                    {
                        AddKey(key);
                    }
                }
            }
        }

        public int length
        {
            get { return m_keys.Count; }
        }

        // Inserts the key in time order and returns its index; -1 (nothing added) when a key
        // already stands at that time.
        public int AddKey(Keyframe key)
        {
            int index = 0;
            while (index < m_keys.Count && m_keys[index].time < key.time)
            {
                index++;
            }
            if (index < m_keys.Count && m_keys[index].time == key.time)
            {
                return -1;
            }
            m_keys.Insert(index, key);
            return index;
        }

        public float Evaluate(float time)
        {
            if (m_keys.Count == 0)
            {
                return 0f;
            }
            Keyframe first = m_keys[0];
            Keyframe last = m_keys[m_keys.Count - 1];
            if (time <= first.time)
            {
                return first.value;
            }
            if (time >= last.time)
            {
                return last.value;
            }

            int right = 1;
            while (m_keys[right].time <= time)
            {
                right++;
            }
            Keyframe k0 = m_keys[right - 1];
            Keyframe k1 = m_keys[right];

            float span = k1.time - k0.time;
            float s = (time - k0.time) / span;
            float s2 = s * s;
            float s3 = s2 * s;
            float h00 = 2f * s3 - 3f * s2 + 1f;
            float h10 = s3 - 2f * s2 + s;
            float h01 = -2f * s3 + 3f * s2;
            float h11 = s3 - s2;
            return h00 * k0.value + h10 * span * k0.outTangent + h01 * k1.value + h11 * span * k1.inTangent;
        }

        public static AnimationCurve Linear(float timeStart, float valueStart, float timeEnd, float valueEnd)
        {
            float slope = timeEnd != timeStart ? (valueEnd - valueStart) / (timeEnd - timeStart) : 0f;
            return new AnimationCurve(
                new Keyframe(timeStart, valueStart, slope, slope),
                new Keyframe(timeEnd, valueEnd, slope, slope));
        }

        public static AnimationCurve EaseInOut(float timeStart, float valueStart, float timeEnd, float valueEnd)
        {
            return new AnimationCurve(
                new Keyframe(timeStart, valueStart, 0f, 0f),
                new Keyframe(timeEnd, valueEnd, 0f, 0f));
        }
    }
}
