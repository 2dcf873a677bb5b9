// Stand-in for uScript's runtime: uScriptDebug, logging with a severity.
using UnityEngine;

public static class uScriptDebug
{
    public enum Type { Message, Warning, Error }

    public static void Log(string message, Type type)
    {
        switch (type)
        {
            case Type.Error: Debug.LogError(message); break;
            case Type.Warning: Debug.LogWarning(message); break;
            default: Debug.Log(message); break;
        }
    }
}
