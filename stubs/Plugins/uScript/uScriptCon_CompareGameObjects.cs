// Stand-in for uScript's standard node: Compare GameObjects, whether two objects are the same one (or, by the flags, share a tag, layer or name).
using UnityEngine;

public class uScriptCon_CompareGameObjects : uScriptLogic
{
    public bool Same { get; private set; }
    public bool Different { get { return !Same; } }

    /// <summary>Two nulls (or destroyed objects) are the same; a null and a live object differ. The engine stand-in
    /// gives no object a tag, so two live objects always share theirs.</summary>
    public void In(GameObject A, GameObject B, bool CompareByTag, bool CompareByLayer, bool CompareByName)
    {
        if (A == null || B == null) Same = A == null && B == null;
        else if (CompareByTag || CompareByLayer || CompareByName)
            Same = (!CompareByLayer || A.layer == B.layer) && (!CompareByName || A.name == B.name);
        else Same = A == B;
    }
}
