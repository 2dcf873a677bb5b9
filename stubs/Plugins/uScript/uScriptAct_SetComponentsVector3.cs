// Stand-in for uScript's standard node: Set Components (Vector3), which builds a Vector3 from its parts.
using UnityEngine;

public class uScriptAct_SetComponentsVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float X, float Y, float Z, out Vector3 Target) { Target = new Vector3(X, Y, Z); }
}
