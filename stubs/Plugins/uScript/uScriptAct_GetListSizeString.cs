// Stand-in for uScript's standard node: Get List Size (String), the number of elements (0 for no list).
public class uScriptAct_GetListSizeString : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string[] List, out int Size) { Size = List == null ? 0 : List.Length; }
}
