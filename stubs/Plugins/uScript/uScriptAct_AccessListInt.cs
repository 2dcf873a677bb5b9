// Stand-in for uScript's standard node: Access List (Int), which reads the first, last, a random or the indexed element of a list.
public class uScriptAct_AccessListInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void First(int[] List, int Index, out int Value) { Value = At(List, 0); }

    public void Last(int[] List, int Index, out int Value) { Value = At(List, List == null ? -1 : List.Length - 1); }

    public void Random(int[] List, int Index, out int Value) { Value = At(List, List == null ? -1 : UnityEngine.Random.Range(0, List.Length)); }

    public void AtIndex(int[] List, int Index, out int Value) { Value = At(List, Index); }

    /// <summary>An empty list or an index outside it gives the default value.</summary>
    static int At(int[] list, int index) { return list != null && index >= 0 && index < list.Length ? list[index] : default(int); }
}
