// Stand-in for uScript's standard node: Multiply Quaternion Vector3, which rotates a vector.
using UnityEngine;

public class uScriptAct_MultiplyQuaternionVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Quaternion Rotation, Vector3 Vector, out Vector3 Result) { Result = Rotation * Vector; }
}
