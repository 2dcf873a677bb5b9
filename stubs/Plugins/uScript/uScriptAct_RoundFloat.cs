// Stand-in for uScript's standard node: Round Float, to the nearest whole number as a float and an int.
using UnityEngine;

public class uScriptAct_RoundFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float Target, out float FloatResult, out int IntResult)
    {
        FloatResult = Mathf.Round(Target);
        IntResult = (int)FloatResult;
    }
}
