// Stand-in for uScript's standard node: Multiply Two Ints.
public class uScriptAct_MultiplyTwoInts : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int A, int B, out int Result) { Result = A * B; }
}
