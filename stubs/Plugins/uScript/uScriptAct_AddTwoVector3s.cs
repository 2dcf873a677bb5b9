// Stand-in for uScript's standard node: Add Two Vector3s.
using UnityEngine;

public class uScriptAct_AddTwoVector3s : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 A, Vector3 B, out Vector3 Result) { Result = A + B; }
}
