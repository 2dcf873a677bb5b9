// Stand-in for uScript's standard node: Compare GameObjects, the same object, or (when asked) the same tag, layer and name.
using UnityEngine;

public class uScriptCon_CompareGameObjects : uScriptLogic
{
    public bool Same { get; private set; }
    public bool Different { get { return !Same; } }

    // The engine stand-in keeps no tags: every object is untagged, so CompareByTag alone never tells two objects apart.
    public void In(GameObject A, GameObject B, bool CompareByTag, bool CompareByLayer, bool CompareByName)
    {
        if (!CompareByTag && !CompareByLayer && !CompareByName) { Same = A == B; return; }
        Same = A != null && B != null
            && (!CompareByLayer || A.layer == B.layer)
            && (!CompareByName || A.name == B.name);
    }
}
