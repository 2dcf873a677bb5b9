// Stand-in for uScript's standard node: Modify List (String), which adds elements to a list, removes them, or empties it.
using System.Collections.Generic;

public class uScriptAct_ModifyListString : uScriptLogic
{
    public bool Out { get { return true; } }

    public void AddToList(string[] Target, ref string[] List, out int ListCount)
    {
        List<string> list = new List<string>(List ?? new string[0]);
        if (Target != null) list.AddRange(Target);
        ListCount = (List = list.ToArray()).Length;
    }

    /// <summary>Removes the first occurrence of each target element.</summary>
    public void RemoveFromList(string[] Target, ref string[] List, out int ListCount)
    {
        List<string> list = new List<string>(List ?? new string[0]);
        if (Target != null) foreach (string item in Target) list.Remove(item);
        ListCount = (List = list.ToArray()).Length;
    }

    public void EmptyList(string[] Target, ref string[] List, out int ListCount)
    {
        List = new string[0];
        ListCount = 0;
    }
}
