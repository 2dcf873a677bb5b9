// Stand-in for uScript's standard node: Set Components (Vector2), which builds a Vector2 from its parts.
using UnityEngine;

public class uScriptAct_SetComponentsVector2 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float X, float Y, out Vector2 Target) { Target = new Vector2(X, Y); }
}
