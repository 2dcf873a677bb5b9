// Stand-in for uScript's standard node: Lerp Vector3, the point a fraction T (held within 0..1) of the way from Start to End.
using UnityEngine;

public class uScriptAct_LerpVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 Start, Vector3 End, float T, out Vector3 Result) { Result = Vector3.Lerp(Start, End, T); }
}
