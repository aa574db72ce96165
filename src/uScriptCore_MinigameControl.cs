using UnityEngine;

namespace uScriptCoreTypes
{
    /// <summary>
    /// A minigame object as the EnableMinigame node's minigame socket takes it: the graph casts the
    /// minigame to it and the node's socket holds the minigame object again.
    /// </summary>
    public class uScriptCore_MinigameControl
    {
        private readonly GameObject m_Minigame;

        private uScriptCore_MinigameControl(GameObject minigame)
        {
            m_Minigame = minigame;
        }

        public static explicit operator uScriptCore_MinigameControl(GameObject minigame)
        {
            return new uScriptCore_MinigameControl(minigame);
        }

        public static implicit operator GameObject(uScriptCore_MinigameControl control)
        {
            return control.m_Minigame;
        }
    }
}
