// Stand-in for uScript's standard node: Add Two Ints.
public class uScriptAct_AddTwoInts : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int A, int B, out int Result) { Result = A + B; }
}
