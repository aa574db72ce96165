// Stand-in for the visual-scripting runtime's SendSignal node: a named signal that reaches the receivers on the object it is sent to.
using UnityEngine;

public class uScriptAct_SendSignal : uScriptLogic
{
    public bool Out { get; private set; }

    public void SendSignal(GameObject objectToSignal, string signalName)
    {
        if (objectToSignal != null)
        {
            foreach (uScript_ReceiveSignal receiver in objectToSignal.GetComponents<uScript_ReceiveSignal>())
            {
                receiver.Receive(objectToSignal, signalName);
            }
        }
        Out = true;
    }
}
