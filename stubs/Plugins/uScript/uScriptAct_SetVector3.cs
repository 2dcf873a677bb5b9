// Stand-in for uScript's standard node: Set Vector3, which copies a value into a Vector3 variable.
using UnityEngine;

public class uScriptAct_SetVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 Value, out Vector3 Target) { Target = Value; }
}
