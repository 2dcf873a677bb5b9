// Stand-in for uScript's standard node: Get Components (Vector3), which splits a Vector3 into its parts.
using UnityEngine;

public class uScriptAct_GetComponentsVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 Value, out float X, out float Y, out float Z)
    {
        X = Value.x;
        Y = Value.y;
        Z = Value.z;
    }
}
