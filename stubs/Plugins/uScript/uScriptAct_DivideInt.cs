// Stand-in for uScript's standard node: Divide Int, the whole quotient of A / B and the exact one as a float.
public class uScriptAct_DivideInt : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>A zero B gives a whole quotient of 0 instead of an exception.</summary>
    public void In(int A, int B, out int IntResult, out float FloatResult)
    {
        IntResult = B == 0 ? 0 : A / B;
        FloatResult = (float)A / B;
    }
}
