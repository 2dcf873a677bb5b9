// Stand-in for uScript's standard node: Normalize Vector3, the vector scaled to length 1 (zero stays zero).
using UnityEngine;

public class uScriptAct_NormalizeVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 Target, out Vector3 Result) { Result = Target.normalized; }
}
