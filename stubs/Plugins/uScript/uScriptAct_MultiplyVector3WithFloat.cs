// Stand-in for uScript's standard node: Multiply Vector3 With Float.
using UnityEngine;

public class uScriptAct_MultiplyVector3WithFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 A, float B, out Vector3 Result) { Result = A * B; }
}
