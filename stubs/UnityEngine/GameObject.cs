// Stand-in for the engine's GameObject: a named, tagged scene object holding components in a hierarchy.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        internal readonly List<Component> m_components = new List<Component>();
        private bool m_activeSelf = true;
        private string m_tag = "Untagged";

        public GameObject(string name) : this(name, true)
        {
        }

        /// <summary>
        /// An object outside the scene (a loaded asset) is not found, updated or dropped by a load.
        /// </summary>
        internal GameObject(string name, bool inScene)
        {
            this.name = name;
            Transform t = new Transform();
            t.m_gameObject = this;
            m_components.Add(t);
            if (inScene)
            {
                EngineLoop.Register(this);
            }
        }

        public Transform transform
        {
            get { return (Transform)m_components[0]; }
        }

        public GameObject gameObject
        {
            get { return this; }
        }

        /// <summary>
        /// The object's Camera, or null.
        /// </summary>
        public Camera camera
        {
            get { return GetComponent<Camera>(); }
        }

        /// <summary>
        /// The object's Renderer, or null.
        /// </summary>
        public Renderer renderer
        {
            get { return GetComponent<Renderer>(); }
        }

        public string tag
        {
            get { return m_tag; }
            // Any tag is stored here, including one that is not defined, unlike Unity, which
            // throws a UnityException when the tag is not defined.
            set { m_tag = value; }
        }

        public bool activeSelf
        {
            get { return m_activeSelf; }
        }

        public bool activeInHierarchy
        {
            get
            {
                Transform parent = transform.parent;
                return m_activeSelf && !m_destroyed && (parent == null || parent.gameObject.activeInHierarchy);
            }
        }

        public void SetActive(bool value)
        {
            if (m_activeSelf == value)
            {
                return;
            }
            bool wasActive = activeInHierarchy;
            m_activeSelf = value;
            EngineLoop.ActiveChanged(this, wasActive);
        }

        public bool CompareTag(string tag)
        {
            return m_tag == tag;
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        /// <summary>
        /// Awake (and OnEnable) run at once when the object is active, else at its activation.
        /// </summary>
        public Component AddComponent(Type componentType)
        {
            Component c = (Component)Activator.CreateInstance(componentType, true);
            c.m_gameObject = this;
            m_components.Add(c);
            if (activeInHierarchy)
            {
                EngineLoop.Activate(c);
            }
            return c;
        }

        public Component GetComponent(Type type)
        {
            foreach (Component c in m_components)
            {
                if (type.IsInstanceOfType(c))
                {
                    return c;
                }
            }
            return null;
        }

        public T GetComponent<T>()
        {
            return (T)(object)GetComponent(typeof(T));
        }

        public T[] GetComponents<T>()
        {
            List<T> found = new List<T>();
            foreach (Component c in m_components)
            {
                if (c is T t)
                {
                    found.Add(t);
                }
            }
            return found.ToArray();
        }

        /// <summary>
        /// Searches this object and then its children depth first, active objects only.
        /// </summary>
        public T GetComponentInChildren<T>()
        {
            T[] found = GetComponentsInChildren<T>(false);
            return found.Length > 0 ? found[0] : default(T);
        }

        public T[] GetComponentsInChildren<T>(bool includeInactive)
        {
            List<T> found = new List<T>();
            CollectInChildren(this, includeInactive, found);
            return found.ToArray();
        }

        private static void CollectInChildren<T>(GameObject go, bool includeInactive, List<T> found)
        {
            if (!includeInactive && !go.activeInHierarchy)
            {
                return;
            }
            found.AddRange(go.GetComponents<T>());
            foreach (Transform child in go.transform)
            {
                CollectInChildren(child.gameObject, includeInactive, found);
            }
        }

        /// <summary>
        /// Calls the named method on every script of an active object; it says so when none has it.
        /// </summary>
        public void SendMessage(string methodName)
        {
            SendMessage(methodName, null);
        }

        public void SendMessage(string methodName, object value)
        {
            if (!activeInHierarchy)
            {
                return;
            }
            bool received = false;
            foreach (Component c in m_components.ToArray())
            {
                if (c is MonoBehaviour)
                {
                    received |= EngineLoop.CallMessage(c, methodName, value);
                }
            }
            if (!received)
            {
                Debug.LogError("SendMessage " + methodName + " has no receiver!");
            }
        }

        /// <summary>
        /// The first active object with this name, or null.
        /// </summary>
        public static GameObject Find(string name)
        {
            foreach (GameObject go in EngineLoop.Objects)
            {
                // The whole name is compared, so a name with '/' finds only an object named
                // exactly that, unlike Unity, which reads '/' as a path through the hierarchy.
                if (go.name == name && go.activeInHierarchy)
                {
                    return go;
                }
            }
            return null;
        }

        public static GameObject[] FindGameObjectsWithTag(string tag)
        {
            // A tag that is not defined gives an empty array here, unlike Unity, which throws a
            // UnityException for it.
            return EngineLoop.Objects.FindAll(go => go.m_tag == tag && go.activeInHierarchy).ToArray();
        }

        public static GameObject FindGameObjectWithTag(string tag)
        {
            GameObject[] found = FindGameObjectsWithTag(tag);
            return found.Length > 0 ? found[0] : null;
        }
    }
}
