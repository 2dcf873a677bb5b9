// Stand-in for uScript's standard node: Get List Size (GameObject), the number of elements (0 for no list).
using UnityEngine;

public class uScriptAct_GetListSizeGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject[] List, out int Size) { Size = List == null ? 0 : List.Length; }
}
