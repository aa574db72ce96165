// Stand-in for the engine's immediate-mode GUI: nothing is drawn, and a button reports the click the player queued for its label.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class GUI
    {
        private static readonly List<string> s_clicks = new List<string>();

        /// <summary>
        /// True once for a click that the player queued for this label.
        /// </summary>
        public static bool Button(Rect position, string text)
        {
            return s_clicks.Remove(text);
        }

        /// <summary>
        /// A box with a text; nothing is drawn.
        /// </summary>
        public static void Box(Rect position, string text)
        {
        }

        /// <summary>
        /// Queues a click on the button with this label for the next OnGUI pass.
        /// </summary>
        public static void Click(string label)
        {
            s_clicks.Add(label);
        }

        /// <summary>
        /// A click that no button took in this pass is dropped.
        /// </summary>
        internal static void EndPass()
        {
            s_clicks.Clear();
        }
    }
}
