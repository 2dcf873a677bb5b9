// Stand-in for uScript's standard node: Clamp Int, the value held within [Min, Max], as an int and a float.
using UnityEngine;

public class uScriptAct_ClampInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int Value, int Min, int Max, out int IntResult, out float FloatResult)
    {
        IntResult = Mathf.Clamp(Value, Min, Max);
        FloatResult = IntResult;
    }
}
