// Stand-in for uScript's standard node: Subtract Int, A - B as an int and a float.
public class uScriptAct_SubtractInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int A, int B, out int IntResult, out float FloatResult)
    {
        IntResult = A - B;
        FloatResult = IntResult;
    }
}
