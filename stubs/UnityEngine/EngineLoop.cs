// Stand-in for the engine's player loop: the scene's objects, the message calls and the frame order, driven by the player program.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class EngineLoop
    {
        private const BindingFlags c_methodFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        private static readonly Dictionary<string, Action> s_sceneBuilders = new Dictionary<string, Action>();
        private static readonly Dictionary<(Type, string), MethodInfo[]> s_methods = new Dictionary<(Type, string), MethodInfo[]>();
        private static readonly List<Coroutine> s_coroutines = new List<Coroutine>();
        private static readonly List<(Object target, float at)> s_destroys = new List<(Object, float)>();
        private static string s_pendingLoad;
        private static bool s_inFrame;

        internal static readonly List<GameObject> Objects = new List<GameObject>();

        /// <summary>
        /// The player registers how each scene's starting objects are made.
        /// </summary>
        public static void RegisterScene(string name, Action builder)
        {
            s_sceneBuilders[name] = builder;
        }

        /// <summary>
        /// One frame: time, Start, Update, coroutines, LateUpdate, OnGUI, the
        /// coroutines waiting for the end of the frame, then the destroys and the scene load that
        /// the frame asked for.
        /// </summary>
        public static void Step()
        {
            s_inFrame = true;
            Time.Advance();
            foreach (MonoBehaviour mb in Behaviours())
            {
                if (!mb.m_started && mb.isActiveAndEnabled)
                {
                    mb.m_started = true;
                    Call(mb, "Start");
                }
            }
            CallOnAll("Update");
            foreach (Coroutine c in s_coroutines.ToArray())
            {
                c.Resume();
            }
            s_coroutines.RemoveAll(c => c.m_done);
            CallOnAll("LateUpdate");
            // OnGUI runs for each GUI event, as in the engine: the input's, where a button takes
            // its click, then the repaint, which shows what the click changed.
            for (int pass = 0; pass < 2; pass++)
            {
                CallOnAll("OnGUI");
                GUI.EndPass();
            }
            foreach (Coroutine c in s_coroutines.ToArray())
            {
                c.ResumeAtEndOfFrame();
            }
            s_coroutines.RemoveAll(c => c.m_done);
            Input.EndFrame();
            s_inFrame = false;

            foreach ((Object target, float at) in s_destroys.ToArray())
            {
                if (at <= Time.time)
                {
                    s_destroys.Remove((target, at));
                    DestroyNow(target);
                }
            }
            if (s_pendingLoad != null)
            {
                string name = s_pendingLoad;
                s_pendingLoad = null;
                LoadNow(name);
            }
        }

        /// <summary>
        /// The first scene object with this name, active or not, or null: what the player looks at.
        /// </summary>
        public static GameObject FindAny(string name)
        {
            return Objects.Find(go => go.name == name);
        }

        internal static void Register(GameObject go)
        {
            Objects.Add(go);
        }

        internal static void RequestLoad(string name)
        {
            if (s_inFrame)
            {
                s_pendingLoad = name;
            }
            else
            {
                LoadNow(name);
            }
        }

        private static void LoadNow(string name)
        {
            if (!s_sceneBuilders.TryGetValue(name, out Action builder))
            {
                Debug.LogError("Scene '" + name + "' couldn't be loaded because it has not been added to the build settings.");
                return;
            }
            foreach (GameObject go in Objects.ToArray())
            {
                if (go.transform.parent == null)
                {
                    DestroyNow(go);
                }
            }
            Application.loadedLevelName = name;
            Console.WriteLine("scene " + name);
            builder();
        }

        internal static void ScheduleDestroy(Object target, float at)
        {
            s_destroys.Add((target, at));
        }

        /// <summary>
        /// OnDisable and OnDestroy, children first for a GameObject; then the object equals null.
        /// </summary>
        internal static void DestroyNow(Object target)
        {
            if (target.m_destroyed)
            {
                return;
            }
            if (target is GameObject go)
            {
                foreach (Transform child in go.transform)
                {
                    DestroyNow(child.gameObject);
                }
                bool active = go.activeInHierarchy;
                foreach (Component c in go.m_components.ToArray())
                {
                    Remove(c, active);
                }
                go.m_destroyed = true;
                go.transform.SetParent(null, false);
                Objects.Remove(go);
            }
            else if (target is Component c && !(c is Transform))
            {
                Remove(c, c.gameObject.activeInHierarchy);
                c.gameObject.m_components.Remove(c);
            }
        }

        private static void Remove(Component c, bool active)
        {
            if (c is MonoBehaviour mb)
            {
                if (active && mb.enabled)
                {
                    Call(mb, "OnDisable");
                }
                if (mb.m_awoken)
                {
                    Call(mb, "OnDestroy");
                }
                StopCoroutines(mb, null);
            }
            c.m_destroyed = true;
        }

        /// <summary>
        /// Awake the first time the component is on an active object, then OnEnable if enabled.
        /// </summary>
        internal static void Activate(Component c)
        {
            if (!(c is MonoBehaviour mb))
            {
                return;
            }
            if (!mb.m_awoken)
            {
                mb.m_awoken = true;
                Call(mb, "Awake");
            }
            if (mb.enabled && mb.gameObject.activeInHierarchy)
            {
                Call(mb, "OnEnable");
            }
        }

        internal static void EnabledChanged(Behaviour b)
        {
            if (b is MonoBehaviour)
            {
                Call(b, b.enabled ? "OnEnable" : "OnDisable");
            }
        }

        /// <summary>
        /// After an object's active state or parent changed: its subtree's scripts get Awake and
        /// OnEnable, or OnDisable with their coroutines stopped.
        /// </summary>
        internal static void ActiveChanged(GameObject go, bool wasActive)
        {
            bool isActive = go.activeInHierarchy;
            if (wasActive != isActive)
            {
                SwitchSubtree(go, isActive);
            }
        }

        private static void SwitchSubtree(GameObject go, bool isActive)
        {
            foreach (MonoBehaviour mb in go.GetComponents<MonoBehaviour>())
            {
                if (isActive)
                {
                    Activate(mb);
                }
                else
                {
                    if (mb.enabled)
                    {
                        Call(mb, "OnDisable");
                    }
                    StopCoroutines(mb, null);
                }
            }
            foreach (Transform child in go.transform)
            {
                if (child.gameObject.activeSelf)
                {
                    SwitchSubtree(child.gameObject, isActive);
                }
            }
        }

        internal static void AddCoroutine(Coroutine coroutine)
        {
            s_coroutines.Add(coroutine);
        }

        /// <summary>
        /// Stops the owner's coroutines that match, all of them when match is null.
        /// </summary>
        internal static void StopCoroutines(MonoBehaviour owner, Predicate<Coroutine> match)
        {
            foreach (Coroutine c in s_coroutines)
            {
                if (c.m_owner == owner && (match == null || match(c)))
                {
                    c.Stop();
                }
            }
        }

        private static List<MonoBehaviour> Behaviours()
        {
            List<MonoBehaviour> all = new List<MonoBehaviour>();
            foreach (GameObject go in Objects.ToArray())
            {
                all.AddRange(go.GetComponents<MonoBehaviour>());
            }
            return all;
        }

        private static void CallOnAll(string method)
        {
            foreach (MonoBehaviour mb in Behaviours())
            {
                if (mb.isActiveAndEnabled)
                {
                    Call(mb, method);
                }
            }
        }

        private static void Call(Component c, string method)
        {
            CallMessage(c, method, null);
        }

        /// <summary>
        /// Calls the script's method of that name, public or not, with the value when it takes
        /// one; a method that returns IEnumerator (a Start, say) runs as a coroutine under that
        /// name. False when there is none.
        /// </summary>
        internal static bool CallMessage(Component c, string method, object value)
        {
            Type type = c.GetType();
            if (!s_methods.TryGetValue((type, method), out MethodInfo[] found))
            {
                List<MethodInfo> list = new List<MethodInfo>();
                for (Type t = type; t != null && t != typeof(MonoBehaviour); t = t.BaseType)
                {
                    foreach (MethodInfo m in t.GetMethods(c_methodFlags | BindingFlags.DeclaredOnly))
                    {
                        if (m.Name == method && m.GetParameters().Length <= 1)
                        {
                            list.Add(m);
                        }
                    }
                    if (list.Count > 0)
                    {
                        break;
                    }
                }
                found = list.ToArray();
                s_methods[(type, method)] = found;
            }
            if (found.Length == 0)
            {
                return false;
            }
            MethodInfo chosen = Array.Find(found, m => m.GetParameters().Length == (value == null ? 0 : 1)) ?? found[0];
            ParameterInfo[] parameters = chosen.GetParameters();
            object[] args = null;
            if (parameters.Length == 1)
            {
                Type parameterType = parameters[0].ParameterType;
                args = new[] { value ?? (parameterType.IsValueType ? Activator.CreateInstance(parameterType) : null) };
            }
            try
            {
                object result = chosen.Invoke(c, args);
                if (result is IEnumerator routine && c is MonoBehaviour mb)
                {
                    mb.StartCoroutine(routine, method);
                }
            }
            catch (TargetInvocationException e)
            {
                Debug.LogError(e.InnerException);
            }
            return true;
        }
    }
}
