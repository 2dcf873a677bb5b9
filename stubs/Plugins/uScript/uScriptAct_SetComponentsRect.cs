// Stand-in for uScript's standard node: Set Components (Rect), which builds a Rect from its four parts.
using UnityEngine;

public class uScriptAct_SetComponentsRect : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float X, float Y, float Width, float Height, out Rect Target) { Target = new Rect(X, Y, Width, Height); }
}
