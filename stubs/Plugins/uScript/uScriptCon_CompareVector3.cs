// Stand-in for uScript's standard node: Compare Vector3, Same when the vectors are equal (to Unity's tolerance).
using UnityEngine;

public class uScriptCon_CompareVector3 : uScriptLogic
{
    public bool Same { get; private set; }
    public bool Different { get { return !Same; } }

    public void In(Vector3 A, Vector3 B) { Same = A == B; }
}
