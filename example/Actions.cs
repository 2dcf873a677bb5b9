using System;
using System.Globalization;
using UnityEngine;

/// <summary>The player's actions, made with the same nodes a graph uses to signal and to raise custom events.</summary>
public static class Actions
{
    /// <summary>Any live object with the name, active or not.</summary>
    public static GameObject Find(string name)
    {
        foreach (GameObject go in Engine.LiveObjects())
            if (go.name == name) return go;
        throw new ArgumentException("no object named " + name);
    }

    /// <summary>
    /// A signal without a value goes to the plain receiver; with one, to the object's receiver whose type the
    /// value reads as (an object's name, an int, a float, a bool, else a string).
    /// </summary>
    public static void Signal(GameObject target, string name, string value)
    {
        int i;
        float f;
        bool b;
        if (value == null) new uScriptAct_SendSignal().SendSignal(target, name);
        else if (target.GetComponent<uScript_ReceiveSignalGameObject>() != null && Exists(value)) new uScriptAct_SendSignalGameObject().SendSignal(target, name, Find(value));
        else if (target.GetComponent<uScript_ReceiveSignalInt>() != null && int.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out i)) new uScriptAct_SendSignalInt().SendSignal(target, name, i);
        else if (target.GetComponent<uScript_ReceiveSignalFloat>() != null && float.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out f)) new uScriptAct_SendSignalFloat().SendSignal(target, name, f);
        else if (target.GetComponent<uScript_ReceiveSignalBool>() != null && bool.TryParse(value, out b)) new uScriptAct_SendSignalBool().SendSignal(target, name, b);
        else new uScriptAct_SendSignalString().SendSignal(target, name, value);
    }

    static bool Exists(string name)
    {
        foreach (GameObject go in Engine.LiveObjects())
            if (go.name == name) return true;
        return false;
    }

    public static void CustomEvent(string name, string value)
    {
        if (value == null) new uScriptAct_SendCustomEvent().SendCustomEvent(name, uScriptCustomEvent.SendGroup.All, null);
        else new uScriptAct_SendCustomEventString().SendCustomEvent(name, value, uScriptCustomEvent.SendGroup.All, null);
    }
}
