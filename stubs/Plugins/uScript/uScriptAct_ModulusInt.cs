// Stand-in for uScript's standard node: Modulus Int, the remainder of A / B.
public class uScriptAct_ModulusInt : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>A zero B gives 0 instead of an exception.</summary>
    public void In(int A, int B, out int Result) { Result = B == 0 ? 0 : A % B; }
}
