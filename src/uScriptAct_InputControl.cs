/*
 * Switches game input on or off through the game singleton's input object; Enable passes two true
 * flags to EnableInput, while Disable takes no arguments.
 */
using UnityEngine;

[NodePath("Teldarix/Actions")]

[FriendlyName("Input Controller", "Enable or disable GameInput")]

public class uScriptAct_InputControl : uScriptLogic
{
    public uScriptAct_InputControl()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void Enable ()
    {
        Game.Instance.m_GameInput.EnableInput(true, true);
    }

    public void Disable ()
    {
        Game.Instance.m_GameInput.DisableInput();
    }
}
