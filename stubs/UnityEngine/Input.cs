// Stand-in for the engine's Input: mouse, keys and touches that the player sets before each frame.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Input
    {
        private static readonly HashSet<int> s_buttonsHeld = new HashSet<int>();
        private static readonly HashSet<int> s_buttonsDown = new HashSet<int>();
        private static readonly HashSet<int> s_buttonsUp = new HashSet<int>();
        private static readonly HashSet<KeyCode> s_keysHeld = new HashSet<KeyCode>();
        private static readonly HashSet<KeyCode> s_keysDown = new HashSet<KeyCode>();
        private static readonly HashSet<KeyCode> s_keysUp = new HashSet<KeyCode>();
        private static Touch[] s_touches = new Touch[0];

        public static Vector3 mousePosition { get; private set; }

        public static bool multiTouchEnabled
        {
            get { return true; }
        }

        /// <summary>
        /// True in the frame in which a key or a mouse button went down.
        /// </summary>
        public static bool anyKeyDown
        {
            get { return s_keysDown.Count > 0 || s_buttonsDown.Count > 0; }
        }

        public static int touchCount
        {
            get { return s_touches.Length; }
        }

        public static Touch[] touches
        {
            get { return (Touch[])s_touches.Clone(); }
        }

        public static bool GetMouseButtonDown(int button)
        {
            return s_buttonsDown.Contains(button);
        }

        public static bool GetMouseButtonUp(int button)
        {
            return s_buttonsUp.Contains(button);
        }

        public static bool GetKey(KeyCode key)
        {
            return s_keysHeld.Contains(key);
        }

        public static bool GetKeyDown(KeyCode key)
        {
            return s_keysDown.Contains(key);
        }

        public static bool GetKeyUp(KeyCode key)
        {
            return s_keysUp.Contains(key);
        }

        public static void SetMousePosition(Vector3 position)
        {
            mousePosition = position;
        }

        /// <summary>
        /// A change of state makes the button's Down or Up true for the coming frame.
        /// </summary>
        public static void SetMouseButton(int button, bool pressed)
        {
            if (pressed && s_buttonsHeld.Add(button))
            {
                s_buttonsDown.Add(button);
            }
            else if (!pressed && s_buttonsHeld.Remove(button))
            {
                s_buttonsUp.Add(button);
            }
        }

        /// <summary>
        /// A change of state makes the key's Down or Up true for the coming frame.
        /// </summary>
        public static void SetKey(KeyCode key, bool pressed)
        {
            if (pressed && s_keysHeld.Add(key))
            {
                s_keysDown.Add(key);
            }
            else if (!pressed && s_keysHeld.Remove(key))
            {
                s_keysUp.Add(key);
            }
        }

        /// <summary>
        /// The touches stay as they are until they are set again. As the engine does by default,
        /// the first touch also moves the mouse and holds its left button until the touch ends.
        /// </summary>
        public static void SetTouches(Touch[] touches)
        {
            s_touches = (Touch[])touches.Clone();
            if (touches.Length > 0)
            {
                mousePosition = touches[0].position;
                SetMouseButton(0, touches[0].phase != TouchPhase.Ended && touches[0].phase != TouchPhase.Canceled);
            }
        }

        internal static void EndFrame()
        {
            s_buttonsDown.Clear();
            s_buttonsUp.Clear();
            s_keysDown.Clear();
            s_keysUp.Clear();
        }
    }
}
