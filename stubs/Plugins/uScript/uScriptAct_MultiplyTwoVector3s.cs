// Stand-in for uScript's standard node: Multiply Two Vector3s, component by component.
using UnityEngine;

public class uScriptAct_MultiplyTwoVector3s : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 A, Vector3 B, out Vector3 Result) { Result = Vector3.Scale(A, B); }
}
