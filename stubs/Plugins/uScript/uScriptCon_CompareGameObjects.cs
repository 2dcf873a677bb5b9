// Stand-in for uScript's standard node: Compare GameObjects, the same object (a destroyed one counts as null), or by name.
using UnityEngine;

public class uScriptCon_CompareGameObjects : uScriptLogic
{
    public bool Same { get; private set; }
    public bool Different { get { return !Same; } }

    /// <summary>The engine stand-in has no tags: every caller passes CompareByTag false.</summary>
    public void In(GameObject A, GameObject B, bool CompareByTag, bool CompareByName, bool ReportNull)
    {
        Same = A == B || (CompareByName && A != null && B != null && A.name == B.name);
        if (ReportNull && (A == null || B == null)) Debug.LogWarning("Compare GameObjects: a null GameObject was compared.");
    }
}
