/*
 * Turns a localization key into text by constructing an LString from it and returning that
 * object's string form through the out parameter.
 */
using System;
using UnityEngine;

[FriendlyName("LString", "Loca Node")]


[NodePath("Teldarix/Actions")]
public class uScriptAct_LString : uScriptLogic
{
    public uScriptAct_LString()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Value", "The localization key you wish to use to set the target's value.")] System.String LKey, [FriendlyName("Target", "The Target variable you wish to set.")] out System.String Target)
    {
        Target = new LString(LKey).ToString();
    }


}
