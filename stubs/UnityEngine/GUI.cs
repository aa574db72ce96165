// Stand-in for the engine's immediate-mode GUI: nothing is drawn, a box prints its changed text, and a button reports the click the player queued for its label.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class GUI
    {
        private static readonly List<string> s_clicks = new List<string>();
        private static Dictionary<Rect, string> s_boxes = new Dictionary<Rect, string>();
        private static Dictionary<Rect, string> s_shownBoxes = new Dictionary<Rect, string>();

        /// <summary>
        /// True once for a click that the player queued for this label.
        /// </summary>
        public static bool Button(Rect position, string text)
        {
            return s_clicks.Remove(text);
        }

        /// <summary>
        /// A box with a text; nothing is drawn, and "box TEXT" is printed when the box at that
        /// place showed another text, or none, in the pass before.
        /// </summary>
        public static void Box(Rect position, string text)
        {
            if (!s_shownBoxes.TryGetValue(position, out string shown) || shown != text)
            {
                Console.WriteLine("box " + text);
            }
            s_boxes[position] = text;
        }

        /// <summary>
        /// Queues a click on the button with this label for the next OnGUI pass.
        /// </summary>
        public static void Click(string label)
        {
            s_clicks.Add(label);
        }

        /// <summary>
        /// A click that no button took in this pass is dropped; the boxes drawn are what it showed.
        /// </summary>
        internal static void EndPass()
        {
            s_clicks.Clear();
            s_shownBoxes = s_boxes;
            s_boxes = new Dictionary<Rect, string>();
        }
    }
}
