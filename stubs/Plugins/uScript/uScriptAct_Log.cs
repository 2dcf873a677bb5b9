// Stand-in for uScript's standard node: Log, which writes Prefix, the values and Postfix as one line to Debug.Log.
using UnityEngine;

public class uScriptAct_Log : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(object Prefix, object[] Target, object Postfix) { Debug.Log(Line(Prefix, Target, Postfix)); }

    internal static string Line(object prefix, object[] values, object postfix)
    {
        return string.Concat(prefix, values == null ? string.Empty : string.Concat(values), postfix);
    }
}
