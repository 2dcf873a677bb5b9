// Stand-in for uScript's standard node: Modify List (GameObject), which adds elements to a list, removes them, or empties it.
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_ModifyListGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void AddToList(GameObject[] Target, ref GameObject[] List, out int ListCount)
    {
        List<GameObject> list = new List<GameObject>(List ?? new GameObject[0]);
        if (Target != null) list.AddRange(Target);
        ListCount = (List = list.ToArray()).Length;
    }

    /// <summary>Removes the first occurrence of each target element.</summary>
    public void RemoveFromList(GameObject[] Target, ref GameObject[] List, out int ListCount)
    {
        List<GameObject> list = new List<GameObject>(List ?? new GameObject[0]);
        if (Target != null) foreach (GameObject item in Target) list.Remove(item);
        ListCount = (List = list.ToArray()).Length;
    }

    public void EmptyList(GameObject[] Target, ref GameObject[] List, out int ListCount)
    {
        List = new GameObject[0];
        ListCount = 0;
    }
}
