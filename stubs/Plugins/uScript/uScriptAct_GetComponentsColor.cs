// Stand-in for uScript's standard node: Get Components (Color), which splits a colour into its channels.
using UnityEngine;

public class uScriptAct_GetComponentsColor : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Color Value, out float R, out float G, out float B, out float A)
    {
        R = Value.r;
        G = Value.g;
        B = Value.b;
        A = Value.a;
    }
}
