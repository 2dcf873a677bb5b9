// Stand-in for uScript's standard node: Multiply Two Floats.
public class uScriptAct_MultiplyTwoFloats : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float A, float B, out float Result) { Result = A * B; }
}
