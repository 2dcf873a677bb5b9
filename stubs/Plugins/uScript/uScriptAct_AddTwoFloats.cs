// Stand-in for uScript's standard node: Add Two Floats.
public class uScriptAct_AddTwoFloats : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float A, float B, out float Result) { Result = A + B; }
}
