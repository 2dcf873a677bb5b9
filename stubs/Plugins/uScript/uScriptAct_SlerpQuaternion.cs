// Stand-in for uScript's standard node: Slerp Quaternion, the rotation a fraction T (held within 0..1) of the way from Start to End.
using UnityEngine;

public class uScriptAct_SlerpQuaternion : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Quaternion Start, Quaternion End, float T, out Quaternion Result) { Result = Quaternion.Slerp(Start, End, T); }
}
