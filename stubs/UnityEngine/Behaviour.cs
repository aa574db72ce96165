// Stand-in for the engine's Behaviour: a component that can be switched on and off.
namespace UnityEngine
{
    /// <summary>
    /// Changing enabled on an active object sends scripts OnEnable or OnDisable.
    /// </summary>
    public class Behaviour : Component
    {
        private bool m_enabled = true;

        public bool enabled
        {
            get { return m_enabled; }
            set
            {
                if (m_enabled == value)
                {
                    return;
                }
                m_enabled = value;
                if (m_gameObject != null && m_gameObject.activeInHierarchy)
                {
                    EngineLoop.EnabledChanged(this);
                }
            }
        }

        public bool isActiveAndEnabled
        {
            get { return m_enabled && !m_destroyed && m_gameObject.activeInHierarchy; }
        }
    }
}
