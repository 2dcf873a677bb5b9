// Stand-in for uScript's standard node: Get Components (Vector2), which splits a Vector2 into its parts.
using UnityEngine;

public class uScriptAct_GetComponentsVector2 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector2 Value, out float X, out float Y)
    {
        X = Value.x;
        Y = Value.y;
    }
}
