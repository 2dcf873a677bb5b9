// Stand-in for uScript's standard node: Set Color, which copies a value into a Color variable.
using UnityEngine;

public class uScriptAct_SetColor : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Color Value, out Color Target) { Target = Value; }
}
