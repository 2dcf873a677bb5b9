// Stand-in for uScript's standard node: Set Color Alpha, which gives a colour a new alpha.
using UnityEngine;

public class uScriptAct_SetColorAlpha : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>Replaces the alpha, or with MultiplyAlpha scales the colour's own alpha by Alpha.</summary>
    public void In(Color Value, float Alpha, bool MultiplyAlpha, out Color Target)
    {
        Target = Value;
        Target.a = MultiplyAlpha ? Value.a * Alpha : Alpha;
    }
}
