// Stand-in for uScript's standard node: Access List (String), which reads the first, last, a random or the indexed element of a list.
public class uScriptAct_AccessListString : uScriptLogic
{
    public bool Out { get { return true; } }

    public void First(string[] List, int Index, out string Value) { Value = At(List, 0); }

    public void Last(string[] List, int Index, out string Value) { Value = At(List, List == null ? -1 : List.Length - 1); }

    public void Random(string[] List, int Index, out string Value) { Value = At(List, List == null ? -1 : UnityEngine.Random.Range(0, List.Length)); }

    public void AtIndex(string[] List, int Index, out string Value) { Value = At(List, Index); }

    /// <summary>An empty list or an index outside it gives the default value.</summary>
    static string At(string[] list, int index) { return list != null && index >= 0 && index < list.Length ? list[index] : default(string); }
}
