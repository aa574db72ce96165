// Stand-in for the visual-scripting runtime's receive-signal event: a component on a scene object that hears the signals sent to that object.
using System;
using UnityEngine;

public class uScript_ReceiveSignal : uScriptEvent
{
    public class ReceiveSignalEventArgs : EventArgs
    {
        public ReceiveSignalEventArgs(string signal)
        {
            Signal = signal;
        }

        public string Signal { get; private set; }
    }

    public delegate void uScriptEventHandler(object sender, ReceiveSignalEventArgs args);

    public event uScriptEventHandler OnReceiveSignal;

    /// <summary>
    /// Raised by a SendSignal node; the sender is the object the signal was sent for.
    /// </summary>
    internal void Receive(GameObject sender, string signal)
    {
        if (OnReceiveSignal != null)
        {
            OnReceiveSignal(sender, new ReceiveSignalEventArgs(signal));
        }
    }
}
