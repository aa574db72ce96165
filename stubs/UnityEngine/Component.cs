// Stand-in for the engine's Component: a part attached to a GameObject.
using System;

namespace UnityEngine
{
    /// <summary>
    /// Passes its name, tag, component lookups and messages on to the GameObject in m_gameObject;
    /// the camera, renderer and audio shortcuts are plain GetComponent lookups that give null when
    /// the object has none.
    /// </summary>
    public class Component : Object
    {
        internal GameObject m_gameObject;

        public GameObject gameObject
        {
            get { return m_gameObject; }
        }

        public Transform transform
        {
            get { return m_gameObject.transform; }
        }

        public override string name
        {
            get { return m_gameObject.name; }
            set { m_gameObject.name = value; }
        }

        /// <summary>
        /// The object's Camera, or null.
        /// </summary>
        public Camera camera
        {
            get { return m_gameObject.GetComponent<Camera>(); }
        }

        /// <summary>
        /// The object's Renderer, or null.
        /// </summary>
        public Renderer renderer
        {
            get { return m_gameObject.GetComponent<Renderer>(); }
        }

        public string tag
        {
            get { return m_gameObject.tag; }
            set { m_gameObject.tag = value; }
        }

        public bool CompareTag(string tag)
        {
            return m_gameObject.CompareTag(tag);
        }

        public Component GetComponent(Type type)
        {
            return m_gameObject.GetComponent(type);
        }

        public T GetComponent<T>()
        {
            return m_gameObject.GetComponent<T>();
        }

        public T[] GetComponents<T>()
        {
            return m_gameObject.GetComponents<T>();
        }

        public T GetComponentInChildren<T>()
        {
            return m_gameObject.GetComponentInChildren<T>();
        }

        public T[] GetComponentsInChildren<T>(bool includeInactive)
        {
            return m_gameObject.GetComponentsInChildren<T>(includeInactive);
        }

        public void SendMessage(string methodName)
        {
            m_gameObject.SendMessage(methodName);
        }

        public void SendMessage(string methodName, object value)
        {
            m_gameObject.SendMessage(methodName, value);
        }

        /// <summary>
        /// The object's AudioSource, or null.
        /// </summary>
        public AudioSource audio
        {
            get { return m_gameObject.GetComponent<AudioSource>(); }
        }
    }
}
