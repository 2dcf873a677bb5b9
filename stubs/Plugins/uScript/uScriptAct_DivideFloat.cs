// Stand-in for uScript's standard node: Divide Float, A / B as a float and rounded to an int.
using UnityEngine;

public class uScriptAct_DivideFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>A zero B gives an infinite (or NaN) float, as float division does.</summary>
    public void In(float A, float B, out float FloatResult, out int IntResult)
    {
        FloatResult = A / B;
        IntResult = Mathf.RoundToInt(FloatResult);
    }
}
