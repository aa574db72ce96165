// Stand-in for the visual-scripting runtime's logger: graph messages go to the engine's log by their type.
using UnityEngine;

public static class uScriptDebug
{
    public enum Type
    {
        Message,
        Warning,
        Error,
        Severe,
        Debug,
        Exception
    }

    public static void Log(string message, Type type)
    {
        if (type == Type.Error || type == Type.Severe || type == Type.Exception)
        {
            Debug.LogError(message);
        }
        else if (type == Type.Warning)
        {
            Debug.LogWarning(message);
        }
        else
        {
            Debug.Log(message);
        }
    }
}
