// Stand-in for uScript's standard node: Modify List By Index (String), which inserts elements at, or removes the element at, an index.
using System.Collections.Generic;

public class uScriptAct_ModifyListByIndexString : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>Inserts Target's elements before Index (0 to the list's length); another index leaves the list as it is.</summary>
    public void InsertIntoList(ref string[] List, int Index, string[] Target, out int ListCount)
    {
        List<string> list = new List<string>(List ?? new string[0]);
        if (Target != null && Index >= 0 && Index <= list.Count) list.InsertRange(Index, Target);
        ListCount = (List = list.ToArray()).Length;
    }

    /// <summary>Removes the element at Index; Target is not read, and an index outside the list changes nothing.</summary>
    public void RemoveFromList(ref string[] List, int Index, string[] Target, out int ListCount)
    {
        List<string> list = new List<string>(List ?? new string[0]);
        if (Index >= 0 && Index < list.Count) list.RemoveAt(Index);
        ListCount = (List = list.ToArray()).Length;
    }
}
