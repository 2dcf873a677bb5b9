// Stand-in for uScript's standard node: Access List (GameObject), which reads the first, last, a random or the indexed element of a list.
using UnityEngine;

public class uScriptAct_AccessListGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void First(GameObject[] List, int Index, out GameObject Value) { Value = At(List, 0); }

    public void Last(GameObject[] List, int Index, out GameObject Value) { Value = At(List, List == null ? -1 : List.Length - 1); }

    public void Random(GameObject[] List, int Index, out GameObject Value) { Value = At(List, List == null ? -1 : UnityEngine.Random.Range(0, List.Length)); }

    public void AtIndex(GameObject[] List, int Index, out GameObject Value) { Value = At(List, Index); }

    /// <summary>An empty list or an index outside it gives the default value.</summary>
    static GameObject At(GameObject[] list, int index) { return list != null && index >= 0 && index < list.Length ? list[index] : default(GameObject); }
}
