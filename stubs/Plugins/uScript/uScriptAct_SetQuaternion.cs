// Stand-in for uScript's standard node: Set Quaternion, which copies a value into a Quaternion variable.
using UnityEngine;

public class uScriptAct_SetQuaternion : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Quaternion Value, out Quaternion Target) { Target = Value; }
}
