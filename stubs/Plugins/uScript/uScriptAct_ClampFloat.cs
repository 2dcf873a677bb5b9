// Stand-in for uScript's standard node: Clamp Float, the value held within [Min, Max], as a float and rounded to an int.
using UnityEngine;

public class uScriptAct_ClampFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float Value, float Min, float Max, out float FloatResult, out int IntResult)
    {
        FloatResult = Mathf.Clamp(Value, Min, Max);
        IntResult = Mathf.RoundToInt(FloatResult);
    }
}
