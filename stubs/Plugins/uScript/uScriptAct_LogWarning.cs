// Stand-in for uScript's standard node: Log Warning, which writes Prefix, the values and Postfix as one line to Debug.LogWarning.
using UnityEngine;

public class uScriptAct_LogWarning : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(object Prefix, object[] Target, object Postfix) { Debug.LogWarning(uScriptAct_Log.Line(Prefix, Target, Postfix)); }
}
