// Stand-in for uScript's standard node: Access List (Vector3), which reads the first, last, a random or the indexed element of a list.
using UnityEngine;

public class uScriptAct_AccessListVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void First(Vector3[] List, int Index, out Vector3 Value) { Value = At(List, 0); }

    public void Last(Vector3[] List, int Index, out Vector3 Value) { Value = At(List, List == null ? -1 : List.Length - 1); }

    public void Random(Vector3[] List, int Index, out Vector3 Value) { Value = At(List, List == null ? -1 : UnityEngine.Random.Range(0, List.Length)); }

    public void AtIndex(Vector3[] List, int Index, out Vector3 Value) { Value = At(List, Index); }

    /// <summary>An empty list or an index outside it gives the default value.</summary>
    static Vector3 At(Vector3[] list, int index) { return list != null && index >= 0 && index < list.Length ? list[index] : default(Vector3); }
}
