// Stand-in for uScript's standard node: Subtract Float, A - B as a float and rounded to an int.
using UnityEngine;

public class uScriptAct_SubtractFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float A, float B, out float FloatResult, out int IntResult)
    {
        FloatResult = A - B;
        IntResult = Mathf.RoundToInt(FloatResult);
    }
}
