// Stand-in for the visual-scripting runtime's SendSignal node: a named signal that reaches every receiver in the scene.
using UnityEngine;

public class uScriptAct_SendSignal : uScriptLogic
{
    public bool Out { get; private set; }

    public void SendSignal(GameObject objectToSignal, string signalName)
    {
        foreach (uScript_ReceiveSignal receiver in UnityEngine.Object.FindObjectsOfType<uScript_ReceiveSignal>())
        {
            receiver.Receive(objectToSignal, signalName);
        }
        Out = true;
    }
}
