// Stand-in for uScript's standard node: Multiply Float, the product of every value in both lists, as a float and rounded to an int.
using UnityEngine;

public class uScriptAct_MultiplyFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float[] A, float[] B, out float FloatResult, out int IntResult)
    {
        FloatResult = 1f;
        if (A != null) foreach (float value in A) FloatResult *= value;
        if (B != null) foreach (float value in B) FloatResult *= value;
        IntResult = Mathf.RoundToInt(FloatResult);
    }
}
